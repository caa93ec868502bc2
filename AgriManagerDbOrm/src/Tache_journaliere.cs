/*
 * Holds one daily agricultural task as an object that the Telerik OpenAccess runtime can load,
 * track and save, together with read-only figures computed from its related order sheets. Each
 * public property forwards to a static accessor. The accessor either reads or writes the private
 * backing field directly or, once a state manager is attached and the flags allow it, lets the
 * manager supply or record the value under a fixed slot number. The slots run 0 to 23 in ordinal
 * alphabetical order of the field names. The same numbering ties the accessors, the ReplaceField
 * and ProvideField switches and the field table registered by the static constructor, so all four
 * must stay in step. The computed properties catch every exception and fall back to zero, an empty
 * string or a cached list.
 */
using System.Linq;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// Persistent daily task, enhanced for OpenAccess.
	/// It delegates all state-management tasks to an instance of <code>Telerik.OpenAccess.SPI.dataobjects.StateManager</code>.
	/// </summary>
    public class Tache_journaliere : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Identity key, slot 11. It is the only entry registered with the first flag set in the
		/// static field table, and it is wrapped in an IntIdentity whenever an object id is built
		/// or read back.
		/// </summary>
		private int idTacheJournaliere;
		/// <summary>
		/// Foreign-key value for the parent task, slot 10. It is kept separately from the
		/// tacheAgricole reference in slot 21, and the accessors for one slot never touch the
		/// other.
		/// </summary>
		private System.Nullable<int> idTacheAgricole;
		private System.Nullable<System.DateTime> dateTacheJournaliere;
		private System.Nullable<int> numeroTacheAgricole;
		/// <summary>
		/// The two string fields, this one (slot 19) and observation (slot 13), use the string
		/// variants of the state-manager calls instead of the nullable ones.
		/// </summary>
		private string statuTacheJournaliere;
		private string observation;
		private System.Nullable<double> rendementTacheJournaliere;
		private System.Nullable<double> quantiteTravailRealiseeTJ;
		private System.Nullable<double> quantiteTravailPrevueTJ;
		private System.Nullable<double> coeficientJourneeTacheJournaliere;
		private System.Nullable<double> coutTractionTJ;
		private System.Nullable<double> coutMainOeuvreTJ;
		private System.Nullable<double> coutIrrigationTJ;
		private System.Nullable<double> coutIntrantTJ;
		private System.Nullable<double> surface_traitee_TJ;
		/// <summary>
		/// Parent task reference, slot 21. Unlike the scalar fields, its accessors consult an
		/// attached state manager without first testing the flags.
		/// </summary>
		private Tache_agricole tacheAgricole;
		/// <summary>
		/// Offset added to every slot number to form the absolute field index the state manager
		/// works with. It is not assigned anywhere in this class, so it keeps its default of zero,
		/// and the absolute indices equal the slot numbers.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Assigned only by OpenAccessEnhancedReplaceStateManager. While it is null the instance is
		/// transient and every accessor uses the plain backing field. The NonSerialized attribute
		/// keeps it out of binary serialization.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
		/// the manager only when it is positive, scalar setters whenever it is non-zero, and
		/// collection, reference and key accessors ignore it.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 24 in the static constructor, the same count as the registered field table and
		/// the value OpenAccessEnhancedGetManagedFieldCount reports.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Returns the lines of the first input order sheet and stores them in
		/// ligneFicheOrdreIntrants as a side effect of reading. When there is no sheet,
		/// FirstOrDefault yields null and the member access throws. The empty catch then leaves the
		/// cached list untouched, so the result is whatever the last successful read stored, or the
		/// empty list the field starts with.
		/// </summary>
		public System.Collections.Generic.IList<Ligne_fiche_ordre_intrant> lignesFOINT {
			get {
				try {
					// Only the first sheet is used. Lines on any further input order sheets of the
					// same day are not included in the result.
					ligneFicheOrdreIntrants = Fiche_ordre_intrants.FirstOrDefault().Ligne_fiche_ordre_intrants;
				} catch {
				}
				return ligneFicheOrdreIntrants;
			}
		}

		/// <summary>
		/// Counts the lines of the first labour order sheet only. With no sheet, First throws
		/// InvalidOperationException and the catch leaves the count at 0.
		/// </summary>
		public int quantiteMoFOMO {
			get {
				int quantite = 0;
				try {
					// Count is read from the list itself, so it counts line objects whatever their
					// content, including lines with null cost fields.
					quantite = Fiche_ordre_main_oeuvre_TJAs.First().Ligne_fiche_ordre_main_oeuvres.Count;
				} catch {
				}
				return quantite;
			}
		}

		/// <summary>
		/// Sums Cout_total over the lines of the first labour order sheet. A single line with a
		/// null Cout_total makes .Value throw, and since the assignment never happens the result is
		/// 0 rather than a partial sum. Lines costing 10 and 20 give 30; lines costing 10 and null
		/// give 0.
		/// </summary>
		public double coutMoFOMO {
			get {
				double cout = 0d;
				try {
					// An empty line list is not an error here: Sum over no elements is 0, which
					// matches the fall-back value.
					cout = Fiche_ordre_main_oeuvre_TJAs.First().Ligne_fiche_ordre_main_oeuvres.Sum(l => l.Cout_total.Value);
				} catch {
				}
				return cout;
			}
		}

		/// <summary>
		/// Adds NbrHeure_traction_fiche_ordre_traction over the lines of the first traction order
		/// sheet, under the same all-or-nothing rule. No sheet, or any line with a null hour count,
		/// yields 0. Lines of 2.5 and 3 hours give 5.5.
		/// </summary>
		public double nbrHeuresTraction {
			get {
				double heures = 0d;
				try {
					heures = Fiche_ordre_traction_TJAs.First().Ligne_fiche_ordre_tractions.Sum(l => l.NbrHeure_traction_fiche_ordre_traction.Value);
				} catch {
				}
				return heures;
			}
		}

		/// <summary>
		/// Takes Conducteur_engin from the first line of the first traction sheet. An empty sheet
		/// list or an empty line list makes First throw, and the empty string is returned. A null
		/// driver value on an existing line is returned as null, not as the empty string.
		/// </summary>
		public string conducteurTraction {
			get {
				string conducteur = "";
				try {
					conducteur = Fiche_ordre_traction_TJAs.First().Ligne_fiche_ordre_tractions.First().Conducteur_engin;
				} catch {
				}
				return conducteur;
			}
		}

		/// <summary>
		/// Resolves the designation of the tractor named by the first traction line. Each read
		/// opens and disposes its own AgriManagerDbContext, so reading this for many tasks issues
		/// one query per task.
		/// </summary>
		public string tracteurTraction {
			get {
				string tracteur = "";
				try {
					// The using block disposes the context even when a First call inside throws;
					// the catch then returns the empty string the local started with.
					using (AgriManagerDbContext context = new AgriManagerDbContext()) {
						// If the first line has no Id_tracteur, the result is the empty string
						// without querying. Otherwise the Designation_engin_outil of the
						// Engin_outils row with that id is fetched, and FirstOrDefault yields null
						// when no row matches.
						tracteur = Fiche_ordre_traction_TJAs.First().Ligne_fiche_ordre_tractions.First().Id_tracteur.HasValue
							? context.Engin_outils.Where(eng => eng.Id_engin_outil == ficheOrdreTractionTJAs.First().Ligne_fiche_ordre_tractions.First().Id_tracteur).Select(eng => eng.Designation_engin_outil).FirstOrDefault()
							: "";
					}
				} catch {
				}
				return tracteur;
			}
		}

		/// <summary>
		/// Same lookup as tracteurTraction but keyed on the line's Id_engin_outil. The tractor and
		/// the implement of one traction line are both resolved from the Engin_outils table, each
		/// with a separate context and query.
		/// </summary>
		public string enginTraction {
			get {
				string engin = "";
				try {
					using (AgriManagerDbContext context = new AgriManagerDbContext()) {
						// A line without Id_engin_outil gives the empty string; an id with no
						// matching row gives null, as in tracteurTraction.
						engin = Fiche_ordre_traction_TJAs.First().Ligne_fiche_ordre_tractions.First().Id_engin_outil.HasValue
							? context.Engin_outils.Where(eng => eng.Id_engin_outil == ficheOrdreTractionTJAs.First().Ligne_fiche_ordre_tractions.First().Id_engin_outil).Select(eng => eng.Designation_engin_outil).FirstOrDefault()
							: "";
					}
				} catch {
				}
				return engin;
			}
		}

		/// <summary>
		/// Sums Qte_eau_heure over the lines of the first irrigation order sheet. No sheet, or a
		/// null value on any line, leaves 0.
		/// </summary>
		public double nbrHeuresIrrigation {
			get {
				double heures = 0d;
				try {
					heures = Fiche_ordre_irrigation_TJAs.First().Ligne_fiche_ordre_irrigations.Sum(l => l.Qte_eau_heure.Value);
				} catch {
				}
				return heures;
			}
		}

		/// <summary>
		/// Sums Qte_eau_m3 over the lines of the first irrigation sheet, with the same fall-back to
		/// 0 when the sheet is missing or any line has a null volume.
		/// </summary>
		public double qteEauxIrrigation {
			get {
				double quantite = 0d;
				try {
					quantite = Fiche_ordre_irrigation_TJAs.First().Ligne_fiche_ordre_irrigations.Sum(l => l.Qte_eau_m3.Value);
				} catch {
				}
				return quantite;
			}
		}

		/// <summary>
		/// Progress of the parent task as a percentage: the real quantity divided by the planned
		/// quantity, times 100. For example, 30 done out of 120 planned gives 30 / 120 * 100 = 25.
		/// </summary>
		public double progressionTA {
			get {
				double progression = 0d;
				try {
					// A missing parent or a null quantity throws inside the try and gives 0.
					// Division of doubles does not throw, so a planned quantity of 0 returns
					// positive infinity, or NaN when the real quantity is also 0, rather than 0.
					progression = Tache_agricole.Quantite_travail_reel_tache_agricole.Value / Tache_agricole.Quantite_travail_planifiee_tache_agricole.Value * 100d;
				} catch {
				}
				return progression;
			}
		}

		/// <summary>
		/// Same percentage for this day alone, using Quantite_travail_realisee_TJ over
		/// Quantite_travail_prevue_TJ. For example, 45 realised of 60 planned gives 75, and 70 of
		/// 60 gives about 116.7, since nothing caps the result at 100.
		/// </summary>
		public double progressionTJ {
			get {
				double progression = 0d;
				try {
					// Null quantities give 0 through the catch. A zero planned quantity gives
					// infinity or NaN, as in progressionTA.
					progression = Quantite_travail_realisee_TJ.Value / Quantite_travail_prevue_TJ.Value * 100d;
				} catch {
				}
				return progression;
			}
		}

		/// <summary>
		/// Each mapped property below is virtual and does no work itself. It forwards to the
		/// matching static OpenAccessEnhanced accessor, so state tracking is the same whether the
		/// value is reached through the property or through the static method.
		/// </summary>
		public virtual int Id_tache_journaliere {
			get {
				return OpenAccessEnhancedGetidTacheJournaliere(this);
			}
			set {
				OpenAccessEnhancedSetidTacheJournaliere(this, value);
			}
		}

		/// <summary>
		/// Writing here changes only slot 10. The Tache_agricole reference in slot 21 is set
		/// through its own property.
		/// </summary>
		public virtual System.Nullable<int> Id_tache_agricole {
			get {
				return OpenAccessEnhancedGetidTacheAgricole(this);
			}
			set {
				OpenAccessEnhancedSetidTacheAgricole(this, value);
			}
		}

		/// <summary>
		/// Reads and writes go through the nullable DateTime accessors for slot 5.
		/// </summary>
		public virtual System.Nullable<System.DateTime> Date_tache_journaliere {
			get {
				return OpenAccessEnhancedGetdateTacheJournaliere(this);
			}
			set {
				OpenAccessEnhancedSetdateTacheJournaliere(this, value);
			}
		}

		public virtual System.Nullable<int> Numero_tache_agricole {
			get {
				return OpenAccessEnhancedGetnumeroTacheAgricole(this);
			}
			set {
				OpenAccessEnhancedSetnumeroTacheAgricole(this, value);
			}
		}

		/// <summary>
		/// Backed by the string accessors for slot 19, which follow the same flags and load rules
		/// as the nullable scalars.
		/// </summary>
		public virtual string Statu_tache_journaliere {
			get {
				return OpenAccessEnhancedGetstatuTacheJournaliere(this);
			}
			set {
				OpenAccessEnhancedSetstatuTacheJournaliere(this, value);
			}
		}

		public virtual string Observation {
			get {
				return OpenAccessEnhancedGetobservation(this);
			}
			set {
				OpenAccessEnhancedSetobservation(this, value);
			}
		}

		public virtual System.Nullable<double> Rendement_tache_journaliere {
			get {
				return OpenAccessEnhancedGetrendementTacheJournaliere(this);
			}
			set {
				OpenAccessEnhancedSetrendementTacheJournaliere(this, value);
			}
		}

		/// <summary>
		/// progressionTJ divides this value by Quantite_travail_prevue_TJ, so both are read through
		/// their state-aware getters on each call.
		/// </summary>
		public virtual System.Nullable<double> Quantite_travail_realisee_TJ {
			get {
				return OpenAccessEnhancedGetquantiteTravailRealiseeTJ(this);
			}
			set {
				OpenAccessEnhancedSetquantiteTravailRealiseeTJ(this, value);
			}
		}

		public virtual System.Nullable<double> Quantite_travail_prevue_TJ {
			get {
				return OpenAccessEnhancedGetquantiteTravailPrevueTJ(this);
			}
			set {
				OpenAccessEnhancedSetquantiteTravailPrevueTJ(this, value);
			}
		}

		public virtual System.Nullable<double> Coeficient_journee_tache_journaliere {
			get {
				return OpenAccessEnhancedGetcoeficientJourneeTacheJournaliere(this);
			}
			set {
				OpenAccessEnhancedSetcoeficientJourneeTacheJournaliere(this, value);
			}
		}

		public virtual System.Nullable<double> Cout_traction_TJ {
			get {
				return OpenAccessEnhancedGetcoutTractionTJ(this);
			}
			set {
				OpenAccessEnhancedSetcoutTractionTJ(this, value);
			}
		}

		public virtual System.Nullable<double> Cout_main_oeuvre_TJ {
			get {
				return OpenAccessEnhancedGetcoutMainOeuvreTJ(this);
			}
			set {
				OpenAccessEnhancedSetcoutMainOeuvreTJ(this, value);
			}
		}

		public virtual System.Nullable<double> Cout_irrigation_TJ {
			get {
				return OpenAccessEnhancedGetcoutIrrigationTJ(this);
			}
			set {
				OpenAccessEnhancedSetcoutIrrigationTJ(this, value);
			}
		}

		public virtual System.Nullable<double> Cout_intrant_TJ {
			get {
				return OpenAccessEnhancedGetcoutIntrantTJ(this);
			}
			set {
				OpenAccessEnhancedSetcoutIntrantTJ(this, value);
			}
		}

		/// <summary>
		/// Slot 20, the last nullable scalar in the slot order. Only the parent reference and the
		/// collections follow it.
		/// </summary>
		public virtual System.Nullable<double> Surface_traitee_TJ {
			get {
				return OpenAccessEnhancedGetsurface_traitee_TJ(this);
			}
			set {
				OpenAccessEnhancedSetsurface_traitee_TJ(this, value);
			}
		}

		/// <summary>
		/// Navigation to the parent task in slot 21. progressionTA reads through this property, so
		/// on an attached instance whose slot is not loaded, the value is requested from the state
		/// manager.
		/// </summary>
		public virtual Tache_agricole Tache_agricole {
			get {
				return OpenAccessEnhancedGettacheAgricole(this);
			}
			set {
				OpenAccessEnhancedSettacheAgricole(this, value);
			}
		}

		/// <summary>
		/// The collection properties are read-only. A whole list can be replaced only through the
		/// static OpenAccessEnhancedSet methods, while callers may still change the contents of the
		/// returned list.
		/// </summary>
		public virtual System.Collections.Generic.IList<Fiche_ordre_intrant> Fiche_ordre_intrants {
			get {
				return OpenAccessEnhancedGetficheOrdreIntrants(this);
			}
		}

		/// <summary>
		/// Read by nbrHeuresIrrigation and qteEauxIrrigation, which both take the first element of
		/// this list.
		/// </summary>
		public virtual System.Collections.Generic.IList<Fiche_ordre_irrigation_TJA> Fiche_ordre_irrigation_TJAs {
			get {
				return OpenAccessEnhancedGetficheOrdreIrrigationTJAs(this);
			}
		}

		/// <summary>
		/// Read by quantiteMoFOMO and coutMoFOMO, which take only the first sheet in this list.
		/// </summary>
		public virtual System.Collections.Generic.IList<Fiche_ordre_main_oeuvre_TJA> Fiche_ordre_main_oeuvre_TJAs {
			get {
				return OpenAccessEnhancedGetficheOrdreMainOeuvreTJAs(this);
			}
		}

		/// <summary>
		/// Read by the four traction properties, which take only the first sheet in this list and
		/// the first line of that sheet.
		/// </summary>
		public virtual System.Collections.Generic.IList<Fiche_ordre_traction_TJA> Fiche_ordre_traction_TJAs {
			get {
				return OpenAccessEnhancedGetficheOrdreTractionTJAs(this);
			}
		}

		/// <summary>
		/// Slot 18. It is not used by any computed property in this class.
		/// </summary>
		public virtual System.Collections.Generic.IList<Ressource_tache_journaliere_agricole> Ressource_tache_journaliere_agricoles {
			get {
				return OpenAccessEnhancedGetressourceTacheJournaliereAgricoles(this);
			}
		}

		public virtual System.Collections.Generic.IList<Tache_journaliere_PPC> Tache_journaliere_PPCs {
			get {
				return OpenAccessEnhancedGettacheJournalierePPCs(this);
			}
		}

		/// <summary>
		/// Slot 16. Like the other collections, it is loaded through GetObjectField when a manager
		/// is attached and the slot is not loaded.
		/// </summary>
		public virtual System.Collections.Generic.IList<RecolteTJPPC> RecolteTJPPCs {
			get {
				return OpenAccessEnhancedGetrecolteTJPPCs(this);
			}
		}

		public virtual System.Collections.Generic.IList<Tache_journaliere_PPTA> Tache_journaliere_PPTa {
			get {
				return OpenAccessEnhancedGettache_journaliere_PPTa(this);
			}
		}

		/// <summary>
		/// Cache for lignesFOINT only. It has no entry in the registered field table, so the state
		/// manager never loads or tracks it; it only remembers the last list lignesFOINT managed to
		/// read.
		/// </summary>
		private System.Collections.Generic.IList<Ligne_fiche_ordre_intrant> ligneFicheOrdreIntrants = new System.Collections.Generic.List<Ligne_fiche_ordre_intrant>();
		/// <summary>
		/// Backing lists start empty, so a transient instance returns an empty collection rather
		/// than null. On a managed instance, OpenAccessEnhancedReplaceField overwrites them with
		/// whatever the state manager supplies.
		/// </summary>
		private System.Collections.Generic.IList<Fiche_ordre_intrant> ficheOrdreIntrants = new System.Collections.Generic.List<Fiche_ordre_intrant>();
		private System.Collections.Generic.IList<Fiche_ordre_irrigation_TJA> ficheOrdreIrrigationTJAs = new System.Collections.Generic.List<Fiche_ordre_irrigation_TJA>();
		private System.Collections.Generic.IList<Fiche_ordre_main_oeuvre_TJA> ficheOrdreMainOeuvreTJAs = new System.Collections.Generic.List<Fiche_ordre_main_oeuvre_TJA>();
		private System.Collections.Generic.IList<Fiche_ordre_traction_TJA> ficheOrdreTractionTJAs = new System.Collections.Generic.List<Fiche_ordre_traction_TJA>();
		private System.Collections.Generic.IList<Ressource_tache_journaliere_agricole> ressourceTacheJournaliereAgricoles = new System.Collections.Generic.List<Ressource_tache_journaliere_agricole>();
		private System.Collections.Generic.IList<Tache_journaliere_PPC> tacheJournalierePPCs = new System.Collections.Generic.List<Tache_journaliere_PPC>();
		private System.Collections.Generic.IList<RecolteTJPPC> recolteTJPPCs = new System.Collections.Generic.List<RecolteTJPPC>();
		private System.Collections.Generic.IList<Tache_journaliere_PPTA> tache_journaliere_PPTa = new System.Collections.Generic.List<Tache_journaliere_PPTA>();

		/// <summary>
		/// Leaves every scalar at its default and every list empty. The state manager and flags
		/// stay unset until OpenAccessEnhancedReplaceStateManager and
		/// OpenAccessEnhancedReplaceFlags run, which is the order OpenAccessEnhancedNewInstance
		/// uses.
		/// </summary>
		public Tache_journaliere() {
		}

		// Implements interface Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

		/// <summary>
		/// This method returns true iff this instance is persistent.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// A transient instance has no state manager, so the answer is false instead of a
			// NullReferenceException.
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsPersistent(this);
		}

		/// <summary>
		/// This method returns true iff this instance is transactional.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			// Same null guard: a transient instance is never reported as transactional.
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsTransactional(this);
		}

		/// <summary>
		/// This method returns true iff this instance is new.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			// Without a manager the instance is reported as not new, even though a freshly
			// constructed object has never been saved.
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsNew(this);
		}

		/// <summary>
		/// This method returns true iff the field represented by the parameter <code>fieldName</code> is dirty.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(System.String fieldName) {
			// Without a manager no field counts as dirty, whatever fieldName holds.
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsDirty(this, fieldName);
		}

		/// <summary>
		/// This method returns true iff this instance is deleted.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			// A transient instance is never reported as deleted.
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsDeleted(this);
		}

		/// <summary>
		/// This method makes dirty the field specified by the parameter <code>fieldName</code>.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName) {
			// Marking a field dirty on a transient instance does nothing, and the request is not
			// remembered for a manager attached later.
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).MakeDirty(this, fieldName);
		}

		/// <summary>
		/// This method returns the current connection to the persistent space.
		/// It returns <code>null</code> if this instance is transient.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// The cast is to the declared type of the field and changes nothing at run time; only
			// the null check decides the result.
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager) OpenAccessEnhancedStateManager).GetPersistenceManager(this);
		}

		/// <summary>
		/// This method returns the identifier of this instance. It returns <code>null</code> if this instance is transient.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// Asking a manager-less instance for its id gives null.
			// OpenAccessEnhancedNewObjectIdInstance builds an id from the key field without any
			// manager.
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return ((Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).GetObjectId(this);
		}

		// Implements getters and setters for persistent and persistence-capable fields.

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcoeficientJourneeTacheJournaliere(Tache_journaliere owner) {
			// Shared pattern for the nullable scalar getters. Only when the flags are positive and
			// a manager is attached is the load state of the slot checked. If the slot is not
			// loaded, the manager supplies the value, given the current field as input. In every
			// other case, loaded slot or transient instance, the field is returned directly.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Absolute index = slot number + inherited count. With the inherited count at
					// zero, this is 0.
					int absoluteIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<double>) sm.GetNullableField(owner, absoluteIndex, owner.coeficientJourneeTacheJournaliere);
				}
			}
			return owner.coeficientJourneeTacheJournaliere;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoeficientJourneeTacheJournaliere(Tache_journaliere owner, System.Nullable<double> value) {
			// Setters test for non-zero flags rather than positive ones. A negative flag value
			// therefore routes writes through the manager while the matching getter still reads
			// the field directly.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The manager receives the old and the new value, and the method returns
					// without assigning the field. Only a transient instance, or one with zero
					// flags, gets the direct assignment below.
					sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.coeficientJourneeTacheJournaliere, value);
					return;
				}
			}
			owner.coeficientJourneeTacheJournaliere = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcoutIntrantTJ(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 1. Each accessor hard-codes its slot, and that number must match the
					// case in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField
					// and the position in the static field table.
					int absoluteIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<double>) sm.GetNullableField(owner, absoluteIndex, owner.coutIntrantTJ);
				}
			}
			return owner.coutIntrantTJ;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutIntrantTJ(Tache_journaliere owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.coutIntrantTJ, value);
					return;
				}
			}
			owner.coutIntrantTJ = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcoutIrrigationTJ(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 2, feeding Cout_irrigation_TJ; same load test as the other nullable
					// getters.
					int absoluteIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<double>) sm.GetNullableField(owner, absoluteIndex, owner.coutIrrigationTJ);
				}
			}
			return owner.coutIrrigationTJ;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutIrrigationTJ(Tache_journaliere owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.coutIrrigationTJ, value);
					return;
				}
			}
			owner.coutIrrigationTJ = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcoutMainOeuvreTJ(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 3, feeding Cout_main_oeuvre_TJ. It is stored independently of
					// coutMoFOMO, which is recomputed from order-sheet lines on every read.
					int absoluteIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<double>) sm.GetNullableField(owner, absoluteIndex, owner.coutMainOeuvreTJ);
				}
			}
			return owner.coutMainOeuvreTJ;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutMainOeuvreTJ(Tache_journaliere owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.coutMainOeuvreTJ, value);
					return;
				}
			}
			owner.coutMainOeuvreTJ = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcoutTractionTJ(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 4, feeding Cout_traction_TJ. Like slot 3, it is a stored value separate
					// from the figures the traction properties derive.
					int absoluteIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<double>) sm.GetNullableField(owner, absoluteIndex, owner.coutTractionTJ);
				}
			}
			return owner.coutTractionTJ;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutTractionTJ(Tache_journaliere owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.coutTractionTJ, value);
					return;
				}
			}
			owner.coutTractionTJ = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateTacheJournaliere(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 5. The value comes back cast to a nullable DateTime, so the object the
					// manager supplies must be of that type.
					int absoluteIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<System.DateTime>) sm.GetNullableField(owner, absoluteIndex, owner.dateTacheJournaliere);
				}
			}
			return owner.dateTacheJournaliere;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateTacheJournaliere(Tache_journaliere owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dateTacheJournaliere, value);
					return;
				}
			}
			owner.dateTacheJournaliere = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Fiche_ordre_intrant> OpenAccessEnhancedGetficheOrdreIntrants(Tache_journaliere owner) {
			// Collection and reference getters skip the flags test. Whenever a manager is attached
			// and slot 6 is not loaded, the list comes from GetObjectField; otherwise the backing
			// list is returned, which is empty on a new instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int absoluteIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				// The result is cast to the list interface; an object of any other type supplied
				// by the manager would throw InvalidCastException here.
				if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Collections.Generic.IList<Fiche_ordre_intrant>) (System.Collections.Generic.IList<AgriManagerDbOrm.Fiche_ordre_intrant>) sm.GetObjectField(owner, absoluteIndex, owner.ficheOrdreIntrants);
			}
			return owner.ficheOrdreIntrants;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetficheOrdreIntrants(Tache_journaliere owner, System.Collections.Generic.IList<Fiche_ordre_intrant> value) {
			// Whole-list setter. With a manager, SetObjectField receives the old and new lists;
			// without one, the field is replaced directly, and the previous list object is no
			// longer referenced by this instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ficheOrdreIntrants, value);
				return;
			}
			owner.ficheOrdreIntrants = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Fiche_ordre_irrigation_TJA> OpenAccessEnhancedGetficheOrdreIrrigationTJAs(Tache_journaliere owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int absoluteIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
				// Slot 7, same loading rule as slot 6.
				if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Collections.Generic.IList<Fiche_ordre_irrigation_TJA>) (System.Collections.Generic.IList<AgriManagerDbOrm.Fiche_ordre_irrigation_TJA>) sm.GetObjectField(owner, absoluteIndex, owner.ficheOrdreIrrigationTJAs);
			}
			return owner.ficheOrdreIrrigationTJAs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetficheOrdreIrrigationTJAs(Tache_journaliere owner, System.Collections.Generic.IList<Fiche_ordre_irrigation_TJA> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ficheOrdreIrrigationTJAs, value);
				return;
			}
			owner.ficheOrdreIrrigationTJAs = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Fiche_ordre_main_oeuvre_TJA> OpenAccessEnhancedGetficheOrdreMainOeuvreTJAs(Tache_journaliere owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int absoluteIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				// Slot 8, same loading rule as the other collections.
				if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Collections.Generic.IList<Fiche_ordre_main_oeuvre_TJA>) (System.Collections.Generic.IList<AgriManagerDbOrm.Fiche_ordre_main_oeuvre_TJA>) sm.GetObjectField(owner, absoluteIndex, owner.ficheOrdreMainOeuvreTJAs);
			}
			return owner.ficheOrdreMainOeuvreTJAs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetficheOrdreMainOeuvreTJAs(Tache_journaliere owner, System.Collections.Generic.IList<Fiche_ordre_main_oeuvre_TJA> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ficheOrdreMainOeuvreTJAs, value);
				return;
			}
			owner.ficheOrdreMainOeuvreTJAs = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Fiche_ordre_traction_TJA> OpenAccessEnhancedGetficheOrdreTractionTJAs(Tache_journaliere owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int absoluteIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
				// Slot 9. The traction properties reach this getter through
				// Fiche_ordre_traction_TJAs on each read.
				if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Collections.Generic.IList<Fiche_ordre_traction_TJA>) (System.Collections.Generic.IList<AgriManagerDbOrm.Fiche_ordre_traction_TJA>) sm.GetObjectField(owner, absoluteIndex, owner.ficheOrdreTractionTJAs);
			}
			return owner.ficheOrdreTractionTJAs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetficheOrdreTractionTJAs(Tache_journaliere owner, System.Collections.Generic.IList<Fiche_ordre_traction_TJA> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ficheOrdreTractionTJAs, value);
				return;
			}
			owner.ficheOrdreTractionTJAs = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidTacheAgricole(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 10: foreign-key value, a nullable int and not an object reference, so
					// it uses the nullable-field calls.
					int absoluteIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<int>) sm.GetNullableField(owner, absoluteIndex, owner.idTacheAgricole);
				}
			}
			return owner.idTacheAgricole;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTacheAgricole(Tache_journaliere owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.idTacheAgricole, value);
					return;
				}
			}
			owner.idTacheAgricole = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidTacheJournaliere(Tache_journaliere owner) {
			// The key getter never consults the state manager. The identity always comes from the
			// field, which OpenAccessEnhancedCopyKeyFieldsFromObjectId fills when an instance is
			// created for an object id.
			return owner.idTacheJournaliere;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTacheJournaliere(Tache_journaliere owner, int value) {
			// The key setter has no flags test: any attached manager receives the change through
			// SetField, the non-nullable variant, at slot 11.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.idTacheJournaliere, value);
				return;
			}
			owner.idTacheJournaliere = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetnumeroTacheAgricole(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 12 comes right after the key slot, even though the field is declared
					// elsewhere in the class; declaration order plays no part in the numbering.
					int absoluteIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<int>) sm.GetNullableField(owner, absoluteIndex, owner.numeroTacheAgricole);
				}
			}
			return owner.numeroTacheAgricole;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumeroTacheAgricole(Tache_journaliere owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.numeroTacheAgricole, value);
					return;
				}
			}
			owner.numeroTacheAgricole = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetobservation(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int absoluteIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					// String getters call GetStringField but otherwise follow the nullable-scalar
					// pattern, here for slot 13.
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.String) sm.GetStringField(owner, absoluteIndex, owner.observation);
				}
			}
			return owner.observation;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetobservation(Tache_journaliere owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The string setter hands the old and new text to SetStringField, under the
					// same non-zero flags test as the nullable setters.
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.observation, value);
					return;
				}
			}
			owner.observation = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetquantiteTravailPrevueTJ(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 14 (planned) precedes slot 15 (realised) in ordinal alphabetical order,
					// not in the order of the fields' declarations.
					int absoluteIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<double>) sm.GetNullableField(owner, absoluteIndex, owner.quantiteTravailPrevueTJ);
				}
			}
			return owner.quantiteTravailPrevueTJ;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantiteTravailPrevueTJ(Tache_journaliere owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.quantiteTravailPrevueTJ, value);
					return;
				}
			}
			owner.quantiteTravailPrevueTJ = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetquantiteTravailRealiseeTJ(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int absoluteIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<double>) sm.GetNullableField(owner, absoluteIndex, owner.quantiteTravailRealiseeTJ);
				}
			}
			return owner.quantiteTravailRealiseeTJ;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantiteTravailRealiseeTJ(Tache_journaliere owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.quantiteTravailRealiseeTJ, value);
					return;
				}
			}
			owner.quantiteTravailRealiseeTJ = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<RecolteTJPPC> OpenAccessEnhancedGetrecolteTJPPCs(Tache_journaliere owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int absoluteIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
				// Slot 16, loaded through the same GetObjectField path as the other collections.
				if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Collections.Generic.IList<RecolteTJPPC>) (System.Collections.Generic.IList<AgriManagerDbOrm.RecolteTJPPC>) sm.GetObjectField(owner, absoluteIndex, owner.recolteTJPPCs);
			}
			return owner.recolteTJPPCs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrecolteTJPPCs(Tache_journaliere owner, System.Collections.Generic.IList<RecolteTJPPC> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.recolteTJPPCs, value);
				return;
			}
			owner.recolteTJPPCs = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetrendementTacheJournaliere(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 17; the field comes after the harvest collection in alphabetical order,
					// so the scalar and collection slots are interleaved.
					int absoluteIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<double>) sm.GetNullableField(owner, absoluteIndex, owner.rendementTacheJournaliere);
				}
			}
			return owner.rendementTacheJournaliere;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrendementTacheJournaliere(Tache_journaliere owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.rendementTacheJournaliere, value);
					return;
				}
			}
			owner.rendementTacheJournaliere = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Ressource_tache_journaliere_agricole> OpenAccessEnhancedGetressourceTacheJournaliereAgricoles(Tache_journaliere owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int absoluteIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
				// Slot 18, same loading rule as the other collections.
				if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Collections.Generic.IList<Ressource_tache_journaliere_agricole>) (System.Collections.Generic.IList<AgriManagerDbOrm.Ressource_tache_journaliere_agricole>) sm.GetObjectField(owner, absoluteIndex, owner.ressourceTacheJournaliereAgricoles);
			}
			return owner.ressourceTacheJournaliereAgricoles;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetressourceTacheJournaliereAgricoles(Tache_journaliere owner, System.Collections.Generic.IList<Ressource_tache_journaliere_agricole> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ressourceTacheJournaliereAgricoles, value);
				return;
			}
			owner.ressourceTacheJournaliereAgricoles = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetstatuTacheJournaliere(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 19, the second string field, using GetStringField like slot 13.
					int absoluteIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.String) sm.GetStringField(owner, absoluteIndex, owner.statuTacheJournaliere);
				}
			}
			return owner.statuTacheJournaliere;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstatuTacheJournaliere(Tache_journaliere owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.statuTacheJournaliere, value);
					return;
				}
			}
			owner.statuTacheJournaliere = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetsurface_traitee_TJ(Tache_journaliere owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 20, the last nullable scalar in the numbering.
					int absoluteIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Nullable<double>) sm.GetNullableField(owner, absoluteIndex, owner.surface_traitee_TJ);
				}
			}
			return owner.surface_traitee_TJ;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsurface_traitee_TJ(Tache_journaliere owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.surface_traitee_TJ, value);
					return;
				}
			}
			owner.surface_traitee_TJ = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static AgriManagerDbOrm.Tache_agricole OpenAccessEnhancedGettacheAgricole(Tache_journaliere owner) {
			// Single parent reference in slot 21, handled like the collections: no flags test, and
			// GetObjectField supplies the object when the slot is not loaded.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int absoluteIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, absoluteIndex)) return (AgriManagerDbOrm.Tache_agricole) sm.GetObjectField(owner, absoluteIndex, owner.tacheAgricole);
			}
			return owner.tacheAgricole;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettacheAgricole(Tache_journaliere owner, AgriManagerDbOrm.Tache_agricole value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// Setting a parent through a manager hands over the old and new references.
				// Without a manager only this field changes, and idTacheAgricole keeps its value.
				sm.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.tacheAgricole, value);
				return;
			}
			owner.tacheAgricole = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Tache_journaliere_PPC> OpenAccessEnhancedGettacheJournalierePPCs(Tache_journaliere owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// Slot 22. The ordinal order puts the uppercase J of this name before the
				// underscore of slot 23.
				int absoluteIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Collections.Generic.IList<Tache_journaliere_PPC>) (System.Collections.Generic.IList<AgriManagerDbOrm.Tache_journaliere_PPC>) sm.GetObjectField(owner, absoluteIndex, owner.tacheJournalierePPCs);
			}
			return owner.tacheJournalierePPCs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettacheJournalierePPCs(Tache_journaliere owner, System.Collections.Generic.IList<Tache_journaliere_PPC> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.tacheJournalierePPCs, value);
				return;
			}
			owner.tacheJournalierePPCs = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Tache_journaliere_PPTA> OpenAccessEnhancedGettache_journaliere_PPTa(Tache_journaliere owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int absoluteIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
				// Slot 23, the highest slot. The switches and the static field table end at this
				// index.
				if (!sm.IsLoaded(owner, absoluteIndex)) return (System.Collections.Generic.IList<Tache_journaliere_PPTA>) (System.Collections.Generic.IList<AgriManagerDbOrm.Tache_journaliere_PPTA>) sm.GetObjectField(owner, absoluteIndex, owner.tache_journaliere_PPTa);
			}
			return owner.tache_journaliere_PPTa;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettache_journaliere_PPTa(Tache_journaliere owner, System.Collections.Generic.IList<Tache_journaliere_PPTA> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.tache_journaliere_PPTa, value);
				return;
			}
			owner.tache_journaliere_PPTa = value;
		}




		// Implements methods defined in Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable.

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When a manager is already attached, the current one chooses its successor through
			// ReplacingStateManager, and that answer is stored rather than the argument. Only a
			// transient instance takes the given manager directly, which is the path
			// OpenAccessEnhancedNewInstance takes on its fresh instances.
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Maps an absolute field number back to a slot and overwrites that backing field with
			// the value the manager hands out. It writes the fields directly, bypassing the public
			// accessors, so the manager's Set calls are not triggered again.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0 : 
					coeficientJourneeTacheJournaliere = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 1 : 
					coutIntrantTJ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 2 : 
					coutIrrigationTJ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 3 : 
					coutMainOeuvreTJ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 4 : 
					coutTractionTJ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 5 : 
					dateTacheJournaliere = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6 : 
					ficheOrdreIntrants = (System.Collections.Generic.IList<Fiche_ordre_intrant>)(System.Collections.Generic.IList<AgriManagerDbOrm.Fiche_ordre_intrant>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 7 : 
					ficheOrdreIrrigationTJAs = (System.Collections.Generic.IList<Fiche_ordre_irrigation_TJA>)(System.Collections.Generic.IList<AgriManagerDbOrm.Fiche_ordre_irrigation_TJA>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 8 : 
					ficheOrdreMainOeuvreTJAs = (System.Collections.Generic.IList<Fiche_ordre_main_oeuvre_TJA>)(System.Collections.Generic.IList<AgriManagerDbOrm.Fiche_ordre_main_oeuvre_TJA>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 9 : 
					ficheOrdreTractionTJAs = (System.Collections.Generic.IList<Fiche_ordre_traction_TJA>)(System.Collections.Generic.IList<AgriManagerDbOrm.Fiche_ordre_traction_TJA>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 10 : 
					idTacheAgricole = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11 : 
					// The key uses ReplacingField<int> because idTacheJournaliere is not nullable.
					// It is the only slot in this switch that uses the non-nullable variant.
					idTacheJournaliere = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 12 : 
					numeroTacheAgricole = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13 : 
					observation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14 : 
					quantiteTravailPrevueTJ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 15 : 
					quantiteTravailRealiseeTJ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 16 : 
					recolteTJPPCs = (System.Collections.Generic.IList<RecolteTJPPC>)(System.Collections.Generic.IList<AgriManagerDbOrm.RecolteTJPPC>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 17 : 
					rendementTacheJournaliere = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 18 : 
					ressourceTacheJournaliereAgricoles = (System.Collections.Generic.IList<Ressource_tache_journaliere_agricole>)(System.Collections.Generic.IList<AgriManagerDbOrm.Ressource_tache_journaliere_agricole>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 19 : 
					statuTacheJournaliere = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20 : 
					surface_traitee_TJ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 21 : 
					// The parent reference and the collections come from ReplacingObjectField and
					// are cast to their declared types; a mismatching object throws
					// InvalidCastException.
					tacheAgricole = (AgriManagerDbOrm.Tache_agricole)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 22 : 
					tacheJournalierePPCs = (System.Collections.Generic.IList<Tache_journaliere_PPC>)(System.Collections.Generic.IList<AgriManagerDbOrm.Tache_journaliere_PPC>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 23 : 
					tache_journaliere_PPTa = (System.Collections.Generic.IList<Tache_journaliere_PPTA>)(System.Collections.Generic.IList<AgriManagerDbOrm.Tache_journaliere_PPTA>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				// Any number outside 0–23 after subtracting the inherited count lands here with a
				// MemberAccessException, and no field is changed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Reverse of ReplaceField: hands the current value of the chosen backing field to the
			// manager through the matching Provided call. Both switches must list the same slot
			// for the same field, or a value could be loaded into one field and saved from
			// another.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, coeficientJourneeTacheJournaliere);
					break;
				case 1 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, coutIntrantTJ);
					break;
				case 2 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, coutIrrigationTJ);
					break;
				case 3 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, coutMainOeuvreTJ);
					break;
				case 4 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, coutTractionTJ);
					break;
				case 5 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dateTacheJournaliere);
					break;
				case 6 : 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ficheOrdreIntrants);
					break;
				case 7 : 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ficheOrdreIrrigationTJAs);
					break;
				case 8 : 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ficheOrdreMainOeuvreTJAs);
					break;
				case 9 : 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ficheOrdreTractionTJAs);
					break;
				case 10 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, idTacheAgricole);
					break;
				case 11 : 
					// The key is provided as ProvidedField<int>, matching the non-nullable
					// ReplacingField used for slot 11.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, idTacheJournaliere);
					break;
				case 12 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, numeroTacheAgricole);
					break;
				case 13 : 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, observation);
					break;
				case 14 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, quantiteTravailPrevueTJ);
					break;
				case 15 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, quantiteTravailRealiseeTJ);
					break;
				case 16 : 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, recolteTJPPCs);
					break;
				case 17 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, rendementTacheJournaliere);
					break;
				case 18 : 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ressourceTacheJournaliereAgricoles);
					break;
				case 19 : 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, statuTacheJournaliere);
					break;
				case 20 : 
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, surface_traitee_TJ);
					break;
				case 21 : 
					// References and collections are handed over as the objects themselves through
					// ProvidedObjectField.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tacheAgricole);
					break;
				case 22 : 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tacheJournalierePPCs);
					break;
				case 23 : 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tache_journaliere_PPTa);
					break;
				// An out-of-range number throws before anything is provided, with the same
				// exception type as ReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// For a transient instance this does nothing; only an attached manager is asked to
			// prepare the object.
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Without a manager the flags keep their current value, zero on a new instance, which
			// keeps the scalar accessors on the direct field path.
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Processes the numbers in array order, one ReplaceField call each. An invalid number
			// throws partway through and leaves the earlier fields already replaced. A null array
			// throws before any field is touched.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same loop for providing values. An invalid number stops it after the earlier fields
			// have already been handed to the manager.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		// Implements methods not defined in Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable.

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Parameterless factory passed to the registry as the CreateInstance delegate. It
			// yields a bare transient instance with no manager and zero flags.
			return new Tache_journaliere();
		}

		/// <summary>
		/// This static constructor registers this class to the Open Access meta-data repository.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		 /// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Tache_journaliere() {
			// Registers 24 field descriptors in slot order. Each GetField call looks up a private
			// instance field by its exact name, so renaming a backing field without updating the
			// string here leaves a null FieldInfo in that entry. The trailing string is the public
			// property name for the slot.
			OpenAccessEnhancedSlotCount = 24;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("coeficientJourneeTacheJournaliere", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Coeficient_journee_tache_journaliere");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("coutIntrantTJ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_intrant_TJ");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("coutIrrigationTJ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_irrigation_TJ");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("coutMainOeuvreTJ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_main_oeuvre_TJ");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("coutTractionTJ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_traction_TJ");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("dateTacheJournaliere", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_tache_journaliere");
			// Collections and references carry all three flags cleared, while the nullable and
			// string scalars above have only the second flag set.
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("ficheOrdreIntrants", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Fiche_ordre_intrants");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("ficheOrdreIrrigationTJAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Fiche_ordre_irrigation_TJAs");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("ficheOrdreMainOeuvreTJAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Fiche_ordre_main_oeuvre_TJAs");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("ficheOrdreTractionTJAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Fiche_ordre_traction_TJAs");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("idTacheAgricole", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_tache_agricole");
			// The first flag is set only in this entry, the identity field. That matches the
			// IntIdentity id type and the key handling in the object-id methods.
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("idTacheJournaliere", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_tache_journaliere");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("numeroTacheAgricole", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Numero_tache_agricole");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("observation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Observation");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("quantiteTravailPrevueTJ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_travail_prevue_TJ");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("quantiteTravailRealiseeTJ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_travail_realisee_TJ");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("recolteTJPPCs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "RecolteTJPPCs");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("rendementTacheJournaliere", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Rendement_tache_journaliere");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("ressourceTacheJournaliereAgricoles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Ressource_tache_journaliere_agricoles");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("statuTacheJournaliere", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Statu_tache_journaliere");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("surface_traitee_TJ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Surface_traitee_TJ");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("tacheAgricole", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Tache_agricole");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("tacheJournalierePPCs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Tache_journaliere_PPCs");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tache_journaliere).GetField("tache_journaliere_PPTa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Tache_journaliere_PPTa");
			// A null base type registers the class with no persistent parent type, consistent with
			// the inherited field count of zero used in every index calculation.
			System.Type baseType = null;
		System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

			// The class, id type, field table, base type and factory are registered in one call.
			// The registry creates instances through OpenAccessEnhancedCreateInstance.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Tache_journaliere), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// This method returns the number of fields managed by Open Access for this class.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		 /// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// 24 own slots plus the inherited count. Since the inherited count stays zero, this
			// returns 24.
			return 24 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			// The key is a single int wrapped in an IntIdentity, so copying key fields into an
			// object id is not supported here and always throws.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The cast requires an IntIdentity; any other IObjectId throws InvalidCastException
			// before the key is written.
			Telerik.OpenAccess.RT.OID.IntIdentity singleFieldIdentityobjectId = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
			// Writes the field directly, not through OpenAccessEnhancedSetidTacheJournaliere, so
			// no manager is told about the change.
			idTacheJournaliere = singleFieldIdentityobjectId.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds an id from whatever idTacheJournaliere currently holds, without consulting
			// the state manager.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Tache_journaliere), idTacheJournaliere);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.Object key) {
			// The unboxing cast accepts only a boxed int. A boxed long or a string key throws
			// InvalidCastException.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Tache_journaliere), (int) key);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// The string form of the key is handed to IntIdentity as is; this class does no
			// checking of its own.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Tache_journaliere), idString);
		}

		/// <summary>
		/// This is the factory method for creating instances of exactly this class.
		/// It may only be used by the state manager to which it is registered.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// The order matters. The manager is attached first, because
			// OpenAccessEnhancedReplaceFlags returns early without one. The flags are read next,
			// and only then is the key copied from id into idTacheJournaliere.
			Tache_journaliere newInstance = new Tache_journaliere();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}

		/// <summary>
		/// This is the factory method for creating instances of exactly this class.
		/// It may only be used by the state manager to which it is registered.
		/// This method is used for re-creating instances of classes with a single, generated key field.
		/// <para>Calls to this method are inserted during the enhancement of the original class.</para>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same sequence without an object id, so idTacheJournaliere keeps its default until
			// the manager replaces slot 11.
			Tache_journaliere newInstance = new Tache_journaliere();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
	}
}
