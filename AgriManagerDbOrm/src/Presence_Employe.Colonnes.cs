/*
 * Holds one attendance entry for an employee on a given day: a row id, a nullable employee id, a
 * nullable hour count and a nullable date, plus a reference to the Employe object. Each property
 * is a virtual get/set over its private field, with no checks. The other declaration of
 * Presence_Employe reads the employe and date fields through these members.
 */
namespace AgriManagerDbOrm
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for AgriManagerDbOrm.Presence_Employe in the schema.
    /// </summary>
    public partial class Presence_Employe
    {
        private int id_precense_employe_jour;
        /// <summary>
        /// This id and the employe reference below are stored separately, and nothing here keeps
        /// them consistent.
        /// </summary>
        private System.Nullable<int> id_employe_presence;
        private System.Nullable<int> nbr_heures_presence;
        /// <summary>
        /// May be null, but strDatePresence reads .Value and then throws InvalidOperationException.
        /// </summary>
        private System.Nullable<System.DateTime> date_journee_presence;
        private Employe employe;

        public Presence_Employe()
        {
        }

        public virtual int Id_precense_employe_jour
        {
            get { return this.id_precense_employe_jour; }
            set { this.id_precense_employe_jour = value; }
        }

        public virtual System.Nullable<int> Id_employe_presence
        {
            get { return this.id_employe_presence; }
            set { this.id_employe_presence = value; }
        }

        public virtual System.Nullable<int> Nbr_heures_presence
        {
            get { return this.nbr_heures_presence; }
            set { this.nbr_heures_presence = value; }
        }

        public virtual System.Nullable<System.DateTime> Date_journee_presence
        {
            get { return this.date_journee_presence; }
            set { this.date_journee_presence = value; }
        }

        public virtual Employe Employe
        {
            get { return this.employe; }
            set { this.employe = value; }
        }
    }

    #pragma warning restore 1591
}
