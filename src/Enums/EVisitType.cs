/*
 * Lists three visit kinds, each with Display metadata whose Order equals its numeric value.
 */
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.Visit.Model.Enums
{
    /// <summary>
    /// Numbering starts at 1, so the default value 0 names no member.
    /// </summary>
    public enum EVisitType
    {
        [Display(Name = "Fiziki", Description = "Fiziki", Prompt = "Fiziki", Order = 1)]
        Fiziki = 1,

        [Display(Name = "Dijital", Description = "Dijital", Prompt = "Dijital", Order = 2)]
        Dijital = 2,

        [Display(Name = "Telefon", Description = "Telefon", Prompt = "Telefon", Order = 3)]
        Telefon = 3,

    }
}
