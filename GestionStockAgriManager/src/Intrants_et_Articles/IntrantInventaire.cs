/*
 * Holds one inventory record for an intrant: its identifier and its quantity before and after the
 * count, with properties that only read and write their backing fields.
 */
using System;
using Telerik.OpenAccess;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    public class IntrantInventaire
    {

        #region attributs
        /// <summary>
        /// Nullable, so a record with no assigned intrant holds null rather than defaulting to
        /// zero; the two quantity fields below work the same way.
        /// </summary>
        private Nullable<int> idIntrant;
        public virtual Nullable<int> Id_intrant
        {
            get { return this.idIntrant; }
            set { this.idIntrant = value; }
        }

        private Nullable<double> ancienneQte;
        public Nullable<double> ancienne_qte
        {
            get { return this.ancienneQte; }
            set { this.ancienneQte = value; }
        }

        private Nullable<double> nouvelleQte;
        public virtual Nullable<double> nouvelle_qte
        {
            get { return this.nouvelleQte; }
            set { this.nouvelleQte = value; }
        }
        #endregion

    }
}
