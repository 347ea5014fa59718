/*
 * Lowest-level row in the chain. SiparisTakimDT_ID is its key, and the SiparisDetay navigation
 * points to the parent line that lists it in SiparisTakimDetays. Siparis_FID and SiparisDT_FID are
 * kept alongside as plain nullable ints.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.SiparisTables
{
    public class SiparisTakimDetay: IEntity
    {
        

        public int SiparisTakimDT_ID { get; set; }
        public int? Siparis_FID { get; set; }
        public int? SiparisDT_FID { get; set; }
        public int? StokKart_FID { get; set; }
        public int? StokKart2_FID { get; set; }
        public int? WebSiparisTakimDT_ID { get; set; }
        public string? StokKodu { get; set; }
        public string? StokAdi { get; set; }
        public decimal? Miktar { get; set; }
        /// <summary>
        /// ToplamMiktar and ToplamFiyat are stored beside Miktar and Fiyat, and nothing here
        /// derives them from those fields.
        /// </summary>
        public decimal? ToplamMiktar { get; set; }
        public string? Birimi { get; set; }
        public decimal? Fiyat { get; set; }
        public decimal? ToplamFiyat { get; set; }
        public string? Satir { get; set; }
        public decimal? REFCARP { get; set; }

        public virtual SiparisDetay SiparisDetay { get; set; }
    }
}
