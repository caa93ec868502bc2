/*
 * Holds one notification record as a Telerik OpenAccess persistent object: eleven private fields,
 * ten values plus a reference to a Compte, each exposed through a virtual property. Each property
 * forwards to a static get/set accessor pair. That pair either touches the backing field directly
 * or, once a state manager is attached, defers to it so the manager can supply unloaded values and
 * record writes. The state manager works with the object through slot-numbered ReplaceField and
 * ProvideField switches, the flag and state-manager replacement methods, and object-id methods
 * built on the integer id_notification. The static constructor registers the type, its fields in
 * slot order and a factory with the persistence registry, so slot numbers in accessors, switches
 * and the registry array must stay aligned.
 */
namespace AgriManagerDbOrm
{
    #region Using Directives

    using Telerik.OpenAccess;

    #endregion


    /// <summary>
    /// Implements the PersistenceCapable contract. A plain new instance has no state manager and
    /// behaves like an ordinary object until the runtime attaches one through ReplaceStateManager.
    /// </summary>
    public class Notification : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Integer identity value, slot 5, copied into and out of the IntIdentity object id. Its
        /// getter reads it directly, so reading it never asks the state manager to load anything.
        /// </summary>
        private int id_notification;
        /// <summary>
        /// String value in slot 10, the last entry of the registry array and of both switches.
        /// </summary>
        private string type_notifiaction;
        /// <summary>
        /// String value in slot 2.
        /// </summary>
        private string domaine_notification;

        /// <summary>
        /// String value in slot 9.
        /// </summary>
        private string type_entite_notification;
        /// <summary>
        /// Nullable integer in slot 4, read and written through the nullable variants of the state
        /// manager calls. Null is a legal stored value here.
        /// </summary>
        private global::System.Nullable<int> id_entite_notification;
        /// <summary>
        /// String value in slot 1.
        /// </summary>
        private string description_notification;
        /// <summary>
        /// String value in slot 8.
        /// </summary>
        private string statut_notification;
        /// <summary>
        /// String value in slot 6.
        /// </summary>
        private string niveau_importance_notification;

        /// <summary>
        /// Nullable integer in slot 3. It is held apart from the compte reference in slot 0, and no
        /// code here keeps the two in step when either one is set.
        /// </summary>
        private global::System.Nullable<int> id_compte_notification;
        /// <summary>
        /// String value in slot 7.
        /// </summary>
        private string objet_notification;
        /// <summary>
        /// Reference to the related Compte in slot 0. It is the only field read and written through
        /// the object-field calls, and the cast back to Compte happens in the getter.
        /// </summary>
        private Compte compte;
        /// <summary>
        /// Public face of slot 5. The getter always returns the raw field. The setter hands the
        /// write to the state manager whenever one is attached, whatever the flags hold.
        /// </summary>
        public virtual int Id_notification
        {
            get
            {
                return OpenAccessEnhancedGetid_notification(this);
            }
            set
            {
                OpenAccessEnhancedSetid_notification(this, value);
            }
        }

        /// <summary>
        /// Public face of slot 10. With flags at 0, for example on a freshly constructed object,
        /// both directions act on type_notifiaction alone.
        /// </summary>
        public virtual string Type_notifiaction
        {
            get
            {
                return OpenAccessEnhancedGettype_notifiaction(this);
            }
            set
            {
                OpenAccessEnhancedSettype_notifiaction(this, value);
            }
        }

        /// <summary>
        /// Public face of slot 2. On a managed object, reads may be satisfied by the state manager
        /// when the slot is not loaded.
        /// </summary>
        public virtual string Domaine_notification
        {
            get
            {
                return OpenAccessEnhancedGetdomaine_notification(this);
            }
            set
            {
                OpenAccessEnhancedSetdomaine_notification(this, value);
            }
        }

        /// <summary>
        /// Public face of slot 9, routed through the same flag and state-manager checks as the
        /// other string properties.
        /// </summary>
        public virtual string Type_entite_notification
        {
            get
            {
                return OpenAccessEnhancedGettype_entite_notification(this);
            }
            set
            {
                OpenAccessEnhancedSettype_entite_notification(this, value);
            }
        }

