/*
 * Maps one account record to an object whose property reads and writes go through a Telerik
 * OpenAccess state manager when one is attached, and go straight to the private fields when none
 * is. Each mapped property calls a static OpenAccessEnhancedGet/Set helper that computes a slot
 * number (inherited field count plus a fixed offset). The helper then either asks the manager for
 * a value not yet loaded, or hands it the old and new values on write. The static constructor
 * registers the eleven fields with the OpenAccess registry in slot order, and the ReplaceField and
 * ProvideField switches use the same offsets, so all four places must agree. Two extra read-only
 * properties derive an employee name and a list of integer ids from the stored data.
 */
using System.Linq;

namespace AgriManagerDbOrm
{

	/// <summary>
	/// Implements PersistenceCapable, so the OpenAccess runtime creates instances through
	/// OpenAccessEnhancedNewInstance and moves field values through the Provide/Replace methods
	/// below. A Compte built with plain new has a null state manager and behaves as an ordinary
	/// in-memory object.
	/// </summary>
	public class Compte : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Attributs de mappage
		/// <summary>
		/// Slot 2, and the only field registered with the second RegistryFieldInfo flag set. Its
		/// value is the integer wrapped in IntIdentity by the object-id methods.
		/// </summary>
		private int idCompte;
		/// <summary>
		/// Slot 7; read and written through the string variants of the state manager calls.
		/// </summary>
		private string loginCompte;
		/// <summary>
		/// Slot 10, the last slot; it sits at index 10 of the registry array in the static
		/// constructor.
		/// </summary>
		private string pwdCompte;
		/// <summary>
		/// Slot 3. It is kept apart from the employe reference in slot 1, and no setter here
		/// updates one when the other changes.
		/// </summary>
		private System.Nullable<int> idEmploye;
		/// <summary>
		/// Slot 0: the first entry in the registry array and the first case in both switches.
		/// </summary>
		private System.Nullable<int> compteActif;
		/// <summary>
		/// Slot 4; stored next to the profilUtilisation reference in slot 9, with no code here
		/// keeping the two in step.
		/// </summary>
		private System.Nullable<int> idProfilUtilisation;
		/// <summary>
		/// Slot 6; a nullable int, so callers must handle null as well as every numeric value.
		/// </summary>
		private System.Nullable<int> isAdmin;
		/// <summary>
		/// Slot 5. Holds the '|'-separated text parsed by listeParcellesCompte, where each
		/// non-empty piece must be a valid int.
		/// </summary>
		private string ids_produits_parcelle_compte;
		/// <summary>
		/// Slot 1, a reference field; its getter and setter test only for a state manager, never
		/// the flags.
		/// </summary>
		Employe employe;
		/// <summary>
		/// Slot 9, a reference field handled the same way as employe.
		/// </summary>
		Profil_utilisation profilUtilisation;


        /// <summary>
        /// Id_compte
        /// </summary>
		public virtual int Id_compte
		{
			get
			{
				// Reads the key through a helper that never asks the state manager to load it,
				// unlike the other scalar getters.
				return OpenAccessEnhancedGetidCompte(this);
			}
			set
			{
				// Goes through the manager whenever one is attached, whatever the flags value.
				OpenAccessEnhancedSetidCompte(this, value);
			}
		}

        /// <summary>
        /// Login_compte
        /// </summary>
		public virtual string Login_compte
		{
			get
			{
				// Returns the field unless a manager is attached, flags are positive and slot 7 is
				// not loaded; in that case the manager supplies the value.
				return OpenAccessEnhancedGetloginCompte(this);
			}
			set
			{
				OpenAccessEnhancedSetloginCompte(this, value);
			}
		}

        /// <summary>
        /// Pwd_compte
        /// </summary>
		public virtual string Pwd_compte
		{
			get
			{
				return OpenAccessEnhancedGetpwdCompte(this);
			}
			set
			{
				OpenAccessEnhancedSetpwdCompte(this, value);
			}
		}

        /// <summary>
        /// Id_employe
        /// </summary>
		public virtual System.Nullable<int> Id_employe
		{
			get
			{
				return OpenAccessEnhancedGetidEmploye(this);
			}
			set
			{
				OpenAccessEnhancedSetidEmploye(this, value);
			}
		}

