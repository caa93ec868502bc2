/*
 * Plain data carrier for one stock-exit line: string codes plus Double quantities and amounts in
 * settable properties with no logic, so any field a caller leaves unset stays null or 0.
 */
using System;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    public class LigneSortieDtoDivalto
    {
        public string CE1 { get; set; }
        public string REF { get; set; }
        public string DOS { get; set; }
        public string DES { get; set; }
        public Double ENRNO { get; set; }
        public Double BLQTE { get; set; }
        public Double PUB { get; set; }
        public string OP { get; set; }
        public string DEPO { get; set; }
        public Double MONT { get; set; }
        public Double REM_0001 { get; set; }
        public string AXE_0001 { get; set; }
        public string TIERS { get; set; }
    }
}
