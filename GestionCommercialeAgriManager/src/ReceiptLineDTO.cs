/*
 * Plain data holder for one receipt line, with codes, dates and measured amounts and no logic.
 */
using System;

namespace GestionCommercialeAgriManager
{
    public class ReceiptLineDTO
    {
        public string CultureCode { get; set; }
        public string VarietyCode { get; set; }
        public string CaliberCode { get; set; }
        public int CaliberId { get; set; }
        public string PlotCode { get; set; }
        public DateTime HarvestDate { get; set; }
        public DateTime PlantingDate { get; set; }
        /// <summary>
        /// Quantity, Weight and NbrPieces are nullable, so an unset amount stays null rather than
        /// 0.
        /// </summary>
        public int? Quantity { get; set; }
        public float? Weight { get; set; }
        public int? NbrPieces { get; set; }
        public string UnitCode { get; set; }
        public string UnitStr { get; set; }
        public string Code { get; set; }
        public string Species { get; set; }
        public string PreCaliberCode { get; set; }
        /// <summary>
        /// Unlike CaliberId, this may be null.
        /// </summary>
        public int? PreCaliberId { get; set; }
    }
}
