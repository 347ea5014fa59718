using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.TabloDegistirenKisiTables
{
    /// <summary>
    /// Holds audit data for additions and changes. Dates and times of day sit in separate nullable
    /// fields, so one may be set without the other.
    /// </summary>
    public class TabloDegistirenKisi : IEntity
    {
        public int TabloDegKisiId { get; set; }
        public string? DosyaAdi { get; set; }
        /// <summary>
        /// Combine EklenmeTarihi.Date with EklenmeSaati to get one instant. For example, a date
        /// plus 14:30 gives that day at 14:30.
        /// </summary>
        public DateTime? EklenmeTarihi { get; set; }
        public TimeSpan? EklenmeSaati { get; set; }
        /// <summary>
        /// The id is a short, so values above 32767 do not fit.
        /// </summary>
        public short? EkleyenKullaniciId { get; set; }
        public string? EkleyenKullaniciAdi { get; set; }
        /// <summary>
        /// These change fields stay null until a change is recorded. They are independent of the
        /// addition fields.
        /// </summary>
        public DateTime? DegistirmeTarihi { get; set; }
        public TimeSpan? DegistirmeSaati { get; set; }
        public short? DegistirenKullaniciId { get; set; }
        public string? DegistirenKullaniciAdi { get; set; }
        public int? TabloId { get; set; }

    }
}
