/*
 * Holds one persisted record that ties a Tache_journaliere to a Produit_parcelle_campagne. It
 * carries nullable id fields, nullable measures such as prorata, work quantity, hours and treated
 * surface, the two linked objects, and five child collections. Every settable property passes its
 * value straight to its field with no validation, so any value, including null, is stored as
 * given. The id fields and the object references are separate fields, and neither setter updates
 * the other.
 */
namespace AgriManagerDbOrm
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Marks the class as persistence-capable for Telerik OpenAccess.
    /// </summary>
    [Telerik.OpenAccess.PersistenceCapableAttribute()]
    public class Tache_journaliere_PPC
    {
        private int idTacheJournalierePPC;

        /// <summary>
        /// Nullable, so null means no id was set, which is different from zero.
        /// </summary>
        private System.Nullable<int> idPPC;

        private System.Nullable<int> idTacheJournaliere;

        /// <summary>
        /// Nullable double with no range check, so a negative value or one above 1 is stored
        /// unchanged.
        /// </summary>
        private System.Nullable<double> prorata;

        private System.Nullable<double> quantiteTravailTJPPC;

        private System.Nullable<int> idPp;

        private System.Nullable<double> nombreHeureTravailTJPPC;

        private System.Nullable<double> surface_traitee_TJPPC;

        private Produit_parcelle_campagne produitParcelleCampagne;

        private Tache_journaliere tacheJournaliere;

        /// <summary>
        /// Each collection starts as an empty List, so its getter never returns null on a new
        /// instance.
        /// </summary>
        private IList<Equipe_TacheJPPC> equipeTacheJPPCs = new List<Equipe_TacheJPPC>();

        private IList<Intrant_TJPPC> intrantTJPPCs = new List<Intrant_TJPPC>();

        private IList<Irrigation_TJPPC> irrigationTJPPCs = new List<Irrigation_TJPPC>();

        private IList<Main_oeuvre_TJPPC> mainOeuvreTJPPCs = new List<Main_oeuvre_TJPPC>();

        private IList<Traction_TJPPC> tractionTJPPCs = new List<Traction_TJPPC>();

        /// <summary>
        /// Reads through the Produit_parcelle_campagne property and throws NullReferenceException
        /// while that reference is null. It returns the product-campaign name, and unlike the other
        /// properties it is not virtual.
        /// </summary>
        public string nom_parcelle
        {
            get 
            {
                return this.Produit_parcelle_campagne.Nom_produit_campagne;
            }
        }
        
        /// <summary>
        /// Non-nullable, so a new instance reports 0 until a value is assigned.
        /// </summary>
        public virtual int Id_tache_journaliere_PPC
        {
            get
            {
                return this.idTacheJournalierePPC;
            }
            set
            {
                this.idTacheJournalierePPC = value;
            }
        }

        public virtual System.Nullable<int> Id_PPC
        {
            get
            {
                return this.idPPC;
            }
            set
            {
                this.idPPC = value;
            }
        }

        public virtual System.Nullable<int> Id_tache_journaliere
        {
            get
            {
                return this.idTacheJournaliere;
            }
            set
            {
                this.idTacheJournaliere = value;
            }
        }

        public virtual System.Nullable<double> Prorata
        {
            get
            {
                return this.prorata;
            }
            set
            {
                this.prorata = value;
            }
        }

        public virtual System.Nullable<double> Quantite_travail_TJPPC
        {
            get
            {
                return this.quantiteTravailTJPPC;
            }
            set
            {
                this.quantiteTravailTJPPC = value;
            }
        }

        public virtual System.Nullable<int> Id_pp
        {
            get
            {
                return this.idPp;
            }
            set
            {
                this.idPp = value;
            }
        }

        public virtual System.Nullable<double> Nombre_heure_travail_TJPPC
        {
            get
            {
                return this.nombreHeureTravailTJPPC;
            }
            set
            {
                this.nombreHeureTravailTJPPC = value;
            }
        }

        public virtual System.Nullable<double> Surface_traitee_TJPPC
        {
            get
            {
                return this.surface_traitee_TJPPC;
            }
            set
            {
                this.surface_traitee_TJPPC = value;
            }
        }

        /// <summary>
        /// Assigning this reference leaves Id_PPC unchanged, and assigning Id_PPC leaves this
        /// reference unchanged, so the two can disagree unless both are set.
        /// </summary>
        public virtual Produit_parcelle_campagne Produit_parcelle_campagne
        {
            get
            {
                return this.produitParcelleCampagne;
            }
            set
            {
                this.produitParcelleCampagne = value;
            }
        }

        /// <summary>
        /// As with Produit_parcelle_campagne, this reference and Id_tache_journaliere are stored
        /// separately, and setting one does not update the other.
        /// </summary>
        public virtual Tache_journaliere Tache_journaliere
        {
            get
            {
                return this.tacheJournaliere;
            }
            set
            {
                this.tacheJournaliere = value;
            }
        }

        /// <summary>
        /// There is no setter, so callers add or remove items through the returned list. It is the
        /// same instance on every call, so every holder sees each change.
        /// </summary>
        public virtual IList<Equipe_TacheJPPC> Equipe_TacheJPPCs
        {
            get
            {
                return this.equipeTacheJPPCs;
            }
        }

        public virtual IList<Intrant_TJPPC> Intrant_TJPPCs
        {
            get
            {
                return this.intrantTJPPCs;
            }
        }

        public virtual IList<Irrigation_TJPPC> Irrigation_TJPPCs
        {
            get
            {
                return this.irrigationTJPPCs;
            }
        }

        public virtual IList<Main_oeuvre_TJPPC> Main_oeuvre_TJPPCs
        {
            get
            {
                return this.mainOeuvreTJPPCs;
            }
        }

        public virtual IList<Traction_TJPPC> Traction_TJPPCs
        {
            get
            {
                return this.tractionTJPPCs;
            }
        }
    }
}
