/*
 * Entity for TblCMSMailAdresTanim that adds an address, host, int port and password to the members
 * that ModelBase declares.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSMailAdresTanim")]
    public class CMSMailAdresTanim : ModelBase
    {
        public string MailAdresi { get; set; }
        public string Host { get; set; }
        public int Port { get; set; }
        public string Parola { get; set; }
    }
}
