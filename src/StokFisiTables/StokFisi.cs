/*
 * Header-style record keyed by StokFisi_ID. StokFisiDT rows carry a required StokFisi_FID, but no
 * navigation property links the two classes in either direction. Every member except the key and
 * GC_Tipi is nullable.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokFisiTables
{
    public  class StokFisi : IEntity
    {        
        public int StokFisi_ID { get; set; }
        public string? IRSALIYENO { get; set; }
        /// <summary>
        /// TARIH and the TimeSpan SAAT are separate fields, and either may be null on its own.
        /// </summary>
        public DateTime? TARIH { get; set; }
        public string? DONEM { get; set; }
        public string? BELGENO { get; set; }
        public string? OZELKOD { get; set; }
        public decimal? KDV { get; set; }
        public string? ACIKLAMA { get; set; }
        public decimal? TOPLAM { get; set; }
        public decimal? NETBORC { get; set; }
        public decimal? NETALACAK { get; set; }
        public string? PARABIRIMI { get; set; }
        public decimal? TLBORC { get; set; }
        public decimal? TLALACAK { get; set; }
        public decimal? DOVIZBORC { get; set; }
        public decimal? DOVIZALACAK { get; set; }
        public string? ISLEMTIPI { get; set; }
        public TimeSpan? SAAT { get; set; }
        /// <summary>
        /// Depolar_FID and Depolar_FID2 are two independent nullable references of the same int
        /// type.
        /// </summary>
        public int? Depolar_FID { get; set; }
        public int? Depolar_FID2 { get; set; }
        public string? ISLEMKODU { get; set; }
        public string? DONEMNO { get; set; }
        public int? OzelKod_FID { get; set; }
        /// <summary>
        /// Non-nullable short, so an unset instance holds 0. Siparis declares its GC_Tipi as short?
        /// instead.
        /// </summary>
        public short GC_Tipi { get; set; }
        public decimal? ARATOPLAM { get; set; }
        public string? KdvDurumKodu { get; set; }
    }
}
