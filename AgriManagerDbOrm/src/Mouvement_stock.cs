/*
 * Holds one stock-movement record as plain state. Each private field is read and written only
 * through a matching public virtual property, with no validation, computation or cross-field
 * checks. Callers may set and read values in any order. Nullable numeric and date members stay
 * null to mean no value, while the non-nullable identifier starts at zero until assigned.
 */
using System;

namespace AgriManagerDbOrm {
    /// <summary>
    /// Every property is virtual, so a subclass can override any accessor; the class itself adds
    /// nothing beyond storing values.
    /// </summary>
    public class Mouvement_stock {
        private string uniteIntrantLigneMouvementStock;
        private string typeMouvementStock;
        private System.Nullable<double> qteIntrantLigneMouvementStock;
        private System.Nullable<double> prixUnitaireLigneMouvementStock;
        private System.Nullable<double> prixTotalLigneMouvementStock;
        private string nomIntrant;
        private string motifMouvementStock;
        /// <summary>
        /// Unlike the other identifiers this one is not nullable, so it reads 0 rather than null
        /// until set.
        /// </summary>
        private int idMouvementStock;
        private System.Nullable<int> idMouvement;
        private System.Nullable<int> idIntrant;
        private System.Nullable<System.DateTime> dateMouvementStock;
        private string cibleMouvementStock;
        private System.Nullable<double> quantiteDepart;
        private System.Nullable<double> pmpInstantane;
        private System.Nullable<int> idMagasin;
        private System.Nullable<int> id_fiche_ordre_mouvement_stock;
        private System.Nullable<double> quantite_total_avant_mvt;
        private System.Nullable<double> quantite_total_apres_mvt;
        /// <summary>
        /// Kept apart from idMagasin: assigning one never updates the other, so both must be set
        /// wherever callers expect them to match.
        /// </summary>
        private Magasin magasin;
        public virtual string Unite_intrant_ligne_mouvement_stock {
        	get {
        		return this.uniteIntrantLigneMouvementStock;
        	}
        	set {
        		this.uniteIntrantLigneMouvementStock = value;
        	}
        }
        /// <summary>
        /// Any string is accepted here with no check against a fixed set of values, and it is null
        /// until assigned.
        /// </summary>
        public virtual string Type_mouvement_stock {
        	get {
        		return this.typeMouvementStock;
        	}
        	set {
        		this.typeMouvementStock = value;
        	}
        }
        public virtual System.Nullable<double> Qte_intrant_ligne_mouvement_stock {
        	get {
        		return this.qteIntrantLigneMouvementStock;
        	}
        	set {
        		this.qteIntrantLigneMouvementStock = value;
        	}
        }
        public virtual System.Nullable<double> Prix_unitaire_ligne_mouvement_stock {
        	get {
        		return this.prixUnitaireLigneMouvementStock;
        	}
        	set {
        		this.prixUnitaireLigneMouvementStock = value;
        	}
        }
        /// <summary>
        /// The setter stores whatever total it is given; it is not derived from the unit price and
        /// quantity, so a caller changing either must update the total itself if they are meant to
        /// agree.
        /// </summary>
        public virtual System.Nullable<double> Prix_total_ligne_mouvement_stock {
        	get {
        		return this.prixTotalLigneMouvementStock;
        	}
        	set {
        		this.prixTotalLigneMouvementStock = value;
        	}
        }
        public virtual string Nom_intrant {
        	get {
        		return this.nomIntrant;
        	}
        	set {
        		this.nomIntrant = value;
        	}
        }
        public virtual string Motif_mouvement_stock {
        	get {
        		return this.motifMouvementStock;
        	}
        	set {
        		this.motifMouvementStock = value;
        	}
        }
        public virtual int Id_mouvement_stock {
        	get {
        		return this.idMouvementStock;
        	}
        	set {
        		this.idMouvementStock = value;
        	}
        }
        public virtual System.Nullable<int> Id_mouvement {
        	get {
        		return this.idMouvement;
        	}
        	set {
        		this.idMouvement = value;
        	}
        }
        public virtual System.Nullable<int> Id_intrant {
        	get {
        		return this.idIntrant;
        	}
        	set {
        		this.idIntrant = value;
        	}
        }
        /// <summary>
        /// Nullable, so a movement can exist without a date; no default such as the current time is
        /// applied.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Date_mouvement_stock {
        	get {
        		return this.dateMouvementStock;
        	}
        	set {
        		this.dateMouvementStock = value;
        	}
        }
        public virtual string Cible_mouvement_stock {
        	get {
        		return this.cibleMouvementStock;
        	}
        	set {
        		this.cibleMouvementStock = value;
        	}
        }
        public virtual System.Nullable<double> Quantite_depart {
        	get {
        		return this.quantiteDepart;
        	}
        	set {
        		this.quantiteDepart = value;
        	}
        }
        /// <summary>
        /// Stored as a snapshot; the class never recalculates it when quantities or prices change.
        /// </summary>
        public virtual System.Nullable<double> Pmp_instantane {
        	get {
        		return this.pmpInstantane;
        	}
        	set {
        		this.pmpInstantane = value;
        	}
        }
        public virtual System.Nullable<int> Id_magasin {
        	get {
        		return this.idMagasin;
        	}
        	set {
        		this.idMagasin = value;
        	}
        }
        public virtual System.Nullable<int> Id_fiche_ordre_mouvement_stock {
        	get {
        		return this.id_fiche_ordre_mouvement_stock;
        	}
        	set {
        		this.id_fiche_ordre_mouvement_stock = value;
        	}
        }
        /// <summary>
        /// Stored as given; nothing here checks that the after total equals the before total
        /// adjusted by the line quantity.
        /// </summary>
        public virtual System.Nullable<double> Quantite_total_avant_mvt {
        	get {
        		return this.quantite_total_avant_mvt;
        	}
        	set {
        		this.quantite_total_avant_mvt = value;
        	}
        }
        public virtual System.Nullable<double> Quantite_total_apres_mvt {
        	get {
        		return this.quantite_total_apres_mvt;
        	}
        	set {
        		this.quantite_total_apres_mvt = value;
        	}
        }
        /// <summary>
        /// Returns null until a store object is assigned, even when Id_magasin already holds a
        /// value.
        /// </summary>
        public virtual Magasin Magasin {
        	get {
        		return this.magasin;
        	}
        	set {
        		this.magasin = value;
        	}
        }
    }
}
