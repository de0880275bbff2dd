/*
 * Maps a ModelBase-derived entity holding one Adi string onto the table TblEventAltTipDetay.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblEventAltTipDetay")]
    public class TblEventAltTipDetay : ModelBase
    {
        public string Adi { get; set; }
    }
}
