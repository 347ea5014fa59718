/*
 * Record of an int Id and three nullable int references, with no navigation properties linking it
 * to other records.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.SiparisTables
{
    public  class StokTakimAlternatifleri:IEntity
    {
        public int Id { get; set; }
        public int? StokKart_FID { get; set; }
        public int? StokKart_FID2 { get; set; }
        public int? Alternatif_FID { get; set; }

    }
}
