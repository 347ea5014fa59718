/*
 * Record tying a StokKartId to a StokSablonuDetayId, with an optional price and SiraNo. The
 * StokKartSablonuDetay navigation reaches that detail, whose StokKartFaturaSablonus collection
 * lists rows like this one.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public  class StokKartFaturaSablonu: IEntity
    {
        public int Id { get; set; }
        public int StokKartId { get; set; }
        public int StokSablonuDetayId { get; set; }
        public decimal? StokSablonuFiyat { get; set; }
        public int? SiraNo { get; set; }

        public virtual StokKartSablonuDetay StokKartSablonuDetay { get; set; }
    }
}
