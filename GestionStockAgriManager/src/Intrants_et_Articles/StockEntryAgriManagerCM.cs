/*
 * Describes a stock exit as a header (date, request identifiers, note) that owns a collection of
 * lines, each giving an item reference, unit, quantity and unit price.
 */
using System;
using System.Collections.Generic;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    public class StockEntryAgriManagerCM
    {
        public DateTime dateSortieStok { get; set; }
        public String SampleRequestId { get; set; }
        /// <summary>
        /// The class never creates this collection; it stays null until a caller assigns one.
        /// </summary>
        public ICollection<StockEntryLineAgriManagerCM> StockEntryLines { get; set; }
        public int idPepSampleRequest { get; set; }
        public String observationSortieStok { get; set; }
    }
    public class StockEntryLineAgriManagerCM
    {
        public string refDivaltoIntrant { get; set; }
        public string uniteIntrantLigneSortieStock { get; set; }
        public Double qteIntrantLigneSortieStock { get; set; }
        public Double prixUnitaireLigneSortieStock { get; set; }
    }
}
