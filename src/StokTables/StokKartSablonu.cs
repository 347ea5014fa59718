/*
 * Record of Id and Adi. Its StokKartSablonuDetays collection has no initializer, so it is null
 * until assigned.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public  class StokKartSablonu : IEntity
    {
        public int Id { get; set; }
        public string? Adi { get; set; }

        public virtual ICollection<StokKartSablonuDetay> StokKartSablonuDetays { get; set; }

    }
}
