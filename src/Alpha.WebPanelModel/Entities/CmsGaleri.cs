/*
 * Entity for TblCMSGaleri with a required Baslik of up to 250 characters, an optional KapakFoto of
 * up to 500 characters, and an optional pair of dates.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSGaleri")]
    public class CmsGaleri : ModelCoreBase
    {
        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Baslik { get; set; }
        [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? KapakFoto { get; set; }
        public DateTime? EkleBasTarih { get; set; }
        public DateTime? EkleBitTarih { get; set; }
    }
}
