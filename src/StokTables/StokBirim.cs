/*
 * Record pairing StokKart_ID with a BIRIM string and a decimal CARPAN that is 0 until set.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public  class StokBirim: IEntity 
    {
        public int StokKart_ID { get; set; }
        public string? BIRIM { get; set; }
        public decimal CARPAN { get; set; }
    }
}
