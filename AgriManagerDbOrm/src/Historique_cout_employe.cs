/*
 * Holds one dated cost record for an employee: an identifier, an effective start and end date, an
 * amount, a one-character type code and a link to the employee, both as an id and as an Employe
 * object. All of these are plain get/set pairs over private fields, with no checks. Two read-only
 * properties pass through the employee's name and type. A separate selection flag is kept
 * alongside.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Represents an existing persistable type that can be retrieved, 
    /// manipulated and persisted by Telerik OpenAccess ORM.
    /// </summary>
    /// <remarks>
    /// Persistable types must satisfy a set of requirements: http://www.telerik.com/help/openaccess-classic/openaccess-concepts-persistent-classes.html.
    /// <br></br>
    /// To add members to this class, just add properties or fields and Telerik OpenAccess will detect and persist them automatically.
    /// </remarks>
    public class Historique_cout_employe
    {
        private int id_historique_cout_emp;
        /// <summary>
        /// No shown code checks that the end date falls after the start date, or that either is
        /// set.
        /// </summary>
        private DateTime? date_effet_cout_emp;
        private DateTime? date_fin_effet_cout_emp;
        private double? cout_emp;
        private char? type_cout_emp;
        /// <summary>
        /// Kept apart from the employe field: setting one does not update the other.
        /// </summary>
        private int? id_employe;
        private Employe employe;

        /// <summary>
        /// Reads through Employe, so it throws NullReferenceException whenever Employe is null, for
        /// example when only Id_employe was set.
        /// </summary>
        public string nomEmploye
        {
            get
            {
                return this.Employe.Nom_employe;
            }
        }

        /// <summary>
        /// Like nomEmploye, this needs a non-null Employe before it is read.
        /// </summary>
        public string typeEmploye
        {
            get
            {
                return this.Employe.Type_employe;
            }
        }

        /// <summary>
        /// Starts false for every new instance and is read and written only through estChoisie.
        /// </summary>
        private bool Est_Choisie = false;

        public bool estChoisie
        {
            get
            {
                return Est_Choisie;
            }
            set
            {
                Est_Choisie = value;
            }
        }

        /// <summary>
        /// Values are stored as given, with no validation.
        /// </summary>
        public virtual int Id_historique_cout_emp
        {
            get
            {
                return id_historique_cout_emp;
            }
            set
            {
                id_historique_cout_emp = value;
            }
        }

        public virtual DateTime? Date_effet_cout_emp
        {
            get
            {
                return date_effet_cout_emp;
            }
            set
            {
                date_effet_cout_emp = value;
            }
        }

        public virtual DateTime? Date_fin_effet_cout_emp
        {
            get
            {
                return date_fin_effet_cout_emp;
            }
            set
            {
                date_fin_effet_cout_emp = value;
            }
        }

        public virtual double? Cout_emp
        {
            get
            {
                return cout_emp;
            }
            set
            {
                cout_emp = value;
            }
        }

        public virtual char? Type_cout_emp
        {
            get
            {
                return type_cout_emp;
            }
            set
            {
                type_cout_emp = value;
            }
        }

        public virtual int? Id_employe
        {
            get
            {
                return id_employe;
            }
            set
            {
                id_employe = value;
            }
        }

        /// <summary>
        /// Assigning an Employe here leaves Id_employe unchanged.
        /// </summary>
        public virtual Employe Employe
        {
            get
            {
                return employe;
            }
            set
            {
                employe = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default: id 0, all nullable values null, Employe null.
        /// </summary>
        public Historique_cout_employe()
        {
        }
    }
}
