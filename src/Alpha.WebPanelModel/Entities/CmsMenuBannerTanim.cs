/*
 * Entity for TblCMSMenuBannerTanim pairing a Gorsel string with a non-nullable MenuId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSMenuBannerTanim")]
    public class CmsMenuBannerTanim : ModelBase
    {
        public string Gorsel { get; set; }
        public long MenuId { get; set; }
    }
}
