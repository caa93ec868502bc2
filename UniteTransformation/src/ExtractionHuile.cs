/*
 * Describes one oil extraction job and the olive lots fed into it; the totals, lot count and state
 * are recomputed from the list and end time on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace UniteTransformation
{
    public class LotOlive
    {
        public string NumeroBonOlive { get; set; }
        public double PoidsKg { get; set; }
    }

    public class ExtractionHuile
    {
        public string BonNumero { get; set; }
        public DateTime? Debut { get; set; }
        public DateTime? Fin { get; set; }
        public string ClientHuile { get; set; }
        public string Destination { get; set; }
        public double QuantiteHuileKg { get; set; }
        public double RendementPourcent { get; set; }

        /// <summary>
        /// Starts empty so the sum and count below give 0 instead of failing.
        /// </summary>
        public List<LotOlive> LotsOlives { get; set; } = new List<LotOlive>();

        // Propriétés Calculées
        public double QuantiteTotaleOlivesKg => LotsOlives.Sum(l => l.PoidsKg);
        public int NombreLots => LotsOlives.Count;
        /// <summary>
        /// Only Fin decides the state; Debut is not checked.
        /// </summary>
        public string EtatExtraction => Fin.HasValue ? "Terminée" : "En cours";
    }
}
