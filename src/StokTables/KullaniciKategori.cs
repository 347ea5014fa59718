/*
 * Two int references and a non-nullable bool Yetki, which is false until set.
 */
using RalvoTix.Language;

namespace RalvoTix.Entity.Models.Verim.Tables.StokTables
{
    public  class KullaniciKategori: IEntity
    {
        public int Kullanici_FID { get; set; }
        public int Kategori_FID { get; set; }
        public bool Yetki { get; set; }
    }
}
