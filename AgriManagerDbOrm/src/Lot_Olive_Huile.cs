/*
 * Holds one lot record: a key, 53 nullable numbers and dates, 8 strings and three child lists, all
 * routed through a Telerik OpenAccess state manager when one is attached. Each public property
 * delegates to a static OpenAccessEnhancedGet or OpenAccessEnhancedSet helper. That helper works
 * on the raw private field when no manager is attached, and otherwise passes the field's slot
 * number (local index 0 to 64 plus the inherited count) to the manager. The manager moves values
 * in and out through ReplaceField and ProvideField, which map the same slot numbers back to
 * fields. The static constructor registers the field table, the IntIdentity key type and a factory
 * with the persistent class registry. Slot numbers in the helpers, both switches and the registry
 * array follow one ordinal, case-sensitive alphabetical order of the field names, and all four
 * must change together.
 */
namespace AgriManagerDbOrm {
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Reflection;
   using Telerik.OpenAccess.RT.OID;
   using Telerik.OpenAccess.RT;
   using static Telerik.OpenAccess.RT.PersistentClassesRegistry;
   using Telerik.OpenAccess.SPI.dataobjects;
   using Telerik.OpenAccess;
   using Telerik.OpenAccess.SPI;
   
   /// <summary>
   /// Implements PersistenceCapable directly; the registration passes a null base type, so slot
   /// numbering starts at this class. Instances come from the implicit default constructor, from
   /// the private factory OpenAccessEnhancedCreateInstance handed to the registry, or from the two
   /// OpenAccessEnhancedNewInstance methods. Those two attach a state manager, flags and, for one
   /// overload, the key.
   /// </summary>
   public class Lot_Olive_Huile : PersistenceCapable  {
      /// <summary>
      /// Primary key. It is the only non-nullable scalar, the only registry entry whose first flag
      /// is true, and the value copied into and out of an IntIdentity object id. Its getter reads
      /// it raw without ever asking the state manager.
      /// </summary>
      private int id_Lot_Olive_Huile;
      /// <summary>
      /// Nullable like nearly every scalar here, so null is a legal stored value distinct from 0.
      /// No range or uniqueness check is made anywhere in this class.
      /// </summary>
      private int? num_Lot;
      /// <summary>
      /// Free string with no format check. It sits at slot 39 because ordinal sorting puts the
      /// capital Q after num_Lot's capital L and before num_citerne_actuel's lowercase c.
      /// </summary>
      private String num_Quitance;
      /// <summary>
      /// Nullable double; an unset value stays null rather than 0. Any arithmetic a caller does on
      /// it must handle the null case first.
      /// </summary>
      private double? poids_Net_Olive;
      private DateTime? date_Truturation;
      private double? temperature;
      private double? ph;
      private double? acidite;
      private double? k232;
      private double? k270;
      private double? delta_K;
      private double? indice_Peroxide;
      private double? poids_Net_Huile;
      private double? poids_Margine;
      private double? poids_Noyau;
      private double? poids_pate;
      private double? poids_Feuille_Dechet;
      /// <summary>
      /// Plain string. Nothing in this class restricts it to a fixed set of values or normalises
      /// its case.
      /// </summary>
      private String statu_Huile;
      private String observation_Huile;
      private int? tag_graissage_lubrification;
      private int? tag_changement_eau;
      /// <summary>
      /// Kept as one string. This class neither splits nor validates it, and it is stored
      /// independently of num_citerne_actuel.
      /// </summary>
      private String numerosCiternesStock;
      /// <summary>
      /// Both id_campagne (slot 30) and campagne (slot 1) are stored. This class never derives one
      /// from the other, so a caller that changes one must keep the other in step itself.
      /// </summary>
      private int? id_campagne;
      private String campagne;
      /// <summary>
      /// Stored separately from date_Truturation. Nothing here checks that it is later than that
      /// date or derives duree_extraction_huile from the two.
      /// </summary>
      private DateTime? date_fin_trituration;
      /// <summary>
      /// Stored as given, not computed from the two dates above; a null here does not imply the
      /// dates are null.
      /// </summary>
      private int? duree_extraction_huile;
      private String qualite_huile;
      /// <summary>
      /// This class does not multiply cout_unitaire_huile by any quantity to produce
      /// cout_total_huile; both are set independently by callers.
      /// </summary>
      private double? cout_unitaire_huile;
      private double? cout_total_huile;
      private double? vitesseVis;
      private int? tempsSeparation;
      private int? tempsSejour;
      private int? tempsMalaxage;
      private int? tempsDecantation;
      private int? tempsBroyage;
      private double? temperatureMalaxage;
      private double? temperatureEauPompePatte;
      private double? qteHuileProduite;
      private int? numBroyeur;
      /// <summary>
      /// Separate from numerosCiternesStock, and neither value is kept in step with the other here.
      /// </summary>
      private String num_citerne_actuel;
      /// <summary>
      /// Kept as a plain string next to id_compte; the class does not link the two.
      /// </summary>
      private String nom__profil_compte;
      private int? id_compte;
      /// <summary>
      /// The eight hrDebut/hrFin timestamps are independent nullable values. No code here checks
      /// that a Debut time precedes its matching Fin time or fills the temps durations from them.
      /// </summary>
      private DateTime? hrFinSeparation;
      private DateTime? hrFinMalaxage;
      private DateTime? hrFinDecontation;
      private DateTime? hrFinBroyage;
      private DateTime? hrDebutSeparation;
      private DateTime? hrDebutMalaxage;
      private DateTime? hrDebutDecontation;
      private DateTime? hrDebutBroyage;
      private double? debitPompePatte;
      /// <summary>
      /// Stored independently of the tag and timestamp fields; no setter in this class updates it
      /// as a side effect.
      /// </summary>
      private DateTime? date_action;
      /// <summary>
      /// The ten compteurEau values form five Debut/Fin pairs. This class stores both ends of each
      /// pair and never computes the difference between them.
      /// </summary>
      private double? compteurEauFinSeparation;
      private double? compteurEauFinPompePatte;
      private double? compteurEauFinNettoyage;
      private double? compteurEauFinMalaxage;
      private double? compteurEauFinBroyage;
      private double? compteurEauDebutSeparation;
      private double? compteurEauDebutPompePatte;
      private double? compteurEauDebutNettoyage;
      private double? compteurEauDebutMalaxage;
      private double? compteurEauDebutBroyage;
      /// <summary>
      /// Starts as an empty List, so a new object that has no state manager returns an empty list,
      /// never null. Once a manager is attached, the getter may return whatever object the manager
      /// supplies instead.
      /// </summary>
      private IList<Chargement_Olive> chargement_Olives = new List<Chargement_Olive>();
      /// <summary>
      /// Same default as the other two lists: an empty List for objects without a state manager. It
      /// is exposed only through a read-only property, so callers add and remove items on the
      /// returned list.
      /// </summary>
      private IList<StockageLotHuile> stockageLotHuiles = new List<StockageLotHuile>();
      /// <summary>
      /// Third child list, slot 35. Its registry entry has all three flags false, like the other
      /// two lists.
      /// </summary>
      private IList<Lot_pate> lot_pates = new List<Lot_pate>();
      /// <summary>
      /// Added to every local slot number to make the absolute field number. It is never assigned
      /// in this class, so it holds 0, and absolute and local numbers coincide (acidite is field 0
      /// + 0 = 0).
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Null while the object has no state manager, and every helper then falls back to the raw
      /// field. NonSerialized keeps the manager reference out of serialized copies, so a
      /// deserialized copy starts with it null.
      /// </summary>
      [NonSerialized]
      protected StateManager OpenAccessEnhancedStateManager;
      /// <summary>
      /// Filled only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when this
      /// is above 0, setters whenever it is not 0, so a negative value sends writes through the
      /// manager while reads stay on the raw field.
      /// </summary>
      [NonSerialized]
      protected short OpenAccessEnhancedFlags;
      /// <summary>
      /// Set to 65 by the static constructor, matching the 65 registry entries and the 65 switch
      /// cases.
      /// </summary>
      private static readonly int OpenAccessEnhancedSlotCount;
      
      /// <summary>
      /// Public key property. Reads bypass the state manager entirely, while writes go through it
      /// whenever one is attached, whatever the flags.
      /// </summary>
      public virtual int Id_Lot_Olive_Huile {
         // Delegates to the static getter, which returns the raw field in all cases.
         get {
            return OpenAccessEnhancedGetid_Lot_Olive_Huile(this);
         }
         // Passes the new key to the static setter. With a manager attached, that setter hands the
         // write over through SetField instead of assigning.
         set {
            OpenAccessEnhancedSetid_Lot_Olive_Huile(this, value);
         }
      }
      
      /// <summary>
      /// Typical scalar property: both accessors forward to the static helpers, which decide
      /// between the raw field and the state manager. Assigning null is allowed and is stored or
      /// forwarded as is.
      /// </summary>
      public virtual int? Num_Lot {
         // May return a value the manager loads on demand when flags are positive and slot 38 is
         // reported unloaded.
         get {
            return OpenAccessEnhancedGetnum_Lot(this);
         }
         // Forwards to the setter helper, which consults the manager for any nonzero flags.
         set {
            OpenAccessEnhancedSetnum_Lot(this, value);
         }
      }
      
      /// <summary>
      /// String property whose helpers use the manager's string-specific calls, GetStringField and
      /// SetStringField, instead of the generic nullable ones.
      /// </summary>
      public virtual String Num_Quitance {
         get {
            return OpenAccessEnhancedGetnum_Quitance(this);
         }
         set {
            OpenAccessEnhancedSetnum_Quitance(this, value);
         }
      }
      
      /// <summary>
      /// Backed by slot 47. Reading it may involve the manager, so repeated reads in a loop are
      /// better cached in a local.
      /// </summary>
      public virtual double? Poids_Net_Olive {
         get {
            return OpenAccessEnhancedGetpoids_Net_Olive(this);
         }
         set {
            OpenAccessEnhancedSetpoids_Net_Olive(this, value);
         }
      }
      
      /// <summary>
      /// Nullable DateTime property, slot 15. Its helpers pass DateTime as the type argument of the
      /// manager's nullable-field calls.
      /// </summary>
      public virtual DateTime? Date_Truturation {
         get {
            return OpenAccessEnhancedGetdate_Truturation(this);
         }
         set {
            OpenAccessEnhancedSetdate_Truturation(this, value);
         }
      }
      
      /// <summary>
      /// Backed by slot 56, the first of three fields whose names share the temperature prefix; the
      /// shorter name sorts first.
      /// </summary>
      public virtual double? Temperature {
         get {
            return OpenAccessEnhancedGettemperature(this);
         }
         set {
            OpenAccessEnhancedSettemperature(this, value);
         }
      }
      
