/*
 * Read shape for the WvCMSGaleriAlbum view. It declares its own Id, OlusturmaTarih and OlusturanId
 * instead of using a base class, and ties each row to a GaleriId with Ad and Soyad.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.ViewModel
{
    [Table("WvCMSGaleriAlbum")]
    public  class WvCmsGaleriAlbum
    {
        public long Id { get; set; }
        public long GaleriId { get; set; }
        public DateTime OlusturmaTarih { get; set; }
        public long OlusturanId { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        public bool Aktif { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// Icerik, Tarih and ilkOlusturanUserId are the nullable columns; the other values are
        /// declared non-nullable.
        /// </summary>
        public string? Icerik { get; set; }
        public DateTime? Tarih { get; set; }
        public long? ilkOlusturanUserId { get; set; }
    }
}
