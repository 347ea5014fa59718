/*
 * Header record at the top of a three-level chain. Its non-nullable Siparis_ID is the key, and the
 * SiparisDetays collection holds SiparisDetay rows whose Siparis navigation points back here.
 * Every other member is nullable, mixing decimal amounts, string codes, dates, a TimeSpan and
 * *_FID integer references, so readers must handle null for each one. The class has no logic of
 * its own: totals such as TOPLAM, ARATOPLAM and KDV are stored values and are not derived from the
 * detail rows.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.SiparisTables
{
    public  class Siparis: IEntity
    {
       
        public int Siparis_ID { get; set; }
        public int? SevkAdres_FID { get; set; }
        public int? Plasiyer_FID { get; set; }
        public int? CariKart_FID { get; set; }
        /// <summary>
        /// SIPARISNO is a string independent of the int key. SiparisDetay declares its own
        /// SIPARISNO, and nothing here keeps the two equal.
        /// </summary>
        public string? SIPARISNO { get; set; }
        public string? ISLEMTIPI { get; set; }
        /// <summary>
        /// TARIH and the TimeSpan SAAT further down are separate fields, and either can be null
        /// without the other.
        /// </summary>
        public DateTime? TARIH { get; set; }
        public string? DONEM { get; set; }
        public string? HESAPKODU { get; set; }
        public string? HESAPADI { get; set; }
        public string? BELGENO { get; set; }
        public string? OZELKOD { get; set; }
        public string? ACIKLAMA { get; set; }
        public decimal? INDIRIM { get; set; }
        public decimal? TOPLAM { get; set; }
        public decimal? NETBORC { get; set; }
        public decimal? NETALACAK { get; set; }
        public string? PARABIRIMI { get; set; }
        public decimal? ISLEMKURU { get; set; }
        public decimal? CARIKURU { get; set; }
        public decimal? TLBORC { get; set; }
        public decimal? TLALACAK { get; set; }
        public decimal? DOVIZBORC { get; set; }
        public decimal? DOVIZALACAK { get; set; }
        public string? CARIDOVIZI { get; set; }
        public decimal? KDV { get; set; }
        public string? KDVDAHIL { get; set; }
        public DateTime? TESLIMTARIHI { get; set; }
        public string? DURUMU { get; set; }
        public string? ACIKLAMA2 { get; set; }
        public string? ACIKLAMA3 { get; set; }
        public string? SATICIADI { get; set; }
        public decimal? OTV { get; set; }
        public decimal? MASRAF { get; set; }
        public decimal? TEVKIFAT_KDVSI { get; set; }
        public bool? TEVKIFAT { get; set; }
        public TimeSpan? SAAT { get; set; }
        public string? OZELKOD2 { get; set; }
        public string? OZELKOD3 { get; set; }
        public DateTime? VADESI { get; set; }
        public string? ISLEMKODU { get; set; }
        public string? DONEMNO { get; set; }
        public string? URTGRUBU { get; set; }
        public string? URTOZELKODU { get; set; }
        public string? ONAY { get; set; }
        public string? DURUMKODU { get; set; }
        public string? KdvDurumKodu { get; set; }
        public int? OzelKod_FID { get; set; }
        public int? OzelKod2_FID { get; set; }
        public int? OzelKod3_FID { get; set; }
        public decimal? ToplamMiktar { get; set; }
        public decimal? ToplamReferansMiktar { get; set; }
        public int? WebSiparis_ID { get; set; }
        /// <summary>
        /// Declared short? here, whereas StokFisi and StokFisiDT declare GC_Tipi as a non-nullable
        /// short.
        /// </summary>
        public short? GC_Tipi { get; set; }
        public int? FaturaAdres_FID { get; set; }
        public int? Fatura_FID { get; set; }
        public short? Upt_Flg { get; set; }
        public string? ASAMADURUMU { get; set; }
        /// <summary>
        /// Siparis_FID is a nullable int distinct from the Siparis_ID key above. Both are ints, so
        /// swapping them still compiles without any warning.
        /// </summary>
        public int? Siparis_FID { get; set; }
        public bool? TeklifDurumu { get; set; }
        public short? TeslimGun { get; set; }
        public string? TedarikNo { get; set; }
        public int? Sube_FID { get; set; }
        public int? BankaIslem_FID { get; set; }
        public bool? SabitKur { get; set; }
        public int? WebTeklif_ID { get; set; }
        public decimal? DipIsktOrani { get; set; }
        public decimal? Tevk_Payi { get; set; }
        public decimal? Tevk_Paydasi { get; set; }
        public decimal? ARATOPLAM { get; set; }
        public string? WebSiparisNo { get; set; }
        public decimal? EkVergiler { get; set; }
        public decimal? Borc { get; set; }
        public decimal? Alacak { get; set; }
        public string? Rota { get; set; }
        public int? Adresler_FID { get; set; }
        public string? TevkifatKodu { get; set; }
        public int? Depolar_FID { get; set; }
        /// <summary>
        /// Virtual collection with no initializer, so it is null on a newly constructed Siparis.
        /// Enumerating it throws until it is assigned or filled.
        /// </summary>
        public virtual ICollection<SiparisDetay> SiparisDetays { get; set; }
    }
}
