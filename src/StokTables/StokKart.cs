/*
 * Record keyed by StokId with a nullable KategoriFId, a KDV decimal, Kodu and Adi strings,
 * BirimTanimId, DurumKodu and a short SiraNo.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public  class StokKart : IEntity
    {
        public int StokId { get; set; }
        /// <summary>
        /// KategoriFId has the same name and nullable int type as the KategoriFId in StokKategori.
        /// </summary>
        public int? KategoriFId { get; set; }
        public decimal? KDV { get; set; }
        public string? Kodu { get; set; }
        public string? Adi { get; set; }
        public int? BirimTanimId { get; set; }
        public string? DurumKodu { get; set; }
        public short? SiraNo { get; set; }
    }
}
