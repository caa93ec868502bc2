/*
 * Adds display members: a presence flag in its own private field, defaulting to false, and the
 * employee's name, type and date as strings.
 */
namespace AgriManagerDbOrm
{
    public partial class Presence_Employe
    {
        //true / false
        private bool Est_Present = false;

        public string nomEmploye
        {
            // Reads through Employe, so a null Employe throws NullReferenceException.
            get { return Employe.Nom_employe; }
        }

        public string typeEmploye
        {
            get { return this.Employe.Type_employe; }
        }

        public bool estPresent
        {
            get { return this.Est_Present; }
            set { this.Est_Present = value; }
        }

        /// <summary>
        /// Uses the current culture's short date format, and throws InvalidOperationException when
        /// the date is null.
        /// </summary>
        public string strDatePresence
        {
            get { return this.date_journee_presence.Value.ToShortDateString(); }  
            
        }
    }
}
