/*
 * Holds one record's values in plain fields, each exposed through a virtual property so a subclass
 * can override access. It carries scalar columns, a reference to one Tache_journaliere and a list
 * of Ligne_fiche_ordre_intrant items.
 */
using System.Collections.Generic;

namespace AgriManagerDbOrm {
	public class Fiche_ordre_intrant
	{
		private int idFicheOrdreIntrantTJA;
		public virtual int Id_fiche_ordre_intrant_TJA { get {return idFicheOrdreIntrantTJA;} set {idFicheOrdreIntrantTJA = value;} }
		private int? idTJA;
		/// <summary>
		/// Id_TJA and Tache_journaliere are set separately; nothing here keeps them in agreement.
		/// </summary>
		public virtual int? Id_TJA { get {return idTJA;} set {idTJA = value;} }
		private int numFicheOrdreIntrant;
		public virtual int Num_fiche_ordre_intrant { get {return numFicheOrdreIntrant;} set {numFicheOrdreIntrant = value;} }
		private string observation;
		public virtual string Observation { get {return observation;} set {observation = value;} }
		private string statu;
		public virtual string Statu { get {return statu;} set {statu = value;} }
		private Tache_journaliere tacheJournaliere;
		public virtual Tache_journaliere Tache_journaliere { get {return tacheJournaliere;} set {tacheJournaliere = value;} }
		/// <summary>
		/// Starts as an empty list and has no setter, so the property never returns null and
		/// callers change its contents in place.
		/// </summary>
		private IList<Ligne_fiche_ordre_intrant> ligneFicheOrdreIntrants = new List<Ligne_fiche_ordre_intrant>();
		public virtual IList<Ligne_fiche_ordre_intrant> Ligne_fiche_ordre_intrants { get {return ligneFicheOrdreIntrants;}}
	}
}
