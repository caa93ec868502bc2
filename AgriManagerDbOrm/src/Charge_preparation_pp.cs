/*
 * Holds one record of forecast-plan charge data as plain state: each private field backs one
 * public virtual property whose getter returns the field and whose setter overwrites it, with no
 * check, conversion or side effect. No property reads or updates another, so related values such
 * as quantity, unit cost and total cost stay consistent only if the caller assigns them
 * consistently. Most scalar fields are nullable, so an absent value stays null rather than
 * becoming 0 or false. The Produit_parcelle object reference and the string field of similar name
 * are stored independently.
 */
using System;

namespace AgriManagerDbOrm
{
    /// <summary>
    ///  Table contenant les charges du plan prévisionnel (PP).
    /// </summary>
    public class Charge_preparation_pp
    {
        /// <summary>
        /// The only non-nullable scalar. A new instance starts at 0 until a value is assigned, so a
        /// 0 here cannot be told apart from an identifier that was never set.
        /// </summary>
        private int id_ch_preparation_pp;
        /// <summary>
        /// Null means no plan number is recorded. Nothing in this class checks that a non-null
        /// value matches an existing record.
        /// </summary>
        private int? id_PP;
        private DateTime? date_ch_preparation_pp;
        private string type_ch_preparation_pp;
        private string famille_ch_preparation_pp;
        /// <summary>
        /// Quantity, unit cost and total cost are three separate fields with no arithmetic between
        /// them. For example, with quantity 10 and unit cost 2.5, the total keeps whatever was last
        /// assigned rather than becoming 25.
        /// </summary>
        private double? quantite_ch_preparation_pp;
        private string unite_ch_preparation_pp;
        private double? cout_unitaire_ch_preparation_pp;
        private double? cout_totale_ch_preparation_pp;
        /// <summary>
        /// Free text stored as given. Nothing here parses this value or applies it to split any
        /// cost.
        /// </summary>
        private string cle_repartition_ch_preparation_pp;
        private string famille_activite_ch_preparation_pp;
        private string activite_ch_preparation_pp;
        private string type_activite_ch_preparation_pp;
        /// <summary>
        /// Nullable like the other activity numbers, so null means no number is recorded while 0 is
        /// a real stored value.
        /// </summary>
        private int? numero_activite_ch_preparation_pp;
        /// <summary>
        /// Three states are possible: true, false and null. Callers testing it must decide how null
        /// is treated, because a plain if on the value will not compile without handling null.
        /// </summary>
        private bool? activite_externe_ch_preparation_pp;
        private string type_FO_activite_ch_preparation_pp;
        private int? num_FO_activite_ch_preparation_pp;
        private string document_activite_ch_preparation_pp;
        private string ressource_ch_preparation_pp;
        private string type_ressource_ch_preparation_pp;
        private string famille_type_ressource_ch_preparation_pp;
        private bool? ressource_externe_ch_preparation_pp;
        private string parcelle_ch_preparation_pp;
        private string produit_parcelle_ch_preparation_pp;
        private string variete_ch_preparation_pp;
        private string culture_ch_preparation_pp;
        private string campagne_ch_preparation_pp;
        /// <summary>
        /// A single string even though its name suggests several entries. It is never split or
        /// validated here, so any separator format is up to the code that writes and reads it.
        /// </summary>
        private string liste_pp_consommants;
        /// <summary>
        /// Nullable, and not derived from the quantity or cost fields. Null and 0 remain distinct
        /// values.
        /// </summary>
        private double? consommation_ch_preparation_pp;
        private int? id_ligne_fiche_ordre_ch_preparation_pp;
        /// <summary>
        /// Object reference that starts as null. Assigning it leaves
        /// produit_parcelle_ch_preparation_pp untouched, and assigning that string leaves this
        /// reference untouched.
        /// </summary>
        private Produit_parcelle produit_parcelle;

        /// <summary>
        /// Every property is virtual, so a derived class may override its getter or setter. Code
        /// that reads through the property may therefore not reach the backing field directly,
        /// while code inside this class that uses the field bypasses any override.
        /// </summary>
        public virtual int Id_ch_preparation_pp
        {
            get
            {
                return this.id_ch_preparation_pp;
            }
            set
            {
                this.id_ch_preparation_pp = value;
            }
        }

