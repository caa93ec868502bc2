// Round trips of AgriManagerDbOrm's own context through the Data Access stand-in on the local
// MariaDB (AgriManagerDbOrm/sql/setup-db.sh): inserts, identity keys, navigation, queries.
using System;
using System.Linq;
using AgriManagerDbOrm;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AgriManagerDbOrm.Tests
{
    public class DataLayerTests
    {
        [Fact]
        public void AddedGraphIsInsertedWithKeysAndReadBackWithNavigation()
        {
            // A fresh Guid in the name lets the rows be found by name alone among rows left in the
            // same database by earlier runs.
            string nom = "Magasin " + Guid.NewGuid();
            var magasin = new Magasin { Nom_magasin = nom };
            var cellule = new Cellule_stockage { Nom_cellule_stock = "C1", Magasin = magasin };
            using (var ctx = new AgriManagerDbContext())
            {
                // Only the cellule is added: its Magasin is expected to be inserted through the
                // reference, both identity keys filled in by SaveChanges, and the child's foreign
                // key copied from the new parent's key.
                ctx.Add(cellule);
                ctx.SaveChanges();
                Assert.True(magasin.Id_magasin > 0);
                Assert.Equal(magasin.Id_magasin, cellule.Id_magasin);
            }
            using (var ctx = new AgriManagerDbContext())
            {
                var m = ctx.Magasins.Single(x => x.Nom_magasin == nom);
                // A second query for the same key in one context must return the very same
                // instance, so the context keeps one object per row.
                Assert.Same(m, ctx.Magasins.Single(x => x.Id_magasin == m.Id_magasin));
                // The navigation collection is loaded from the database, and the cellule's back
                // reference must point to that same magasin object, not a copy.
                var c = Assert.Single(m.Cellule_stockages);
                Assert.Same(m, c.Magasin);
                // Renaming the child and deleting the parent go in one SaveChanges; the third
                // context expects the magasin gone but the cellule still there under "C2", so
                // deleting the parent leaves its child row.
                c.Nom_cellule_stock = "C2";
                ctx.Delete(m);
                ctx.SaveChanges();
            }
            using (var ctx = new AgriManagerDbContext())
            {
                Assert.Empty(ctx.Magasins.Where(x => x.Nom_magasin == nom));
                Assert.Equal("C2", ctx.Cellule_stockages.Single(x => x.Id_cellule_stock == cellule.Id_cellule_stock).Nom_cellule_stock);
            }
        }

        [Fact]
        public void PlainEntityLoadsItsReferenceAndTheReferenceItsCollection()
        {
            // The quittance number is a fresh Guid, so the single row read back below can only be
            // this test's.
            string quitance = Guid.NewGuid().ToString();
            var lot = new Lot_Olive_Huile { Num_Quitance = quitance };
            using (var ctx = new AgriManagerDbContext())
            {
                // The lot is reached only through the loading's reference, so saving must insert
                // it too; its key is read from the lot object afterwards.
                ctx.Add(new Chargement_Olive { Num_Quitance = quitance, Poids_net = 100, Lot_Olive_Huile = lot });
                ctx.SaveChanges();
            }
            using (var ctx = new AgriManagerDbContext())
            {
                var ch = ctx.Chargement_Olives.Single(c => c.Num_Quitance == quitance);
                Assert.Equal(lot.Id_Lot_Olive_Huile, ch.Lot_Olive_Huile.Id_Lot_Olive_Huile);
                // Going from the loading to its lot and back through the lot's collection must
                // give the same loading instance.
                Assert.Same(ch, Assert.Single(ch.Lot_Olive_Huile.Chargement_Olives));
            }
        }

        [Fact]
        public void MemberAccessThroughNullInAQueryYieldsNull()
        {
            string nom = "Sans magasin " + Guid.NewGuid();
            using (var ctx = new AgriManagerDbContext())
            {
                // No Magasin is set, so in the query below c.Magasin is null.
                ctx.Add(new Cellule_stockage { Nom_cellule_stock = nom });
                ctx.SaveChanges();
                // Reading a member through a null reference inside the query must give null rather
                // than throw, and a condition through it must drop the row rather than fail.
                Assert.Null(ctx.Cellule_stockages.Where(c => c.Nom_cellule_stock == nom).Select(c => c.Magasin.Nom_magasin.Trim()).Single());
                Assert.Empty(ctx.Cellule_stockages.Where(c => c.Nom_cellule_stock == nom && c.Magasin.Nom_magasin.Contains("x")));
            }
        }
    }
}
