/*
 * Entity for TblCMSKadroTanim pairing a Kod with an Aciklama that may be null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSKadroTanim")]
    public class CmsKadroTanim : ModelCoreLangBase
    {
        public string Kod { get; set; }
        public string? Aciklama { get; set; }
    }
}
