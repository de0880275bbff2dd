/*
 * Read shape for the VwEventEgitim view, derived from ModelBase, with location, date and text
 * columns plus optional sub-type, detail and AnketId ids. The three object properties are
 * NotMapped, so they come back null from a query until other code loads and assigns them.
 */
using Alpata.Model.General;
using Alpha.WebPanel.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.ViewModel
{
    [Table("VwEventEgitim")]
    public class VwEventEgitim : ModelBase
    {
        public long? IlId { get; set; }
        public long? IlceId { get; set; }
        public long? UlkeId { get; set; }
        /// <summary>
        /// Latitude and Longitude are strings, so any distance or map calculation must parse them
        /// first.
        /// </summary>
        public string? Latitude { get; set; }
        public string? Longitude { get; set; }
        public string? Adres { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        /// <summary>
        /// BaslangicTarihi always holds a value, but BitisTarihi may be null for open-ended rows.
        /// </summary>
        public DateTime? BitisTarihi { get; set; }
        public string? Aciklama { get; set; }
        public string? Resim { get; set; }
        public long EventTipId { get; set; }
        public string? Baslik { get; set; }
        public long? KonuId { get; set; }
        public DateTime? Tarih { get; set; }
        public string? Amac { get; set; }
        public int? KatilimSayisi { get; set; }
        public int? EtkinlikDurum { get; set; }
        public long? EtkinlikAltTipId { get; set; }
        public long? EtkinlikDetayTipId { get; set; }
        public long? AnketId { get; set; }
        public string? Program { get; set; }
        [NotMapped]
        public TblEventAltTip? AltTip { get; set; }
        [NotMapped]
        public TblEventAltTipDetay? AltTipDetay { get; set; }
        [NotMapped]
        public TblEventDetay? Detay { get; set; }
    }

}
