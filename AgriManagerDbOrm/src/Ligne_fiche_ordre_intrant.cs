/*
 * Holds one input line of an input order sheet: product name, family, category, dose and
 * concentration, ordered quantity, unit and total cost, active ingredient, and an optional link to
 * a stock-issue line. Each of these is a plain get/set property over a private field. The one
 * computed member, qteEcartSortieFOINT, opens its own AgriManagerDbContext on every read. It
 * compares the line's ordered quantity with the quantities already issued from stock for the same
 * input under the same order sheet. That read needs Fiche_ordre_intrant to be loaded whenever
 * Id_ligne_sortie_stock is set, because the query uses the parent's id.
 */
using System.Linq;

namespace AgriManagerDbOrm {
    public class Ligne_fiche_ordre_intrant {
        private string uniteIntrantFoIntrantTJA;
        private string uniteDoseUsageIntrantFoIntrantTJA;
        private double? quantiteTotaleIntrantFoIntrantTJA;
        private string nomIntrantFoIntrantTJA;
        private int idLigneFoIntrantTJA;
        private int? idIntrant;
        private int? idFicheOrdreIntrantTJA;
        private string familleIntrantFoIntrantTJA;
        private double? doseUsageIntrantFoIntrantTJA;
        private double? coutUnitaireFoIntrantTJA;
        private double? coutTotalIntrantFoIntrantTJA;
        private double? concentrationEauIntrantFoIntrantTJA;
        private string categorieIntrantFoIntrantTJA;
        private string motifContreIntrantTJA;
        private string matiereActiveIntrantTJA;
        private int? dARIntrantTJA;
        private int? id_ligne_sortie_stock;
        private bool? tag_prix_temporaire;
        private Fiche_ordre_intrant ficheOrdreIntrant;

        /// <summary>
        /// Quantity still to issue, never negative. When Id_ligne_sortie_stock is set, the query
        /// collects every stock-issue line with the same Id_intrant whose stock issue points at
        /// this line's order sheet, not only the linked line. Example: ordered 10 with issued lines
        /// of 4 and 3 gives 10 - 7 = 3, while issued lines totalling 12 give 0. With no link, the
        /// whole ordered quantity counts as outstanding.
        /// </summary>
        public double qteEcartSortieFOINT {
            get {
                double qteEcartSortieFOINT = 0;
                // A new context is created and disposed on each read, so every access runs a
                // database query, including repeated reads inside a loop.
                using (AgriManagerDbContext agriManagerDBContext = new AgriManagerDbContext()) {
                    if (this.Id_ligne_sortie_stock.HasValue) {
                        var lstLigneSortieStockMEME = agriManagerDBContext.Ligne_sortie_stocks.Where(l => l.Id_intrant == this.Id_intrant && l.Sortie_de_stock.Id_fiche_ordre_sortie_stock == this.Fiche_ordre_intrant.Id_fiche_ordre_intrant_TJA).ToList();
                        // Summing nullable doubles skips null quantities and gives 0 for an empty
                        // list, so with no matching issue lines the gap is the full ordered
                        // quantity.
                        double? sommeQteSortieStock = lstLigneSortieStockMEME.Sum(q => q.Qte_intrant_ligne_sortie_stock);
                        // A null ordered quantity makes this comparison false, so the result stays
                        // 0. When issues equal or exceed the order, the result also stays 0.
                        if (sommeQteSortieStock < this.Quantite_totale_intrant_fo_intrant_TJA) {
                            qteEcartSortieFOINT = (double)(this.Quantite_totale_intrant_fo_intrant_TJA - lstLigneSortieStockMEME.Sum(q => q.Qte_intrant_ligne_sortie_stock));
                        }
                    } else {
                        // A null ordered quantity yields 0.
                        qteEcartSortieFOINT = this.Quantite_totale_intrant_fo_intrant_TJA ?? 0;
                    }
                        
                }
                return qteEcartSortieFOINT;
            }
        }

