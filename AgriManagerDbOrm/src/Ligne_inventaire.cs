/*
 * Holds one inventory line: identifiers linking it to an inventory and an input, the old and new
 * balances, a unit, two unit prices, a name, a balance gap, and references to the related
 * Inventaire and Intrant objects. Each value sits in a private field behind a virtual get/set
 * property that passes it through unchanged. The only computed member is code_famille_article,
 * which reads through the Intrant reference.
 */
using System;
using System.Data.OleDb;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm
{
    public class Ligne_inventaire
    {
        private int idLigneInventaire;
        /// <summary>
        /// The nullable keys are separate from the Inventaire and Intrant references below; setting
        /// one never updates the other, so callers must keep them consistent.
        /// </summary>
        private Nullable<int> idInventaire;
        private Nullable<int> idIntrant;
        /// <summary>
        /// Balances are nullable doubles, so an unknown balance is null rather than zero.
        /// </summary>
        private Nullable<double> ancienSoldeInventaire;
        private Nullable<double> nouveauSoldeInventaire;
        private string uniteArticleInventaire;
        /// <summary>
        /// The weighted average price and the last purchase price are stored separately, and
        /// neither is derived from the other here.
        /// </summary>
        private Nullable<double> prixUnitaireMoyenPondereArticleInventaire;
        private Nullable<double> prixUnitaireDernierAchatArticleInventaire;
        /// <summary>
        /// Kept as its own field rather than read from the Intrant reference, so it can differ from
        /// that input's data.
        /// </summary>
        private string nomIntrant;
        /// <summary>
        /// Stored rather than computed from the old and new balances; nothing in this class keeps
        /// it equal to their difference.
        /// </summary>
        private Nullable<double> ecart_solde_inventaire;
        private Intrant intrant;
        private Inventaire inventaire;

        /// <summary>
        /// Read-only and derived on every call from the linked Intrant's accounting category code;
        /// it throws NullReferenceException if Intrant has not been set.
        /// </summary>
        public string code_famille_article
        {


            get
            {

                return this.Intrant.Code_comptable_categorie_intrant;

            }
          
        }

        /// <summary>
        /// Like every property here, this is virtual, so a subclass can override it, and it has no
        /// validation.
        /// </summary>
        public virtual int Id_ligne_inventaire
        {
            get
            {
                return this.idLigneInventaire;
            }
            set
            {
                this.idLigneInventaire = value;
            }
        }

        public virtual Nullable<int> Id_inventaire
        {
            get
            {
                return this.idInventaire;
            }
            set
            {
                this.idInventaire = value;
            }
        }

        public virtual Nullable<int> Id_intrant
        {
            get
            {
                return this.idIntrant;
            }
            set
            {
                this.idIntrant = value;
            }
        }

        public virtual Nullable<double> Ancien_solde_inventaire
        {
            get
            {
                return this.ancienSoldeInventaire;
            }
            set
            {
                this.ancienSoldeInventaire = value;
            }
        }

        public virtual Nullable<double> Nouveau_solde_inventaire
        {
            get
            {
                return this.nouveauSoldeInventaire;
            }
            set
            {
                this.nouveauSoldeInventaire = value;
            }
        }

        public virtual string Unite_article_inventaire
        {
            get
            {
                return this.uniteArticleInventaire;
            }
            set
            {
                this.uniteArticleInventaire = value;
            }
        }

        public virtual Nullable<double> Prix_unitaire_moyen_pondere_article_inventaire
        {
            get
            {
                return this.prixUnitaireMoyenPondereArticleInventaire;
            }
            set
            {
                this.prixUnitaireMoyenPondereArticleInventaire = value;
            }
        }

        public virtual Nullable<double> Prix_unitaire_dernier_achat_article_inventaire
        {
            get
            {
                return this.prixUnitaireDernierAchatArticleInventaire;
            }
            set
            {
                this.prixUnitaireDernierAchatArticleInventaire = value;
            }
        }

        public virtual string Nom_intrant
        {
            get
            {
                return this.nomIntrant;
            }
            set
            {
                this.nomIntrant = value;
            }
        }

        public virtual Nullable<double> Ecart_solde_inventaire
        {
            get
            {
                return this.ecart_solde_inventaire;
            }
            set
            {
                this.ecart_solde_inventaire = value;
            }
        }

        /// <summary>
        /// This reference is the one code_famille_article dereferences, so it must be assigned
        /// before that property is read.
        /// </summary>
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

        public virtual Inventaire Inventaire
        {
            get
            {
                return this.inventaire;
            }
            set
            {
                this.inventaire = value;
            }
        }

    }
}
