/*
 * Maps TblVisitGorev rows, each a VisitId value with a required task or completion note of up to
 * 250 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Visit.Model.Entities;


[Table("TblVisitGorev")]
public class VisitGorev : ModelBase
{
    public long VisitId { get; set; }
    /// <summary>
    ///  Plasiyerlerin verilen görev/görevin tamamlanma durumu.
    /// </summary>
    [Required]
    [StringLength(250)]
    public string Aciklama { get; set; }
}
