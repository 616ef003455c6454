using System;
using DAL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Each test starts on a fresh store, made by the example's own schema step.</summary>
    public abstract class Store
    {
        static Store()
        {
            Stubs.SQLiteOnMono.Install();
        }

        protected Store()
        {
            using (GoodToWorkEntityContainer db = new GoodToWorkEntityContainer())
            {
                Example.Program.CreateStore(db);
            }
        }

        /// <summary>A company in Lisboa, added to db with its locality where db is given.</summary>
        protected static Empresa NewEmpresa(string nome, GoodToWorkEntityContainer db = null)
        {
            Empresa empresa = Empresa.CreateEmpresa(0, nome, "Rua Augusta 10", nome + ".png", nome + ".example", "geral@" + nome + ".example", 0, "Empresa", DateTime.Today);
            if (db != null)
            {
                empresa.Localidade = Localidade.CreateLocalidade(0, "Lisboa");
                db.AddToEmpresas(empresa);
            }
            return empresa;
        }
    }
}
