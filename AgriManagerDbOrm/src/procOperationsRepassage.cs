/*
 * Holds one row with an operation date and number and three weights from that operation (margin,
 * huile, grignon). It also holds a lot's number, date_extraction_huit and weight. The properties
 * pass straight through to their fields.
 */
using System;
namespace AgriManagerDbOrm
{
    public class procOperationsRepassage
    {
        private DateTime? _date_Operation_Repassage;
        private int? _numero_Operation_Repassage;
        /// <summary>
        /// The three operation weights and poids_lot_pate are separate doubles, and the class
        /// relates none of them to the others. Changing one leaves the rest as they were, and a
        /// null weight stays null rather than counting as 0.
        /// </summary>
        private double? _poids_Margin_Repassage;
        private double? _poids_Huile_Repassage;
        private double? _poids_Grignon_Repassage;
        private int? _numero_Lot_Pate;
        private DateTime? _date_Extraction_Huit;
        private double? _poids_Lot_Pate;
        public virtual DateTime? date_operation_repassage { get { return _date_Operation_Repassage; } set { _date_Operation_Repassage = value; } }
        public virtual int? numero_operation_repassage { get { return _numero_Operation_Repassage; } set { _numero_Operation_Repassage = value; } }
        public virtual double? poids_margin_repassage { get { return _poids_Margin_Repassage; } set { _poids_Margin_Repassage = value; } }
        public virtual double? poids_huile_repassage { get { return _poids_Huile_Repassage; } set { _poids_Huile_Repassage = value; } }
        public virtual double? poids_grignon_repassage { get { return _poids_Grignon_Repassage; } set { _poids_Grignon_Repassage = value; } }
        public virtual int? numero_lot_pate { get { return _numero_Lot_Pate; } set { _numero_Lot_Pate = value; } }
        public virtual DateTime? date_extraction_huit { get { return _date_Extraction_Huit; } set { _date_Extraction_Huit = value; } }
        public virtual double? poids_lot_pate { get { return _poids_Lot_Pate; } set { _poids_Lot_Pate = value; } }
    }
}
