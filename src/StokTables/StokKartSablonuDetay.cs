/*
 * Middle record of a chain. StokKartSablonu navigates up, StokKartFaturaSablonus lists rows below,
 * and SablonId is a plain int beside the upward link. Adi is non-nullable but starts as null.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public  class StokKartSablonuDetay: IEntity
    {
        public int Id { get; set; }
        public int SablonId { get; set; }
        public string Adi { get; set; }
        public decimal? Fiyat { get; set; }

        public virtual StokKartSablonu StokKartSablonu { get; set; }
        public virtual ICollection<StokKartFaturaSablonu> StokKartFaturaSablonus { get; set; }
    }
}
