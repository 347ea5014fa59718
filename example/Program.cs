/*
 * Builds a small in-memory order and a stock-card template by hand, then prints each one and walks
 * from the deepest row back up to its root. The order has two lines, and only the second has two
 * bundle rows. The template has one detail with one invoice row. Each child is added to its
 * parent's collection, and its back-reference is also set, so navigation works both downward and
 * upward.
 */
using RalvoTix.Entity.Models.Verim.Tables.SiparisTables;
using RalvoTix.Entity.Models.Verim.Tables.StokTables;

namespace RalvoTix.Entity.Example
{
    public static class Program
    {
        public static void Main()
        {
            var siparis = new Siparis { Siparis_ID = 1, SIPARISNO = "S-0001", SiparisDetays = new List<SiparisDetay>() };
            var tekil = new SiparisDetay { SiparisDT_ID = 1, Siparis_FID = 1, SATIR = "1", KODU = "K-10", MIKTARI = 2, Siparis = siparis };
            var takim = new SiparisDetay { SiparisDT_ID = 2, Siparis_FID = 1, SATIR = "2", KODU = "T-20", MIKTARI = 1, Siparis = siparis, SiparisTakimDetays = new List<SiparisTakimDetay>() };
            siparis.SiparisDetays.Add(tekil);
            siparis.SiparisDetays.Add(takim);
            foreach (var stokKodu in new[] { "P-1", "P-2" })
            {
                // The ID is read before the row is added, so it numbers 1, 2: P-1 gets Count 0 + 1
                // = 1 and P-2 gets 1 + 1 = 2.
                takim.SiparisTakimDetays.Add(new SiparisTakimDetay { SiparisTakimDT_ID = takim.SiparisTakimDetays.Count + 1, Siparis_FID = 1, SiparisDT_FID = 2, StokKodu = stokKodu, Miktar = 1, SiparisDetay = takim });
            }

            Console.WriteLine($"Order {siparis.SIPARISNO}: {siparis.SiparisDetays.Count} lines");
            foreach (var detay in siparis.SiparisDetays)
            {
                // The ?. and ?? 0 turn a null bundle collection into 0, which covers the first
                // line because it was built without one.
                Console.WriteLine($"  line {detay.SATIR} {detay.KODU} x{detay.MIKTARI}, bundle rows: {detay.SiparisTakimDetays?.Count ?? 0}");
            }
            // Last() picks the P-2 row, the final one added in the loop above.
            var satir = takim.SiparisTakimDetays.Last();
            // Only the back-references set at construction make this upward walk work: row to
            // line, then line to order.
            Console.WriteLine($"Bundle row {satir.StokKodu} -> line {satir.SiparisDetay.SATIR} -> order {satir.SiparisDetay.Siparis.SIPARISNO}");

            var sablon = new StokKartSablonu { Id = 1, Adi = "Standard", StokKartSablonuDetays = new List<StokKartSablonuDetay>() };
            var sablonDetay = new StokKartSablonuDetay { Id = 1, SablonId = 1, Adi = "Size", Fiyat = 5, StokKartSablonu = sablon, StokKartFaturaSablonus = new List<StokKartFaturaSablonu>() };
            sablon.StokKartSablonuDetays.Add(sablonDetay);
            var fatura = new StokKartFaturaSablonu { Id = 1, StokKartId = 10, StokSablonuDetayId = 1, StokSablonuFiyat = 5, SiraNo = 1, StokKartSablonuDetay = sablonDetay };
            sablonDetay.StokKartFaturaSablonus.Add(fatura);

            // Each collection holds exactly one item here, so this prints 1 detail and 1 invoice
            // row.
            Console.WriteLine($"Template {sablon.Adi}: {sablon.StokKartSablonuDetays.Count} detail, {sablonDetay.StokKartFaturaSablonus.Count} invoice row");
            Console.WriteLine($"Invoice row {fatura.Id} (stock card {fatura.StokKartId}) -> detail {fatura.StokKartSablonuDetay.Adi} -> template {fatura.StokKartSablonuDetay.StokKartSablonu.Adi}");
        }
    }
}
