/*
 * Read shape for the VwNewEventYetki view. Each row ties one EventMasterId to an IsletmeId, SubeId
 * and FirmaId with their names, and all ids are non-nullable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.ViewModel
{
    [Table("VwNewEventYetki")]
    public class VwNewEventYetki
    {
        public long Id { get; set; }
        public long EventMasterId { get; set; }
        public long IsletmeId { get; set; }
        public long SubeId { get; set; }
        public long FirmaId { get; set; }
        public string IsletmeAdi { get; set; }
        public string SubeAdi { get; set; }
        public string FirmaAdi { get; set; }
    }

}
