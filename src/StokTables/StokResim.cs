/*
 * Record keyed by StokResim_ID, with nullable int references such as StokKart_FID and
 * StokKategori_FID plus the KlasorAdi, DosyaAdi and StokAdi strings.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public  class StokResim: IEntity
    {
    
        public int StokResim_ID { get; set; }
        public int? StokKart_FID { get; set; }
        /// <summary>
        /// KlasorAdi and DosyaAdi are kept apart, and nothing here joins them.
        /// </summary>
        public string? KlasorAdi { get; set; }
        public string? DosyaAdi { get; set; }
        public string? StokAdi { get; set; }
        public int? StokKategori_FID { get; set; }
        public int? BOYUT1_FID { get; set; }
        public int? BOYUT2_FID { get; set; }
        public int? AltStokSablonu_FID { get; set; }
    }
}
