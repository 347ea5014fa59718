/*
 * Record keyed by the int KategoriId. KategoriFId is a nullable int of the same type, and Etkin is
 * a nullable bool with three states.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public  class StokKategori : IEntity
    {        
        public int KategoriId { get; set; }
        public int? KategoriFId { get; set; }
        public short? SiraNo { get; set; }
        public string? KategoriAdi { get; set; }
        public bool? Etkin { get; set; }
        public short? Basamak { get; set; }
    }
}
