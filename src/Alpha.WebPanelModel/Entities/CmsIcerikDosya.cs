/*
 * Entity for TblCmsIcerikDosya that attaches one DosyaUrl and Baslik to the row identified by
 * IcerikId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCmsIcerikDosya")]
    public class CmsIcerikDosya : ModelCoreBase
    {
        public long IcerikId { get; set; }
        public string DosyaUrl { get; set; }
        public string Baslik { get; set; }
    }
}
