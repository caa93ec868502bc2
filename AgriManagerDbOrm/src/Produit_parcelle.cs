/*
 * Describes one planting of a crop variety on a plot, with its dates, counts and surfaces, plus
 * read-only figures computed from them. agePlantation reads only the planting dates and the
 * current-tag value. nbrPlantsRestants subtracts nbrPlantsRecoltee, a sum over the campaign list,
 * from the plant count. The one-to-many lists are exposed through getter-only properties backed by
 * the fields at the end of the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AgriManagerDbOrm
{
    public class Produit_parcelle
    {
        public virtual int Id_produit_parcelle
        {
            get;
            set;
        }
        public virtual DateTime? Date_plantation
        {
            get;
            set;
        }
        public virtual DateTime? Date_entree_production
        {
            get;
            set;
        }
        public virtual string Variete_produit_parcelle
        {
            get;
            set;
        }
        /// <summary>
        /// Plain auto-property with no link to Parcelle, so setting one leaves the other unchanged;
        /// the same holds for Id_variete with Variete and Id_lot_semi_production with
        /// Lot_semi_plantation.
        /// </summary>
        public virtual int? Id_parcelle
        {
            get;
            set;
        }
        public virtual int? Id_variete
        {
            get;
            set;
        }
        public virtual double? Surface_plantee_produit_parcelle
        {
            get;
            set;
        }
        public virtual int? Nombre_pied_produit_parcelle
        {
            get;
            set;
        }
        public virtual int? Nombre_ligne_produit_parcelle
        {
            get;
            set;
        }
        public virtual string Ecartement_produit_parcelle
        {
            get;
            set;
        }
        public virtual string Description_produit_parcelle
        {
            get;
            set;
        }
        public virtual int? Duree_plantation_produit_parcelle
        {
            get;
            set;
        }
        public virtual string Statu_produit_parcelle
        {
            get;
            set;
        }
        public virtual string Parcelle_produit_parcelle
        {
            get;
            set;
        }
        public virtual string Culture_produit_parcelle
        {
            get;
            set;
        }
        public virtual DateTime? Date_fin_plantation_produit_parcelle
        {
            get;
            set;
        }
        /// <summary>
        /// Its value picks the branch in agePlantation, and null takes the same branch as any value
        /// other than 3 or 4.
        /// </summary>
        public virtual int? Tag_produit_parcelle_courant
        {
            get;
            set;
        }
        public virtual float? Pourcentage_surface_plantee_produit_parcelle
        {
            get;
            set;
        }
        public virtual string Designation_pacelle_culturale
        {
            get;
            set;
        }
        public virtual int? Nombre_lignes_par_planche
        {
            get;
            set;
        }
        public virtual double? Longueur_totale_planches
        {
            get;
            set;
        }
        public virtual int? Id_lot_semi_production
        {
            get;
            set;
        }
        public virtual double? Poids_semences
        {
            get;
            set;
        }

        #region Derived variables
        /// <summary>
        /// Age in whole days, never negative; with tag 4 no branch runs and the result is 0.
        /// </summary>
        public double agePlantation
        {
            get
            {
                double resultat = 0;

                // Measured against DateTime.Today, so the value changes from day to day without
                // any stored field changing.
                if ((Tag_produit_parcelle_courant != 3) && (Tag_produit_parcelle_courant != 4) && Date_plantation.HasValue)
                {
                    // A null Date_plantation leaves the age at 0. A
                    // future planting date gives a negative span, which the final clamp turns into
                    // 0.
                    TimeSpan Duree = DateTime.Today - (DateTime)Date_plantation;
                    // Days keeps only whole days, so a span of 10 days and 5 hours gives 10.
                    resultat = Duree.Days;
                }
                else if ((Tag_produit_parcelle_courant == 3) && Date_plantation.HasValue && Date_fin_plantation_produit_parcelle.HasValue)
                {
                    // With tag 3 the age is frozen at the end date. If either date is missing the
                    // age is 0.
                    TimeSpan Duree = (DateTime)Date_fin_plantation_produit_parcelle - (DateTime)Date_plantation;
                    // For example, an end date 30 days after the planting date gives 30 whatever
                    // the current date is.
                    resultat = Duree.Days;
                }

                return (resultat > 0) ? resultat : 0;
            }
        }


        /// <summary>
        /// Only campaign rows whose Tag_ppc_courant is 1 are counted; an empty or all-filtered list
        /// sums to 0.
        /// </summary>
        public double nbrPlantsRecoltee
        {
            get
            {
                return produitParcelleCampagnes.Where(pp => pp.Tag_ppc_courant == 1)
                    .Sum(ppc => ppc.nbrPlantsRecolte);
            }
        }

        /// <summary>
        /// Plants not yet harvested, floored at 0: 500 plants with 120 harvested gives 380, and 120
        /// plants with 500 harvested gives 0.
        /// </summary>
        public double nbrPlantsRestants
        {
            get
            {
                double resultat = 0;

                double nbrPlants = 0;

                try
                {
                    // Casting a null int? throws InvalidOperationException, which the empty catch
                    // swallows, so a missing plant count acts as 0 and the result is 0.
                    nbrPlants = (double)Nombre_pied_produit_parcelle;
                }
                catch
                {
                }

                // nbrPlantsRecoltee is a computed property, so the campaign list is filtered and
                // summed once here and again in the subtraction.
                if (nbrPlants > nbrPlantsRecoltee)
                {
                    try
                    {
                        resultat = nbrPlants - nbrPlantsRecoltee;

                    }
                    catch
                    {
                    }
                }
                return resultat;
            }
        }

        #endregion




        #region Navigation Properties
        
        
        
        /// <summary>
        /// One To Many 
        /// </summary>
        public virtual IList<Charge_investissement_produit_parcelle> Charge_investissement_produit_parcelles
        {
            // Returns the backing list itself, so callers add or remove children through this
            // reference; there is no setter.
            get
            {
                return chargeInvestissementProduitParcelles;
            }
        }



        /// <summary>
        /// One To Many 
        /// </summary>
        public virtual IList<Produit_parcelle_campagne> Produit_parcelle_campagnes
        {
            get
            {
                return produitParcelleCampagnes;
            }
        }



        /// <summary>
        /// Parent plot reference, independent of Parcelle_produit_parcelle, which is a separate
        /// string field.
        /// </summary>
        public virtual Parcelle Parcelle
        {
            get;
            set;
        }



        public virtual Variete Variete
        {
            get;
            set;
        }

        /// <summary>
        /// One To Many 
        /// </summary>
        public virtual IList<Annuite_charge_investissement_PP> Annuite_charge_investissement_PPs
        {
            get
            {
                return annuiteChargeInvestissementPPs;
            }
        }

        /// <summary>
        /// One To Many 
        /// </summary>
        public virtual IList<Produit_parcelle_tache_agricole> Produit_parcelle_tache_agricoles
        {
            get
            {
                return produit_parcelle_tache_agricoles;
            }
        }


        /// <summary>
        /// Seedling batch this planting comes from, kept apart from Id_lot_semi_production and
        /// Poids_semences.
        /// </summary>
        public virtual Lot_semi_plantation Lot_semi_plantation
        {
            get;
            set;
        }


        /// <summary>
        /// One To Many 
        /// </summary>
        public virtual IList<Charge_preparation_pp> Charge_preparation_pps
        {
            get
            {
                return charge_preparation_pps;
            }
        }

        #endregion



        #region Inverse Parents


        /// <summary>
        /// Each backing list starts empty, so on a new instance the collection getters and
        /// nbrPlantsRecoltee work without a null check.
        /// </summary>
        IList<Charge_investissement_produit_parcelle> chargeInvestissementProduitParcelles = new List<Charge_investissement_produit_parcelle>();

        /// <summary>
        /// Source list for nbrPlantsRecoltee, and through it for nbrPlantsRestants.
        /// </summary>
        IList<Produit_parcelle_campagne> produitParcelleCampagnes = new List<Produit_parcelle_campagne>();

        IList<Annuite_charge_investissement_PP> annuiteChargeInvestissementPPs = new List<Annuite_charge_investissement_PP>();

        IList<Produit_parcelle_tache_agricole> produit_parcelle_tache_agricoles = new List<Produit_parcelle_tache_agricole>();

        IList<Charge_preparation_pp> charge_preparation_pps = new List<Charge_preparation_pp>();
        #endregion

    }
}
