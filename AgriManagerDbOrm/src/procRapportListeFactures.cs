/*
 * Represents one sales invoice line as a flat row. Invoice-level fields sit beside the line's own
 * fields: the market type, ids, number, date, client, payment state and invoice totals alongside
 * the product label, calibre/quality, unit price, quantity, unit and line total. Each value lives
 * in a private field behind a virtual property that returns and stores it unchanged. Any grouping
 * per invoice, totalling or cross-checking of amounts is left to the caller.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// One row per invoice line. id_ligne_facture_vp tells the rows of one invoice apart, while
    /// id_facture_vp is shared by them.
    /// </summary>
    public class procRapportListeFactures
    {
        /// <summary>
        /// The market type is free text and no set of values is fixed here, so group or filter it
        /// by exact string.
        /// </summary>
        private string _type_Marche_Facture;
        /// <summary>
        /// Both ids are non-nullable ints, so the result must never return null for them.
        /// </summary>
        private int _id_Facture_Vp;
        /// <summary>
        /// Because both ids are int, an id that was never filled reads 0 rather than null, so 0
        /// cannot be told apart from a real id of 0.
        /// </summary>
        private int _id_Ligne_Facture_Vp;
        /// <summary>
        /// The invoice number is text and separate from the int id. Comparing it as a string orders
        /// "F10" before "F9", so sort by id or date when numeric order matters.
        /// </summary>
        private string _numero_Facture_Vp;
        /// <summary>
        /// The date repeats on every line of an invoice. A null means no date was returned, so test
        /// HasValue before applying date ranges.
        /// </summary>
        private System.Nullable<System.DateTime> _date_Facture_Vp;
        private string _nom_Client;
        private string _libele_Produit_Lf_Vp;
        private string _calibre_Qualite_Lf_Vp;
        /// <summary>
        /// Payment state repeats on each line of an invoice and is plain text, so compare it by
        /// exact string.
        /// </summary>
        private string _etat_Reglement;
        /// <summary>
        /// Unit price, quantity and line total are stored apart, and nothing checks that 4 at 2.5
        /// gives a line total of 10. A lifted product of price and quantity is null when either one
        /// is null.
        /// </summary>
        private System.Nullable<double> _prixVenteUnitaire;
        private System.Nullable<double> _qte;
        /// <summary>
        /// Quantities add up meaningfully only within the same unite_produit_lf_vp.
        /// </summary>
        private string _unite_Produit_Lf_Vp;
        /// <summary>
        /// This is the line total. The invoice totals below repeat on every line of the same
        /// invoice.
        /// </summary>
        private System.Nullable<double> _prixVenteTotal;
        /// <summary>
        /// Sum the invoice total once per id_facture_vp, not once per row, or an invoice with three
        /// lines is counted three times.
        /// </summary>
        private System.Nullable<double> _montant_Total_Facture_Vp;
        /// <summary>
        /// Taxes are a separate invoice-level amount. Whether the invoice total already includes
        /// them is not fixed here.
        /// </summary>
        private System.Nullable<double> _montant_Total_Taxes_Facture_Vp;

        public virtual string type_marche_facture
        {
            get
            {
                return this._type_Marche_Facture;
            }
            set
            {
                this._type_Marche_Facture = value;
            }
        }

        public virtual int id_facture_vp
        {
            get
            {
                return this._id_Facture_Vp;
            }
            set
            {
                this._id_Facture_Vp = value;
            }
        }

        public virtual int id_ligne_facture_vp
        {
            get
            {
                return this._id_Ligne_Facture_Vp;
            }
            set
            {
                this._id_Ligne_Facture_Vp = value;
            }
        }

        public virtual string numero_facture_vp
        {
            get
            {
                return this._numero_Facture_Vp;
            }
            set
            {
                this._numero_Facture_Vp = value;
            }
        }

        public virtual System.Nullable<System.DateTime> date_facture_vp
        {
            get
            {
                return this._date_Facture_Vp;
            }
            set
            {
                this._date_Facture_Vp = value;
            }
        }

        public virtual string nom_client
        {
            get
            {
                return this._nom_Client;
            }
            set
            {
                this._nom_Client = value;
            }
        }

        public virtual string libele_produit_lf_vp
        {
            get
            {
                return this._libele_Produit_Lf_Vp;
            }
            set
            {
                this._libele_Produit_Lf_Vp = value;
            }
        }

        public virtual string calibre_qualite_lf_vp
        {
            get
            {
                return this._calibre_Qualite_Lf_Vp;
            }
            set
            {
                this._calibre_Qualite_Lf_Vp = value;
            }
        }

        public virtual string etat_reglement
        {
            get
            {
                return this._etat_Reglement;
            }
            set
            {
                this._etat_Reglement = value;
            }
        }

        public virtual System.Nullable<double> prixVenteUnitaire
        {
            get
            {
                return this._prixVenteUnitaire;
            }
            set
            {
                this._prixVenteUnitaire = value;
            }
        }

        public virtual System.Nullable<double> Qte
        {
            get
            {
                return this._qte;
            }
            set
            {
                this._qte = value;
            }
        }

        public virtual string unite_produit_lf_vp
        {
            get
            {
                return this._unite_Produit_Lf_Vp;
            }
            set
            {
                this._unite_Produit_Lf_Vp = value;
            }
        }

        /// <summary>
        /// Summing prixVenteTotal over one invoice's lines, for example 40 + 60 = 100, gives a
        /// figure to set against montant_total_facture_vp. Coalesce nulls first, and note that
        /// nothing here makes the two agree.
        /// </summary>
        public virtual System.Nullable<double> prixVenteTotal
        {
            get
            {
                return this._prixVenteTotal;
            }
            set
            {
                this._prixVenteTotal = value;
            }
        }

        public virtual System.Nullable<double> montant_total_facture_vp
        {
            get
            {
                return this._montant_Total_Facture_Vp;
            }
            set
            {
                this._montant_Total_Facture_Vp = value;
            }
        }

        public virtual System.Nullable<double> montant_total_taxes_facture_vp
        {
            get
            {
                return this._montant_Total_Taxes_Facture_Vp;
            }
            set
            {
                this._montant_Total_Taxes_Facture_Vp = value;
            }
        }
    }
}
