/*
 * Record with no key-like integer member, made of nullable flags and strings plus one nullable
 * int. UserId is the only string not marked nullable, yet it still starts as null on a new
 * instance because it has no initializer.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.SeceneklerTables
{
    public  class EticaretSecenekler : IEntity
    {
        
        public bool? EticaretAktif { get; set; }
        public string? WebSitesi { get; set; }
        public string? WebSitesiIp { get; set; }
        public string? FTPKullaniciAdi { get; set; }
        public string? FTPPassword { get; set; }
        public bool? FtpAktarimAktif { get; set; }
        public bool? EpostaGonderimi { get; set; }
        public string? GidenMailAdresi { get; set; }
        public string? GidenMailSunucusu { get; set; }
        public string? GidenMailSifresi { get; set; }
        public string? AliciMailAdresi { get; set; }
        public string? MuhasebeGorselAdresi { get; set; }
        public bool? OdemeGetir { get; set; }
        public string? WebSiteOnEki { get; set; }
        public string? KargoId { get; set; }
        public bool? FiyatModuluAktif { get; set; }
        /// <summary>
        /// DataSource, InitialCatalog, UserId and Password are four plain strings, and the class
        /// does not assemble them into anything.
        /// </summary>
        public string? DataSource { get; set; }
        public string? InitialCatalog { get; set; }
        public string UserId { get; set; }
        public string? Password { get; set; }
        /// <summary>
        /// BeklemeSuresi gets no unit or range check in this class.
        /// </summary>
        public int? BeklemeSuresi { get; set; }
    }
}
