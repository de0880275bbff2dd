/*
 * Entity for TblCMSMailGonderimDetay. Eposta is the only non-nullable text field; every other
 * contact, company and tax field may be null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSMailGonderimDetay")]
    public class CmsMailGonderimDetay : ModelBase
    {
        public string? AdSoyad { get; set; }
        public string? FirmaUnvani { get; set; }
        public string? TicaretSicilNo { get; set; }
        public string? MeslekKomitesi { get; set; }
        public string? Telefon { get; set; }
        public string Eposta { get; set; }
        public string? Konu { get; set; }
        public string? Ileti { get; set; }
        public string? BorsaUyeNo { get; set; }
        public string? VergiDairesi { get; set; }
        public string? VergiNo { get; set; }
        public string? Adres { get; set; }
        /// <summary>
        /// MailTur, GonderildiMi and GonderilmediNedeni are nullable. A null GonderildiMi is
        /// therefore a third state beside true and false.
        /// </summary>
        public int? MailTur { get; set; }
        public bool? GonderildiMi { get; set; }
        public string? GonderilmediNedeni { get; set; }
    }
}
