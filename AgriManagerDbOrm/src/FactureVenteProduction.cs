/*
 * Holds one production sales invoice: its stored columns as plain get/set properties, three child
 * lists (invoice lines, delivery notes, payment instalments) and read-only display properties
 * derived from them. Client details come from the first delivery note, falling back to
 * Client_facture_vp or an empty string when there is none. The remaining balance and the payment
 * summary are recomputed from the instalment list on every read. The derived getters catch
 * exceptions and return a fallback, so a missing date or amount shows up as null or empty text
 * rather than an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace AgriManagerDbOrm
{
    public class FactureVenteProduction
    {
        #region Private Fields
        /// <summary>
        /// Most columns are nullable, so an unset value stays null instead of taking a default such
        /// as 0 or false.
        /// </summary>
        private int id_facture_vp;
        private string numero_facture_vp;
        private Nullable<DateTime> date_facture_vp;
        private Nullable<double> montant_total_facture_vp;
        private Nullable<int> id_client_facture_vp;
        private string etat_reglement;
        private Nullable<DateTime> date_reglement_facture;
        private string type_marche_facture;
        private Nullable<double> valeur_timbre;
        private Nullable<double> taxes_facture_vp;
        private Nullable<double> taux_taxes_facture_vp;
        private Nullable<double> montant_total_taxes_facture_vp;
        private Nullable<double> timbre_facture_vp;
        private Nullable<bool> facture_vp_taxee;
        private Nullable<bool> tag_facture_avoir;
        private string num_facture_associee;
        private string mode_reglement_facture_vp;
        private string client_facture_vp;
        #endregion

        #region Constructors
        public FactureVenteProduction(){}
        #endregion

        #region Public Properties - Mapped
        /// <summary>
        /// The child lists start empty and are exposed only through getter-only properties, so
        /// callers change these instances rather than replace them.
        /// </summary>
        private IList<LigneFactureVP> ligneFactureVPs = new List<LigneFactureVP>();
        private IList<BonLivraisonProduction> bonLivraisonProductions = new List<BonLivraisonProduction>();
        private IList<EcheanceFacture> echeanceFactures = new List<EcheanceFacture>();
        /// <summary>
        /// Scratch state for blsFacture: each read of that property rebuilds it, so it holds the
        /// text of the last read and is not a stored column.
        /// </summary>
        private string blsFact="";
        List<BonLivraisonProduction> listeBLS = new List<BonLivraisonProduction>();
        public string factClient
        {
            get
            {
                try
                {
                    // First() throws on an empty list, and the catch turns that into the stored
                    // client name.
                    return (this.bonLivraisonProductions.First()).strClient;
                }
                catch
                {
                    return this.client_facture_vp;
                }
            }
        }
       public string strTotalFact
        {
            get
            {
                // A null amount concatenates as nothing, giving just " dt"; a present amount uses
                // the current culture's number format.
                return this.montant_total_facture_vp + " dt";
            }
        }
        public string strDateFact
        {
            get
            {
                this.date_facture_vp = this.date_facture_vp;
                // Date_facture_vp must hold a value before this is read; the short date format
                // follows the current culture.
                return this.date_facture_vp.Value.ToShortDateString();
            }
        }

        public string blsFacture
        {
            get
            {
                try
                {
                    // When tag_facture_avoir is null, neither branch runs and the last built text
                    // is returned, which is "" on a new object.
                    if (this.tag_facture_avoir == false)
                    {
                        listeBLS.Clear();
                        blsFact = "";
                        listeBLS = this.BonLivraisonProductions.ToList();
                        
                        // Builds one line per delivery note, each ending in a newline, e.g. two
                        // notes give "BL N° : 12 du <date>\nBL N° : 15 du <date>\n"; a note
                        // without a date throws, and the getter returns null.
                        listeBLS.ForEach(bl => blsFact += "BL N° : " + bl.Numero_BL.ToString() + " du " + bl.Date_BL.Value.ToShortDateString() + "\n");
                    }
                    if (this.tag_facture_avoir == true)
                    {
                        // When the tag is true, the text names num_facture_associee instead of
                        // listing delivery notes.
                        blsFact = "Facture N° :" + this.num_facture_associee;
                    }
                    return blsFact;
                }
                catch
                {
                    return null;
                }
            }
        }
        public string adresseClient
        {
            get
            {
                try
                {
                    // Uses the same first-delivery-note lookup as factClient, but an empty list
                    // gives "" instead of the stored client name.
                    return (this.bonLivraisonProductions.First()).adresseClient;
                }
                catch
                {
                    return "";
                }
            }

        }
        /// <summary>
        /// Follows the adresseClient pattern: the first delivery note's phone, or "" when there is
        /// none.
        /// </summary>
        public string telClient
        {
            get
            {
                try
                {
                    return (this.bonLivraisonProductions.First()).telClient;
                }
                catch
                {
                    return "";
                }
            }

        }
        public string codeTvaClient
        {
            get
            {
                try
                {
                    return (this.bonLivraisonProductions.First()).codeTvaClient;
                }
                catch
                {
                    return "";
                }
            }

        }
        public double? restaAPayer
        {
            get
            {
                try
                {
                    // Balance is the taxed total minus the sum of instalment amounts, e.g. 1000 -
                    // (400 + 0.456) = 599.544, rounded to 599.54. A null taxed total makes res
                    // null, so .Value throws and the catch returns null.
                    double? res = this.montant_total_taxes_facture_vp - echeanceFactures.Sum(e => e.Montant_echeance_facture);
                    return Math.Round(res.Value, 2);
                }
                catch
                {
                    double? res = null;
                    return res;
                }
            }
        }
        public string DetailsReglement
        {
            get
            {
                try
                {
                    // Writes one line per instalment as "date - type : amount Dt", joined by
                    // newlines. An empty list gives "", and any instalment without a date makes
                    // the whole getter return null.
                    return string.Join("\n", this.echeanceFactures.Select(e => e.Date_echeance_facture.Value.ToShortDateString() + " - " + e.Type_reglement_echeance+ " : "+e.Montant_echeance_facture.ToString()+" Dt").ToList());
                }
                catch
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// The persisted columns follow. Each setter stores the value as given with no validation,
        /// and the derived getters above read the same backing fields.
        /// </summary>
        public virtual int Id_facture_vp
        {
            get
            {
                return this.id_facture_vp;
            }
            set
            {
                this.id_facture_vp = value;
            }
        }
        public virtual string Numero_facture_vp
        {
            get
            {
                return this.numero_facture_vp;
            }
            set
            {
                this.numero_facture_vp = value;
            }
        }
        public virtual Nullable<DateTime> Date_facture_vp
        {
            get
            {
                return this.date_facture_vp;
            }
            set
            {
                this.date_facture_vp = value;
            }
        }
        public virtual Nullable<double> Montant_total_facture_vp
        {
            get
            {
                return this.montant_total_facture_vp;
            }
            set
            {
                this.montant_total_facture_vp = value;
            }
        }
        public virtual System.Nullable<int> Id_client_facture_vp
        
        {
            get
            {
                return this.id_client_facture_vp;
            }
            set
            {
                this.id_client_facture_vp = value;
            }
        }
        public virtual string Etat_reglement
        {
            get
            {
                return this.etat_reglement;
            }
            set
            {
                this.etat_reglement = value;
            }
        }
        public virtual Nullable<DateTime> Date_reglement_facture
        {
            get
            {
                return this.date_reglement_facture;
            }
            set
            {
                this.date_reglement_facture = value;
            }
        }
        public virtual string Type_marche_facture
        {
            get
            {
                return this.type_marche_facture;
            }
            set
            {
                this.type_marche_facture = value;
            }
        }
        public virtual Nullable<double> Valeur_timbre
        {
            get
            {
                return this.valeur_timbre;
            }
            set
            {
                this.valeur_timbre = value;
            }
        }
        public virtual Nullable<double> Taxes_facture_vp
        {
            get
            {
                return this.taxes_facture_vp;
            }
            set
            {
                this.taxes_facture_vp = value;
            }
        }
        public virtual Nullable<double> Taux_taxes_facture_vp
        {
            get
            {
                return this.taux_taxes_facture_vp;
            }
            set
            {
                this.taux_taxes_facture_vp = value;
            }
        }
        /// <summary>
        /// restaAPayer measures the balance against this taxed total, not against
        /// Montant_total_facture_vp.
        /// </summary>
        public virtual Nullable<double> Montant_total_taxes_facture_vp
        {
            get
            {
                return this.montant_total_taxes_facture_vp;
            }
            set
            {
                this.montant_total_taxes_facture_vp = value;
            }
        }
        public virtual Nullable<double> Timbre_facture_vp
        {
            get
            {
                return this.timbre_facture_vp;
            }
            set
            {
                this.timbre_facture_vp = value;
            }
        }
        public virtual System.Nullable<bool> Facture_vp_taxee
        {
            get
            {
                return this.facture_vp_taxee;
            }
            set
            {
                this.facture_vp_taxee = value;
            }
        }
        /// <summary>
        /// This flag drives blsFacture: false lists the delivery notes, true shows
        /// Num_facture_associee.
        /// </summary>
        public virtual System.Nullable<bool> Tag_facture_avoir
        {
            get
            {
                return this.tag_facture_avoir;
            }
            set
            {
                this.tag_facture_avoir = value;
            }
        }
        /// <summary>
        /// blsFacture shows this only when Tag_facture_avoir is true.
        /// </summary>
        public virtual string Num_facture_associee
        {
            get
            {
                return this.num_facture_associee;
            }
            set
            {
                this.num_facture_associee = value;
            }
        }
        public virtual string Mode_reglement_facture_vp
        {
            get
            {
                return this.mode_reglement_facture_vp;
            }
            set
            {
                this.mode_reglement_facture_vp = value;
            }
        }
        /// <summary>
        /// factClient returns this only when no delivery note is attached.
        /// </summary>
        public virtual string Client_facture_vp
        {
            get
            {
                return this.client_facture_vp;
            }
            set
            {
                this.client_facture_vp = value;
            }
        }
        public virtual IList<LigneFactureVP> LigneFactureVPs
        {
            get
            {
                return this.ligneFactureVPs;
            }
        }
        /// <summary>
        /// The first element supplies factClient, adresseClient, telClient and codeTvaClient, so
        /// the order of this list matters.
        /// </summary>
        public virtual IList<BonLivraisonProduction> BonLivraisonProductions
        {
            get
            {
                return this.bonLivraisonProductions;
            }
        }
        /// <summary>
        /// restaAPayer sums these amounts and DetailsReglement lists them, both on every read.
        /// </summary>
        public virtual IList<EcheanceFacture> EcheanceFactures
        {
            get
            {
                return this.echeanceFactures;
            }
        }
        #endregion
    }
}
