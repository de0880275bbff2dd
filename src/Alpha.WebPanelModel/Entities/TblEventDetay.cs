/*
 * Maps table TblEventDetay to a ModelBase-derived entity carrying one long EventMasterId value.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblEventDetay")]
    public class TblEventDetay : ModelBase
    {
        public long EventMasterId { get; set; }
    }
}
