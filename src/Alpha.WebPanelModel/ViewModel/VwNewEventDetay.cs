/*
 * Read shape for the VwNewEventDetay view. Every column is nullable except OlusturanAdSoyad and
 * ProfilResmi. The yetki list is not a column; it stays null after a query until other code
 * assigns it a list of VwNewEventYetki rows.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.ViewModel
{
    [Table("VwNewEventDetay")]
    public class VwNewEventDetay
    {
        public long? Id { get; set; }
        public DateTime? BiletGecTarih { get; set; }
        public string? MekanAdi { get; set; }
        public int? EtkinlikTipi { get; set; }
        /// <summary>
        /// YasSiniriVarmi and Yas are independent nullable columns; nothing here ties a Yas value
        /// to the flag being true.
        /// </summary>
        public bool? YasSiniriVarmi { get; set; }
        public int? Yas { get; set; }
        /// <summary>
        /// LimitsizMi and Kapasite are likewise independent, so Kapasite may hold a number whatever
        /// LimitsizMi says.
        /// </summary>
        public bool? LimitsizMi { get; set; }
        public int? Kapasite { get; set; }
        public int? DavetliTipi { get; set; }
        public bool? DavDavetGon { get; set; }
        public int? DDGSay { get; set; }
        public bool? KatilimIstekGon { get; set; }
        public bool? EtkSahibiGos { get; set; }
        public string? KapakFoto { get; set; }
        public bool? Yayinla { get; set; }
        public int? DavetliGosterimi { get; set; }
        public bool? UstteGorunsun { get; set; }
        public string? GorselUrl { get; set; }
        public bool? AcilistaGoster { get; set; }
        public string? HariciLink { get; set; }
        public string? DahiliLink { get; set; }
        public string? VideoUrl { get; set; }
        public string? Icerik { get; set; }
        public bool? PersoneleOzel { get; set; }
        public long? IndirimGrupId { get; set; }
        public bool? MailGonder { get; set; }
        public bool? BildirimGonder { get; set; }
        public bool? BildirimMi { get; set; }
        /// <summary>
        /// EventMasterId and the Isletme, Firma and Sube id and name columns have the same names as
        /// the fields of VwNewEventYetki.
        /// </summary>
        public long? EventMasterId { get; set; }
        public long? IsletmeId { get; set; }
        public long? FirmaId { get; set; }
        public long? SubeId { get; set; }
        public string? IsletmeAdi { get; set; }
        public string? FirmaAdi { get; set; }
        public string? SubeAdi { get; set; }
        public string OlusturanAdSoyad { get; set; }
        public string ProfilResmi { get; set; }
        /// <summary>
        /// The lower-case name stands as it is. It has no initializer, so it is null until
        /// assigned.
        /// </summary>
        [NotMapped]
        public List<VwNewEventYetki> yetki { get; set; }

    }

}
