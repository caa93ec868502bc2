/*
 * Represents one stock line: a quantity of an input (Intrant) held in a storage cell
 * (Cellule_stockage). It keeps raw ids and the two related objects, plus read-only properties that
 * read names, codes and prices through those objects. Most of these read-only properties need both
 * references set, or they throw. Only nomCellule catches failures, and valeurIntrant falls back to
 * 0 when a value is missing.
 */
using System;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
    public class Ligne_stock
    {
        private int idLigneStock;
        private Nullable<double> qteIntrant;
        private Nullable<int> idIntrant;
        private Nullable<int> idCelluleStock;
        private Intrant intrant;
        private Cellule_stockage celluleStockage;

        /// <summary>
        /// Backs qteSortieStck only and starts at zero. It is separate from qteIntrant, and setting
        /// it leaves Qte_intrant unchanged.
        /// </summary>
        private double qte = (double)(0);
        public string nomCell
        {
            get
            {
                return this.Cellule_stockage.Nom_cellule_stock;
            }
        }
        public string categorie
        {
            get
            {
                return this.Intrant.Categorie_intrant;
            }
        }


        public string codeFamille
        {
            get
            {
                return this.Intrant.Code_comptable_categorie_intrant;
            }
        }

        public string codeArticle
        {
            get
            {
                return this.Intrant.Article;
            }
        }

        public string famille
        {
            get
            {
                return this.Intrant.Famille_intrant;
            }
        }

        public string article
        {
            get
            {
                return this.Intrant.Nom_intrant;
            }
        }

        public string unite
        {
            get
            {
                return this.Intrant.Unite_intrant;
            }
        }

        public double pmpu
        {
            get
            {
                // Calling .Value throws InvalidOperationException when Prix_moyen_pondere has no
                // value, whereas valeurIntrant returns 0 in that case.
                return this.Intrant.Prix_moyen_pondere.Value;
            }
        }

        public double valeurIntrant
        {
            get
            {
                double val;
                // Example: Qte_intrant 12.5 at a price of 4 gives 50. If either value is null the
                // result is 0, but Intrant itself must still be non-null.
                if (!this.Qte_intrant.HasValue || !this.Intrant.Prix_moyen_pondere.HasValue) val = 0;
                else
                    val = this.Qte_intrant.Value * this.Intrant.Prix_moyen_pondere.Value;
                return val;
            }
        }

        public string nomCellule
        {
            get
            {
                // Any exception, such as a null Cellule_stockage, is caught and an empty string is
                // returned. nomCell reads the same name without this guard.
                try
                {
                    return this.Cellule_stockage.Nom_cellule_stock;
                }
                catch { }
                return "";
            }
        }

        public string uniteIntrant
        {
            get
            {
                return this.Intrant.Unite_intrant;
            }
        }

        public string nomMagasin
        {
            get
            {
                // Reads two references deep, so both Cellule_stockage and its Magasin must be set.
                return this.Cellule_stockage.Magasin.Nom_magasin;
            }
        }
        public double qteSortieStck
        {
            get { return qte; }
            set { qte = value; }
        }

        public virtual int Id_ligne_stock
        {
            get { return idLigneStock; }
            set { idLigneStock = value; }
        }

        public virtual Nullable<double> Qte_intrant
        {
            get { return qteIntrant; }
            set { qteIntrant = value; }
        }

        public virtual Nullable<int> Id_intrant
        {
            get { return idIntrant; }
            set { idIntrant = value; }
        }

        public virtual Nullable<int> Id_cellule_stock
        {
            get { return idCelluleStock; }
            set { idCelluleStock = value; }
        }

        public virtual Intrant Intrant
        {
            get { return intrant; }
            set { intrant = value; }
        }

        public virtual Cellule_stockage Cellule_stockage
        {
            get { return celluleStockage; }
            set { celluleStockage = value; }
        }

    }
}
