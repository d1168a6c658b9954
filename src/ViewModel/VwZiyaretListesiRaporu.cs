/*
 * Flat settable row of a visit list report, with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Visit.Model.ViewModel
{
    public class VwZiyaretListesiRaporu
    {

        public DateTime Tarih { get; set; }
        public string Plasiyer { get; set; }
        public string Cari { get; set; }
        /// <summary>
        /// Baslama, Bitis and GecirilenSure are plain strings, so no time parsing or arithmetic
        /// happens here; only Tarih is a DateTime.
        /// </summary>
        public string Baslama { get; set; }
        public string Bitis { get; set; }
        public string GecirilenSure { get; set; }



    }
}
