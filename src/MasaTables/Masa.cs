/*
 * Record of an int key and an int DepartmanId, plus the MasaAdi string and a nullable Kullanimda
 * flag where null differs from false.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.MasaTables
{
    public  class Masa: IEntity
    {
       
        public int MasaId { get; set; }
        public int DepartmanId { get; set; }
        public string MasaAdi { get; set; }
        public bool? Kullanimda { get; set; }
    }
}
