/*
 * Builds a fresh store from the schema script, fills it through one container and reads it back
 * through new ones, so every printed value comes from the store and not from objects still
 * tracked. The first container only runs CreateStore, the second adds localities, companies,
 * comments, votes and jobs and writes them with one SaveChanges, and the third prints them. A
 * fourth changes one salary, and a fifth reloads it, shows a null company name being refused and
 * passes the company through DataContractSerializer. The containers must run in this order, since
 * each reads what the earlier ones saved.
 */
namespace Example
{
    using System;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using DAL;

    /// <summary>
    /// Makes a fresh store from the schema script, saves localities, companies, comments, votes and
    /// jobs through the DAL, and prints what new containers read back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Install hooks SQLite connection events and resource lookup for the whole process, so
            // it has to run before the first container opens a connection.
            Stubs.SQLiteOnMono.Install();
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                CreateStore(db);
            }

            DateTime today = DateTime.Today;
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                // Every new row gets 0 as its key here; the real keys come from the store at
                // SaveChanges.
                Localidade lisboa = Localidade.CreateLocalidade(0, "Lisboa");
                Localidade porto = Localidade.CreateLocalidade(0, "Porto");
                db.AddToLocalidades(lisboa);
                db.AddToLocalidades(porto);

                Empresa tejo = Empresa.CreateEmpresa(0, "Tejo Software", "Rua Augusta 10", "tejo.png", "tejo.example", "geral@tejo.example", 0, "Software de gestão", today.AddYears(-8));
                Empresa douro = Empresa.CreateEmpresa(0, "Douro Logística", "Avenida dos Aliados 5", "douro.png", "douro.example", "rh@douro.example", 0, "Transportes", today.AddYears(-3));
                // Each company must have one locality (one locality, many companies); RuleTests
                // shows that a company saved with none is refused.
                tejo.Localidade = lisboa;
                douro.Localidade = porto;
                db.AddToEmpresas(tejo);
                db.AddToEmpresas(douro);

                Comentario comentario = Comentario.CreateComentario(0, 0, "ana", "Bom ambiente e horário flexível.", today);
                comentario.Empresa = tejo;
                db.AddToComentarios(comentario);
                // This comment is never passed to AddToComentarios: it joins the container through
                // douro, which is already in it. The second vote and the driver job below join the
                // same way.
                douro.Comentario.Add(Comentario.CreateComentario(0, 0, "rui", "Muitas horas extra.", today));

                Voto both = Voto.CreateVoto(0, 4, today, "ana");
                // Votes and companies are many-to-many, so this one vote counts for both; Tejo
                // ends with scores 4 and 5, Douro with 4.
                both.Empresa.Add(tejo);
                both.Empresa.Add(douro);
                db.AddToVotos(both);
                tejo.Voto.Add(Voto.CreateVoto(0, 5, today, "rui"));

                TipoFuncao programador = TipoFuncao.CreateTipoFuncao(0, "Programador");
                TipoFuncao motorista = TipoFuncao.CreateTipoFuncao(0, "Motorista");
                db.AddToTipoFuncoes(programador);
                db.AddToTipoFuncoes(motorista);
                Funcao funcao = Funcao.CreateFuncao(0, 0, 0, 1500, 12, "Licenciatura em Informática");
                funcao.Empresa = tejo;
                funcao.TipoFuncao = programador;
                db.AddToFuncoes(funcao);
                motorista.Funcao.Add(Funcao.CreateFuncao(0, 0, 0, 1100, 4, "Carta de pesados"));
                // The job reached through motorista still needs its company before SaveChanges, as
                // every job has one company and one job type.
                motorista.Funcao.First().Empresa = douro;

                db.SaveChanges();
            }

            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                foreach (Localidade localidade in db.Localidades.OrderBy(l => l.Nome))
                {
                    Console.WriteLine("{0}: {1} company(ies)", localidade.Nome, localidade.Empresa.Count);
                }
                foreach (Empresa empresa in db.Empresas.OrderBy(e => e.Nome))
                {
                    Console.WriteLine("{0}, {1} ({2})", empresa.Nome, empresa.Morada, empresa.Localidade.Nome);
                    foreach (Comentario comentario in empresa.Comentario)
                    {
                        Console.WriteLine("  comment by {0}: {1}", comentario.Username, comentario.Texto);
                    }
                    // Average throws on an empty sequence; here each company has at least one
                    // vote, so Tejo prints (4 + 5) / 2 = 4.5 and Douro 4.0.
                    Console.WriteLine("  {0} vote(s), average score {1:0.0}", empresa.Voto.Count, empresa.Voto.Average(v => v.Pontuacao));
                    foreach (Funcao funcao in empresa.Funcao)
                    {
                        Console.WriteLine("  job {0}: salary {1:0.00}, {2} raters, {3}", funcao.TipoFuncao.Nome, funcao.Ordenado, funcao.TotalRaters, funcao.Qualificacoes);
                    }
                }
            }

            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                // Single needs exactly one match, and the data holds one Programador job.
                Funcao funcao = db.Funcoes.Single(f => f.TipoFuncao.Nome == "Programador");
                funcao.Ordenado = 1750;
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Funcao funcao = db.Funcoes.Single(f => f.TipoFuncao.Nome == "Programador");
                Console.WriteLine("Edited salary of {0} at {1}: {2:0.00}", funcao.TipoFuncao.Nome, funcao.Empresa.Nome, funcao.Ordenado);

                Empresa empresa = funcao.Empresa;
                try
                {
                    // The setter refuses null with ConstraintException, as the tests also expect,
                    // and the name stays as it was.
                    empresa.Nome = null;
                }
                catch (ConstraintException e)
                {
                    Console.WriteLine("A company with no name is refused: {0}", e.Message);
                }

                // The comments are loaded explicitly before serializing, so the copy carries them.
                empresa.Comentario.Load();
                DataContractSerializer serializer = new DataContractSerializer(typeof(Empresa));
                using (MemoryStream stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, empresa);
                    // WriteObject leaves the stream at its end; without rewinding, ReadObject
                    // would find nothing to read.
                    stream.Position = 0;
                    Empresa copy = (Empresa)serializer.ReadObject(stream);
                    Console.WriteLine("Through the data contract: {0} with {1} comment(s) and {2} job(s)", copy.Nome, copy.Comentario.Count, copy.Funcao.Count);
                }
            }
        }

        /// <summary>Runs the schema script (DAL.sql), one statement a call: the store is made anew.</summary>
        public static void CreateStore(GoodToWorkEntityContainer db)
        {
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DAL.sql"));
            // Splitting on each semicolon leaves blank pieces, such as the text after the last
            // statement; the Trim check skips those.
            foreach (string statement in script.Split(';'))
            {
                if (statement.Trim().Length > 0)
                {
                    db.ExecuteStoreCommand(statement);
                }
            }
        }
    }
}
