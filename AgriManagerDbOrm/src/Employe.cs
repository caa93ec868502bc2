/*
 * Defines the Employe entity, marked persistent for Telerik OpenAccess, which pairs private fields
 * with public properties. Most fields are reached through virtual properties that read and write
 * them directly, with no validation or conversion. Five extra non-virtual properties (selectionne,
 * nbrHeureNormal, nbrHeureSupp, rdtOuvrier, TypeHeureSupp) carry values initialised in code rather
 * than supplied by the caller. The four related-entity lists are created by the parameterless
 * constructor and exposed without setters, so relations are changed by adding or removing items on
 * the existing lists.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;


    [Telerik.OpenAccess.PersistentAttribute()]
    public class Employe
    {
        
        #region Declaration
        /// <summary>
        /// Holds the value read and written through Id_employe; as an int it stays 0 until
        /// assigned.
        /// </summary>
        private int idEmploye;
        
        private string nomEmploye;
        
        /// <summary>
        /// Nullable, so an unknown value is represented as null rather than DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> dateNaissanceEmploye;
        
        private string cinEmploye;
        
        private string cnssEmploye;
        
        /// <summary>
        /// Nullable int, so "no value" is distinct from 0.
        /// </summary>
        private Nullable<int> idContratEmploye;
        
        private string matriculeEmploye;
        
        private string typeEmploye;

        /// <summary>
        /// Starts false on every new instance and is only changed through the selectionne property.
        /// </summary>
        private bool Est_Selectionne = false;
        public bool selectionne
        {
            get
            {
                return Est_Selectionne;
            }
            set
            {
                Est_Selectionne = value;
            }
        }

        /// <summary>
        /// Returned by reference through Image_employe, so changing bytes in the returned array
        /// changes this entity's data without calling the setter.
        /// </summary>
        private byte[] imageEmploye;

        /// <summary>
        /// Starts at 0, as do nbrHeureSup and rdtOuv, so reading them before any assignment yields
        /// 0 rather than an error.
        /// </summary>
        private double nbrHeureNorm = 0;
        public double nbrHeureNormal
        {
            get
            {
                return nbrHeureNorm;
            }
            set
            {
                nbrHeureNorm = value;
            }
        }

        private double nbrHeureSup = 0;
        public double nbrHeureSupp
        {
            get
            {
                return nbrHeureSup;
            }
            set
            {
                nbrHeureSup = value;
            }
        }
        private double rdtOuv = 0;
        public double rdtOuvrier
        {

            get
            {
                return rdtOuv;
            }
            set
            {
                rdtOuv = value;
            }
        }

        /// <summary>
        /// Starts as an empty string, so TypeHeureSupp returns null only if a caller explicitly
        /// assigns null.
        /// </summary>
        private string TypeHeureSup = "";
        public string TypeHeureSupp
        {
            get
            {
                return TypeHeureSup;
            }
            set
            {
                TypeHeureSup = value;
            }
        }


        /// <summary>
        /// Nullable fields from here to cout_horaire let a missing value be told apart from 0.
        /// </summary>
        private Nullable<int> idTypeRessorce;
        
        private Nullable<int> tagActif;
        
        /// <summary>
        /// Nullable double, so an unset cost reads as null rather than 0.0.
        /// </summary>
        private Nullable<double> cout_journalier;
        
        private Nullable<double> cout_horaire;
        
        private string equipe_employe;
        
        /// <summary>
        /// These four lists are assigned only in the constructor and have no property setter, so
        /// each instance keeps the same list objects for its lifetime.
        /// </summary>
        private IList<Compte> comptes;
        
        private IList<EmployeInterventionEngin> employeInterventionEngins;
        
        private IList<Historique_cout_employe> historique_cout_employes;
        
        private IList<Presence_Employe> presence_Employes;
        #endregion

        #region Constructors
        /// <summary>
        /// Creating the four lists here guarantees the collection getters return an empty list
        /// rather than null for a newly constructed entity; removing any of these lines would make
        /// callers that add to that collection throw NullReferenceException.
        /// </summary>
        public Employe() {
            this.comptes = new List<Compte>();
            this.employeInterventionEngins = new List<EmployeInterventionEngin>();
            this.historique_cout_employes = new List<Historique_cout_employe>();
            this.presence_Employes = new List<Presence_Employe>();
        }
		#endregion
		
        #region Properties
        /// <summary>
        /// Virtual, like the other mapped properties below, so a subclass may override the
        /// accessors; the bodies only copy to and from the backing field.
        /// </summary>
        public virtual int Id_employe
        {
            get
            {
                return this.idEmploye;
            }
            set
            {
                this.idEmploye = value;
            }
        }
        
        public virtual string Nom_employe
        {
            get
            {
                return this.nomEmploye;
            }
            set
            {
                this.nomEmploye = value;
            }
        }
        
        public virtual Nullable<DateTime> Date_naissance_employe
        {
            get
            {
                return this.dateNaissanceEmploye;
            }
            set
            {
                this.dateNaissanceEmploye = value;
            }
        }
        
        public virtual string Cin_employe
        {
            get
            {
                return this.cinEmploye;
            }
            set
            {
                this.cinEmploye = value;
            }
        }
        
        public virtual string Cnss_employe
        {
            get
            {
                return this.cnssEmploye;
            }
            set
            {
                this.cnssEmploye = value;
            }
        }
        
        public virtual Nullable<int> Id_contrat_employe
        {
            get
            {
                return this.idContratEmploye;
            }
            set
            {
                this.idContratEmploye = value;
            }
        }
        
        public virtual string Matricule_employe
        {
            get
            {
                return this.matriculeEmploye;
            }
            set
            {
                this.matriculeEmploye = value;
            }
        }
        
        public virtual string Type_employe
        {
            get
            {
                return this.typeEmploye;
            }
            set
            {
                this.typeEmploye = value;
            }
        }
        
        /// <summary>
        /// Assigning a new array replaces the stored reference; the array passed in is kept as is,
        /// so later changes to it by the caller are visible here.
        /// </summary>
        public virtual byte[] Image_employe
        {
            get
            {
                return this.imageEmploye;
            }
            set
            {
                this.imageEmploye = value;
            }
        }
        
        public virtual Nullable<int> Id_type_ressorce
        {
            get
            {
                return this.idTypeRessorce;
            }
            set
            {
                this.idTypeRessorce = value;
            }
        }
        
        /// <summary>
        /// Nullable int, so a missing value reads as null rather than 0.
        /// </summary>
        public virtual Nullable<int> Tag_actif
        {
            get
            {
                return this.tagActif;
            }
            set
            {
                this.tagActif = value;
            }
        }
        
        public virtual Nullable<double> Cout_journalier
        {
            get
            {
                return this.cout_journalier;
            }
            set
            {
                this.cout_journalier = value;
            }
        }
        
        public virtual Nullable<double> Cout_horaire
        {
            get
            {
                return this.cout_horaire;
            }
            set
            {
                this.cout_horaire = value;
            }
        }
        
        public virtual string Equipe_employe
        {
            get
            {
                return this.equipe_employe;
            }
            set
            {
                this.equipe_employe = value;
            }
        }
        
        /// <summary>
        /// Getter only: callers add or remove Compte items on the returned list, and those changes
        /// are made directly to this entity's list.
        /// </summary>
        public virtual IList<Compte> Comptes
        {
            get
            {
                return this.comptes;
            }
        }
        
        /// <summary>
        /// Same in-place pattern as Comptes; the list is never replaced after construction.
        /// </summary>
        public virtual IList<EmployeInterventionEngin> EmployeInterventionEngins
        {
            get
            {
                return this.employeInterventionEngins;
            }
        }
        
        public virtual IList<Historique_cout_employe> Historique_cout_employes
        {
            get
            {
                return this.historique_cout_employes;
            }
        }
        
        /// <summary>
        /// Like the other three collections, this returns the constructor-created list, so it is
        /// empty but not null for a new Employe.
        /// </summary>
        public virtual IList<Presence_Employe> Presence_Employes
        {
            get
            {
                return this.presence_Employes;
            }
        }
		#endregion
    }
}
