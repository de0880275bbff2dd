/*
 * Read shape for the VwNewEventGenel view, derived from ModelLangBase. It carries event fields
 * along with IlAdi, UlkeAdi, KonuAdi and KonuAciklama beside their ids. IlId and UlkeId are
 * required longs, while KonuId is nullable.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.ViewModel
{
    [Table("VwNewEventGenel")]
    public class VwNewEventGenel : ModelLangBase
    {
        public long IlId { get; set; }
        public string IlAdi { get; set; }
        public long UlkeId { get; set; }
        public string UlkeAdi { get; set; }
        public string? Latitude { get; set; }
        public string? Longitude { get; set; }
        public string? Adres { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public string? Aciklama { get; set; }
        public string? Resim { get; set; }
        public long EventTipId { get; set; }
        public string? Baslik { get; set; }
        public long? KonuId { get; set; }
        public string? KonuAdi { get; set; }
        public string? KonuAciklama { get; set; }
        public bool? EtkinlikSahibiGosterilsinMi { get; set; }
        public int KatilanSayisi { get; set; }
        /// <summary>
        /// This is not mapped, so it is null after a query until code attaches a VwNewEventDetay.
        /// </summary>
        [NotMapped]
        public VwNewEventDetay data { get; set; }
    }

}