      /// <summary>
      /// Slot 43. Range is not enforced here, so any double, including negative values or NaN, is
      /// stored unchanged.
      /// </summary>
      public virtual double? Ph {
         get {
            return OpenAccessEnhancedGetph(this);
         }
         set {
            OpenAccessEnhancedSetph(this, value);
         }
      }
      
      public virtual double? Acidite {
         get {
            return OpenAccessEnhancedGetacidite(this);
         }
         set {
            OpenAccessEnhancedSetacidite(this, value);
         }
      }
      
      /// <summary>
      /// K232, K270 and Delta_K are three separate stored values in slots 33, 34 and 19. The class
      /// does not compute Delta_K from the others.
      /// </summary>
      public virtual double? K232 {
         get {
            return OpenAccessEnhancedGetk232(this);
         }
         set {
            OpenAccessEnhancedSetk232(this, value);
         }
      }
      
      public virtual double? K270 {
         get {
            return OpenAccessEnhancedGetk270(this);
         }
         set {
            OpenAccessEnhancedSetk270(this, value);
         }
      }
      
      public virtual double? Delta_K {
         get {
            return OpenAccessEnhancedGetdelta_K(this);
         }
         set {
            OpenAccessEnhancedSetdelta_K(this, value);
         }
      }
      
      public virtual double? Indice_Peroxide {
         get {
            return OpenAccessEnhancedGetindice_Peroxide(this);
         }
         set {
            OpenAccessEnhancedSetindice_Peroxide(this, value);
         }
      }
      
      /// <summary>
      /// Poids_Net_Huile (slot 46) and QteHuileProduite (slot 50) are distinct fields; setting one
      /// leaves the other untouched.
      /// </summary>
      public virtual double? Poids_Net_Huile {
         get {
            return OpenAccessEnhancedGetpoids_Net_Huile(this);
         }
         set {
            OpenAccessEnhancedSetpoids_Net_Huile(this, value);
         }
      }
      
      public virtual double? Poids_Margine {
         get {
            return OpenAccessEnhancedGetpoids_Margine(this);
         }
         set {
            OpenAccessEnhancedSetpoids_Margine(this, value);
         }
      }
      
      public virtual double? Poids_Noyau {
         get {
            return OpenAccessEnhancedGetpoids_Noyau(this);
         }
         set {
            OpenAccessEnhancedSetpoids_Noyau(this, value);
         }
      }
      
      public virtual double? Poids_pate {
         get {
            return OpenAccessEnhancedGetpoids_pate(this);
         }
         set {
            OpenAccessEnhancedSetpoids_pate(this, value);
         }
      }
      
      public virtual double? Poids_Feuille_Dechet {
         get {
            return OpenAccessEnhancedGetpoids_Feuille_Dechet(this);
         }
         set {
            OpenAccessEnhancedSetpoids_Feuille_Dechet(this, value);
         }
      }
      
      /// <summary>
      /// Backed by slot 52. Any string, including null or empty, is accepted.
      /// </summary>
      public virtual String Statu_Huile {
         get {
            return OpenAccessEnhancedGetstatu_Huile(this);
         }
         set {
            OpenAccessEnhancedSetstatu_Huile(this, value);
         }
      }
      
      public virtual String Observation_Huile {
         get {
            return OpenAccessEnhancedGetobservation_Huile(this);
         }
         set {
            OpenAccessEnhancedSetobservation_Huile(this, value);
         }
      }
      
      public virtual int? Tag_graissage_lubrification {
         get {
            return OpenAccessEnhancedGettag_graissage_lubrification(this);
         }
         set {
            OpenAccessEnhancedSettag_graissage_lubrification(this, value);
         }
      }
      
      public virtual int? Tag_changement_eau {
         get {
            return OpenAccessEnhancedGettag_changement_eau(this);
         }
         set {
            OpenAccessEnhancedSettag_changement_eau(this, value);
         }
      }
      
      /// <summary>
      /// Backed by slot 41. The property treats the value as opaque text.
      /// </summary>
      public virtual String NumerosCiternesStock {
         get {
            return OpenAccessEnhancedGetnumerosCiternesStock(this);
         }
         set {
            OpenAccessEnhancedSetnumerosCiternesStock(this, value);
         }
      }
      
      public virtual int? Id_campagne {
         get {
            return OpenAccessEnhancedGetid_campagne(this);
         }
         set {
            OpenAccessEnhancedSetid_campagne(this, value);
         }
      }
      
      public virtual String Campagne {
         get {
            return OpenAccessEnhancedGetcampagne(this);
         }
         set {
            OpenAccessEnhancedSetcampagne(this, value);
         }
      }
      
      public virtual DateTime? Date_fin_trituration {
         get {
            return OpenAccessEnhancedGetdate_fin_trituration(this);
         }
         set {
            OpenAccessEnhancedSetdate_fin_trituration(this, value);
         }
      }
      
      /// <summary>
      /// Nullable int, slot 20. It is not recalculated when the trituration dates change.
      /// </summary>
      public virtual int? Duree_extraction_huile {
         get {
            return OpenAccessEnhancedGetduree_extraction_huile(this);
         }
         set {
            OpenAccessEnhancedSetduree_extraction_huile(this, value);
         }
      }
      
      public virtual String Qualite_huile {
         get {
            return OpenAccessEnhancedGetqualite_huile(this);
         }
         set {
            OpenAccessEnhancedSetqualite_huile(this, value);
         }
      }
      
      public virtual double? Cout_unitaire_huile {
         get {
            return OpenAccessEnhancedGetcout_unitaire_huile(this);
         }
         set {
            OpenAccessEnhancedSetcout_unitaire_huile(this, value);
         }
      }
      
      /// <summary>
      /// Slot 13, ahead of Cout_unitaire_huile at 14 because "total" sorts before "unitaire".
      /// </summary>
      public virtual double? Cout_total_huile {
         get {
            return OpenAccessEnhancedGetcout_total_huile(this);
         }
         set {
            OpenAccessEnhancedSetcout_total_huile(this, value);
         }
      }
      
      public virtual double? VitesseVis {
         get {
            return OpenAccessEnhancedGetvitesseVis(this);
         }
         set {
            OpenAccessEnhancedSetvitesseVis(this, value);
         }
      }
      
      /// <summary>
      /// The five temps properties are nullable ints in slots 59 to 63. Their values are
      /// independent of the hrDebut/hrFin timestamps.
      /// </summary>
      public virtual int? TempsSeparation {
         get {
            return OpenAccessEnhancedGettempsSeparation(this);
         }
         set {
            OpenAccessEnhancedSettempsSeparation(this, value);
         }
      }
      
      public virtual int? TempsSejour {
         get {
            return OpenAccessEnhancedGettempsSejour(this);
         }
         set {
            OpenAccessEnhancedSettempsSejour(this, value);
         }
      }
      
      public virtual int? TempsMalaxage {
         get {
            return OpenAccessEnhancedGettempsMalaxage(this);
         }
         set {
            OpenAccessEnhancedSettempsMalaxage(this, value);
         }
      }
      
      public virtual int? TempsDecantation {
         get {
            return OpenAccessEnhancedGettempsDecantation(this);
         }
         set {
            OpenAccessEnhancedSettempsDecantation(this, value);
         }
      }
      
      public virtual int? TempsBroyage {
         get {
            return OpenAccessEnhancedGettempsBroyage(this);
         }
         set {
            OpenAccessEnhancedSettempsBroyage(this, value);
         }
      }
      
      public virtual double? TemperatureMalaxage {
         get {
            return OpenAccessEnhancedGettemperatureMalaxage(this);
         }
         set {
            OpenAccessEnhancedSettemperatureMalaxage(this, value);
         }
      }
      
      public virtual double? TemperatureEauPompePatte {
         get {
            return OpenAccessEnhancedGettemperatureEauPompePatte(this);
         }
         set {
            OpenAccessEnhancedSettemperatureEauPompePatte(this, value);
         }
      }
      
      public virtual double? QteHuileProduite {
         get {
            return OpenAccessEnhancedGetqteHuileProduite(this);
         }
         set {
            OpenAccessEnhancedSetqteHuileProduite(this, value);
         }
      }
      
      /// <summary>
      /// Slot 37. It sorts before num_Lot because capital B (66) precedes underscore (95) in
      /// ordinal order.
      /// </summary>
      public virtual int? NumBroyeur {
         get {
            return OpenAccessEnhancedGetnumBroyeur(this);
         }
         set {
            OpenAccessEnhancedSetnumBroyeur(this, value);
         }
      }
      
      public virtual String Num_citerne_actuel {
         get {
            return OpenAccessEnhancedGetnum_citerne_actuel(this);
         }
         set {
            OpenAccessEnhancedSetnum_citerne_actuel(this, value);
         }
      }
      
      public virtual String Nom__profil_compte {
         get {
            return OpenAccessEnhancedGetnom__profil_compte(this);
         }
         set {
            OpenAccessEnhancedSetnom__profil_compte(this, value);
         }
      }
      
      public virtual int? Id_compte {
         get {
            return OpenAccessEnhancedGetid_compte(this);
         }
         set {
            OpenAccessEnhancedSetid_compte(this, value);
         }
      }
      
      /// <summary>
      /// Timestamp properties are plain nullable DateTime values, with no ordering checks between
      /// them.
      /// </summary>
      public virtual DateTime? HrFinSeparation {
         get {
            return OpenAccessEnhancedGethrFinSeparation(this);
         }
         set {
            OpenAccessEnhancedSethrFinSeparation(this, value);
         }
      }
      
      public virtual DateTime? HrFinMalaxage {
         get {
            return OpenAccessEnhancedGethrFinMalaxage(this);
         }
         set {
            OpenAccessEnhancedSethrFinMalaxage(this, value);
         }
      }
      
      public virtual DateTime? HrFinDecontation {
         get {
            return OpenAccessEnhancedGethrFinDecontation(this);
         }
         set {
            OpenAccessEnhancedSethrFinDecontation(this, value);
         }
      }
      
      public virtual DateTime? HrFinBroyage {
         get {
            return OpenAccessEnhancedGethrFinBroyage(this);
         }
         set {
            OpenAccessEnhancedSethrFinBroyage(this, value);
         }
      }
      
      public virtual DateTime? HrDebutSeparation {
         get {
            return OpenAccessEnhancedGethrDebutSeparation(this);
         }
         set {
            OpenAccessEnhancedSethrDebutSeparation(this, value);
         }
      }
      
      public virtual DateTime? HrDebutMalaxage {
         get {
            return OpenAccessEnhancedGethrDebutMalaxage(this);
         }
         set {
            OpenAccessEnhancedSethrDebutMalaxage(this, value);
         }
      }
      
