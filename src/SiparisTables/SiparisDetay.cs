/*
 * Detail row sitting between a Siparis header and its SiparisTakimDetay rows. SiparisDT_ID is the
 * only non-nullable value-type member, Siparis navigates up to the header, and SiparisTakimDetays
 * lists rows whose SiparisDetay navigation points back here. Apart from the navigations, SATIR is
 * the one reference type not marked nullable. Quantities, prices and totals are separate stored
 * decimals, and the class computes none of them from the others.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.SiparisTables
{
    public class SiparisDetay : IEntity
    {
        public int SiparisDT_ID { get; set; }
        /// <summary>
        /// Siparis_FID and the Siparis navigation below are independent properties, so setting one
        /// does not change the other within this class.
        /// </summary>
        public int? Siparis_FID { get; set; }
        public int? CariKart_FID { get; set; }
        public int? StokKart_FID { get; set; }
        public int? FaturaDT_FID { get; set; }
        public int? IrsaliyeDT_FID { get; set; }
        public int? Depolar_FID { get; set; }
        public int? Uretim_FID { get; set; }
        public int? IndMasHiz_FID { get; set; }
        /// <summary>
        /// SiparisDT_FID is a nullable int separate from the SiparisDT_ID key above, so code must
        /// not assume they hold the same value.
        /// </summary>
        public int? SiparisDT_FID { get; set; }
        public string? ISLEMTIPI { get; set; }
        public DateTime? ISLEMTARIHI { get; set; }
        public string? DONEM { get; set; }
        public string? CARIKODU { get; set; }
        public string? ACIKLAMA { get; set; }
        /// <summary>
        /// MIKTARI, GIRENMIKTAR and CIKANMIKTAR are stored side by side and never reconciled here.
        /// Any of them may be null while the others are set.
        /// </summary>
        public decimal? MIKTARI { get; set; }
        public decimal? GIRENMIKTAR { get; set; }
        public decimal? CIKANMIKTAR { get; set; }
        public string? BIRIMI { get; set; }
        public DateTime? TESLIMTARIHI { get; set; }
        public decimal? BIRIMFIYAT { get; set; }
        public string? PARABIRIMI { get; set; }
        public decimal? TOPLAM { get; set; }
        public string? OZELKOD { get; set; }
        /// <summary>
        /// IND, INDTL, ALTIND and IND2 to IND5 are independent nullable decimals. Nothing in the
        /// class combines them, so any aggregate is left to the caller.
        /// </summary>
        public decimal? IND { get; set; }
        public decimal? INDTL { get; set; }
        public string? REFBIRIMI { get; set; }
        /// <summary>
        /// REFCARP is a nullable decimal, and SiparisTakimDetay and StokFisiDT each declare a
        /// REFCARP of the same type.
        /// </summary>
        public decimal? REFCARP { get; set; }
        public decimal? KARSILANAN { get; set; }
        public decimal? KDV { get; set; }
        public decimal? KDVTL { get; set; }
        public string? LOKASYON { get; set; }
        public string? KODU { get; set; }
        public string? DURUMU { get; set; }
        /// <summary>
        /// SATIR is declared as a non-nullable string, but with no initializer it is still null on
        /// a new instance until assigned.
        /// </summary>
        public string SATIR { get; set; }
        public DateTime? HAZIRLANMATARIHI { get; set; }
        public DateTime? HAZIRTARIHI { get; set; }
        public string? BARKOD { get; set; }
        public decimal? DVZBIRIMFIYAT { get; set; }
        public decimal? STOKDOVIZEDERI { get; set; }
        public string? TURU { get; set; }
        public decimal? OTVTUTARI { get; set; }
        public decimal? OTV { get; set; }
        public decimal? ALTIND { get; set; }
        public decimal? IND2 { get; set; }
        public decimal? IND3 { get; set; }
        public decimal? IND4 { get; set; }
        public decimal? IND5 { get; set; }
        public decimal? TOPLAMMALIYET { get; set; }
        public decimal? MASRAF { get; set; }
        public bool? TEVKIFAT { get; set; }
        public decimal? TEVKIFAT_KDVSI { get; set; }
        public string? SIPARISNO { get; set; }
        /// <summary>
        /// KALAN is a stored value and is not computed here from MIKTARI or KARSILANAN.
        /// </summary>
        public decimal? KALAN { get; set; }
        public DateTime? IPTALTARIHI { get; set; }
        public string? CARIADI { get; set; }
        public string? OZELKOD2 { get; set; }
        public string? OZELKOD3 { get; set; }
        public string? EKACIKLAMA { get; set; }
        public decimal? HAZIRMIKTAR { get; set; }
        public decimal? BEKLEYENMIKTAR { get; set; }
        public string? BEKLEMENEDENI { get; set; }
        public string? EN { get; set; }
        public string? BOY { get; set; }
        public string? YUKSEKLIK { get; set; }
        public string? AGIRLIK { get; set; }
        public string? EKALAN1 { get; set; }
        public string? EKALAN2 { get; set; }
        public decimal? EKFIYAT1 { get; set; }
        public string? ISLEMKODU { get; set; }
        public string? DURUMKODU { get; set; }
        public int? TMP_Serino { get; set; }
        public string? STOKDOVIZI { get; set; }
        public int? OzelKod_FID { get; set; }
        public int? OzelKod2_FID { get; set; }
        public int? OzelKod3_FID { get; set; }
        public decimal? ANABIRIMFIYAT { get; set; }
        public int? WebSiparisDT_ID { get; set; }
        public short? GC_Tipi { get; set; }
        public short? Upt_Flg { get; set; }
        public string? ASAMADURUMU { get; set; }
        public bool? SECIM { get; set; }
        public decimal? URETIMMIKTARI { get; set; }
        public decimal? DevirKarsilanan { get; set; }
        public string? URETICIKODU { get; set; }
        public int? WebSiparis_ID { get; set; }
        public bool? TakimiBozma { get; set; }
        /// <summary>
        /// Miktar2 to Miktar4 and KalanMiktar2, KalanMiktar3 are parallel stored quantities. Only
        /// two Kalan counterparts exist for the three extra quantities.
        /// </summary>
        public decimal? Miktar2 { get; set; }
        public decimal? Miktar3 { get; set; }
        public decimal? Miktar4 { get; set; }
        public decimal? KalanMiktar2 { get; set; }
        public decimal? KalanMiktar3 { get; set; }
        public decimal? KarsiSiparisMiktari { get; set; }
        public decimal? KarsilananTedarikMiktari { get; set; }
        public decimal? KalanTedarikMiktari { get; set; }
        public decimal? SiparislenenTedarikMiktari { get; set; }
        public int? WebTeklif_ID { get; set; }
        public int? WebTeklifDT_ID { get; set; }
        public decimal? KDVSIZTOPLAM { get; set; }
        public string? WebSiparisNo { get; set; }
        public decimal? SATIRTUTARI { get; set; }
        public decimal? EkVergiler { get; set; }
        public decimal? MatrahEkVergi { get; set; }
        /// <summary>
        /// SEVIYE, PaketAdedi, SevkEdilenPaket and KoliAdedi are short?, so values above 32767 do
        /// not fit.
        /// </summary>
        public short? SEVIYE { get; set; }
        public bool? TakimUrun { get; set; }
        public short? PaketAdedi { get; set; }
        public short? SevkEdilenPaket { get; set; }
        public bool? HazirDurumu { get; set; }
        public short? KoliAdedi { get; set; }
        public string? DigerDoviz { get; set; }
        public decimal? DigerDovizFiyat { get; set; }
        public decimal? SiparisBekleyenTedarikMiktari { get; set; }

        /// <summary>
        /// Virtual navigation to the header with no initializer, so it is null on a new instance
        /// until assigned.
        /// </summary>
        public virtual Siparis Siparis { get; set; }
        /// <summary>
        /// Virtual collection with no initializer, so it is null and cannot be enumerated until
        /// assigned.
        /// </summary>
        public virtual ICollection<SiparisTakimDetay> SiparisTakimDetays { get; set; }
    }
}
