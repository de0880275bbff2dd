/*
 * Entity for TblCMSAppNavigation in which only Name, Description, ApplicationId and SubUrl are
 * columns. Every other property is NotMapped: it loads as its type's default and must be filled by
 * other code.
 */
using Alpata.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSAppNavigation")]
    public class CmsAppNavigation : ModelCoreBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// DefaultValue(null) is only metadata. As a NotMapped long?, this property starts as null
        /// anyway.
        /// </summary>
        [NotMapped]
        [DefaultValue(null)]
        public long? BagliId { get; set; }
        public long ApplicationId { get; set; }
        public string? SubUrl { get; set; }
        [NotMapped]
        public Guid ApplicationGuid { get; set; }
        [NotMapped]
        public int Sira { get; set; }
        [NotMapped]
        public bool SabitMi { get; set; }
        [NotMapped]
        public long LangId { get; set; }
        [NotMapped]
        public bool YeniSekmedeAc { get; set; }
        [NotMapped]
        public bool DisUrl { get; set; }
    }
}