      public virtual DateTime? HrDebutDecontation {
         get {
            return OpenAccessEnhancedGethrDebutDecontation(this);
         }
         set {
            OpenAccessEnhancedSethrDebutDecontation(this, value);
         }
      }
      
      public virtual DateTime? HrDebutBroyage {
         get {
            return OpenAccessEnhancedGethrDebutBroyage(this);
         }
         set {
            OpenAccessEnhancedSethrDebutBroyage(this, value);
         }
      }
      
      public virtual double? DebitPompePatte {
         get {
            return OpenAccessEnhancedGetdebitPompePatte(this);
         }
         set {
            OpenAccessEnhancedSetdebitPompePatte(this, value);
         }
      }
      
      /// <summary>
      /// Slot 16. Nothing in this class stamps it automatically when other fields change.
      /// </summary>
      public virtual DateTime? Date_action {
         get {
            return OpenAccessEnhancedGetdate_action(this);
         }
         set {
            OpenAccessEnhancedSetdate_action(this, value);
         }
      }
      
      /// <summary>
      /// Meter readings are stored, not derived, and a Fin value smaller than its Debut value is
      /// accepted.
      /// </summary>
      public virtual double? CompteurEauFinSeparation {
         get {
            return OpenAccessEnhancedGetcompteurEauFinSeparation(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauFinSeparation(this, value);
         }
      }
      
      public virtual double? CompteurEauFinPompePatte {
         get {
            return OpenAccessEnhancedGetcompteurEauFinPompePatte(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauFinPompePatte(this, value);
         }
      }
      
      public virtual double? CompteurEauFinNettoyage {
         get {
            return OpenAccessEnhancedGetcompteurEauFinNettoyage(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauFinNettoyage(this, value);
         }
      }
      
      public virtual double? CompteurEauFinMalaxage {
         get {
            return OpenAccessEnhancedGetcompteurEauFinMalaxage(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauFinMalaxage(this, value);
         }
      }
      
      public virtual double? CompteurEauFinBroyage {
         get {
            return OpenAccessEnhancedGetcompteurEauFinBroyage(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauFinBroyage(this, value);
         }
      }
      
      public virtual double? CompteurEauDebutSeparation {
         get {
            return OpenAccessEnhancedGetcompteurEauDebutSeparation(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauDebutSeparation(this, value);
         }
      }
      
      public virtual double? CompteurEauDebutPompePatte {
         get {
            return OpenAccessEnhancedGetcompteurEauDebutPompePatte(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauDebutPompePatte(this, value);
         }
      }
      
      public virtual double? CompteurEauDebutNettoyage {
         get {
            return OpenAccessEnhancedGetcompteurEauDebutNettoyage(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauDebutNettoyage(this, value);
         }
      }
      
      public virtual double? CompteurEauDebutMalaxage {
         get {
            return OpenAccessEnhancedGetcompteurEauDebutMalaxage(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauDebutMalaxage(this, value);
         }
      }
      
      public virtual double? CompteurEauDebutBroyage {
         get {
            return OpenAccessEnhancedGetcompteurEauDebutBroyage(this);
         }
         set {
            OpenAccessEnhancedSetcompteurEauDebutBroyage(this, value);
         }
      }
      
      /// <summary>
      /// Read-only: there is no public setter, so callers change the relationship by editing the
      /// returned list in place. Replacing the whole list is possible only through the static
      /// setter helper.
      /// </summary>
      public virtual IList<Chargement_Olive> Chargement_Olives {
         // With a manager attached, this can return an object produced by the manager rather than
         // the list created in the field initializer.
         get {
            return OpenAccessEnhancedGetchargement_Olives(this);
         }
      }
      
      /// <summary>
      /// Same shape as Chargement_Olives, backed by slot 53.
      /// </summary>
      public virtual IList<StockageLotHuile> StockageLotHuiles {
         get {
            return OpenAccessEnhancedGetstockageLotHuiles(this);
         }
      }
      
      /// <summary>
      /// Backed by slot 35. For an object with no manager, this returns the empty list set up at
      /// construction.
      /// </summary>
      public virtual IList<Lot_pate> Lot_pates {
         get {
            return OpenAccessEnhancedGetlot_pates(this);
         }
      }
      
      /// <summary>
      /// Reports false for any object with no state manager, so an object not yet handed to a
      /// manager reads as not persistent. Otherwise the answer comes from the manager's
      /// IsPersistent.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent() {
          // The field is copied to a local once so the null check and the call below use the same
          // reference.
          StateManager stateManager = this.OpenAccessEnhancedStateManager;
          // A transient object short-circuits here; the manager is never asked.
          if (stateManager == null) return false;
          return stateManager.IsPersistent(this);
      }
      
      /// <summary>
      /// Same guard pattern: false without a manager, otherwise the manager's IsTransactional
      /// answer for this object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional() {
          StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return false;
          return stateManager.IsTransactional(this);
      }
      
      /// <summary>
      /// Returns false without a manager, even for a freshly constructed object. Only an attached
      /// manager can report the object as new.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew() {
          StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return false;
          return stateManager.IsNew(this);
      }
      
      /// <summary>
      /// Checks one field by name. Without a manager it returns false for every name, including
      /// names this class does not have.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName) {
          StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return false;
          return stateManager.IsDirty(this, fieldName);
      }
      
      /// <summary>
      /// False without a manager; otherwise the manager's IsDeleted answer.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted() {
          StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return false;
          return stateManager.IsDeleted(this);
      }
      
      /// <summary>
      /// Marks a field changed by name. With no manager attached, the call does nothing and no
      /// error is raised.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName) {
          StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return;
          stateManager.MakeDirty(this, fieldName);
      }
      
      /// <summary>
      /// Returns null when no manager is attached, so callers must null-check before using the
      /// result.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
          StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return null;
          return stateManager.GetPersistenceManager(this);
      }
      
      /// <summary>
      /// Null without a manager. Otherwise the id comes from the manager, not from
      /// OpenAccessEnhancedNewObjectIdInstance below.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public IObjectId OpenAccessEnhancedGetObjectId() {
          StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return null;
          return stateManager.GetObjectId(this);
      }
      
      /// <summary>
      /// Reads acidite, slot 0. It returns the raw field unless flags are positive, a manager is
      /// attached and IsLoaded reports the slot as not loaded. In that case it returns
      /// GetNullableField's result, passing the current raw value along. With the inherited count
      /// at 0, field evaluates to 0 + 0 = 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetacidite(Lot_Olive_Huile owner) {
          // A positive flags value is the only cue to consult the manager on reads. Zero or
          // negative flags leave reads on the raw field even with a manager attached.
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             // Casting to object makes this a plain reference null test.
             if ((object) StateManager__local != null) {
                // The absolute field number must match case 0 in ReplaceField and ProvideField and
                // the first registry entry.
                int field = (0 + OpenAccessEnhancedInheritedFieldCount);
                // A loaded slot skips the manager call and falls through to the raw field below.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.acidite);
             }
          }
          // Reached for objects without a manager, for flags of zero or below, and for slots
          // already loaded.
          return owner.acidite;
      }
      