        public virtual string Unite_intrant_fo_intrant_TJA {
            get { return this.uniteIntrantFoIntrantTJA; }
            set { this.uniteIntrantFoIntrantTJA = value; }
        }

        public virtual string Unite_doseUsage_Intrant_fo_intrant_TJA {
            get { return this.uniteDoseUsageIntrantFoIntrantTJA; }
            set { this.uniteDoseUsageIntrantFoIntrantTJA = value; }
        }

        public virtual double? Quantite_totale_intrant_fo_intrant_TJA {
            get { return this.quantiteTotaleIntrantFoIntrantTJA; }
            set { this.quantiteTotaleIntrantFoIntrantTJA = value; }
        }

        public virtual string Nom_intrant_fo_intrant_TJA {
            get { return this.nomIntrantFoIntrantTJA; }
            set { this.nomIntrantFoIntrantTJA = value; }
        }

        public virtual int Id_ligne_fo_intrant_TJA {
            get { return this.idLigneFoIntrantTJA; }
            set { this.idLigneFoIntrantTJA = value; }
        }

        public virtual int? Id_intrant {
            get { return this.idIntrant; }
            set { this.idIntrant = value; }
        }

        public virtual int? Id_fiche_ordre_intrant_TJA {
            get { return this.idFicheOrdreIntrantTJA; }
            set { this.idFicheOrdreIntrantTJA = value; }
        }

        public virtual string Famille_intrant_fo_intrant_TJA {
            get { return this.familleIntrantFoIntrantTJA; }
            set { this.familleIntrantFoIntrantTJA = value; }
        }

        public virtual double? Dose_usage_intrant_fo_intrant_TJA {
            get { return this.doseUsageIntrantFoIntrantTJA; }
            set { this.doseUsageIntrantFoIntrantTJA = value; }
        }

        public virtual double? Cout_unitaire_fo_intrant_TJA {
            get { return this.coutUnitaireFoIntrantTJA; }
            set { this.coutUnitaireFoIntrantTJA = value; }
        }

        public virtual double? Cout_total_intrant_fo_intrant_TJA {
            get { return this.coutTotalIntrantFoIntrantTJA; }
            set { this.coutTotalIntrantFoIntrantTJA = value; }
        }

        public virtual double? Concentration_eau_intrant_fo_intrant_TJA {
            get { return this.concentrationEauIntrantFoIntrantTJA; }
            set { this.concentrationEauIntrantFoIntrantTJA = value; }
        }

        public virtual string Categorie_intrant_fo_intrant_TJA {
            get { return this.categorieIntrantFoIntrantTJA; }
            set { this.categorieIntrantFoIntrantTJA = value; }
        }

        public virtual string Motif_contre_intrant_TJA {
            get { return this.motifContreIntrantTJA; }
            set { this.motifContreIntrantTJA = value; }
        }

        public virtual string Matiere_active_intrant_TJA {
            get { return this.matiereActiveIntrantTJA; }
            set { this.matiereActiveIntrantTJA = value; }
        }

        public virtual int? DAR_intrant_TJA {
            get { return this.dARIntrantTJA; }
            set { this.dARIntrantTJA = value; }
        }

        /// <summary>
        /// qteEcartSortieFOINT only tests whether this has a value; the value itself is not part of
        /// its query filter.
        /// </summary>
        public virtual int? Id_ligne_sortie_stock {
            get { return this.id_ligne_sortie_stock; }
            set { this.id_ligne_sortie_stock = value; }
        }

        public virtual bool? Tag_prix_temporaire {
            get { return this.tag_prix_temporaire; }
            set { this.tag_prix_temporaire = value; }
        }

        /// <summary>
        /// qteEcartSortieFOINT matches stock issues against this parent's
        /// Id_fiche_ordre_intrant_TJA, so it must be set before that property is read while a
        /// stock-issue link exists.
        /// </summary>
        public virtual Fiche_ordre_intrant Fiche_ordre_intrant {
            get { return this.ficheOrdreIntrant; }
            set { this.ficheOrdreIntrant = value; }
        }
    }
}
