/*
 * Line-level record keyed by StokFisiDT_ID. Its StokFisi_FID and GC_Tipi are non-nullable, so a
 * new instance holds 0 in both until they are set. No navigation property connects it to StokFisi.
 * Apart from these, the key and the ISLEMTIPI string, every member is nullable.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokFisiTables
{
    public  class StokFisiDT : IEntity
    {        
        public int StokFisiDT_ID { get; set; }
        public int StokFisi_FID { get; set; }
        public int? StokKart_FID { get; set; }
        public int? Depolar_FID { get; set; }
        public int? Depolar_FID2 { get; set; }
        public int? TMP_Serino { get; set; }
        public DateTime? ISLEMTARIHI { get; set; }
        public string? DONEM { get; set; }
        public string? TURU { get; set; }
        public string? ACIKLAMA { get; set; }
        /// <summary>
        /// GIRENMIKTAR, CIKANMIKTAR and MIKTARI are stored separately, and the class does not keep
        /// them consistent.
        /// </summary>
        public decimal? GIRENMIKTAR { get; set; }
        public decimal? CIKANMIKTAR { get; set; }
        public decimal? MIKTARI { get; set; }
        public string? REFBIRIMI { get; set; }
        public decimal? REFCARP { get; set; }
        public string? BIRIMI { get; set; }
        public decimal? BIRIMFIYAT { get; set; }
        public string? PARABIRIMI { get; set; }
        public decimal? TOPLAM { get; set; }
        public decimal? KDV { get; set; }
        public decimal? KDVTL { get; set; }
        public decimal? DVZBIRIMFIYAT { get; set; }
        public decimal? STOKDOVIZEDERI { get; set; }
        public string? KODU { get; set; }
        public string? SATIR { get; set; }
        public string? BARKOD { get; set; }
        public decimal? KDVSIZTOPLAM { get; set; }
        /// <summary>
        /// Declared non-nullable, yet without an initializer it is null on a new instance until
        /// assigned.
        /// </summary>
        public string ISLEMTIPI { get; set; }
        /// <summary>
        /// TOTALSTOK, SATIRTUTARI and SATIRKARI are stored results and are not computed here.
        /// </summary>
        public decimal? TOTALSTOK { get; set; }
        public decimal? SATIRTUTARI { get; set; }
        public decimal? SATIRKARI { get; set; }
        public string? STOKDOVIZI { get; set; }
        public string? ISLEMKODU { get; set; }
        public short GC_Tipi { get; set; }
    }
}