      /// <summary>
      /// Writes acidite, slot 0. Any nonzero flags value, negative included, hands the write to
      /// SetNullableField with the old and the new value. The raw field is assigned directly only
      /// when flags are 0 or no manager is attached.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetacidite(Lot_Olive_Huile owner, double? value) {
         // Unlike the getter's greater-than-zero test, this inequality also routes negative flags
         // to the manager.
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               // The old value is read straight from the raw field, not through the getter, so no
               // load is triggered first.
               StateManager__local.SetNullableField<double>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.acidite, value);
               // Returning here means this helper does not write the raw field when a manager
               // takes the write.
               return;
            }
         }
         // Direct path for objects without a manager or with flags of 0; nothing records the
         // change.
         owner.acidite = value;
      }
      
      /// <summary>
      /// Reads campagne, slot 1, using GetStringField in place of GetNullableField. A null string
      /// is returned as is.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static String OpenAccessEnhancedGetcampagne(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (1 + OpenAccessEnhancedInheritedFieldCount);
                // Field number is 1 + 0 = 1, matching case 1 and the second registry entry.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetStringField(owner, field, owner.campagne);
             }
          }
          return owner.campagne;
      }
      
      /// <summary>
      /// Writes campagne through SetStringField when flags are nonzero and a manager exists. The
      /// raw field changes directly otherwise, and id_campagne is left alone.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcampagne(Lot_Olive_Huile owner, String value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.campagne, value);
               return;
            }
         }
         owner.campagne = value;
      }
      
      /// <summary>
      /// Collection getter for slot 2. It ignores flags and consults the manager whenever one is
      /// attached, casting GetObjectField's result to IList&lt;Chargement_Olive&gt;; that cast
      /// throws InvalidCastException if the manager returns another type. Without a manager it
      /// returns the raw list.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static IList<Chargement_Olive> OpenAccessEnhancedGetchargement_Olives(Lot_Olive_Huile owner) {
          // No flags check precedes this, so collection reads reach the manager even when flags
          // are 0.
          StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
          if ((object) StateManager__local != null) {
             int field = (2 + OpenAccessEnhancedInheritedFieldCount);
             // The current raw list is passed along with the field number (2 + 0 = 2).
             if (!StateManager__local.IsLoaded(owner, field)) return (IList<Chargement_Olive>) StateManager__local.GetObjectField(owner, field, owner.chargement_Olives);
          }
          return owner.chargement_Olives;
      }
      
      /// <summary>
      /// Only callable directly, since the public property has no setter. It replaces the whole
      /// list through SetObjectField when a manager is attached; otherwise it assigns, and a null
      /// value is then stored and returned by later reads.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetchargement_Olives(Lot_Olive_Huile owner, IList<Chargement_Olive> value) {
         StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
         if ((object) StateManager__local != null) {
            // As with reads, a manager alone is enough to take this path; flags are not examined.
            StateManager__local.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.chargement_Olives, value);
            return;
         }
         owner.chargement_Olives = value;
      }
      
      /// <summary>
      /// Reads compteurEauDebutBroyage, slot 3, the first of the five Debut counters in slots 3 to
      /// 7. Its Fin partner sits five slots later at 8.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauDebutBroyage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (3 + OpenAccessEnhancedInheritedFieldCount);
                // Field number 3 + 0 = 3 must match case 3 in both switches and the fourth
                // registry entry.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauDebutBroyage);
             }
          }
          return owner.compteurEauDebutBroyage;
      }
      
      /// <summary>
      /// Writes slot 3 through SetNullableField when flags are nonzero. Setting null clears the
      /// reading rather than leaving the old value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauDebutBroyage(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauDebutBroyage, value);
               return;
            }
         }
         owner.compteurEauDebutBroyage = value;
      }
      
      /// <summary>
      /// Reads compteurEauDebutMalaxage, slot 4. Ordinal order puts Malaxage after Broyage, and its
      /// Fin partner compteurEauFinMalaxage is at slot 9.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauDebutMalaxage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (4 + OpenAccessEnhancedInheritedFieldCount);
                // Same load test as the other nullable getters, with field 4 + 0 = 4.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauDebutMalaxage);
             }
          }
          return owner.compteurEauDebutMalaxage;
      }
      
      /// <summary>
      /// Writes slot 4. The old raw value goes to the manager alongside the new one.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauDebutMalaxage(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauDebutMalaxage, value);
               return;
            }
         }
         owner.compteurEauDebutMalaxage = value;
      }
      
      /// <summary>
      /// Reads compteurEauDebutNettoyage, slot 5, paired with compteurEauFinNettoyage at slot 10.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauDebutNettoyage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (5 + OpenAccessEnhancedInheritedFieldCount);
                // With positive flags and the slot reported unloaded, the manager supplies the
                // value for field 5.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauDebutNettoyage);
             }
          }
          return owner.compteurEauDebutNettoyage;
      }
      
      /// <summary>
      /// Writes slot 5; with no manager attached, the assignment at the end is the only effect.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauDebutNettoyage(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauDebutNettoyage, value);
               return;
            }
         }
         owner.compteurEauDebutNettoyage = value;
      }
      
      /// <summary>
      /// Reads compteurEauDebutPompePatte, slot 6, paired with compteurEauFinPompePatte at 11.
      /// Distinct from debitPompePatte (18) and temperatureEauPompePatte (57).
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauDebutPompePatte(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (6 + OpenAccessEnhancedInheritedFieldCount);
                // Field number 6 + 0 = 6.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauDebutPompePatte);
             }
          }
          return owner.compteurEauDebutPompePatte;
      }
      
      /// <summary>
      /// Writes slot 6. Nonzero flags and an attached manager send it through SetNullableField.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauDebutPompePatte(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauDebutPompePatte, value);
               return;
            }
         }
         owner.compteurEauDebutPompePatte = value;
      }
      
      /// <summary>
      /// Reads compteurEauDebutSeparation, slot 7, the last Debut counter; compteurEauFinSeparation
      /// follows at 12.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauDebutSeparation(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (7 + OpenAccessEnhancedInheritedFieldCount);
                // Field 7 + 0 = 7, matching case 7 and the eighth registry entry.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauDebutSeparation);
             }
          }
          return owner.compteurEauDebutSeparation;
      }
      
      /// <summary>
      /// Writes slot 7. The class makes no comparison with the Fin value at slot 12.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauDebutSeparation(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauDebutSeparation, value);
               return;
            }
         }
         owner.compteurEauDebutSeparation = value;
      }
      
      /// <summary>
      /// Reads compteurEauFinBroyage, slot 8. Fin counters occupy 8 to 12 in the same order as the
      /// Debut ones, so each pair differs by exactly five.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauFinBroyage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (8 + OpenAccessEnhancedInheritedFieldCount);
                // Field 8 + 0 = 8.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauFinBroyage);
             }
          }
          return owner.compteurEauFinBroyage;
      }
      
      /// <summary>
      /// Writes slot 8. A Fin reading below its Debut partner at slot 3 is stored without
      /// complaint.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauFinBroyage(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauFinBroyage, value);
               return;
            }
         }
         owner.compteurEauFinBroyage = value;
      }
      
      /// <summary>
      /// Reads compteurEauFinMalaxage, slot 9, partner of slot 4.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauFinMalaxage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (9 + OpenAccessEnhancedInheritedFieldCount);
                // Field 9 + 0 = 9.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauFinMalaxage);
             }
          }
          return owner.compteurEauFinMalaxage;
      }
      
      /// <summary>
      /// Writes slot 9 through the manager when flags are nonzero, else directly.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauFinMalaxage(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauFinMalaxage, value);
               return;
            }
         }
         owner.compteurEauFinMalaxage = value;
      }
      
      /// <summary>
      /// Reads compteurEauFinNettoyage, slot 10, partner of slot 5.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauFinNettoyage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (10 + OpenAccessEnhancedInheritedFieldCount);
                // Field 10 + 0 = 10; a mismatch here with case 10 in ReplaceField would load the
                // value into the wrong field.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauFinNettoyage);
             }
          }
          return owner.compteurEauFinNettoyage;
      }
      
      /// <summary>
      /// Writes slot 10; null is a legal value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauFinNettoyage(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauFinNettoyage, value);
               return;
            }
         }
         owner.compteurEauFinNettoyage = value;
      }
      
      /// <summary>
      /// Reads compteurEauFinPompePatte, slot 11, partner of slot 6.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauFinPompePatte(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (11 + OpenAccessEnhancedInheritedFieldCount);
                // Field 11 + 0 = 11.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauFinPompePatte);
             }
          }
          return owner.compteurEauFinPompePatte;
      }
      
      /// <summary>
      /// Writes slot 11 under the same nonzero-flags rule as the other setters.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauFinPompePatte(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauFinPompePatte, value);
               return;
            }
         }
         owner.compteurEauFinPompePatte = value;
      }
      
      /// <summary>
      /// Reads compteurEauFinSeparation, slot 12, last of the counter block and partner of slot 7.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcompteurEauFinSeparation(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (12 + OpenAccessEnhancedInheritedFieldCount);
                // Field 12 + 0 = 12.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.compteurEauFinSeparation);
             }
          }
          return owner.compteurEauFinSeparation;
      }
      
      /// <summary>
      /// Writes slot 12. The next slot moves on to the cost fields.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcompteurEauFinSeparation(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.compteurEauFinSeparation, value);
               return;
            }
         }
         owner.compteurEauFinSeparation = value;
      }
      
      /// <summary>
      /// Reads cout_total_huile, slot 13. "total" sorts before "unitaire", so the total precedes
      /// the unit cost at 14.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcout_total_huile(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (13 + OpenAccessEnhancedInheritedFieldCount);
                // Field 13 + 0 = 13.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.cout_total_huile);
             }
          }
          return owner.cout_total_huile;
      }
      
      /// <summary>
      /// Writes slot 13. Changing it does not touch cout_unitaire_huile, and the reverse also
      /// holds.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcout_total_huile(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.cout_total_huile, value);
               return;
            }
         }
         owner.cout_total_huile = value;
      }
      
      /// <summary>
      /// Reads cout_unitaire_huile, slot 14.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetcout_unitaire_huile(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (14 + OpenAccessEnhancedInheritedFieldCount);
                // Field 14 + 0 = 14.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.cout_unitaire_huile);
             }
          }
          return owner.cout_unitaire_huile;
      }
      
      /// <summary>
      /// Writes slot 14, with no link to the total at 13.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcout_unitaire_huile(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.cout_unitaire_huile, value);
               return;
            }
         }
         owner.cout_unitaire_huile = value;
      }
      
      /// <summary>
      /// Reads date_Truturation, slot 15. Ordinal order puts capital T (84) before lowercase a
      /// (97), which is why it precedes date_action at 16.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGetdate_Truturation(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (15 + OpenAccessEnhancedInheritedFieldCount);
                // Uses DateTime as the type argument, so the manager handles a nullable DateTime
                // for field 15.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.date_Truturation);
             }
          }
          return owner.date_Truturation;
      }
      
      /// <summary>
      /// Writes slot 15 through SetNullableField&lt;DateTime&gt; when managed; date_fin_trituration
      /// is not adjusted.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdate_Truturation(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.date_Truturation, value);
               return;
            }
         }
         owner.date_Truturation = value;
      }
      
      /// <summary>
      /// Reads date_action, slot 16.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGetdate_action(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (16 + OpenAccessEnhancedInheritedFieldCount);
                // Field 16 + 0 = 16.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.date_action);
             }
          }
          return owner.date_action;
      }
      
      /// <summary>
      /// Writes slot 16. Nothing else in this class sets it, so it changes only when a caller
      /// assigns it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdate_action(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.date_action, value);
               return;
            }
         }
         owner.date_action = value;
      }
      
      /// <summary>
      /// Reads date_fin_trituration, slot 17; "fin" sorts after "action".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGetdate_fin_trituration(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (17 + OpenAccessEnhancedInheritedFieldCount);
                // Field 17 + 0 = 17.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.date_fin_trituration);
             }
          }
          return owner.date_fin_trituration;
      }
      
      /// <summary>
      /// Writes slot 17 with no check against date_Truturation at slot 15.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdate_fin_trituration(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.date_fin_trituration, value);
               return;
            }
         }
         owner.date_fin_trituration = value;
      }
      
      /// <summary>
      /// Reads debitPompePatte, slot 18, a nullable double.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetdebitPompePatte(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (18 + OpenAccessEnhancedInheritedFieldCount);
                // Field 18 + 0 = 18.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.debitPompePatte);
             }
          }
          return owner.debitPompePatte;
      }
      
      /// <summary>
      /// Writes slot 18 under the nonzero-flags rule.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdebitPompePatte(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.debitPompePatte, value);
               return;
            }
         }
         owner.debitPompePatte = value;
      }
      
      /// <summary>
      /// Reads delta_K, slot 19. It is stored, not calculated from k232 or k270.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetdelta_K(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (19 + OpenAccessEnhancedInheritedFieldCount);
                // Field 19 + 0 = 19.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.delta_K);
             }
          }
          return owner.delta_K;
      }
      
      /// <summary>
      /// Writes slot 19. Changing k232 or k270 does not update it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdelta_K(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.delta_K, value);
               return;
            }
         }
         owner.delta_K = value;
      }
      
      /// <summary>
      /// Reads duree_extraction_huile, slot 20, the first nullable int in slot order, so the
      /// manager call uses int as its type argument.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetduree_extraction_huile(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (20 + OpenAccessEnhancedInheritedFieldCount);
                // Field 20 + 0 = 20.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.duree_extraction_huile);
             }
          }
          return owner.duree_extraction_huile;
      }
      
      /// <summary>
      /// Writes slot 20 through SetNullableField&lt;int&gt;. An int? value covers the full int
      /// range or null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetduree_extraction_huile(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.duree_extraction_huile, value);
               return;
            }
         }
         owner.duree_extraction_huile = value;
      }
      
      /// <summary>
      /// Reads hrDebutBroyage, slot 21. The four hrDebut fields take 21 to 24 and the four hrFin
      /// fields 25 to 28, each block sorted Broyage, Decontation, Malaxage, Separation.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGethrDebutBroyage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (21 + OpenAccessEnhancedInheritedFieldCount);
                // Field 21 + 0 = 21.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.hrDebutBroyage);
             }
          }
          return owner.hrDebutBroyage;
      }
      
      /// <summary>
      /// Writes slot 21; hrFinBroyage at 25 is not checked or changed.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethrDebutBroyage(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.hrDebutBroyage, value);
               return;
            }
         }
         owner.hrDebutBroyage = value;
      }
      
      /// <summary>
      /// Reads hrDebutDecontation, slot 22; its hrFin partner is at 26.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGethrDebutDecontation(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (22 + OpenAccessEnhancedInheritedFieldCount);
                // Field 22 + 0 = 22.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.hrDebutDecontation);
             }
          }
          return owner.hrDebutDecontation;
      }
      
      /// <summary>
      /// Writes slot 22 under the same rule.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethrDebutDecontation(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.hrDebutDecontation, value);
               return;
            }
         }
         owner.hrDebutDecontation = value;
      }
      
      /// <summary>
      /// Reads hrDebutMalaxage, slot 23, partner of slot 27.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGethrDebutMalaxage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (23 + OpenAccessEnhancedInheritedFieldCount);
                // Field 23 + 0 = 23.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.hrDebutMalaxage);
             }
          }
          return owner.hrDebutMalaxage;
      }
      
      /// <summary>
      /// Writes slot 23; tempsMalaxage at 61 is not recomputed.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethrDebutMalaxage(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.hrDebutMalaxage, value);
               return;
            }
         }
         owner.hrDebutMalaxage = value;
      }
      
      /// <summary>
      /// Reads hrDebutSeparation, slot 24, partner of slot 28.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGethrDebutSeparation(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (24 + OpenAccessEnhancedInheritedFieldCount);
                // Field 24 + 0 = 24.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.hrDebutSeparation);
             }
          }
          return owner.hrDebutSeparation;
      }
      
      /// <summary>
      /// Writes slot 24.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethrDebutSeparation(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.hrDebutSeparation, value);
               return;
            }
         }
         owner.hrDebutSeparation = value;
      }
      
      /// <summary>
      /// Reads hrFinBroyage, slot 25, four slots after its Debut partner.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGethrFinBroyage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (25 + OpenAccessEnhancedInheritedFieldCount);
                // Field 25 + 0 = 25.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.hrFinBroyage);
             }
          }
          return owner.hrFinBroyage;
      }
      
      /// <summary>
      /// Writes slot 25; an end time earlier than hrDebutBroyage is accepted.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethrFinBroyage(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.hrFinBroyage, value);
               return;
            }
         }
         owner.hrFinBroyage = value;
      }
      
      /// <summary>
      /// Reads hrFinDecontation, slot 26.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGethrFinDecontation(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (26 + OpenAccessEnhancedInheritedFieldCount);
                // Field 26 + 0 = 26.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.hrFinDecontation);
             }
          }
          return owner.hrFinDecontation;
      }
      
      /// <summary>
      /// Writes slot 26.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethrFinDecontation(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.hrFinDecontation, value);
               return;
            }
         }
         owner.hrFinDecontation = value;
      }
      
      /// <summary>
      /// Reads hrFinMalaxage, slot 27.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGethrFinMalaxage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (27 + OpenAccessEnhancedInheritedFieldCount);
                // Field 27 + 0 = 27.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.hrFinMalaxage);
             }
          }
          return owner.hrFinMalaxage;
      }
      
      /// <summary>
      /// Writes slot 27.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethrFinMalaxage(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.hrFinMalaxage, value);
               return;
            }
         }
         owner.hrFinMalaxage = value;
      }
      
      /// <summary>
      /// Reads hrFinSeparation, slot 28, last of the timestamp block.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static DateTime? OpenAccessEnhancedGethrFinSeparation(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (28 + OpenAccessEnhancedInheritedFieldCount);
                // Field 28 + 0 = 28.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<DateTime>(owner, field, owner.hrFinSeparation);
             }
          }
          return owner.hrFinSeparation;
      }
      
      /// <summary>
      /// Writes slot 28; slot 29 that follows is the key.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethrFinSeparation(Lot_Olive_Huile owner, DateTime? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<DateTime>(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.hrFinSeparation, value);
               return;
            }
         }
         owner.hrFinSeparation = value;
      }
      
      /// <summary>
      /// Key getter: unlike every other helper, it never consults the manager, so reading the key
      /// cannot trigger a load.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetid_Lot_Olive_Huile(Lot_Olive_Huile owner) {
         // Returns 0 for a new object until a key is set or copied in from an object id.
         return owner.id_Lot_Olive_Huile;
      }
      
      /// <summary>
      /// Key setter for slot 29. It skips the flags test and goes to the manager's non-nullable
      /// SetField&lt;int&gt; whenever one is attached, assigning directly otherwise.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetid_Lot_Olive_Huile(Lot_Olive_Huile owner, int value) {
         StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
         if ((object) StateManager__local != null) {
            // Uses SetField<int> rather than SetNullableField, because the key is a plain int.
            // Field number 29 + 0 = 29.
            StateManager__local.SetField<int>(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.id_Lot_Olive_Huile, value);
            return;
         }
         // Without a manager the key is simply overwritten;
         // OpenAccessEnhancedCopyKeyFieldsFromObjectId can also write this field directly.
         owner.id_Lot_Olive_Huile = value;
      }
      
      /// <summary>
      /// Reads id_campagne, slot 30. Capital L in id_Lot_Olive_Huile sorts before lowercase c,
      /// placing the key at 29 and this at 30.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetid_campagne(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (30 + OpenAccessEnhancedInheritedFieldCount);
                // Field 30 + 0 = 30.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.id_campagne);
             }
          }
          return owner.id_campagne;
      }
      
      /// <summary>
      /// Writes slot 30; the campagne string at slot 1 is not updated with it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetid_campagne(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.id_campagne, value);
               return;
            }
         }
         owner.id_campagne = value;
      }
      
      /// <summary>
      /// Reads id_compte, slot 31, a nullable int.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetid_compte(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (31 + OpenAccessEnhancedInheritedFieldCount);
                // Field 31 + 0 = 31.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.id_compte);
             }
          }
          return owner.id_compte;
      }
      
      /// <summary>
      /// Writes slot 31; nom__profil_compte at 36 is left as is.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetid_compte(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.id_compte, value);
               return;
            }
         }
         owner.id_compte = value;
      }
      
      /// <summary>
      /// Reads indice_Peroxide, slot 32.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetindice_Peroxide(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (32 + OpenAccessEnhancedInheritedFieldCount);
                // Field 32 + 0 = 32.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.indice_Peroxide);
             }
          }
          return owner.indice_Peroxide;
      }
      
      /// <summary>
      /// Writes slot 32. No range check is applied to the double.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetindice_Peroxide(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.indice_Peroxide, value);
               return;
            }
         }
         owner.indice_Peroxide = value;
      }
      
      /// <summary>
      /// Reads k232, slot 33; digit order puts it before k270 at 34.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetk232(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (33 + OpenAccessEnhancedInheritedFieldCount);
                // Field 33 + 0 = 33.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.k232);
             }
          }
          return owner.k232;
      }
      
      /// <summary>
      /// Writes slot 33; delta_K is not recalculated.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetk232(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.k232, value);
               return;
            }
         }
         owner.k232 = value;
      }
      
      /// <summary>
      /// Reads k270, slot 34.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetk270(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (34 + OpenAccessEnhancedInheritedFieldCount);
                // Field 34 + 0 = 34.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.k270);
             }
          }
          return owner.k270;
      }
      
      /// <summary>
      /// Writes slot 34.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetk270(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.k270, value);
               return;
            }
         }
         owner.k270 = value;
      }
      
      /// <summary>
      /// Collection getter for slot 35. It ignores flags, asks the manager whenever one is attached
      /// and casts GetObjectField's result to IList&lt;Lot_pate&gt;.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static IList<Lot_pate> OpenAccessEnhancedGetlot_pates(Lot_Olive_Huile owner) {
          StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
          if ((object) StateManager__local != null) {
             int field = (35 + OpenAccessEnhancedInheritedFieldCount);
             // Field 35 + 0 = 35. An unexpected type from the manager throws InvalidCastException
             // at this cast.
             if (!StateManager__local.IsLoaded(owner, field)) return (IList<Lot_pate>) StateManager__local.GetObjectField(owner, field, owner.lot_pates);
          }
          return owner.lot_pates;
      }
      
      /// <summary>
      /// Replaces the whole Lot_pate list. It goes through SetObjectField when a manager is
      /// attached, whatever the flags, and otherwise assigns directly, null included.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetlot_pates(Lot_Olive_Huile owner, IList<Lot_pate> value) {
         StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
         if ((object) StateManager__local != null) {
            StateManager__local.SetObjectField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.lot_pates, value);
            return;
         }
         owner.lot_pates = value;
      }
      
      /// <summary>
      /// Reads nom__profil_compte, slot 36, through the string-specific manager call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static String OpenAccessEnhancedGetnom__profil_compte(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (36 + OpenAccessEnhancedInheritedFieldCount);
                // Field 36 + 0 = 36.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetStringField(owner, field, owner.nom__profil_compte);
             }
          }
          return owner.nom__profil_compte;
      }
      
      /// <summary>
      /// Writes slot 36 with SetStringField when managed and flags are nonzero.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnom__profil_compte(Lot_Olive_Huile owner, String value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.nom__profil_compte, value);
               return;
            }
         }
         owner.nom__profil_compte = value;
      }
      
      /// <summary>
      /// Reads numBroyeur, slot 37, ahead of num_Lot because B (66) sorts before underscore (95).
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetnumBroyeur(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (37 + OpenAccessEnhancedInheritedFieldCount);
                // Field 37 + 0 = 37.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.numBroyeur);
             }
          }
          return owner.numBroyeur;
      }
      
      /// <summary>
      /// Writes slot 37.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnumBroyeur(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.numBroyeur, value);
               return;
            }
         }
         owner.numBroyeur = value;
      }
      
      /// <summary>
      /// Reads num_Lot, slot 38, a nullable int. Nothing here enforces uniqueness between lots.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetnum_Lot(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (38 + OpenAccessEnhancedInheritedFieldCount);
                // Field 38 + 0 = 38.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.num_Lot);
             }
          }
          return owner.num_Lot;
      }
      
      /// <summary>
      /// Writes slot 38.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnum_Lot(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.num_Lot, value);
               return;
            }
         }
         owner.num_Lot = value;
      }
      
      /// <summary>
      /// Reads num_Quitance, slot 39, a string.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static String OpenAccessEnhancedGetnum_Quitance(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (39 + OpenAccessEnhancedInheritedFieldCount);
                // Field 39 + 0 = 39.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetStringField(owner, field, owner.num_Quitance);
             }
          }
          return owner.num_Quitance;
      }
      
      /// <summary>
      /// Writes slot 39 through SetStringField when managed.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnum_Quitance(Lot_Olive_Huile owner, String value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.num_Quitance, value);
               return;
            }
         }
         owner.num_Quitance = value;
      }
      
      /// <summary>
      /// Reads num_citerne_actuel, slot 40; lowercase c sorts after capital Q, hence after
      /// num_Quitance.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static String OpenAccessEnhancedGetnum_citerne_actuel(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (40 + OpenAccessEnhancedInheritedFieldCount);
                // Field 40 + 0 = 40.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetStringField(owner, field, owner.num_citerne_actuel);
             }
          }
          return owner.num_citerne_actuel;
      }
      
      /// <summary>
      /// Writes slot 40; numerosCiternesStock is not touched.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnum_citerne_actuel(Lot_Olive_Huile owner, String value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.num_citerne_actuel, value);
               return;
            }
         }
         owner.num_citerne_actuel = value;
      }
      
      /// <summary>
      /// Reads numerosCiternesStock, slot 41. "nume" follows "num_" because e (101) sorts after
      /// underscore (95).
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static String OpenAccessEnhancedGetnumerosCiternesStock(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (41 + OpenAccessEnhancedInheritedFieldCount);
                // Field 41 + 0 = 41.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetStringField(owner, field, owner.numerosCiternesStock);
             }
          }
          return owner.numerosCiternesStock;
      }
      
      /// <summary>
      /// Writes slot 41.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnumerosCiternesStock(Lot_Olive_Huile owner, String value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.numerosCiternesStock, value);
               return;
            }
         }
         owner.numerosCiternesStock = value;
      }
      
      /// <summary>
      /// Reads observation_Huile, slot 42, a free-text string.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static String OpenAccessEnhancedGetobservation_Huile(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (42 + OpenAccessEnhancedInheritedFieldCount);
                // Field 42 + 0 = 42.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetStringField(owner, field, owner.observation_Huile);
             }
          }
          return owner.observation_Huile;
      }
      
      /// <summary>
      /// Writes slot 42; empty and null strings are both accepted.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetobservation_Huile(Lot_Olive_Huile owner, String value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.observation_Huile, value);
               return;
            }
         }
         owner.observation_Huile = value;
      }
      
      /// <summary>
      /// Reads ph, slot 43.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetph(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (43 + OpenAccessEnhancedInheritedFieldCount);
                // Field 43 + 0 = 43.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.ph);
             }
          }
          return owner.ph;
      }
      
      /// <summary>
      /// Writes slot 43.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetph(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.ph, value);
               return;
            }
         }
         owner.ph = value;
      }
      
      /// <summary>
      /// Reads poids_Feuille_Dechet, slot 44, the first of six poids fields in slots 44 to 49,
      /// ordered with uppercase names before poids_pate.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetpoids_Feuille_Dechet(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (44 + OpenAccessEnhancedInheritedFieldCount);
                // Field 44 + 0 = 44.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.poids_Feuille_Dechet);
             }
          }
          return owner.poids_Feuille_Dechet;
      }
      
      /// <summary>
      /// Writes slot 44. No total across the poids fields is maintained.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetpoids_Feuille_Dechet(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.poids_Feuille_Dechet, value);
               return;
            }
         }
         owner.poids_Feuille_Dechet = value;
      }
      
      /// <summary>
      /// Reads poids_Margine, slot 45.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetpoids_Margine(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (45 + OpenAccessEnhancedInheritedFieldCount);
                // Field 45 + 0 = 45.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.poids_Margine);
             }
          }
          return owner.poids_Margine;
      }
      
      /// <summary>
      /// Writes slot 45.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetpoids_Margine(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.poids_Margine, value);
               return;
            }
         }
         owner.poids_Margine = value;
      }
      
      /// <summary>
      /// Reads poids_Net_Huile, slot 46; "Net_H" sorts before "Net_O".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetpoids_Net_Huile(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (46 + OpenAccessEnhancedInheritedFieldCount);
                // Field 46 + 0 = 46.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.poids_Net_Huile);
             }
          }
          return owner.poids_Net_Huile;
      }
      
      /// <summary>
      /// Writes slot 46; qteHuileProduite at 50 is independent.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetpoids_Net_Huile(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.poids_Net_Huile, value);
               return;
            }
         }
         owner.poids_Net_Huile = value;
      }
      
      /// <summary>
      /// Reads poids_Net_Olive, slot 47.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetpoids_Net_Olive(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (47 + OpenAccessEnhancedInheritedFieldCount);
                // Field 47 + 0 = 47.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.poids_Net_Olive);
             }
          }
          return owner.poids_Net_Olive;
      }
      
      /// <summary>
      /// Writes slot 47.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetpoids_Net_Olive(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.poids_Net_Olive, value);
               return;
            }
         }
         owner.poids_Net_Olive = value;
      }
      
      /// <summary>
      /// Reads poids_Noyau, slot 48.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetpoids_Noyau(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (48 + OpenAccessEnhancedInheritedFieldCount);
                // Field 48 + 0 = 48.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.poids_Noyau);
             }
          }
          return owner.poids_Noyau;
      }
      
      /// <summary>
      /// Writes slot 48.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetpoids_Noyau(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.poids_Noyau, value);
               return;
            }
         }
         owner.poids_Noyau = value;
      }
      
      /// <summary>
      /// Reads poids_pate, slot 49; lowercase p sorts after every capital, so it ends the poids
      /// block.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetpoids_pate(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (49 + OpenAccessEnhancedInheritedFieldCount);
                // Field 49 + 0 = 49.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.poids_pate);
             }
          }
          return owner.poids_pate;
      }
      
      /// <summary>
      /// Writes slot 49; the lot_pates list is unaffected.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetpoids_pate(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.poids_pate, value);
               return;
            }
         }
         owner.poids_pate = value;
      }
      
      /// <summary>
      /// Reads qteHuileProduite, slot 50; "qt" precedes "qu" in ordinal order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetqteHuileProduite(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (50 + OpenAccessEnhancedInheritedFieldCount);
                // Field 50 + 0 = 50.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.qteHuileProduite);
             }
          }
          return owner.qteHuileProduite;
      }
      
      /// <summary>
      /// Writes slot 50.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetqteHuileProduite(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.qteHuileProduite, value);
               return;
            }
         }
         owner.qteHuileProduite = value;
      }
      
      /// <summary>
      /// Reads qualite_huile, slot 51, a string.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static String OpenAccessEnhancedGetqualite_huile(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (51 + OpenAccessEnhancedInheritedFieldCount);
                // Field 51 + 0 = 51.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetStringField(owner, field, owner.qualite_huile);
             }
          }
          return owner.qualite_huile;
      }
      
      /// <summary>
      /// Writes slot 51 via SetStringField when managed.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetqualite_huile(Lot_Olive_Huile owner, String value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.qualite_huile, value);
               return;
            }
         }
         owner.qualite_huile = value;
      }
      
      /// <summary>
      /// Reads statu_Huile, slot 52.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static String OpenAccessEnhancedGetstatu_Huile(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (52 + OpenAccessEnhancedInheritedFieldCount);
                // Field 52 + 0 = 52.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetStringField(owner, field, owner.statu_Huile);
             }
          }
          return owner.statu_Huile;
      }
      
      /// <summary>
      /// Writes slot 52.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetstatu_Huile(Lot_Olive_Huile owner, String value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetStringField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.statu_Huile, value);
               return;
            }
         }
         owner.statu_Huile = value;
      }
      
      /// <summary>
      /// Collection getter for slot 53. It skips the flags test and casts the manager's object to
      /// IList&lt;StockageLotHuile&gt; when one is attached.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static IList<StockageLotHuile> OpenAccessEnhancedGetstockageLotHuiles(Lot_Olive_Huile owner) {
          StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
          if ((object) StateManager__local != null) {
             int field = (53 + OpenAccessEnhancedInheritedFieldCount);
             // Field 53 + 0 = 53.
             if (!StateManager__local.IsLoaded(owner, field)) return (IList<StockageLotHuile>) StateManager__local.GetObjectField(owner, field, owner.stockageLotHuiles);
          }
          return owner.stockageLotHuiles;
      }
      
      /// <summary>
      /// Replaces the StockageLotHuile list through SetObjectField when managed, or by assignment
      /// otherwise.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetstockageLotHuiles(Lot_Olive_Huile owner, IList<StockageLotHuile> value) {
         StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
         if ((object) StateManager__local != null) {
            StateManager__local.SetObjectField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.stockageLotHuiles, value);
            return;
         }
         owner.stockageLotHuiles = value;
      }
      
      /// <summary>
      /// Reads tag_changement_eau, slot 54, a nullable int.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGettag_changement_eau(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (54 + OpenAccessEnhancedInheritedFieldCount);
                // Field 54 + 0 = 54.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.tag_changement_eau);
             }
          }
          return owner.tag_changement_eau;
      }
      
      /// <summary>
      /// Writes slot 54; no other field changes with it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettag_changement_eau(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner.tag_changement_eau, value);
               return;
            }
         }
         owner.tag_changement_eau = value;
      }
      
      /// <summary>
      /// Reads tag_graissage_lubrification, slot 55.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGettag_graissage_lubrification(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (55 + OpenAccessEnhancedInheritedFieldCount);
                // Field 55 + 0 = 55.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.tag_graissage_lubrification);
             }
          }
          return owner.tag_graissage_lubrification;
      }
      
      /// <summary>
      /// Writes slot 55.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettag_graissage_lubrification(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner.tag_graissage_lubrification, value);
               return;
            }
         }
         owner.tag_graissage_lubrification = value;
      }
      
      /// <summary>
      /// Reads temperature, slot 56; as the shortest of the three temperature names it sorts first.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGettemperature(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (56 + OpenAccessEnhancedInheritedFieldCount);
                // Field 56 + 0 = 56.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.temperature);
             }
          }
          return owner.temperature;
      }
      
      /// <summary>
      /// Writes slot 56.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettemperature(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner.temperature, value);
               return;
            }
         }
         owner.temperature = value;
      }
      
      /// <summary>
      /// Reads temperatureEauPompePatte, slot 57.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGettemperatureEauPompePatte(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (57 + OpenAccessEnhancedInheritedFieldCount);
                // Field 57 + 0 = 57.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.temperatureEauPompePatte);
             }
          }
          return owner.temperatureEauPompePatte;
      }
      
      /// <summary>
      /// Writes slot 57.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettemperatureEauPompePatte(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner.temperatureEauPompePatte, value);
               return;
            }
         }
         owner.temperatureEauPompePatte = value;
      }
      
      /// <summary>
      /// Reads temperatureMalaxage, slot 58.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGettemperatureMalaxage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (58 + OpenAccessEnhancedInheritedFieldCount);
                // Field 58 + 0 = 58.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.temperatureMalaxage);
             }
          }
          return owner.temperatureMalaxage;
      }
      
      /// <summary>
      /// Writes slot 58.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettemperatureMalaxage(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner.temperatureMalaxage, value);
               return;
            }
         }
         owner.temperatureMalaxage = value;
      }
      
      /// <summary>
      /// Reads tempsBroyage, slot 59; "temps" follows "tempe" because s sorts after e.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGettempsBroyage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (59 + OpenAccessEnhancedInheritedFieldCount);
                // Field 59 + 0 = 59.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.tempsBroyage);
             }
          }
          return owner.tempsBroyage;
      }
      
      /// <summary>
      /// Writes slot 59; hrDebutBroyage and hrFinBroyage are not consulted.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettempsBroyage(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner.tempsBroyage, value);
               return;
            }
         }
         owner.tempsBroyage = value;
      }
      
      /// <summary>
      /// Reads tempsDecantation, slot 60.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGettempsDecantation(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (60 + OpenAccessEnhancedInheritedFieldCount);
                // Field 60 + 0 = 60.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.tempsDecantation);
             }
          }
          return owner.tempsDecantation;
      }
      
      /// <summary>
      /// Writes slot 60.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettempsDecantation(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner.tempsDecantation, value);
               return;
            }
         }
         owner.tempsDecantation = value;
      }
      
      /// <summary>
      /// Reads tempsMalaxage, slot 61.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGettempsMalaxage(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (61 + OpenAccessEnhancedInheritedFieldCount);
                // Field 61 + 0 = 61.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.tempsMalaxage);
             }
          }
          return owner.tempsMalaxage;
      }
      
      /// <summary>
      /// Writes slot 61.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettempsMalaxage(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner.tempsMalaxage, value);
               return;
            }
         }
         owner.tempsMalaxage = value;
      }
      
      /// <summary>
      /// Reads tempsSejour, slot 62, ahead of tempsSeparation because j sorts before p.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGettempsSejour(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (62 + OpenAccessEnhancedInheritedFieldCount);
                // Field 62 + 0 = 62.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.tempsSejour);
             }
          }
          return owner.tempsSejour;
      }
      
      /// <summary>
      /// Writes slot 62.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettempsSejour(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner.tempsSejour, value);
               return;
            }
         }
         owner.tempsSejour = value;
      }
      
      /// <summary>
      /// Reads tempsSeparation, slot 63.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGettempsSeparation(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (63 + OpenAccessEnhancedInheritedFieldCount);
                // Field 63 + 0 = 63.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<int>(owner, field, owner.tempsSeparation);
             }
          }
          return owner.tempsSeparation;
      }
      
      /// <summary>
      /// Writes slot 63.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettempsSeparation(Lot_Olive_Huile owner, int? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<int>(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.tempsSeparation, value);
               return;
            }
         }
         owner.tempsSeparation = value;
      }
      
      /// <summary>
      /// Reads vitesseVis, slot 64, the highest slot. A new field sorting after it would take slot
      /// 65 and raise every count of 65 in this class.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static double? OpenAccessEnhancedGetvitesseVis(Lot_Olive_Huile owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
             StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
             if ((object) StateManager__local != null) {
                int field = (64 + OpenAccessEnhancedInheritedFieldCount);
                // Field 64 + 0 = 64, the last value the switches accept.
                if (!StateManager__local.IsLoaded(owner, field)) return StateManager__local.GetNullableField<double>(owner, field, owner.vitesseVis);
             }
          }
          return owner.vitesseVis;
      }
      
      /// <summary>
      /// Writes slot 64, the last managed field.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetvitesseVis(Lot_Olive_Huile owner, double? value) {
         if (owner.OpenAccessEnhancedFlags != 0) {
            StateManager StateManager__local = owner.OpenAccessEnhancedStateManager;
            if ((object) StateManager__local != null) {
               StateManager__local.SetNullableField<double>(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.vitesseVis, value);
               return;
            }
         }
         owner.vitesseVis = value;
      }
      
      /// <summary>
      /// Attaches or swaps the manager. With one already attached, the stored value is whatever
      /// that manager's ReplacingStateManager returns; otherwise the argument is stored directly.
      /// Both NewInstance methods call this first, because ReplaceFlags and every managed helper
      /// read this field.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
         if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
      }
      
      /// <summary>
      /// Lets the manager push a value into one field. The absolute number minus the inherited
      /// count selects the case, for example 46 - 0 = 46 for poids_Net_Huile. Each case assigns the
      /// raw field directly rather than calling the Set helpers, so this path never calls
      /// Set*Field. A null manager field makes any valid case throw NullReferenceException.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
         // The case labels must equal the slot numbers used in the Get/Set helpers and the
         // registry array order; a shift here puts values in the wrong fields.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
               // Nullable value fields use ReplacingNullableField with the underlying type as the
               // type argument.
               this.acidite = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 1:
               // Strings use the string-specific call, which needs no cast.
               this.campagne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 2:
               // Object fields come back untyped, so the cast to the list interface throws
               // InvalidCastException if the manager supplies another type.
               this.chargement_Olives = (IList<Chargement_Olive>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 3:
               this.compteurEauDebutBroyage = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 4:
               this.compteurEauDebutMalaxage = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 5:
               this.compteurEauDebutNettoyage = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 6:
               this.compteurEauDebutPompePatte = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 7:
               this.compteurEauDebutSeparation = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 8:
               this.compteurEauFinBroyage = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 9:
               this.compteurEauFinMalaxage = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 10:
               this.compteurEauFinNettoyage = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 11:
               this.compteurEauFinPompePatte = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 12:
               this.compteurEauFinSeparation = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 13:
               this.cout_total_huile = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 14:
               this.cout_unitaire_huile = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 15:
               // DateTime fields use the same nullable call with DateTime as the type argument.
               this.date_Truturation = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 16:
               this.date_action = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 17:
               this.date_fin_trituration = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 18:
               this.debitPompePatte = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 19:
               this.delta_K = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 20:
               // Nullable int fields use int as the type argument, matching their getters and
               // setters.
               this.duree_extraction_huile = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 21:
               this.hrDebutBroyage = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 22:
               this.hrDebutDecontation = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 23:
               this.hrDebutMalaxage = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 24:
               this.hrDebutSeparation = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 25:
               this.hrFinBroyage = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 26:
               this.hrFinDecontation = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 27:
               this.hrFinMalaxage = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 28:
               this.hrFinSeparation = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 29:
               // The key is the only case using the non-nullable ReplacingField<int>.
               this.id_Lot_Olive_Huile = (int) this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
               break;
            case 30:
               this.id_campagne = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 31:
               this.id_compte = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 32:
               this.indice_Peroxide = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 33:
               this.k232 = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 34:
               this.k270 = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 35:
               // Second list field, slot 35.
               this.lot_pates = (IList<Lot_pate>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 36:
               this.nom__profil_compte = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 37:
               this.numBroyeur = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 38:
               this.num_Lot = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 39:
               this.num_Quitance = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 40:
               this.num_citerne_actuel = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 41:
               this.numerosCiternesStock = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 42:
               this.observation_Huile = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 43:
               this.ph = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 44:
               this.poids_Feuille_Dechet = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 45:
               this.poids_Margine = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 46:
               this.poids_Net_Huile = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 47:
               this.poids_Net_Olive = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 48:
               this.poids_Noyau = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 49:
               this.poids_pate = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 50:
               this.qteHuileProduite = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 51:
               this.qualite_huile = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 52:
               this.statu_Huile = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 53:
               // Third list field, slot 53.
               this.stockageLotHuiles = (IList<StockageLotHuile>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 54:
               this.tag_changement_eau = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 55:
               this.tag_graissage_lubrification = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 56:
               this.temperature = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 57:
               this.temperatureEauPompePatte = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 58:
               this.temperatureMalaxage = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 59:
               this.tempsBroyage = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 60:
               this.tempsDecantation = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 61:
               this.tempsMalaxage = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 62:
               this.tempsSejour = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 63:
               this.tempsSeparation = (int?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 64:
               // Last valid case. Any number whose local slot falls outside 0 to 64 reaches the
               // default.
               this.vitesseVis = (double?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            // Numbers below the inherited count, or at 65 and above, throw MemberAccessException
            // rather than being ignored.
            default:
               throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }
      }
      
      /// <summary>
      /// Reverse of ReplaceField: hands the current raw value of one field to the manager through
      /// the matching Provided*Field call. It reads raw fields directly, so providing a value never
      /// triggers a load through the getters.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
         // Same slot mapping as ReplaceField; both switches must list identical slot-to-field
         // pairs.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
               // Nullable value fields are provided with their underlying type as the type
               // argument.
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.acidite);
               break;
            case 1:
               // Strings go through ProvidedStringField.
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.campagne);
               break;
            case 2:
               // Lists are passed as plain object through ProvidedObjectField.
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) this.chargement_Olives);
               break;
            case 3:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauDebutBroyage);
               break;
            case 4:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauDebutMalaxage);
               break;
            case 5:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauDebutNettoyage);
               break;
            case 6:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauDebutPompePatte);
               break;
            case 7:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauDebutSeparation);
               break;
            case 8:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauFinBroyage);
               break;
            case 9:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauFinMalaxage);
               break;
            case 10:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauFinNettoyage);
               break;
            case 11:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauFinPompePatte);
               break;
            case 12:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.compteurEauFinSeparation);
               break;
            case 13:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cout_total_huile);
               break;
            case 14:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cout_unitaire_huile);
               break;
            case 15:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.date_Truturation);
               break;
            case 16:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.date_action);
               break;
            case 17:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.date_fin_trituration);
               break;
            case 18:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.debitPompePatte);
               break;
            case 19:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.delta_K);
               break;
            case 20:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.duree_extraction_huile);
               break;
            case 21:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.hrDebutBroyage);
               break;
            case 22:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.hrDebutDecontation);
               break;
            case 23:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.hrDebutMalaxage);
               break;
            case 24:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.hrDebutSeparation);
               break;
            case 25:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.hrFinBroyage);
               break;
            case 26:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.hrFinDecontation);
               break;
            case 27:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.hrFinMalaxage);
               break;
            case 28:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.hrFinSeparation);
               break;
            case 29:
               // The key goes through the non-nullable ProvidedField<int>, mirroring
               // ReplaceField's case 29.
               this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int) this.id_Lot_Olive_Huile);
               break;
            case 30:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_campagne);
               break;
            case 31:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_compte);
               break;
            case 32:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.indice_Peroxide);
               break;
            case 33:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.k232);
               break;
            case 34:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.k270);
               break;
            case 35:
               // Lot_pate list, slot 35, provided as object.
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) this.lot_pates);
               break;
            case 36:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom__profil_compte);
               break;
            case 37:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numBroyeur);
               break;
            case 38:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.num_Lot);
               break;
            case 39:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.num_Quitance);
               break;
            case 40:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.num_citerne_actuel);
               break;
            case 41:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numerosCiternesStock);
               break;
            case 42:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.observation_Huile);
               break;
            case 43:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ph);
               break;
            case 44:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_Feuille_Dechet);
               break;
            case 45:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_Margine);
               break;
            case 46:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_Net_Huile);
               break;
            case 47:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_Net_Olive);
               break;
            case 48:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_Noyau);
               break;
            case 49:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.poids_pate);
               break;
            case 50:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.qteHuileProduite);
               break;
            case 51:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qualite_huile);
               break;
            case 52:
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.statu_Huile);
               break;
            case 53:
               // StockageLotHuile list, slot 53.
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) this.stockageLotHuiles);
               break;
            case 54:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tag_changement_eau);
               break;
            case 55:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tag_graissage_lubrification);
               break;
            case 56:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.temperature);
               break;
            case 57:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.temperatureEauPompePatte);
               break;
            case 58:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.temperatureMalaxage);
               break;
            case 59:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tempsBroyage);
               break;
            case 60:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tempsDecantation);
               break;
            case 61:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tempsMalaxage);
               break;
            case 62:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tempsSejour);
               break;
            case 63:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tempsSeparation);
               break;
            case 64:
               // Highest slot, 64.
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.vitesseVis);
               break;
            // Out-of-range numbers throw MemberAccessException, as in ReplaceField.
            default:
               throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }
      }
      
      /// <summary>
      /// Forwards to the manager's PreSerialize when one is attached and does nothing otherwise.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize() {
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
      
      /// <summary>
      /// Copies the manager's ReplacingFlags result into the flags field, which then decides
      /// whether the getters and setters consult the manager. Without a manager it returns early
      /// and leaves the flags unchanged.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags() {
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
      
      /// <summary>
      /// Applies ReplaceField to each number in array order. An empty array does nothing, a
      /// repeated number is replaced again on its second visit, and a null array throws
      /// NullReferenceException at Length.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
         int OpenAccessEnhancedReplaceFields__loopCnt = 0;
         // An out-of-range number stops the loop with MemberAccessException after earlier entries
         // have already been written.
         for (; (OpenAccessEnhancedReplaceFields__loopCnt < fieldNumbers.Length); OpenAccessEnhancedReplaceFields__loopCnt++) {
            int currentFieldNumber = fieldNumbers[OpenAccessEnhancedReplaceFields__loopCnt];
            this.OpenAccessEnhancedReplaceField(currentFieldNumber);
         }
      }
      
      /// <summary>
      /// Applies ProvideField to each number in array order, with the same empty, duplicate and
      /// null behaviour as OpenAccessEnhancedReplaceFields.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
         int OpenAccessEnhancedProvideFields__loopCnt = 0;
         // Stops at the first invalid number, after the earlier fields have already been provided.
         for (; (OpenAccessEnhancedProvideFields__loopCnt < fieldNumbers.Length); OpenAccessEnhancedProvideFields__loopCnt++) {
            int currentFieldNumber = fieldNumbers[OpenAccessEnhancedProvideFields__loopCnt];
            this.OpenAccessEnhancedProvideField(currentFieldNumber);
         }
      }
      
      /// <summary>
      /// Factory handed to the registry as a CreateInstance delegate. It returns a bare object with
      /// no manager, flags of 0 and empty lists.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
          return new Lot_Olive_Huile();
      }

      /// <summary>
      /// Runs once, before first use of the type. It sets the slot count, describes the 65 fields
      /// and registers the class, its key type and its factory with PersistentClassesRegistry.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static Lot_Olive_Huile() {
         // 65 equals the number of registry entries and switch cases below; adding a field without
         // raising it breaks that match.
         OpenAccessEnhancedSlotCount = (0 +
             65);
         // Entries must follow slot order 0 to 64, each pairing a private instance field, found by
         // reflection, with its property name. Type.GetField returns null if a name string no
         // longer matches a field. The first flag is true only for the key; the second is true for
         // scalars and strings and false for the key and the three lists; the third is false
         // throughout.
         RegistryFieldInfo[] registryFields = new RegistryFieldInfo[] {
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("acidite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Acidite"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("campagne", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Campagne"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("chargement_Olives", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Chargement_Olives"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauDebutBroyage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauDebutBroyage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauDebutMalaxage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauDebutMalaxage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauDebutNettoyage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauDebutNettoyage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauDebutPompePatte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauDebutPompePatte"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauDebutSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauDebutSeparation"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauFinBroyage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauFinBroyage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauFinMalaxage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauFinMalaxage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauFinNettoyage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauFinNettoyage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauFinPompePatte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauFinPompePatte"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("compteurEauFinSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompteurEauFinSeparation"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("cout_total_huile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_total_huile"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("cout_unitaire_huile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_unitaire_huile"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("date_Truturation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_Truturation"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("date_action", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_action"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("date_fin_trituration", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_fin_trituration"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("debitPompePatte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DebitPompePatte"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("delta_K", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Delta_K"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("duree_extraction_huile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Duree_extraction_huile"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("hrDebutBroyage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HrDebutBroyage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("hrDebutDecontation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HrDebutDecontation"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("hrDebutMalaxage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HrDebutMalaxage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("hrDebutSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HrDebutSeparation"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("hrFinBroyage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HrFinBroyage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("hrFinDecontation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HrFinDecontation"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("hrFinMalaxage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HrFinMalaxage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("hrFinSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HrFinSeparation"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("id_Lot_Olive_Huile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_Lot_Olive_Huile"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("id_campagne", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_campagne"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("id_compte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_compte"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("indice_Peroxide", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Indice_Peroxide"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("k232", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "K232"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("k270", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "K270"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("lot_pates", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Lot_pates"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("nom__profil_compte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Nom__profil_compte"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("numBroyeur", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NumBroyeur"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("num_Lot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Num_Lot"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("num_Quitance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Num_Quitance"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("num_citerne_actuel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Num_citerne_actuel"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("numerosCiternesStock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NumerosCiternesStock"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("observation_Huile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Observation_Huile"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("ph", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Ph"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("poids_Feuille_Dechet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_Feuille_Dechet"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("poids_Margine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_Margine"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("poids_Net_Huile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_Net_Huile"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("poids_Net_Olive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_Net_Olive"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("poids_Noyau", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_Noyau"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("poids_pate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Poids_pate"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("qteHuileProduite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QteHuileProduite"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("qualite_huile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Qualite_huile"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("statu_Huile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Statu_Huile"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("stockageLotHuiles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "StockageLotHuiles"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("tag_changement_eau", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_changement_eau"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("tag_graissage_lubrification", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_graissage_lubrification"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("temperature", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Temperature"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("temperatureEauPompePatte", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TemperatureEauPompePatte"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("temperatureMalaxage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TemperatureMalaxage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("tempsBroyage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TempsBroyage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("tempsDecantation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TempsDecantation"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("tempsMalaxage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TempsMalaxage"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("tempsSejour", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TempsSejour"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("tempsSeparation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TempsSeparation"),
                new RegistryFieldInfo(typeof(Lot_Olive_Huile).GetField("vitesseVis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VitesseVis")};
         // Null because the class derives from no persistent type; this fits an inherited field
         // count of 0.
         Type baseType = null;
         // IntIdentity matches the single int key, which the CopyKeyFields and NewObjectIdInstance
         // methods read and write.
         Type oidType = typeof(IntIdentity);
         // Registers the field table and the factory. The delegate wraps the private static
         // creator, so the registry can build instances without reflection on constructors.
         PersistentClassesRegistry.RegisterType(typeof(Lot_Olive_Huile), oidType, registryFields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
      }
      
      /// <summary>
      /// Returns 65 plus the inherited count, which is 65 here since that count stays 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount() {
          return (65 + OpenAccessEnhancedInheritedFieldCount);
      }

      /// <summary>
      /// Always throws, whatever id is passed, so keys cannot be copied into an object id through
      /// this method. Ids come from OpenAccessEnhancedNewObjectIdInstance instead.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
         throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }

      /// <summary>
      /// Sets the raw key from an IntIdentity. It bypasses the key setter, so no manager is told of
      /// the change.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
         // Throws InvalidCastException for any other id type; a null id passes the cast and then
         // fails at getKey with NullReferenceException.
         IntIdentity id__local = ((IntIdentity) id);
         // Writes the raw field directly; OpenAccessEnhancedNewInstance relies on this after
         // attaching the manager.
         this.id_Lot_Olive_Huile = id__local.getKey();
      }
      
      /// <summary>
      /// Builds an IntIdentity from this type and the current raw key. A new unsaved object
      /// therefore yields an id built from key 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
         return new IntIdentity(typeof(Lot_Olive_Huile), this.id_Lot_Olive_Huile);
      }
      
      /// <summary>
      /// Builds an IntIdentity from a string form of the key. Parsing and any failure on bad text
      /// happen inside IntIdentity, not here.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString) {
         return new IntIdentity(typeof(Lot_Olive_Huile), idString);
      }
      
      /// <summary>
      /// Creates a managed copy for a known id: attach manager, then load flags, then set the key.
      /// ReplaceFlags must follow ReplaceStateManager because it returns early when no manager is
      /// attached.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
         Lot_Olive_Huile result__local = new Lot_Olive_Huile();
         // Must come first; with no manager attached, the next call would leave the flags at 0.
         result__local.OpenAccessEnhancedReplaceStateManager(stateManager);
         // From here on the getters and setters follow whatever flags the manager returned.
         result__local.OpenAccessEnhancedReplaceFlags();
         // The key is copied last, straight into the raw field.
         result__local.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
         return result__local;
      }
      
      /// <summary>
      /// Same as the overload above without the key step, so the new object's key stays 0 until
      /// set.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
         Lot_Olive_Huile result__local = new Lot_Olive_Huile();
         result__local.OpenAccessEnhancedReplaceStateManager(stateManager);
         result__local.OpenAccessEnhancedReplaceFlags();
         return result__local;
      }
   }
}
