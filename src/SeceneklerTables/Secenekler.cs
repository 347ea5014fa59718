/*
 * Record keyed by the int SecenekId with a required int KullaniciID. All other members are
 * nullable bools, strings and ints, so readers must handle null separately from false or zero.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.SeceneklerTables
{
    public  class Secenekler :IEntity
    {
       
        public int SecenekId { get; set; }
        public int KullaniciID { get; set; }
        public bool? TorderexPosCalismaSekli { get; set; }
        public bool? CariKartZorunluAlanKontrolu { get; set; }
        public bool? SiparisZorunluAlanKontrolu { get; set; }
        public bool? SiparisDepoMEvcutlari { get; set; }
        /// <summary>
        /// VarsayilanCariTuru and VarsayilanCariMuhKodu are free strings that nothing here
        /// validates.
        /// </summary>
        public string? VarsayilanCariTuru { get; set; }
        public string? VarsayilanCariMuhKodu { get; set; }
        public bool? FaturaZorunluAlanKontrolu { get; set; }
        public bool? TakimFiyatlariToplansinMi { get; set; }
        public bool? MasaCikisiSifreSor { get; set; }
        public bool? TakimlariGrupla { get; set; }
        public bool? NegatifStokSatis { get; set; }
        public bool? YeniCariyiOtomatikSec { get; set; }
        public int? CariKartVarsayilanUlke { get; set; }
        public int? CariKartVarsayilanSehir { get; set; }
        public bool? EFaturaKullanir { get; set; }
        /// <summary>
        /// The six TorderexPOS ints form two groups, Genel and Kategori, each with En, Boy and Font
        /// members. All are nullable and unchecked, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        public int? TorderexPOSGenelButonEn { get; set; }
        public int? TorderexPOSGenelButonBoy { get; set; }
        public int? TorderexPOSGenelButonFont { get; set; }
        public int? TorderexPOSKategoriButonEn { get; set; }
        public int? TorderexPOSKategoriButonBoy { get; set; }
        public int? TorderexPOSKategoriButonFont { get; set; }
        public bool? AResimGoster { get; set; }
    }
}
