/*
 * Entity for TblCMSIcerikOkunmaSayisi holding an int count for the row identified by IcerikId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSIcerikOkunmaSayisi")]
    public class CmsIcerikOkunmaSayisi : ModelCoreBase
    {
        public int OkunmaSayisi { get; set; }
        public long IcerikId { get; set; }
    }
}