        /// <summary>
        /// Public face of slot 4. It accepts and returns null without conversion.
        /// </summary>
        public virtual global::System.Nullable<int> Id_entite_notification
        {
            get
            {
                return OpenAccessEnhancedGetid_entite_notification(this);
            }
            set
            {
                OpenAccessEnhancedSetid_entite_notification(this, value);
            }
        }

        /// <summary>
        /// Public face of slot 1. Its accessor pair is the fully traced example further down.
        /// </summary>
        public virtual string Description_notification
        {
            get
            {
                return OpenAccessEnhancedGetdescription_notification(this);
            }
            set
            {
                OpenAccessEnhancedSetdescription_notification(this, value);
            }
        }

        /// <summary>
        /// Public face of slot 8.
        /// </summary>
        public virtual string Statut_notification
        {
            get
            {
                return OpenAccessEnhancedGetstatut_notification(this);
            }
            set
            {
                OpenAccessEnhancedSetstatut_notification(this, value);
            }
        }

        /// <summary>
        /// Public face of slot 6.
        /// </summary>
        public virtual string Niveau_importance_notification
        {
            get
            {
                return OpenAccessEnhancedGetniveau_importance_notification(this);
            }
            set
            {
                OpenAccessEnhancedSetniveau_importance_notification(this, value);
            }
        }

        /// <summary>
        /// Public face of slot 3. Setting it leaves the Compte property untouched.
        /// </summary>
        public virtual global::System.Nullable<int> Id_compte_notification
        {
            get
            {
                return OpenAccessEnhancedGetid_compte_notification(this);
            }
            set
            {
                OpenAccessEnhancedSetid_compte_notification(this, value);
            }
        }

        /// <summary>
        /// Public face of slot 7.
        /// </summary>
        public virtual string Objet_notification
        {
            get
            {
                return OpenAccessEnhancedGetobjet_notification(this);
            }
            set
            {
                OpenAccessEnhancedSetobjet_notification(this, value);
            }
        }
        /// <summary>
        /// Public face of slot 0. Unlike the string and nullable properties, its getter consults
        /// the state manager whenever one is attached, without checking the flags.
        /// </summary>
        public virtual Compte Compte
        {
            get
            {
                return OpenAccessEnhancedGetcompte(this);
            }
            set
            {
                OpenAccessEnhancedSetcompte(this, value);
            }
        }
        
