/*
 * Record keyed by TakimUrun_ID with two nullable StokKart references, quantities and prices.
 * Miktar, BirimTanim_FID and BirimTanimDT_FID are non-nullable and hold 0 until set. StokAdi and
 * Birimi are non-nullable strings that still start as null.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public  class TakimUrun:IEntity
    {
        public int TakimUrun_ID { get; set; }
        public int? StokKart_FID { get; set; }
        public int? StokKart2_FID { get; set; }
        public string? StokKodu { get; set; }
        public string StokAdi { get; set; }
        public decimal Miktar { get; set; }
        public string Birimi { get; set; }
        /// <summary>
        /// EnAzMiktar and EnCokMiktar are plain nullable decimals, and Miktar is never compared
        /// with them here.
        /// </summary>
        public decimal? EnAzMiktar { get; set; }
        public decimal? EnCokMiktar { get; set; }
        public decimal? RefCarpan { get; set; }
        public decimal? BirimFiyat { get; set; }
        public decimal? ToplamFiyat { get; set; }
        public int BirimTanim_FID { get; set; }
        public int BirimTanimDT_FID { get; set; }
        public decimal? IndirimsizBirimFiyat { get; set; }
        public short? Upt_Flg { get; set; }
        public int? FiyatGrubu_FID { get; set; }
        public string? KdvDurumKodu { get; set; }
        public string? ParaBirimi { get; set; }
    }
}
