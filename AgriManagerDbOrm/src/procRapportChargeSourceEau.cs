/*
 * Carries one record of nine values, a nullable date, five strings and three nullable doubles.
 * Each sits behind a virtual property that stores or returns its private field as is. No total is
 * derived from unit price and quantity and no field is checked, so a record is a plain container
 * filled in any order by whoever builds it.
 */
using System;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public class procRapportChargeSourceEau
    {
        /// <summary>
        /// Nullable, so an undated record reads null. A stored DateTime keeps the Kind it was
        /// given, since nothing here converts time zones.
        /// </summary>
        private System.Nullable<System.DateTime> _date;
        private string _typeCharge;
        private string _intituleCharge;
        /// <summary>
        /// prixUnitaire, Qte and prixTotal are held apart. With a unit price of 3 and a quantity of
        /// 5, prixTotal reads only what was set, not 15 by calculation.
        /// </summary>
        private System.Nullable<double> _prixUnitaire;
        private System.Nullable<double> _qte;
        private string _unite;
        private System.Nullable<double> _prixTotal;
        private string _description;
        /// <summary>
        /// Holds a string only. Nothing here opens a file or checks that the text points to one.
        /// </summary>
        private string _document_Facture_Charge_Irrigation;

        public virtual System.Nullable<System.DateTime> date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        public virtual string typeCharge
        {
            get
            {
                return this._typeCharge;
            }
            set
            {
                this._typeCharge = value;
            }
        }

        public virtual string intituleCharge
        {
            get
            {
                return this._intituleCharge;
            }
            set
            {
                this._intituleCharge = value;
            }
        }

        public virtual System.Nullable<double> prixUnitaire
        {
            get
            {
                return this._prixUnitaire;
            }
            set
            {
                this._prixUnitaire = value;
            }
        }

        /// <summary>
        /// The property name Qte differs in case from its field _qte. Binding by name must use Qte.
        /// </summary>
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

        public virtual string unite
        {
            get
            {
                return this._unite;
            }
            set
            {
                this._unite = value;
            }
        }

        /// <summary>
        /// The getter returns null when unset. Callers that format or add it should test HasValue
        /// first.
        /// </summary>
        public virtual System.Nullable<double> prixTotal
        {
            get
            {
                return this._prixTotal;
            }
            set
            {
                this._prixTotal = value;
            }
        }

        public virtual string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        public virtual string document_facture_charge_irrigation
        {
            get
            {
                return this._document_Facture_Charge_Irrigation;
            }
            set
            {
                this._document_Facture_Charge_Irrigation = value;
            }
        }
    }
}
