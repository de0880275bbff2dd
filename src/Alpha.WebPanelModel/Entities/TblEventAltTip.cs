/*
 * Maps a ModelBase-derived entity with one Adi string to table TblEventAltTip.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblEventAltTip")]
    public class TblEventAltTip : ModelBase
    {
        public string Adi { get; set; }
    }
}
