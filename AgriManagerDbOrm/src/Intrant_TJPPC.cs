/*
 * Holds one record linking an Intrant to a Tache_journaliere_PPC, together with quantity, unit and
 * cost values, as plain get/set properties with no logic. Each link is stored twice, as a nullable
 * id and as an object reference, and no code here keeps the two in agreement, so a caller setting
 * one must set the other itself.
 */
namespace AgriManagerDbOrm
{
	public class Intrant_TJPPC
	{
		/// <summary>
		/// This is the only id field that is not nullable, so it reads 0 until it is assigned.
		/// </summary>
		private int idIntrantTJPPC;
		private System.Nullable<int> idTJPPC;
		private System.Nullable<int> idIntrant;
		/// <summary>
		/// The nullable doubles stay null until set, which keeps "not recorded" apart from an
		/// actual zero.
		/// </summary>
		private System.Nullable<double> qteIntrantUtilise;
		private string uniteIntrantUtilise;
		private System.Nullable<double> pMPUIntrantUtilise;
		/// <summary>
		/// This is a stored value, not computed from quantity and PMPU here, so changing those
		/// leaves it unchanged.
		/// </summary>
		private System.Nullable<double> coutInstantaneIntrantUtilise;
		private System.Nullable<int> idCompte;
		private System.Nullable<double> coutIntrantTJPPC;
		private Intrant intrant;
        private Tache_journaliere_PPC tacheJournalierePPC;
		
		/// <summary>
		/// Every property is virtual, so a subclass can override its get and set.
		/// </summary>
		public virtual int Id_intrant_TJPPC
		{
			get
			{
				return this.idIntrantTJPPC;
			}
			set
			{
				this.idIntrantTJPPC = value;
			}
		}

        public virtual System.Nullable<int> Id_TJPPC
        {
            get
            {
                return this.idTJPPC;
            }
            set
            {
                this.idTJPPC = value;
            }
        }
		
		public virtual System.Nullable<int> Id_intrant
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
		
		public virtual System.Nullable<double> Qte_intrant_utilise
		{
			get
			{
				return this.qteIntrantUtilise;
			}
			set
			{
				this.qteIntrantUtilise = value;
			}
		}
		
		public virtual string Unite_intrant_utilise
		{
			get
			{
				return this.uniteIntrantUtilise;
			}
			set
			{
				this.uniteIntrantUtilise = value;
			}
		}
		
		public virtual System.Nullable<double> PMPU_intrant_utilise
		{
			get
			{
				return this.pMPUIntrantUtilise;
			}
			set
			{
				this.pMPUIntrantUtilise = value;
			}
		}
		
		public virtual System.Nullable<double> Cout_instantane_intrant_utilise
		{
			get
			{
				return this.coutInstantaneIntrantUtilise;
			}
			set
			{
				this.coutInstantaneIntrantUtilise = value;
			}
		}
		
		public virtual System.Nullable<int> Id_compte
		{
			get
			{
				return this.idCompte;
			}
			set
			{
				this.idCompte = value;
			}
		}
		
		public virtual System.Nullable<double> Cout_intrant_TJPPC
		{
			get
			{
				return this.coutIntrantTJPPC;
			}
			set
			{
				this.coutIntrantTJPPC = value;
			}
		}
		
		/// <summary>
		/// Setting this reference does not update Id_intrant, and setting Id_intrant does not
		/// change this.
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

        /// <summary>
        /// Setting this reference does not update Id_TJPPC, and setting Id_TJPPC does not change
        /// this.
        /// </summary>
        public virtual Tache_journaliere_PPC Tache_journaliere_PPC
        {
            get
            {
                return this.tacheJournalierePPC;    
            }
            set
            {
                this.tacheJournalierePPC = value;
            }
        }
	}
}
