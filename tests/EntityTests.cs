/*
 * Checks the table model classes by reflection and checks that manually wired parent and child
 * references resolve to the same objects. The first test finds every class under the Tables
 * namespaces and needs each one to satisfy the IEntity constraint and a public parameterless
 * constructor. The other two tests build a three-level chain and walk it back up.
 */
using RalvoTix.Entity.Models.Verim.Tables.SiparisTables;
using RalvoTix.Entity.Models.Verim.Tables.StokTables;
using RalvoTix.Language;
using Xunit;

namespace RalvoTix.Entity.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// The constraints matter: MakeGenericMethod throws if a type is not an IEntity or lacks a
        /// public parameterless constructor.
        /// </summary>
        private static T Create<T>() where T : IEntity, new() => new T();

        [Fact]
        public void EveryTableClassIsAnEntityThatGenericCodeCreates()
        {
            // The trailing dot limits the match to sub-namespaces of Tables. The == true turns a
            // null namespace into false.
            var tables = typeof(Siparis).Assembly.GetTypes()
                .Where(t => t.IsClass && t.Namespace?.StartsWith("RalvoTix.Entity.Models.Verim.Tables.") == true)
                .ToList();

            // Create is private and static, so both NonPublic and Static flags are needed to find
            // it.
            var create = typeof(EntityTests).GetMethod(nameof(Create), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!;

            // The count is fixed, so adding or removing a table class fails this test until the
            // number is updated.
            Assert.Equal(22, tables.Count);
            foreach (var table in tables)
            {
                Assert.True(typeof(IEntity).IsAssignableFrom(table), table.Name);
                Assert.IsType(table, create.MakeGenericMethod(table).Invoke(null, null));
            }
        }

        [Fact]
        public void OrderBundleRowReachesItsHeaderThroughItsLine()
        {
            var siparis = new Siparis { SIPARISNO = "S-1", SiparisDetays = new List<SiparisDetay>() };
            var detay = new SiparisDetay { Siparis = siparis, SiparisTakimDetays = new List<SiparisTakimDetay>() };
            siparis.SiparisDetays.Add(detay);
            detay.SiparisTakimDetays.Add(new SiparisTakimDetay { SiparisDetay = detay });

            var satir = siparis.SiparisDetays.Single().SiparisTakimDetays.Single();

            // Assert.Same checks reference identity, so the walk must end at the exact order
            // instance created above.
            Assert.Same(siparis, satir.SiparisDetay.Siparis);
        }

        [Fact]
        public void InvoiceTemplateRowReachesItsTemplateThroughItsDetail()
        {
            var sablon = new StokKartSablonu { Adi = "A", StokKartSablonuDetays = new List<StokKartSablonuDetay>() };
            var detay = new StokKartSablonuDetay { StokKartSablonu = sablon, StokKartFaturaSablonus = new List<StokKartFaturaSablonu>() };
            sablon.StokKartSablonuDetays.Add(detay);
            detay.StokKartFaturaSablonus.Add(new StokKartFaturaSablonu { StokKartSablonuDetay = detay });

            var fatura = sablon.StokKartSablonuDetays.Single().StokKartFaturaSablonus.Single();

            Assert.Same(sablon, fatura.StokKartSablonuDetay.StokKartSablonu);
        }
    }
}
