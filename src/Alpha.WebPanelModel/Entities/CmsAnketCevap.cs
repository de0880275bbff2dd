/*
 * Entity for TblCMSAnketCevap. AnketId and AnketSoruId are non-nullable longs, while the option
 * id, user id, answer text, IP address and event id may each be null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSAnketCevap")]
    public class CmsAnketCevap : ModelCoreLangBase
	{
        public string Adi { get; set; }
        public long AnketId { get; set; }
        public long AnketSoruId { get; set; }
        public long? SoruSecenekId { get; set; }
        public long? CevapKullaniciId { get; set; }
        public string? CevapMetni { get; set; }
        public string? KullaniciIPAdres { get; set; }
        public long? EventId { get; set; }
        /// <summary>
        /// Guid is a value type, so this always holds some value even if it is never assigned.
        /// </summary>
        public Guid CevapGuid { get; set; }

    }
}