        #region Enhanced

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0. Every slot number is this
        /// offset plus a local index; for example, description_notification uses 1 + 0 = 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until ReplaceStateManager assigns it, and every helper below checks for null first.
        /// Marked non-serialized, so a serialized copy arrives with no state manager.
        /// </summary>
        [global::System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Starts at 0 and is only changed by ReplaceFlags, which takes the value from the state
        /// manager. Getters consult the state manager only when it is positive; setters do so when
        /// it is anything but 0.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// Set to 11 in the static constructor, the same count the switches and
        /// GetManagedFieldCount use.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;


        
        /// <summary>
        /// Leaves the state manager null and the flags 0, so until the runtime attaches a manager
        /// every accessor reads and writes the plain fields.
        /// </summary>
        public Notification()
        {
        }

        /// <summary>
        /// Reports false for a detached object. Otherwise it returns the state manager's answer for
        /// this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() 
        {
             if (OpenAccessEnhancedStateManager == null)  return false;
             return OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Same shape as IsPersistent: false when no state manager is attached, otherwise the
        /// manager's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() 
        {
             if (OpenAccessEnhancedStateManager == null)  return false;
             return OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// False when detached. So a never-attached object created with new reports false here, not
        /// true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() 
        {
             if (OpenAccessEnhancedStateManager == null)  return false;
             return OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Passes the field name through to the state manager unchanged. A detached object reports
        /// every field clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) 
        {
             if (OpenAccessEnhancedStateManager == null)  return false;
             return OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        
        /// <summary>
        /// False when detached, otherwise delegated to the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() 
        {
             if (OpenAccessEnhancedStateManager == null)  return false;
             return OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Silently does nothing on a detached object. Otherwise it asks the state manager to mark
        /// the named field as changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
             if (OpenAccessEnhancedStateManager == null)  return;
             OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must handle a missing persistence
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
        {
             if (OpenAccessEnhancedStateManager == null) return null;
             return OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Returns null when detached. Otherwise the state manager supplies the id; this is
        /// separate from building one through NewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
        {
             if (OpenAccessEnhancedStateManager == null) return null;
             return OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Getter for slot 0. With a state manager attached and the slot not loaded, it returns
        /// what GetObjectField yields, given the current field as a fallback argument, cast to
        /// Compte. In every other case it returns the cached field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Compte OpenAccessEnhancedGetcompte(AgriManagerDbOrm.Notification owner) 
        {
        	Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	if (localStateManager != null)
        	{
				// Local slot 0 plus the inherited offset. With the offset at 0, this asks about
				// slot 0.
				int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				    return (AgriManagerDbOrm.Compte)localStateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.compte);
                                                        }
            // Reached when detached or when the slot is already loaded.
            return owner.compte;
        }

        /// <summary>
        /// Setter for slot 0. When attached, it passes the old and new references to SetObjectField
        /// and does not assign owner.compte itself in that branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcompte(AgriManagerDbOrm.Notification owner, AgriManagerDbOrm.Compte value) 
        {
        	Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	if (localStateManager != null)
        		localStateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.compte, value);
        		else
                    owner.compte = value;
        }

        /// <summary>
        /// Getter for slot 1, the pattern every string and nullable getter follows. Trace: a new
        /// object has flags 0, so it returns description_notification directly. With flags 1 and an
        /// attached manager that reports slot 1 unloaded, it returns GetStringField's result
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdescription_notification(AgriManagerDbOrm.Notification owner) 
        {
        	// Only a positive flag value leads to the state manager; 0 or a negative value reads
        	// the field directly.
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
        	    {
	 				int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					// An already-loaded slot skips the manager call and falls through to the
					// cached field.
					if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				       return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.description_notification);
				}
			}
            return owner.description_notification;
        }

        /// <summary>
        /// Setter for slot 1, the pattern every string and nullable setter follows. Any non-zero
        /// flag with an attached manager sends old and new values to SetStringField. Every other
        /// combination assigns the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdescription_notification(AgriManagerDbOrm.Notification owner, string value) 
        {
        	// This test is != 0 while the matching getter tests > 0, so a negative flag value
        	// routes writes, but not reads, through the state manager.
        	if (owner.OpenAccessEnhancedFlags != 0)
			{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
					localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.description_notification, value);
				else
			        owner.description_notification = value;
			}
			else
			    owner.description_notification = value;
        }

        /// <summary>
        /// Getter for slot 2, same flag, null and loaded checks as slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdomaine_notification(AgriManagerDbOrm.Notification owner) 
        {
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
        	    {
	 				int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				       return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.domaine_notification);
				}
			}
            return owner.domaine_notification;
        }

        /// <summary>
        /// Setter for slot 2. The offset added here must equal the fieldNo used in the getter
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdomaine_notification(AgriManagerDbOrm.Notification owner, string value) 
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
			{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
					localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.domaine_notification, value);
				else
			        owner.domaine_notification = value;
			}
			else
			    owner.domaine_notification = value;
        }

        /// <summary>
        /// Getter for slot 3. It uses GetNullableField&lt;int&gt; so a stored null can come back as
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetid_compte_notification(AgriManagerDbOrm.Notification owner) 
        {
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
        	    {
	 				int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				       return localStateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.id_compte_notification);
				}
			}
            return owner.id_compte_notification;
        }

        /// <summary>
        /// Setter for slot 3, with SetNullableField&lt;int&gt; given the old and new nullable
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_compte_notification(AgriManagerDbOrm.Notification owner, global::System.Nullable<int> value) 
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
			{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
					localStateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_compte_notification, value);
				else
			        owner.id_compte_notification = value;
			}
			else
			    owner.id_compte_notification = value;
        }

        /// <summary>
        /// Getter for slot 4, same nullable handling as slot 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetid_entite_notification(AgriManagerDbOrm.Notification owner) 
        {
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
        	    {
	 				int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				       return localStateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.id_entite_notification);
				}
			}
            return owner.id_entite_notification;
        }

        /// <summary>
        /// Setter for slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_entite_notification(AgriManagerDbOrm.Notification owner, global::System.Nullable<int> value) 
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
			{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
					localStateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.id_entite_notification, value);
				else
			        owner.id_entite_notification = value;
			}
			else
			    owner.id_entite_notification = value;
        }

        /// <summary>
        /// Identity getter. It skips the flag, state-manager and loaded checks, so it always
        /// returns the in-memory id_notification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_notification(AgriManagerDbOrm.Notification owner) 
        {
             return owner.id_notification;
        }

        /// <summary>
        /// Identity setter. It checks only for a state manager, not the flags, and uses the
        /// non-nullable SetField&lt;int&gt; since the field cannot hold null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_notification(AgriManagerDbOrm.Notification owner, int value) 
        {
        	Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	if (localStateManager != null)
        		localStateManager.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.id_notification, value);
        		else
                    owner.id_notification = value;
        }

        /// <summary>
        /// Getter for slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetniveau_importance_notification(AgriManagerDbOrm.Notification owner) 
        {
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
        	    {
	 				int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				       return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.niveau_importance_notification);
				}
			}
            return owner.niveau_importance_notification;
        }

        /// <summary>
        /// Setter for slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetniveau_importance_notification(AgriManagerDbOrm.Notification owner, string value) 
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
			{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
					localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.niveau_importance_notification, value);
				else
			        owner.niveau_importance_notification = value;
			}
			else
			    owner.niveau_importance_notification = value;
        }

        /// <summary>
        /// Getter for slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetobjet_notification(AgriManagerDbOrm.Notification owner) 
        {
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
        	    {
	 				int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				       return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.objet_notification);
				}
			}
            return owner.objet_notification;
        }

        /// <summary>
        /// Setter for slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetobjet_notification(AgriManagerDbOrm.Notification owner, string value) 
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
			{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
					localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.objet_notification, value);
				else
			        owner.objet_notification = value;
			}
			else
			    owner.objet_notification = value;
        }

        /// <summary>
        /// Getter for slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstatut_notification(AgriManagerDbOrm.Notification owner) 
        {
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
        	    {
	 				int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				       return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.statut_notification);
				}
			}
            return owner.statut_notification;
        }

        /// <summary>
        /// Setter for slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstatut_notification(AgriManagerDbOrm.Notification owner, string value) 
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
			{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
					localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.statut_notification, value);
				else
			        owner.statut_notification = value;
			}
			else
			    owner.statut_notification = value;
        }

        /// <summary>
        /// Getter for slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_entite_notification(AgriManagerDbOrm.Notification owner) 
        {
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
        	    {
	 				int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				       return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.type_entite_notification);
				}
			}
            return owner.type_entite_notification;
        }

        /// <summary>
        /// Setter for slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_entite_notification(AgriManagerDbOrm.Notification owner, string value) 
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
			{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
					localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.type_entite_notification, value);
				else
			        owner.type_entite_notification = value;
			}
			else
			    owner.type_entite_notification = value;
        }

        /// <summary>
        /// Getter for slot 10, the highest slot. It lines up with case 10 in both switches and the
        /// last registry entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_notifiaction(AgriManagerDbOrm.Notification owner) 
        {
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
        	    {
	 				int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
				       return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.type_notifiaction);
				}
			}
            return owner.type_notifiaction;
        }

        /// <summary>
        /// Setter for slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_notifiaction(AgriManagerDbOrm.Notification owner, string value) 
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
			{
        	    Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
        	    if (localStateManager != null)
					localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.type_notifiaction, value);
				else
			        owner.type_notifiaction = value;
			}
			else
			    owner.type_notifiaction = value;
        }

        /// <summary>
        /// The first attachment stores the given manager directly. Later calls let the current
        /// manager decide, via ReplacingStateManager, which manager the object ends up with. Must
        /// run before ReplaceFlags, which returns early while no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls a value from the state manager into one backing field, bypassing the property
        /// accessors. Example: fieldNumber 5 minus the offset 0 selects id_notification. It has no
        /// null check, so it needs an attached state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.compte = (Compte)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 1: this.description_notification = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: this.domaine_notification = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: this.id_compte_notification = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 4: this.id_entite_notification = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 5: this.id_notification = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 6: this.niveau_importance_notification = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: this.objet_notification = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: this.statut_notification = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: this.type_entite_notification = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 10: this.type_notifiaction = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any slot outside 0 to 10 ends here with MemberAccessException, so adding a field
				// means adding a case in this switch.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }
        
        /// <summary>
        /// Mirror of ReplaceField. It hands the current value of one backing field to the state
        /// manager, with the same slot-to-field mapping and the same need for an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.compte); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.description_notification); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.domaine_notification); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_compte_notification); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_entite_notification); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_notification); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.niveau_importance_notification); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.objet_notification); break;
				case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.statut_notification); break;
				case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_entite_notification); break;
				case 10: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_notifiaction); break;
				// Out-of-range slots fail the same way as in ReplaceField.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }

        /// <summary>
        /// A no-op when detached. Otherwise the state manager gets the chance to act before the
        /// object is serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flag value from the state manager into OpenAccessEnhancedFlags. That value
        /// decides whether the accessors above consult the manager at all. Without a manager the
        /// flags stay unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, a repeated
        /// number is replaced twice, and a null array throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			for(int i=0; i<fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty, duplicate and null
        /// behaviour as ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			for(int i=0; i<fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Factory handed to the registry below so the runtime can create blank instances without
        /// reflection on the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new AgriManagerDbOrm.Notification();
        }
        
        /// <summary>
        /// Runs once before the type is first used. It builds one registry entry per field in slot
        /// order, 0 to 10, then registers the type, key type and factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Notification()
        {
			// Each entry looks up its private instance field by name. A rename of a field without
			// updating its string makes GetField return null for that entry. The last argument is
			// the matching property name. Only the id_notification entry has true as its first
			// flag, and only compte has false as its second.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("compte", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Compte"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("description_notification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Description_notification"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("domaine_notification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Domaine_notification"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("id_compte_notification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_compte_notification"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("id_entite_notification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_entite_notification"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("id_notification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_notification"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("niveau_importance_notification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Niveau_importance_notification"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("objet_notification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Objet_notification"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("statut_notification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Statut_notification"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("type_entite_notification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_entite_notification"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Notification).GetField("type_notifiaction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_notifiaction")};
			// The identity is a single integer, matching the IntIdentity objects built from
			// id_notification further down.
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Eleven slots, one per registry entry above.
			OpenAccessEnhancedSlotCount = 11;
			// Registers the type with a null fourth argument and the factory above.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Notification), keyType, fieldsInfo, null, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Local field count plus the inherited offset, 11 + 0 = 11. This must change with any
        /// added or removed field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}

        /// <summary>
        /// Always throws. Key fields are never copied into an existing id here; ids are built fresh
        /// by NewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity, so any other id type throws InvalidCastException. It writes
        /// id_notification directly, bypassing the setter and the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
        	Telerik.OpenAccess.RT.OID.IntIdentity tid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.id_notification = (int)tid.getKey();
        }
        
        /// <summary>
        /// Builds the id from the current id_notification. On an object whose key was never set,
        /// that is the default 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
        	return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Notification), this.id_notification);
        }

        /// <summary>
        /// Builds an IntIdentity for this type from a string form of the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
        	return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Notification), idString);
        }

        /// <summary>
        /// Creates a managed instance with a known id. The order matters: attach the manager, then
        /// take its flags, which needs the manager, then copy the key so the identity is present
        /// before any access.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
        	Notification instance = new Notification();
        	instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        	instance.OpenAccessEnhancedReplaceFlags();
        	instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        	return instance;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so id_notification keeps its default 0
        /// until the runtime fills it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
        	Notification instance = new Notification();
        	instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        	instance.OpenAccessEnhancedReplaceFlags();
        	return instance;
        }
        #endregion
    }
}
