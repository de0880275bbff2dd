/*
 * Entity bound to TblCMSAnket and derived from ModelCoreLangBase. Every column it adds is
 * nullable, so a row can be saved with any of them empty. Readers must null-check each value
 * before using it.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSAnket")]
    public class CmsAnket : ModelCoreLangBase
    {
        public string? Adi { get; set; }
        public DateTime? Tarih { get; set; }
        /// <summary>
        /// These start and end dates sit beside Tarih and may each be null. Code comparing them to
        /// the current time must decide what a missing bound means.
        /// </summary>
        public DateTime? BasTarih { get; set; }
        public DateTime? BitTarih { get; set; }
        public bool? HerkeseGosterilsin { get; set; }
        public bool? AnasayfadaGosterilsin { get; set; }
        public bool? GirisYapilanKullanicilarMi { get; set; }
        public bool? AnketKatilimSayisiEklensin { get; set; }
        public int? Sira { get; set; }
        public string? Url { get; set; }
        public string? Aciklama { get; set; }
        public long? KatilimSayisi { get; set; }
        public int? AnketDurum { get; set; }
        public long? AnketCesitDetayId { get; set; }
        public int? HesaplanmisPuan { get; set; }
        public string? AnketUrl { get; set; }
        public string? AnketAmaci { get; set; }
        public string? GenelBilgi { get; set; }
        public string? AnketiYapanKurulus { get; set; }
        public string? AnketYeri { get; set; }
        /// <summary>
        /// AnketCesitId is an int?, while AnketCesitDetayId above is a long?, so the two ids do not
        /// have the same width.
        /// </summary>
        public int? AnketCesitId { get; set; }
        public int? TurId { get; set; }
    }
}
