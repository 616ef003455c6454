/*
 * Checks the rules the saved data rests on, each test starting on a fresh store as the job tests
 * do. Companies, comments and jobs use foreign-key associations, whose key scalars are filled from
 * navigation at SaveChanges and can also set a link on their own. Votes and companies are joined
 * many-to-many through a link table. A company whose locality key names no row must be refused by
 * the store with nothing saved, and removing one link of a shared vote must keep the vote and its
 * other link.
 */
using System;
using System.Data;
using System.Linq;
using DAL;
using Xunit;

namespace Tests
{
    /// <summary>The rules the jobs rest on: foreign keys and the vote link table.</summary>
    public class RuleTests : Store
    {
        [Fact]
        public void ForeignKeyScalarsFollowTheirNavigationAndTheReverse()
        {
            // The company key is carried out of the first container so the second can link a
            // comment by the scalar alone.
            int empresaId;
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = NewEmpresa("Tejo Software", db);
                Funcao funcao = Funcao.CreateFuncao(0, 0, 0, 1500, 12, "Licenciatura");
                funcao.Empresa = tejo;
                // The job type is never added directly; it joins through the job, and the job
                // joins through tejo.
                funcao.TipoFuncao = TipoFuncao.CreateTipoFuncao(0, "Programador");
                db.SaveChanges();
                // After SaveChanges the store's keys have been copied into the foreign-key scalars
                // LocalidadeId, EmpresaId and TipoFuncaoId.
                Assert.Equal(tejo.Localidade.Id, tejo.LocalidadeId);
                Assert.Equal(tejo.Id, funcao.EmpresaId);
                Assert.Equal(funcao.TipoFuncao.Id, funcao.TipoFuncaoId);
                empresaId = tejo.Id;
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                // Only EmpresaId is set, with no navigation, and the next container finds the
                // company through it.
                db.AddToComentarios(Comentario.CreateComentario(0, empresaId, "ana", "Bom ambiente.", DateTime.Today));
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Assert.Equal("Tejo Software", db.Comentarios.Single().Empresa.Nome);
            }
        }

        [Fact]
        public void AForeignKeyToNoRowIsRefused()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                // This company has no locality, so its locality key names no row in the fresh
                // store; the insert fails and the next container finds no company.
                db.AddToEmpresas(NewEmpresa("Sem Localidade"));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Assert.Empty(db.Empresas);
            }
        }

        [Fact]
        public void AVoteTakenFromOneCompanyStaysWithTheOther()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Voto voto = Voto.CreateVoto(0, 4, DateTime.Today, "ana");
                voto.Empresa.Add(NewEmpresa("Tejo Software", db));
                voto.Empresa.Add(NewEmpresa("Douro Logística", db));
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Empresa tejo = db.Empresas.Single(e => e.Nome == "Tejo Software");
                // Removing the vote from tejo's collection deletes only the link between them; the
                // vote and its link to Douro stay.
                tejo.Voto.Remove(tejo.Voto.Single());
                db.SaveChanges();
            }
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Assert.Empty(db.Empresas.Single(e => e.Nome == "Tejo Software").Voto);
                Assert.Equal("Douro Logística", db.Votos.Single().Empresa.Single().Nome);
            }
        }
    }
}
