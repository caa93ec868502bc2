/*
 * Holds one piece record of an intervention: its id, designation, quantity, unit, unit and total
 * prices, nullable keys to an intervention, a stock-exit line and another piece record, and
 * references to an InterventionEngin and an Intrant. Each stored value sits in a private field
 * behind a virtual property with a plain getter and setter that neither checks nor converts input.
 * The one derived value, statu_piece_intervention_engin, is computed from the stock-exit key.
 */
using System;
using Telerik.OpenAccess;


#pragma warning disable 1591


namespace AgriManagerDbOrm
{
    public class PieceInterventionEngin
    {
        /// <summary>
        /// Leaves every field at its default: the id is 0, and the strings, nullable keys, prices
        /// and references are null.
        /// </summary>
        public PieceInterventionEngin()
        {
        }

        /// <summary>
        /// Read-only and not backed by a field, so it is recomputed on each read and cannot be
        /// assigned.
        /// </summary>
        public string statu_piece_intervention_engin
        {
            get
            {
                // Reads the field, not the virtual property, so an override of
                // Id_ligne_sortie_stock does not change the result; for example, a key of 5 gives
                // "Sortie" and null gives "Non Sortie".
                if (this.id_ligne_sortie_stock != null) return "Sortie";
                else return "Non Sortie";
            }
        }

        private int id_piece_intervention_engin;

        public virtual int Id_piece_intervention_engin
        {
            get
            {
                return this.id_piece_intervention_engin;
            }
            set
            {
                this.id_piece_intervention_engin = value;
            }
        }

        private string designation_piece_intervention_engin;

        public virtual string Designation_piece_intervention_engin
        {
            get
            {
                return this.designation_piece_intervention_engin;
            }
            set
            {
                this.designation_piece_intervention_engin = value;
            }
        }

        private System.Nullable<int> id_intervention_engin;

        public virtual System.Nullable<int> Id_intervention_engin
        {
            get
            {
                return this.id_intervention_engin;
            }
            set
            {
                this.id_intervention_engin = value;
            }
        }

        /// <summary>
        /// Its being null or set is the only input to statu_piece_intervention_engin.
        /// </summary>
        private System.Nullable<int> id_ligne_sortie_stock;

        public virtual System.Nullable<int> Id_ligne_sortie_stock
        {
            get
            {
                return this.id_ligne_sortie_stock;
            }
            set
            {
                this.id_ligne_sortie_stock = value;
            }
        }

        private System.Nullable<int> id_piece_intervention;

        public virtual System.Nullable<int> Id_piece_intervention
        {
            get
            {
                return this.id_piece_intervention;
            }
            set
            {
                this.id_piece_intervention = value;
            }
        }

        /// <summary>
        /// Independent of Id_intervention_engin; setting this reference does not update that key,
        /// nor the reverse.
        /// </summary>
        private InterventionEngin interventionEngin;

        public virtual InterventionEngin InterventionEngin
        {
            get
            {
                return this.interventionEngin;
            }
            set
            {
                this.interventionEngin = value;
            }
        }

        /// <summary>
        /// No key field for this reference is declared in this class.
        /// </summary>
        private Intrant intrant;

        public virtual Intrant Intrant
        {
            get
            {
                return this.intrant;
            }
            set
            {
                this.intrant = value;
            }
        }

        /// <summary>
        /// Not derived from quantity and unit price: setting quantity 3 and unit price 10 leaves
        /// this total as it was, so callers must keep the three consistent.
        /// </summary>
        private System.Nullable<double> prix_total_piece_intervention_engin;

        public virtual System.Nullable<double> Prix_total_piece_intervention_engin
        {
            get
            {
                return this.prix_total_piece_intervention_engin;
            }
            set
            {
                this.prix_total_piece_intervention_engin = value;
            }
        }

        private System.Nullable<double> prix_unitaire_piece_intervention_engin;

        public virtual System.Nullable<double> Prix_unitaire_piece_intervention_engin
        {
            get
            {
                return this.prix_unitaire_piece_intervention_engin;
            }
            set
            {
                this.prix_unitaire_piece_intervention_engin = value;
            }
        }

        private System.Nullable<double> qte_piece_intervention_engin;

        /// <summary>
        /// A double, so fractional quantities such as 2.5 are accepted; its meaning depends on
        /// Unite_piece_intervention_engin.
        /// </summary>
        public virtual System.Nullable<double> Qte_piece_intervention_engin
        {
            get
            {
                return this.qte_piece_intervention_engin;
            }
            set
            {
                this.qte_piece_intervention_engin = value;
            }
        }

        private string unite_piece_intervention_engin;

        public virtual string Unite_piece_intervention_engin
        {
            get
            {
                return this.unite_piece_intervention_engin;
            }
            set
            {
                this.unite_piece_intervention_engin = value;
            }
        }
    }
}
#pragma warning restore 1591