        /// <summary>
        /// Compte_actif
        /// </summary>
		public virtual System.Nullable<int> Compte_actif
		{
			get
			{
				return OpenAccessEnhancedGetcompteActif(this);
			}
			set
			{
				OpenAccessEnhancedSetcompteActif(this, value);
			}
		}

        /// <summary>
        /// Id_profil_utilisation
        /// </summary>
		public virtual System.Nullable<int> Id_profil_utilisation
		{
			get
			{
				return OpenAccessEnhancedGetidProfilUtilisation(this);
			}
			set
			{
				OpenAccessEnhancedSetidProfilUtilisation(this, value);
			}
		}

        /// <summary>
        /// Is_admin
        /// </summary>
		public virtual System.Nullable<int> Is_admin
		{
			get
			{
				return OpenAccessEnhancedGetisAdmin(this);
			}
			set
			{
				OpenAccessEnhancedSetisAdmin(this, value);
			}
		}

        /// <summary>
        /// Ids_produits_parcelle_compte
        /// </summary>
		public virtual string Ids_produits_parcelle_compte
		{
			get
			{
				return OpenAccessEnhancedGetids_produits_parcelle_compte(this);
			}
			set
			{
				OpenAccessEnhancedSetids_produits_parcelle_compte(this, value);
			}
		}
		#endregion

		#region Propriétés de mappage

        public virtual Employe Employe
		{
			get
			{
				// With a manager attached, an unloaded employee reference is fetched on this read.
				return OpenAccessEnhancedGetemploye(this);
			}
			set
			{
				OpenAccessEnhancedSetemploye(this, value);
			}
		}

		/// <summary>
		/// Starts as an empty list, so a Compte built with new exposes a non-null, empty
		/// Notifications collection.
		/// </summary>
		private System.Collections.Generic.IList<Notification> notifications = new System.Collections.Generic.List<Notification>();

		public virtual Profil_utilisation Profil_utilisation
		{
			get
			{
				return OpenAccessEnhancedGetprofilUtilisation(this);
			}
			set
			{
				OpenAccessEnhancedSetprofilUtilisation(this, value);
			}
		}

		/// <summary>
		/// Callers can read but not assign the list. Assignment happens only through the static
		/// OpenAccessEnhancedSetnotifications helper or the manager's ReplaceField call for slot 8;
		/// items are added through the returned list.
		/// </summary>
		public virtual System.Collections.Generic.IList<Notification> Notifications
        {
            get
            {
                return OpenAccessEnhancedGetnotifications(this);
            }
        }

        #endregion

        #region Propriétés additionnelles

        public string nom_employe_compte
        {
            // Dereferences Employe without a check, so an account with no linked employee makes
            // this read throw NullReferenceException. With a manager attached, the read may first
            // load slot 1.
            get { return this.Employe.Nom_employe; }
        }

        public System.Collections.Generic.List<int> listeParcellesCompte
        {
            get
            {
                // A new list is built on every read, so changes to the returned list are never
                // written back to ids_produits_parcelle_compte.
                System.Collections.Generic.List<int> lstIds = new System.Collections.Generic.List<int>();
                // Splits on '|' and drops empty pieces, so "3|7||12|" gives [3, 7, 12] and an
                // empty string gives an empty list. A null string makes Split throw, and a piece
                // such as "a" makes int.Parse throw FormatException. ToList is why System.Linq is
                // imported.
                OpenAccessEnhancedGetids_produits_parcelle_compte(this).Split(new char[1] { '|' }, System.StringSplitOptions.RemoveEmptyEntries).ToList().ForEach(p => lstIds.Add(int.Parse(p)));
                return lstIds;
            }
        }
        #endregion

        #region OpenAccess generated code that is subject to change

        /// <summary>
        /// Each state query below returns false when no state manager is attached. A detached or
        /// freshly built Compte therefore reports itself as not persistent, not transactional, not
        /// new, not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged; this method does not check it against the
        /// registered names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Records a field as changed with the manager; does nothing when detached, so changes made
        /// while detached are not tracked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must check before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached even if idCompte holds a value;
        /// OpenAccessEnhancedNewObjectIdInstance builds an id without needing a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Returns the raw key with no load check. The key is set by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId when the runtime creates an instance from an
        /// id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidCompte(Compte owner)
        {
            return owner.idCompte;
        }