        /// <summary>
        /// Returns the nullable plan number unchanged, so callers must handle null before using it
        /// as an int.
        /// </summary>
        public virtual int? Id_PP
        {
            get
            {
                return this.id_PP;
            }
            set
            {
                this.id_PP = value;
            }
        }

        /// <summary>
        /// Null means no date is stored. Any time-of-day or time-zone part in the assigned value is
        /// kept exactly as given.
        /// </summary>
        public virtual DateTime? Date_ch_preparation_pp
        {
            get
            {
                return this.date_ch_preparation_pp;
            }
            set
            {
                this.date_ch_preparation_pp = value;
            }
        }

        public virtual string Type_ch_preparation_pp
        {
            get
            {
                return this.type_ch_preparation_pp;
            }
            set
            {
                this.type_ch_preparation_pp = value;
            }
        }

        public virtual string Famille_ch_preparation_pp
        {
            get
            {
                return this.famille_ch_preparation_pp;
            }
            set
            {
                this.famille_ch_preparation_pp = value;
            }
        }

        public virtual double? Quantite_ch_preparation_pp
        {
            get
            {
                return this.quantite_ch_preparation_pp;
            }
            set
            {
                this.quantite_ch_preparation_pp = value;
            }
        }

        public virtual string Unite_ch_preparation_pp
        {
            get
            {
                return this.unite_ch_preparation_pp;
            }
            set
            {
                this.unite_ch_preparation_pp = value;
            }
        }

        public virtual double? Cout_unitaire_ch_preparation_pp
        {
            get
            {
                return this.cout_unitaire_ch_preparation_pp;
            }
            set
            {
                this.cout_unitaire_ch_preparation_pp = value;
            }
        }

        /// <summary>
        /// The setter stores the assigned total without recomputing it from quantity and unit cost,
        /// and the getter returns the stored value even if those two fields change later.
        /// </summary>
        public virtual double? Cout_totale_ch_preparation_pp
        {
            get
            {
                return this.cout_totale_ch_preparation_pp;
            }
            set
            {
                this.cout_totale_ch_preparation_pp = value;
            }
        }

        public virtual string Cle_repartition_ch_preparation_pp
        {
            get
            {
                return this.cle_repartition_ch_preparation_pp;
            }
            set
            {
                this.cle_repartition_ch_preparation_pp = value;
            }
        }

        public virtual string Famille_activite_ch_preparation_pp
        {
            get
            {
                return this.famille_activite_ch_preparation_pp;
            }
            set
            {
                this.famille_activite_ch_preparation_pp = value;
            }
        }

        public virtual string Activite_ch_preparation_pp
        {
            get
            {
                return this.activite_ch_preparation_pp;
            }
            set
            {
                this.activite_ch_preparation_pp = value;
            }
        }

        public virtual string Type_activite_ch_preparation_pp
        {
            get
            {
                return this.type_activite_ch_preparation_pp;
            }
            set
            {
                this.type_activite_ch_preparation_pp = value;
            }
        }

        public virtual int? Numero_activite_ch_preparation_pp
        {
            get
            {
                return this.numero_activite_ch_preparation_pp;
            }
            set
            {
                this.numero_activite_ch_preparation_pp = value;
            }
        }

        /// <summary>
        /// Exposes the three-state flag unchanged. A null value is returned as null and is not
        /// turned into false.
        /// </summary>
        public virtual bool? Activite_externe_ch_preparation_pp
        {
            get
            {
                return this.activite_externe_ch_preparation_pp;
            }
            set
            {
                this.activite_externe_ch_preparation_pp = value;
            }
        }

        public virtual string Type_FO_activite_ch_preparation_pp
        {
            get
            {
                return this.type_FO_activite_ch_preparation_pp;
            }
            set
            {
                this.type_FO_activite_ch_preparation_pp = value;
            }
        }

