/*
 * Holds one equipment charge record as private fields behind virtual get/set properties that store
 * and return values unchanged, with no validation or derived values. Nullable numbers, ids and the
 * date let a record leave them absent. The Engin_outil and Immobilisation object references sit
 * beside plain integer ids, and nothing here keeps the two in step.
 */
using System;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
    public class Charge_materiel
    {

		// Declare Fields
		private string uniteChargeMateriel;
		private string typeChargeMateriel;
		/// <summary>
		/// Quantity, unit price and total are stored independently: a quantity of 2 at a unit price
		/// of 10 leaves the total at whatever was last set, null by default, not 20.
		/// </summary>
		private Nullable<double> quantiteChargeMateriel;
		private Nullable<double> prixUnitaireChargeMateriel;
		private Nullable<double> prixTotalTtcChargeMateriel;
		private string intituleChargeMateriel;
		private Nullable<int> idCibleChargeMateriel;
		/// <summary>
		/// This is the only non-nullable id, so it reads 0 until assigned.
		/// </summary>
		private int idChargeMateriel;
		private string descriptionChargeMateriel;
		private Nullable<DateTime> dateChargeMateriel;
		private string cibleChargeMateriel;
		/// <summary>
		/// This reference and idEnginOutil are separate fields, so setting one leaves the other as
		/// it was.
		/// </summary>
		private Engin_outil enginOutil;
		/// <summary>
		/// The asset the charge belongs to (FormImmobilisations); its collection side,
		/// Immobilisation.Charge_materiels, keeps the link.
		/// </summary>
		private Immobilisation immobilisation;
		private Nullable<int> idEnginOutil;
		private string fournisseur;
		private Nullable<int> idFournisseurMateriel;
		private Nullable<int> id_intervention_engin;
		private string document_facture_charge_materiel;

    /// <summary>
    /// Leaves every field at its default: references and nullables are null and Id_charge_materiel
    /// is 0.
    /// </summary>
    public Charge_materiel()
    {
    }



		// Declare Properties

	public virtual string Unite_charge_materiel
	{
		get {
			return this.uniteChargeMateriel; 
		}
		set {
			this.uniteChargeMateriel = value;
		}
	}

	public virtual string Type_charge_materiel
	{
		get {
			return this.typeChargeMateriel; 
		}
		set {
			this.typeChargeMateriel = value;
		}
	}

	public virtual Nullable<double> Quantite_charge_materiel
	{
		get {
			return this.quantiteChargeMateriel; 
		}
		set {
			this.quantiteChargeMateriel = value;
		}
	}

	public virtual Nullable<double> Prix_unitaire_charge_materiel
	{
		get {
			return this.prixUnitaireChargeMateriel; 
		}
		set {
			this.prixUnitaireChargeMateriel = value;
		}
	}

	/// <summary>
	/// The getter returns only the stored value and does not compute it from quantity and unit
	/// price.
	/// </summary>
	public virtual Nullable<double> Prix_total_ttc_charge_materiel
	{
		get {
			return this.prixTotalTtcChargeMateriel; 
		}
		set {
			this.prixTotalTtcChargeMateriel = value;
		}
	}

	public virtual string Intitule_charge_materiel
	{
		get {
			return this.intituleChargeMateriel; 
		}
		set {
			this.intituleChargeMateriel = value;
		}
	}

	public virtual Nullable<int> Id_cible_charge_materiel
	{
		get {
			return this.idCibleChargeMateriel; 
		}
		set {
			this.idCibleChargeMateriel = value;
		}
	}

	public virtual int Id_charge_materiel
	{
		get {
			return this.idChargeMateriel; 
		}
		set {
			this.idChargeMateriel = value;
		}
	}

	public virtual string Description_charge_materiel
	{
		get {
			return this.descriptionChargeMateriel; 
		}
		set {
			this.descriptionChargeMateriel = value;
		}
	}

	public virtual Nullable<DateTime> Date_charge_materiel
	{
		get {
			return this.dateChargeMateriel; 
		}
		set {
			this.dateChargeMateriel = value;
		}
	}

	public virtual string Cible_charge_materiel
	{
		get {
			return this.cibleChargeMateriel; 
		}
		set {
			this.cibleChargeMateriel = value;
		}
	}

	/// <summary>
	/// Holds an integer id only; it does not look up or change the Engin_outil reference.
	/// </summary>
	public virtual Nullable<int> Id_engin_outil
	{
		get {
			return this.idEnginOutil; 
		}
		set {
			this.idEnginOutil = value;
		}
	}

	public virtual string Fournisseur
	{
		get {
			return this.fournisseur; 
		}
		set {
			this.fournisseur = value;
		}
	}

	public virtual Nullable<int> Id_fournisseur_materiel
	{
		get {
			return this.idFournisseurMateriel; 
		}
		set {
			this.idFournisseurMateriel = value;
		}
	}

	public virtual Nullable<int> Id_intervention_engin
	{
		get {
			return this.id_intervention_engin; 
		}
		set {
			this.id_intervention_engin = value;
		}
	}

	public virtual string Document_facture_charge_materiel
	{
		get {
			return this.document_facture_charge_materiel; 
		}
		set {
			this.document_facture_charge_materiel = value;
		}
	}

	/// <summary>
	/// The setter stores the reference as given, including null, and leaves Id_engin_outil
	/// untouched.
	/// </summary>
	public virtual Engin_outil Engin_outil
	{
		get {			
			return this.enginOutil;
		}
		set {			
				this.enginOutil = value;			
		}
	}

	/// <summary>
	/// The setter stores the given asset reference, including null, without checking or updating
	/// anything else.
	/// </summary>
	public virtual Immobilisation Immobilisation
	{
		get {
			return this.immobilisation;
		}
		set {
				this.immobilisation = value;
		}
	}

		


    }
}
