/*
 * Reuses every VwNewEventGenel property unchanged while binding to the VwNewEventGenelWithYetki
 * view.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.ViewModel
{
    [Table("VwNewEventGenelWithYetki")]
    public class VwNewEventGenelWithYetki : VwNewEventGenel
    {
    }

}