        /// <summary>
        /// Paired with Type_FO_activite_ch_preparation_pp as separate values. Setting one never
        /// clears or checks the other.
        /// </summary>
        public virtual int? Num_FO_activite_ch_preparation_pp
        {
            get
            {
                return this.num_FO_activite_ch_preparation_pp;
            }
            set
            {
                this.num_FO_activite_ch_preparation_pp = value;
            }
        }

        public virtual string Document_activite_ch_preparation_pp
        {
            get
            {
                return this.document_activite_ch_preparation_pp;
            }
            set
            {
                this.document_activite_ch_preparation_pp = value;
            }
        }

        public virtual string Ressource_ch_preparation_pp
        {
            get
            {
                return this.ressource_ch_preparation_pp;
            }
            set
            {
                this.ressource_ch_preparation_pp = value;
            }
        }

        public virtual string Type_ressource_ch_preparation_pp
        {
            get
            {
                return this.type_ressource_ch_preparation_pp;
            }
            set
            {
                this.type_ressource_ch_preparation_pp = value;
            }
        }

        public virtual string Famille_type_ressource_ch_preparation_pp
        {
            get
            {
                return this.famille_type_ressource_ch_preparation_pp;
            }
            set
            {
                this.famille_type_ressource_ch_preparation_pp = value;
            }
        }

        /// <summary>
        /// Same three-state behaviour as Activite_externe_ch_preparation_pp, and stored
        /// independently of it.
        /// </summary>
        public virtual bool? Ressource_externe_ch_preparation_pp
        {
            get
            {
                return this.ressource_externe_ch_preparation_pp;
            }
            set
            {
                this.ressource_externe_ch_preparation_pp = value;
            }
        }

        public virtual string Parcelle_ch_preparation_pp
        {
            get
            {
                return this.parcelle_ch_preparation_pp;
            }
            set
            {
                this.parcelle_ch_preparation_pp = value;
            }
        }

        /// <summary>
        /// Text value kept apart from the Produit_parcelle object property. Changing one does not
        /// update the other, so the two can disagree.
        /// </summary>
        public virtual string Produit_parcelle_ch_preparation_pp
        {
            get
            {
                return this.produit_parcelle_ch_preparation_pp;
            }
            set
            {
                this.produit_parcelle_ch_preparation_pp = value;
            }
        }

        public virtual string Variete_ch_preparation_pp
        {
            get
            {
                return this.variete_ch_preparation_pp;
            }
            set
            {
                this.variete_ch_preparation_pp = value;
            }
        }

        public virtual string Culture_ch_preparation_pp
        {
            get
            {
                return this.culture_ch_preparation_pp;
            }
            set
            {
                this.culture_ch_preparation_pp = value;
            }
        }

        public virtual string Campagne_ch_preparation_pp
        {
            get
            {
                return this.campagne_ch_preparation_pp;
            }
            set
            {
                this.campagne_ch_preparation_pp = value;
            }
        }

        /// <summary>
        /// Returns the raw list string exactly as stored, including null or an empty string.
        /// </summary>
        public virtual string Liste_pp_consommants
        {
            get
            {
                return this.liste_pp_consommants;
            }
            set
            {
                this.liste_pp_consommants = value;
            }
        }

        public virtual double? Consommation_ch_preparation_pp
        {
            get
            {
                return this.consommation_ch_preparation_pp;
            }
            set
            {
                this.consommation_ch_preparation_pp = value;
            }
        }

        /// <summary>
        /// Nullable link value with no range check. Negative numbers or 0 are stored just like any
        /// other int.
        /// </summary>
        public virtual int? Id_ligne_fiche_ordre_ch_preparation_pp
        {
            get
            {
                return this.id_ligne_fiche_ordre_ch_preparation_pp;
            }
            set
            {
                this.id_ligne_fiche_ordre_ch_preparation_pp = value;
            }
        }

        /// <summary>
        /// Gives access to the related object rather than a copy of its data. Changes made through
        /// the returned reference affect the shared instance, and the getter returns null until a
        /// value is assigned.
        /// </summary>
        public virtual Produit_parcelle Produit_parcelle
        {
            get
            {
                return this.produit_parcelle;
            }
            set
            {
                this.produit_parcelle = value;
            }
        }
    }
}
