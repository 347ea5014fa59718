/*
 * Record of an int key and two non-nullable DateTimes that default to DateTime.MinValue. Nothing
 * in the class relates the two values to each other.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.VardiyaTables
{
    public  class Vardiya : IEntity
    {
        
        public int VardiyaId { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
    }
}
