/*
 * Entity for TblCMSKurumsalKimlik holding Baslik, Logo, KapakFoto and five document path fields,
 * plus the KurKimId, SayfadaGoster, GenelMi and Sira values. Every text field carries a length
 * cap, and three value-type fields carry Required.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSKurumsalKimlik")]
    public class CmsKurumsalKimlik : ModelCoreBase
    {
        /// <summary>
        /// Baslik is capped at 250 characters; every other text field in this class is capped at
        /// 500.
        /// </summary>
        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Baslik { get; set; }
        [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Logo { get; set; }
        [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KapakFoto { get; set; }
        /// <summary>
        /// Because long and bool are value types, Required on these three fields is satisfied by
        /// their defaults of 0 or false.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long KurKimId { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public bool SayfadaGoster { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public bool GenelMi { get; set; }
        [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string AntetliKagitlar { get; set; }
        [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string OrganizasyonSemasi { get; set; }
        [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string SunumSablonlari { get; set; }
        [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KurumsalForm { get; set; }
        [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KurumsalKimlikKurallari { get; set; }
        /// <summary>
        /// A plain long with no validation attribute; it is 0 when not set.
        /// </summary>
        public long Sira { get; set; }
    }
}
