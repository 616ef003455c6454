/*
 * Checks that the DAL saves and reloads each kind of row and link, writing in one container and
 * asserting in a new one so the values come from the store and not from objects still tracked. The
 * base class Store rebuilds the store in its constructor, and xUnit makes a new instance for each
 * test, so each test starts empty and calls such as Single can count on that. NewEmpresa given a
 * container adds the company together with a new Lisboa locality, so two calls make two Lisboa
 * rows. The last tests cover how setters mark changes and how an entity graph passes through
 * DataContractSerializer.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using DAL;
using Xunit;

namespace Tests
{
    /// <summary>One test a job, each reading back in a new container what it saved.</summary>
    public class JobTests : Store
    {
        /// <summary>
        /// The default constructor, a named connection string and an EntityConnection built from
        /// that name all reach the same store, so each reads back the one locality saved here.
        /// </summary>
        [Fact]
        public void OpensFromTheNamedConnectionAStringAndAnEntityConnection()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                db.AddToLocalidades(Localidade.CreateLocalidade(0, "Braga"));
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer("name=GoodToWorkEntityContainer"))
            {
                Assert.Equal("Braga", db.Localidades.Single().Nome);
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer(new EntityConnection("name=GoodToWorkEntityContainer")))
            {
                Assert.Equal("Braga", db.Localidades.Single().Nome);
            }
        }

        [Fact]
        public void SavesLocalitiesWithTheirCompanies()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Localidade lisboa = Localidade.CreateLocalidade(0, "Lisboa");
                db.AddToLocalidades(lisboa);
                db.AddToLocalidades(Localidade.CreateLocalidade(0, "Faro"));
                Empresa tejo = NewEmpresa("Tejo Software");
                tejo.Localidade = lisboa;
                db.AddToEmpresas(tejo);
                // NewEmpresa without a container gives a company with no locality; adding it to
                // lisboa.Empresa sets the link from the locality's side and brings the company
                // into the container.
                lisboa.Empresa.Add(NewEmpresa("Alfama Design"));
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = db.Empresas.Single(e => e.Nome.Contains("Tejo"));
                Assert.Equal("Lisboa", tejo.Localidade.Nome);
                // Collection order is not fixed, so the names are sorted before comparing.
                Assert.Equal(new[] { "Alfama Design", "Tejo Software" }, tejo.Localidade.Empresa.Select(e => e.Nome).OrderBy(n => n));
                // Faro was saved with no company, and its collection comes back empty rather than
                // null.
                Assert.Empty(db.Localidades.Single(l => l.Nome == "Faro").Empresa);
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa alfama = db.Empresas.Single(e => e.Nome == "Alfama Design");
                // Load fetches the locality through the EntityReference, and Value then holds it.
                alfama.LocalidadeReference.Load();
                Assert.Equal("Lisboa", alfama.LocalidadeReference.Value.Nome);
            }
        }

        [Fact]
        public void SavesCommentsOfACompany()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = NewEmpresa("Tejo Software", db);
                Comentario comentario = Comentario.CreateComentario(0, 0, "ana", "Bom ambiente.", DateTime.Today);
                comentario.Empresa = tejo;
                db.AddToComentarios(comentario);
                // The two comments are linked from opposite ends: the first through its Empresa
                // property and AddToComentarios, this one only through tejo.Comentario.
                tejo.Comentario.Add(Comentario.CreateComentario(0, 0, "rui", "Horário flexível.", DateTime.Today));
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = db.Empresas.Single();
                Assert.Equal(new[] { "Bom ambiente.", "Horário flexível." }, tejo.Comentario.Select(c => c.Texto).OrderBy(t => t));
                Comentario comentario = db.Comentarios.Single(c => c.Username == "ana");
                Assert.Equal(DateTime.Today, comentario.Data);
                // Same, not Equal: the container hands back the one object it already tracks for
                // tejo's key, so the reference resolves to that very instance.
                Assert.Same(tejo, comentario.EmpresaReference.Value);
            }
        }

        [Fact]
        public void SavesOneVoteForSeveralCompaniesAndScoresEach()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = NewEmpresa("Tejo Software", db);
                Empresa douro = NewEmpresa("Douro Logística", db);
                Voto both = Voto.CreateVoto(0, 4, DateTime.Today, "ana");
                both.Empresa.Add(tejo);
                both.Empresa.Add(douro);
                db.AddToVotos(both);
                // The vote for Tejo alone joins the container through tejo.Voto without
                // AddToVotos.
                tejo.Voto.Add(Voto.CreateVoto(0, 5, DateTime.Today, "rui"));
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Voto both = db.Votos.Single(v => v.Username == "ana");
                Assert.Equal(new[] { "Douro Logística", "Tejo Software" }, both.Empresa.Select(e => e.Nome).OrderBy(n => n));
                // Tejo holds ana's shared 4 and rui's 5, so (4 + 5) / 2 = 4.5; Douro holds only
                // the shared 4.
                Assert.Equal(4.5, db.Empresas.Single(e => e.Nome == "Tejo Software").Voto.Average(v => v.Pontuacao));
                Assert.Equal(4, db.Empresas.Single(e => e.Nome == "Douro Logística").Voto.Single().Pontuacao);
            }
        }

        [Fact]
        public void SavesJobTypesAndJobsOfACompany()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = NewEmpresa("Tejo Software", db);
                TipoFuncao programador = TipoFuncao.CreateTipoFuncao(0, "Programador");
                db.AddToTipoFuncoes(programador);
                // The salary 1500.5 checks that a fractional value survives the round trip.
                Funcao funcao = Funcao.CreateFuncao(0, 0, 0, 1500.5, 12, "Licenciatura");
                funcao.Empresa = tejo;
                funcao.TipoFuncao = programador;
                db.AddToFuncoes(funcao);
                Funcao estagio = Funcao.CreateFuncao(0, 0, 0, 800, 3, "Curso técnico");
                // estagio gets its job type and its company only by being added to both
                // collections, and joins the container through them.
                programador.Funcao.Add(estagio);
                tejo.Funcao.Add(estagio);
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Funcao funcao = db.Funcoes.Single(f => f.Qualificacoes == "Licenciatura");
                Assert.Equal(1500.5, funcao.Ordenado);
                Assert.Equal(12, funcao.TotalRaters);
                Assert.Equal("Tejo Software", funcao.Empresa.Nome);
                Assert.Equal("Programador", funcao.TipoFuncao.Nome);
                // Both jobs share the Programador type, hence 2.
                Assert.Equal(2, funcao.TipoFuncao.Funcao.Count);
                Assert.Equal(new[] { 800.0, 1500.5 }, funcao.Empresa.Funcao.Select(f => f.Ordenado).OrderBy(o => o));
            }
        }

        [Fact]
        public void SavesAnEditAndRefusesANullName()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                NewEmpresa("Tejo Software", db);
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = db.Empresas.Single();
                tejo.Descricao = "Software de gestão";
                // A refused assignment leaves the entity unchanged, so the SaveChanges below
                // stores the new description and keeps the old name.
                Assert.Throws<ConstraintException>(() => tejo.Nome = null);
                // CreateVoto likewise refuses a null username.
                Assert.Throws<ConstraintException>(() => Voto.CreateVoto(0, 3, DateTime.Today, null));
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = db.Empresas.Single();
                Assert.Equal("Software de gestão", tejo.Descricao);
                Assert.Equal("Tejo Software", tejo.Nome);
            }
        }

        [Fact]
        public void SetsAVoteIdWithNoChangeAndAScoreAlwaysAsAChange()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                db.AddToVotos(Voto.CreateVoto(0, 4, DateTime.Today, "ana"));
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Voto voto = db.Votos.Single();
                // Setting the key to its own value leaves the vote Unchanged, while assigning the
                // same score marks it Modified; SaveChanges then writes that one entity and
                // returns 1.
                voto.Id = voto.Id;
                Assert.Equal(EntityState.Unchanged, voto.EntityState);
                voto.Pontuacao = voto.Pontuacao;
                Assert.Equal(EntityState.Modified, voto.EntityState);
                Assert.Equal(1, db.SaveChanges());
            }
        }

        [Fact]
        public void CarriesACompanyWithItsLoadedNavigationThroughTheDataContract()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = NewEmpresa("Tejo Software", db);
                tejo.Comentario.Add(Comentario.CreateComentario(0, 0, "ana", "Bom ambiente.", DateTime.Today));
                Voto voto = Voto.CreateVoto(0, 4, DateTime.Today, "ana");
                voto.Empresa.Add(tejo);
                // The comment and the vote are never added directly; both enter through tejo,
                // which NewEmpresa put in the container.
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                // Include loads the locality, comments and votes in the same query as the company,
                // so the serialized graph holds them.
                Empresa tejo = db.Empresas.Include("Localidade").Include("Comentario").Include("Voto").Single();
                DataContractSerializer serializer = new DataContractSerializer(typeof(Empresa));
                using (MemoryStream stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, tejo);
                    stream.Position = 0;
                    Empresa copy = (Empresa)serializer.ReadObject(stream);
                    Assert.Equal(tejo.Id, copy.Id);
                    Assert.Equal("Lisboa", copy.Localidade.Nome);
                    Assert.Equal("Bom ambiente.", copy.Comentario.Single().Texto);
                    // Same checks that the serializer keeps references: the comment's company and
                    // the vote's company are the copy itself, not further copies.
                    Assert.Same(copy, copy.Comentario.Single().Empresa);
                    Assert.Same(copy, copy.Voto.Single().Empresa.Single());
                }
            }
        }
    }
}
