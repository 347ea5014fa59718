/*
 * Record pairing the nullable decimal BirimFiyati with a nullable ParaBirimi string under the key
 * Fiyat_ID.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public class Fiyat : IEntity
    {
        public int Fiyat_ID { get; set; }
        public decimal? BirimFiyati { get; set; }
        public string? ParaBirimi { get; set; }
    }
}
