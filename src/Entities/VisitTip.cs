/*
 * Maps TblVisitTip rows: a required code of up to 50 characters and a required description of up
 * to 250.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Visit.Model.Entities;

[Table("TblVisitTip")]
public class VisitTip : ModelBase
{
    [Required]
    [StringLength(50)]
    public string Kodu { get; set; }

    [Required]
    [StringLength(250)]
    public string Aciklama { get; set; }
}
