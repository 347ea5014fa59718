/*
 * Record keyed by the int Secenek_ID. All its other members are nullable, so each flag, code and
 * reference may be absent.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.SecenekTables
{
    public  class Secenek : IEntity
    {
        
        public int Secenek_ID { get; set; }
        public bool? RISKLIMITI { get; set; }
        public bool? KURCEK { get; set; }
        public string? BARKODACIKLAMA { get; set; }
        /// <summary>
        /// FiyatGrubu_FID and FiyatGrubu2_FID are independent, so either may be null while the
        /// other is set.
        /// </summary>
        public int? FiyatGrubu_FID { get; set; }
        public int? FiyatGrubu2_FID { get; set; }
        public decimal? VarsRiskLimiti { get; set; }
        public string? SiparisDurumKodu { get; set; }
        public string? SiparisKdvDurumu { get; set; }
        public string? SATISFTRKDV { get; set; }
    }

}
