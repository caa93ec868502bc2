/*
 * Defines a persistent entity class, mapped through Telerik OpenAccess, that holds one planned
 * task record: text values, nullable numbers and a start date, plus three child collections. Each
 * public virtual property reads or writes one private field, and its FieldAlias attribute names
 * that field so the ORM can tie queries on the property to the stored member. No member computes,
 * validates or converts anything; values pass in and out unchanged, and the fields are the only
 * state. A record's identity is the int field named in the class attribute.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using AgriManagerDbOrm;

namespace AgriManagerDbOrm {

/// <summary>
/// The IdentityField string must match the private field name exactly, so renaming idTachePlanifiee
/// means updating this attribute, the FieldAlias on Id_tache_planifiee and the field together.
/// </summary>
[Persistent(IdentityField = "idTachePlanifiee")]
public class Tache_planifiee {

    /// <summary>
    /// The constructor does nothing, so a new instance holds three empty lists, idTachePlanifiee of
    /// 0, every nullable field null and every string null.
    /// </summary>
    public Tache_planifiee() {
    }

    /// <summary>
    /// The list is created with the object, so the getter never returns null on a new instance;
    /// with no setter, callers change its contents in place instead of replacing it.
    /// </summary>
    private System.Collections.Generic.IList<Accessoire_tache_planifiee> accessoireTachePlanifiees = new System.Collections.Generic.List<Accessoire_tache_planifiee>();

    private string uniteTravailTachePlanifiee;

    private string uniteCibleTachePlanifiee;

    private string typeTachePlanifiee;

    /// <summary>
    /// Created eagerly for the same reason as accessoireTachePlanifiees: reading the collection on
    /// a new instance yields an empty list, not null.
    /// </summary>
    private System.Collections.Generic.IList<Produit_parcelle_tache_planifiee> produitParcelleTachePlanifiees = new System.Collections.Generic.List<Produit_parcelle_tache_planifiee>();

    /// <summary>
    /// Element type is spelled Intrant_tache_planifie while the other collections end in "ee"; the
    /// spelling must stay as declared for the code to compile.
    /// </summary>
    private System.Collections.Generic.IList<Intrant_tache_planifie> intrantTachePlanifies = new System.Collections.Generic.List<Intrant_tache_planifie>();

    /// <summary>
    /// A nullable double keeps "no value" (null) apart from 0, so code reading
    /// Rendement_tache_planifiee must check HasValue before using Value.
    /// </summary>
    private System.Nullable<double> rendementTachePlanifiee;

    private System.Nullable<double> quantiteTravailTachePlanifiee;

    private System.Nullable<double> quantiteHjTravail;

    private string libTachePlanifiee;

    /// <summary>
    /// Plain int, not nullable, so a record whose id has not been assigned reads as 0 rather than
    /// null.
    /// </summary>
    private int idTachePlanifiee;

    /// <summary>
    /// The numeric id and the cultureTachePlanifiee string are stored separately; nothing in this
    /// class keeps them consistent when one changes.
    /// </summary>
    private System.Nullable<int> idCultureTachePlanifiee;

    private string cultureTachePlanifiee;

    private string cibleTachePlanifiee;

    private System.Nullable<double> nombreJoursTachePlanifiee;

    private System.Nullable<System.DateTime> dateDebutTachePlanifiee;

    private System.Nullable<double> quantiteCibleTachePlanifiee;

    private System.Nullable<double> quantiteTypeRessource;

    private string libeleTypeRessource;

    /// <summary>
    /// The name is spelled idTypeRessorce here, in its FieldAlias and in its property, and all
    /// three must change together or the alias no longer finds the field.
    /// </summary>
    private System.Nullable<int> idTypeRessorce;

    private System.Nullable<int> typeTravailTachePlanifiee;

    private System.Nullable<double> qteEauIrrigation;

    private System.Nullable<double> nbrHeuresIrrigation;

    private System.Nullable<int> idSourceIrrigation;

    /// <summary>
    /// This tag is an int? rather than a bool, so callers compare numbers, and null stays distinct
    /// from 0.
    /// </summary>
    private System.Nullable<int> tagIsRecolte;

    private string familleTacheAgricole;

    private System.Nullable<int> tag_accompagnement_traction;

    private System.Nullable<int> id_campagne_tp;

    /// <summary>
    /// As a bool?, this tag has three states: true, false and null for unset.
    /// </summary>
    private System.Nullable<bool> tag_tache_repetitive;

    private System.Nullable<int> nbr_journees_max;

    /// <summary>
    /// The alias string must equal the backing field name; the getter hands out the same list
    /// instance each time, so items added through it stay on this object.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("accessoireTachePlanifiees")]
    public virtual System.Collections.Generic.IList<Accessoire_tache_planifiee> Accessoire_tache_planifiees {
        get {
            return this.accessoireTachePlanifiees;
        }
    }

    /// <summary>
    /// Like every settable property below, the setter stores the value as given, including null or
    /// empty strings.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("uniteTravailTachePlanifiee")]
    public virtual string Unite_travail_tache_planifiee {
        get {
            return this.uniteTravailTachePlanifiee;
        }
        set {
            this.uniteTravailTachePlanifiee = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("uniteCibleTachePlanifiee")]
    public virtual string Unite_cible_tache_planifiee {
        get {
            return this.uniteCibleTachePlanifiee;
        }
        set {
            this.uniteCibleTachePlanifiee = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("typeTachePlanifiee")]
    public virtual string Type_tache_planifiee {
        get {
            return this.typeTachePlanifiee;
        }
        set {
            this.typeTachePlanifiee = value;
        }
    }

    /// <summary>
    /// Read-only like Accessoire_tache_planifiees: the list can be modified but not reassigned.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("produitParcelleTachePlanifiees")]
    public virtual System.Collections.Generic.IList<Produit_parcelle_tache_planifiee> Produit_parcelle_tache_planifiees {
        get {
            return this.produitParcelleTachePlanifiees;
        }
    }

    [Telerik.OpenAccess.FieldAlias("intrantTachePlanifies")]
    public virtual System.Collections.Generic.IList<Intrant_tache_planifie> Intrant_tache_planifies {
        get {
            return this.intrantTachePlanifies;
        }
    }

    [Telerik.OpenAccess.FieldAlias("rendementTachePlanifiee")]
    public virtual System.Nullable<double> Rendement_tache_planifiee {
        get {
            return this.rendementTachePlanifiee;
        }
        set {
            this.rendementTachePlanifiee = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("quantiteTravailTachePlanifiee")]
    public virtual System.Nullable<double> Quantite_travail_tache_planifiee {
        get {
            return this.quantiteTravailTachePlanifiee;
        }
        set {
            this.quantiteTravailTachePlanifiee = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("quantiteHjTravail")]
    public virtual System.Nullable<double> Quantite_hj_travail {
        get {
            return this.quantiteHjTravail;
        }
        set {
            this.quantiteHjTravail = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("libTachePlanifiee")]
    public virtual string Lib_tache_planifiee {
        get {
            return this.libTachePlanifiee;
        }
        set {
            this.libTachePlanifiee = value;
        }
    }

    /// <summary>
    /// The identity property has a public setter, yet nothing in this class assigns it, so the
    /// value comes from outside.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("idTachePlanifiee")]
    public virtual int Id_tache_planifiee {
        get {
            return this.idTachePlanifiee;
        }
        set {
            this.idTachePlanifiee = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("idCultureTachePlanifiee")]
    public virtual System.Nullable<int> Id_culture_tache_planifiee {
        get {
            return this.idCultureTachePlanifiee;
        }
        set {
            this.idCultureTachePlanifiee = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("cultureTachePlanifiee")]
    public virtual string Culture_tache_planifiee {
        get {
            return this.cultureTachePlanifiee;
        }
        set {
            this.cultureTachePlanifiee = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("cibleTachePlanifiee")]
    public virtual string Cible_tache_planifiee {
        get {
            return this.cibleTachePlanifiee;
        }
        set {
            this.cibleTachePlanifiee = value;
        }
    }

    /// <summary>
    /// Stored independently of Date_debut_tache_planifiee; no end date is derived, e.g. a start
    /// date plus 3.5 days is never computed here.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("nombreJoursTachePlanifiee")]
    public virtual System.Nullable<double> Nombre_jours_tache_planifiee {
        get {
            return this.nombreJoursTachePlanifiee;
        }
        set {
            this.nombreJoursTachePlanifiee = value;
        }
    }

    /// <summary>
    /// Null means no start date is set; the stored DateTime keeps whatever Kind the caller
    /// supplied.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("dateDebutTachePlanifiee")]
    public virtual System.Nullable<System.DateTime> Date_debut_tache_planifiee {
        get {
            return this.dateDebutTachePlanifiee;
        }
        set {
            this.dateDebutTachePlanifiee = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("quantiteCibleTachePlanifiee")]
    public virtual System.Nullable<double> Quantite_cible_tache_planifiee {
        get {
            return this.quantiteCibleTachePlanifiee;
        }
        set {
            this.quantiteCibleTachePlanifiee = value;
        }
    }

    /// <summary>
    /// No range check: negative, zero or NaN values are stored as given.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("quantiteTypeRessource")]
    public virtual System.Nullable<double> Quantite_type_ressource {
        get {
            return this.quantiteTypeRessource;
        }
        set {
            this.quantiteTypeRessource = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("libeleTypeRessource")]
    public virtual string Libele_type_ressource {
        get {
            return this.libeleTypeRessource;
        }
        set {
            this.libeleTypeRessource = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("idTypeRessorce")]
    public virtual System.Nullable<int> Id_type_ressorce {
        get {
            return this.idTypeRessorce;
        }
        set {
            this.idTypeRessorce = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("typeTravailTachePlanifiee")]
    public virtual System.Nullable<int> Type_travail_tache_planifiee {
        get {
            return this.typeTravailTachePlanifiee;
        }
        set {
            this.typeTravailTachePlanifiee = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("qteEauIrrigation")]
    public virtual System.Nullable<double> Qte_eau_irrigation {
        get {
            return this.qteEauIrrigation;
        }
        set {
            this.qteEauIrrigation = value;
        }
    }

    /// <summary>
    /// Stored separately from Qte_eau_irrigation; nothing relates hours to water quantity in this
    /// class.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("nbrHeuresIrrigation")]
    public virtual System.Nullable<double> Nbr_heures_irrigation {
        get {
            return this.nbrHeuresIrrigation;
        }
        set {
            this.nbrHeuresIrrigation = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("idSourceIrrigation")]
    public virtual System.Nullable<int> Id_source_irrigation {
        get {
            return this.idSourceIrrigation;
        }
        set {
            this.idSourceIrrigation = value;
        }
    }

    /// <summary>
    /// Getter and setter pass the int? through unchanged, so any integer, not just 0 or 1, is
    /// accepted.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("tagIsRecolte")]
    public virtual System.Nullable<int> Tag_is_recolte {
        get {
            return this.tagIsRecolte;
        }
        set {
            this.tagIsRecolte = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("familleTacheAgricole")]
    public virtual string Famille_tache_agricole {
        get {
            return this.familleTacheAgricole;
        }
        set {
            this.familleTacheAgricole = value;
        }
    }

    /// <summary>
    /// Uses the same alias-to-field mapping as the other properties; the alias here keeps the
    /// underscored field name tag_accompagnement_traction.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("tag_accompagnement_traction")]
    public virtual System.Nullable<int> Tag_accompagnement_traction {
        get {
            return this.tag_accompagnement_traction;
        }
        set {
            this.tag_accompagnement_traction = value;
        }
    }

    /// <summary>
    /// Nullable int with no check against any other record; null and any integer are accepted.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("id_campagne_tp")]
    public virtual System.Nullable<int> Id_campagne_tp {
        get {
            return this.id_campagne_tp;
        }
        set {
            this.id_campagne_tp = value;
        }
    }

    [Telerik.OpenAccess.FieldAlias("tag_tache_repetitive")]
    public virtual System.Nullable<bool> Tag_tache_repetitive {
        get {
            return this.tag_tache_repetitive;
        }
        set {
            this.tag_tache_repetitive = value;
        }
    }

    /// <summary>
    /// No bounds are enforced, so 0 or a negative count is stored unchanged.
    /// </summary>
    [Telerik.OpenAccess.FieldAlias("nbr_journees_max")]
    public virtual System.Nullable<int> Nbr_journees_max {
        get {
            return this.nbr_journees_max;
        }
        set {
            this.nbr_journees_max = value;
        }
    }
}
}
