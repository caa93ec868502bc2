/*
 * Plain data holder for one receipt header and its lines.
 */
using System;
using System.Collections.Generic;

namespace GestionCommercialeAgriManager
{
    public class ReceiptDTO
    {
        public int StationId { get; set; }
        public int SupplierId { get; set; }
        public int Number { get; set; }
        public DateTime ReceptionDate { get; set; }
        public string Status { get; set; }
        public string SupplierName { get; set; }

        /// <summary>
        /// No initializer, so this is null until a caller assigns a collection.
        /// </summary>
        public ICollection<ReceiptLineDTO> ReceiptLines { get; set; }
    }
}