        /// <summary>
        /// Unlike the other scalar setters, this one ignores OpenAccessEnhancedFlags and uses the
        /// manager whenever one exists, passing slot 2 with the old and new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCompte(Compte owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.idCompte, value);
            }
            else
            {
                owner.idCompte = value;
            }
        }

        /// <summary>
        /// Lazy-load rule shared by every scalar getter except the key. With flags above 0, a
        /// manager attached and the slot not loaded, the manager returns the value and is given the
        /// current field as well. Otherwise, including flags of 0 or below, the field is read
        /// directly even when a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetloginCompte(Compte owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int sn = OpenAccessEnhancedInheritedFieldCount + 7;
                    if (!sm.IsLoaded(owner, sn))
                    {
                        return sm.GetStringField(owner, sn, owner.loginCompte);
                    }
                }
            }
            return owner.loginCompte;
        }

        /// <summary>
        /// Write rule shared by the scalar setters. With nonzero flags and a manager, the manager
        /// receives the slot, the old value and the new one, and this branch does not assign the
        /// field itself. Otherwise the field is assigned directly. A negative flag value takes the
        /// manager path here but the direct path in the getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetloginCompte(Compte owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.loginCompte, value);
                }
                else
                {
                    owner.loginCompte = value;
                }
            }
            else
            {
                owner.loginCompte = value;
            }
        }

        /// <summary>
        /// Same lazy-load rule as the login getter, on slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpwdCompte(Compte owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int sn = OpenAccessEnhancedInheritedFieldCount + 10;
                    if (!sm.IsLoaded(owner, sn))
                    {
                        return sm.GetStringField(owner, sn, owner.pwdCompte);
                    }
                }
            }
            return owner.pwdCompte;
        }

        /// <summary>
        /// Same write rule as the login setter, on slot 10; the string is stored as given, with no
        /// transformation here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpwdCompte(Compte owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.pwdCompte, value);
                }
                else
                {
                    owner.pwdCompte = value;
                }
            }
            else
            {
                owner.pwdCompte = value;
            }
        }

        /// <summary>
        /// Nullable variant: GetNullableField receives slot 3 and the current value, and null
        /// passes through as a valid result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidEmploye(Compte owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int sn = OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!sm.IsLoaded(owner, sn))
                    {
                        return sm.GetNullableField(owner, sn, owner.idEmploye);
                    }
                }
            }
            return owner.idEmploye;
        }

        /// <summary>
        /// Slot 3 write; the employe reference in slot 1 is left untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidEmploye(Compte owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.idEmploye, value);
                }
                else
                {
                    owner.idEmploye = value;
                }
            }
            else
            {
                owner.idEmploye = value;
            }
        }

        /// <summary>
        /// Offset 0, so sn equals OpenAccessEnhancedInheritedFieldCount itself, which is 0 here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcompteActif(Compte owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int sn = OpenAccessEnhancedInheritedFieldCount + 0;
                    if (!sm.IsLoaded(owner, sn))
                    {
                        return sm.GetNullableField(owner, sn, owner.compteActif);
                    }
                }
            }
            return owner.compteActif;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcompteActif(Compte owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.compteActif, value);
                }
                else
                {
                    owner.compteActif = value;
                }
            }
            else
            {
                owner.compteActif = value;
            }
        }

        /// <summary>
        /// Slot 4 read, following the shared lazy-load rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidProfilUtilisation(Compte owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int sn = OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!sm.IsLoaded(owner, sn))
                    {
                        return sm.GetNullableField(owner, sn, owner.idProfilUtilisation);
                    }
                }
            }
            return owner.idProfilUtilisation;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProfilUtilisation(Compte owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.idProfilUtilisation, value);
                }
                else
                {
                    owner.idProfilUtilisation = value;
                }
            }
            else
            {
                owner.idProfilUtilisation = value;
            }
        }

        /// <summary>
        /// Slot 6 read; null and any integer are returned unchanged, with no range check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetisAdmin(Compte owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int sn = OpenAccessEnhancedInheritedFieldCount + 6;
                    if (!sm.IsLoaded(owner, sn))
                    {
                        return sm.GetNullableField(owner, sn, owner.isAdmin);
                    }
                }
            }
            return owner.isAdmin;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetisAdmin(Compte owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.isAdmin, value);
                }
                else
                {
                    owner.isAdmin = value;
                }
            }
            else
            {
                owner.isAdmin = value;
            }
        }

        /// <summary>
        /// Slot 5 read. listeParcellesCompte calls this helper directly, so parsing sees the value
        /// after any load by the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetids_produits_parcelle_compte(Compte owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int sn = OpenAccessEnhancedInheritedFieldCount + 5;
                    if (!sm.IsLoaded(owner, sn))
                    {
                        return sm.GetStringField(owner, sn, owner.ids_produits_parcelle_compte);
                    }
                }
            }
            return owner.ids_produits_parcelle_compte;
        }

        /// <summary>
        /// Slot 5 write. Any text is accepted here; a value with a non-integer piece fails only
        /// later, when listeParcellesCompte parses it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetids_produits_parcelle_compte(Compte owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.ids_produits_parcelle_compte, value);
                }
                else
                {
                    owner.ids_produits_parcelle_compte = value;
                }
            }
            else
            {
                owner.ids_produits_parcelle_compte = value;
            }
        }

        /// <summary>
        /// Reference getter: no flags test; only the manager and the slot's loaded state decide
        /// whether GetObjectField is called. The result is cast to Employe, so an object of another
        /// type would throw InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Employe OpenAccessEnhancedGetemploye(Compte owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int sn = OpenAccessEnhancedInheritedFieldCount + 1;
                if (!sm.IsLoaded(owner, sn))
                {
                    return (Employe)((object)sm.GetObjectField(owner, sn, owner.employe));
                }
            }
            return owner.employe;
        }

        /// <summary>
        /// Hands slot 1 with the old and new references to the manager when one is attached, and
        /// otherwise assigns directly. Id_employe is not changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetemploye(Compte owner, Employe value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.employe, value);
            }
            else
            {
                owner.employe = value;
            }
        }

        /// <summary>
        /// Slot 8 read; when detached, returns the list created with the object, or the last one
        /// set by the static setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Notification> OpenAccessEnhancedGetnotifications(Compte owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int sn = OpenAccessEnhancedInheritedFieldCount + 8;
                if (!sm.IsLoaded(owner, sn))
                {
                    return (System.Collections.Generic.IList<Notification>)((object)sm.GetObjectField(owner, sn, owner.notifications));
                }
            }
            return owner.notifications;
        }

        /// <summary>
        /// The only setter for the list: no public property calls it, and it follows the same
        /// manager-or-direct rule as the other reference setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnotifications(Compte owner, System.Collections.Generic.IList<Notification> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.notifications, value);
            }
            else
            {
                owner.notifications = value;
            }
        }

        /// <summary>
        /// Slot 9 read, under the same rules as the employe getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Profil_utilisation OpenAccessEnhancedGetprofilUtilisation(Compte owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int sn = OpenAccessEnhancedInheritedFieldCount + 9;
                if (!sm.IsLoaded(owner, sn))
                {
                    return (Profil_utilisation)((object)sm.GetObjectField(owner, sn, owner.profilUtilisation));
                }
            }
            return owner.profilUtilisation;
        }

        /// <summary>
        /// Slot 9 write; Id_profil_utilisation is not changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprofilUtilisation(Compte owner, Profil_utilisation value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.profilUtilisation, value);
            }
            else
            {
                owner.profilUtilisation = value;
            }
        }

        /// <summary>
        /// An existing manager is asked through ReplacingStateManager which manager to keep, and
        /// its result is stored. Only a Compte with no manager takes the argument as is. This must
        /// run before OpenAccessEnhancedReplaceFlags, which returns early while the field is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one value from the manager into its private field, with the slot number minus the
        /// inherited count selecting the case. For example, fieldNumber 7 with an inherited count
        /// of 0 reloads loginCompte. It uses the manager without a null check, and a number outside
        /// 0–10 after subtraction throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Case numbers must match the offsets used by the accessors above and the index order
            // of the registry array in the static constructor.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.compteActif = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.employe = (Employe)((object)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 2:
                    this.idCompte = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.idEmploye = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.idProfilUtilisation = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.ids_produits_parcelle_compte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.isAdmin = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.loginCompte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.notifications = (System.Collections.Generic.IList<Notification>)((object)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 9:
                    this.profilUtilisation = (Profil_utilisation)((object)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 10:
                    this.pwdCompte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: pushes the current private field value for one slot to the
        /// manager, with the same case numbering and the same exception for unknown slots. It reads
        /// the raw fields, not the lazy getters, so no load is triggered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.compteActif);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.employe);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idCompte);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEmploye);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idProfilUtilisation);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ids_produits_parcelle_compte);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.isAdmin);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.loginCompte);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.notifications);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.profilUtilisation);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwdCompte);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager prepare the object before serialization. The manager and flags fields
        /// are NonSerialized, so a deserialized copy has a null manager and flags 0 and uses the
        /// direct field paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which the scalar getters test
        /// with &gt; 0 and the setters with != 0. Skipped when detached, so the previous value
        /// stays.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing; an invalid slot
        /// throws partway through, leaving the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in array order, with the same partial progress if a slot
        /// number is invalid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to RegisterType in the static constructor so the runtime can build a
        /// Compte with no manager attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Compte();
        }

        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0 and every slot number equals
        /// its offset. This matches the null baseType passed at registration.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 11 in the static constructor, the same count as the registry array and the value
        /// OpenAccessEnhancedGetManagedFieldCount returns.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// NonSerialized, so a serialized copy carries no manager. Null means the object is
        /// detached and every accessor uses the private fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags. Its default of 0 makes the scalar
        /// getters and setters bypass the manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Runs once, before first use of the type, and registers Compte with its eleven fields in
        /// slot order, IntIdentity as id type, no base type and the factory method. Fields are
        /// looked up by private name through reflection, so renaming a field without updating its
        /// string here makes GetField return null for that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Compte()
        {
            OpenAccessEnhancedSlotCount = 11;
            // The array index is the slot offset, from index 0 compteActif to index 10 pwdCompte.
            // The second argument is true only for idCompte. The third is true for the seven
            // nullable and string fields and false for idCompte and the three references. The last
            // argument is the public property name.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11] {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("compteActif", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Compte_actif"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("employe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Employe"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("idCompte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_compte"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("idEmploye", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_employe"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("idProfilUtilisation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_profil_utilisation"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("ids_produits_parcelle_compte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Ids_produits_parcelle_compte"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("isAdmin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Is_admin"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("loginCompte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Login_compte"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("notifications", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Notifications"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("profilUtilisation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Profil_utilisation"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Compte).GetField("pwdCompte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Pwd_compte")
			};
            // Null because Compte has no persistent base class, which fits the inherited field
            // count staying 0.
            System.Type baseType = null;
            // Single int identity; the object-id methods below cast ids to this type and build new
            // ones from it.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Compte), idType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 11 plus the inherited count, which is 11 here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 11 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws. With a single int key, ids are built from idCompte by
        /// OpenAccessEnhancedNewObjectIdInstance rather than filled in from an existing object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity, so an id of another type throws InvalidCastException. It
        /// then writes idCompte directly, bypassing the setter and the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity internalOid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idCompte = internalOid.getKey();
        }

        /// <summary>
        /// Wraps the current idCompte; a Compte whose key was never assigned gives an id with key
        /// 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Compte), idCompte);
        }

        /// <summary>
        /// Builds an id from its string form, leaving the parsing to IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Compte), idString);
        }

        /// <summary>
        /// Order matters. The manager is attached first, then flags are read from it (ReplaceFlags
        /// does nothing without a manager), then the key is copied from the id so the new object's
        /// idCompte matches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Compte persistenceCapable = new Compte();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistenceCapable;
        }

        /// <summary>
        /// Same as the overload above but without copying a key, so idCompte keeps its default 0
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Compte persistenceCapable = new Compte();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }


        #endregion

	}

}
