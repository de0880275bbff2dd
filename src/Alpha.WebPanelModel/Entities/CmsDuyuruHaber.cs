/*
 * Entity for TblCMSDuyuruHaber: one wide row holding text, media paths, many flags and many
 * optional long? ids. Non-nullable bools and longs always hold a value, defaulting to false and 0
 * when not set. Nullable ids, dates and Sure may be absent.
 */
using Alpata.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Alpha.WebPanel.Model.Entities
{
	[Table("TblCMSDuyuruHaber")]
	public class CmsDuyuruHaber : ModelCoreLangBase
	{
		public long TipId { get; set; }
		/// <summary>
		/// StringLength caps Konu at 500 characters. In the message, {0} becomes the field name and
		/// {1} becomes 500.
		/// </summary>
		[StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
		public string Konu { get; set; }
		public string Baslik { get; set; }
		public DateTime BaslangicTarihi { get; set; }
		/// <summary>
		/// BaslangicTarihi is required but BitisTarihi may be null. A row with no end date has no
		/// upper bound unless the reader supplies one.
		/// </summary>
		public DateTime? BitisTarihi { get; set; }
		public bool UstteGorunsun { get; set; }
		public string GorselUrl { get; set; }
		public bool AcilistaGoster { get; set; }
		public string HariciLink { get; set; }
		public string DahiliLink { get; set; }
		public string VideoUrl { get; set; }
		public string Icerik { get; set; }
		public bool PersoneleOzel { get; set; }
		public long? IndirimGrupId { get; set; }
		public long? IndirimAltGrupId { get; set; }
		public bool MailGonder { get; set; }
		public bool BildirimGonder { get; set; }
		public bool BildirimMi { get; set; }
		public bool GenelMi { get; set; }
		/// <summary>
		/// Uses the same 500-character cap as Konu. The other link and text fields in this class
		/// have no length rule here.
		/// </summary>
		[StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
		public string OneCikanGorsel { get; set; }
		public string YuklenenResimler { get; set; }
		public string YuklenenDosyalar { get; set; }
		public bool SabitGonderi { get; set; }
		public long? SMGroupId { get; set; }
		public long Sira { get; set; }
		public long? FaydaliLinkKonuId { get; set; }
		public long? YayinTurId { get; set; }
		public string YayinYili { get; set; }
		public long? HizmetGruplariKonuId { get; set; }
		public long? KadroTanimId { get; set; }
		public bool SliderdaGoster { get; set; }
		public bool MailGonderildi { get; set; }
		public DateTime? KadroTarih { get; set; }
		public long? KurumsalGrupId { get; set; }
		public long? KurumsalAltGrupId { get; set; }
		public string KayitTip { get; set; }
		public long? UrunId { get; set; }
		public long? KayitTanimAdId { get; set; }
		public long? KayitTanimAltAdiId { get; set; }
		public long? UygulamaId { get; set; }
		public long? NavigationId { get; set; }
		public bool SabitIcerikMi { get; set; }
		public bool TasarimSabitMi { get; set; }
		public string KadroKomite { get; set; }
		public double? Sure { get; set; }
		/// <summary>
		/// Nullable, with DefaultValue(true) given as metadata. The property itself starts as null,
		/// so a missing value stays distinct from false.
		/// </summary>
		[DefaultValue(true)]
		public bool? TarihUygula { get; set; }
	}
}
