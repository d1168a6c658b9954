/*
 * Maps TblVisitAciklama rows of required code and text, which VisitMaster references through its
 * nullable AciklamaId foreign key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Visit.Model.Entities;

[Table("TblVisitAciklama")]
public class VisitAciklama : ModelBase
{
    const int KODU_MAX_LENGHT = 50;
    /// <summary>
    /// Kodu is unique in the Kod index.
    /// </summary>
    [Required]
    [StringLength(KODU_MAX_LENGHT)]
    [IndexKey(IndexName = "Kod", Order = 0, IsletmeKontrol = true, IsUnique = true)]
    public string Kodu { get; set; }

    const int ACIKLAMA_MAX_LENGHT = 250;
    [Required]
    [StringLength(ACIKLAMA_MAX_LENGHT)]

    public string Aciklama { get; set; }
}
