/*
 * Holds one team-member record as plain get/set properties with no validation or logic: an integer
 * key, optional operator and team ids, an optional position number, two text fields and an
 * Equipe_ouvrier reference. Every property is virtual, so a subclass can override any accessor.
 */
using System;

namespace AgriManagerDbOrm
{
    public class Membre_equipe
    {
        // Constructors

        public Membre_equipe()
        {
        }


        private System.Int32 idMembreEquipe;
        public virtual System.Int32 Id_membre_equipe
        {
            get { return this.idMembreEquipe; }
            set { this.idMembreEquipe = value; }
        }

        /// <summary>
        /// Nullable, so a member can exist with no operator linked; null is stored as given.
        /// </summary>
        private System.Nullable<System.Int32> idOperateur;
        public virtual System.Nullable<System.Int32> Id_operateur
        {
            get { return this.idOperateur; }
            set { this.idOperateur = value; }
        }

        /// <summary>
        /// This id and the Equipe_ouvrier reference are separate fields; setting one never updates
        /// the other.
        /// </summary>
        private System.Nullable<System.Int32> idEquipeOuvriers;
        public virtual System.Nullable<System.Int32> Id_equipe_ouvriers
        {
            get { return this.idEquipeOuvriers; }
            set { this.idEquipeOuvriers = value; }
        }

        /// <summary>
        /// Nullable, and nothing checks that the number is positive or unique within a team.
        /// </summary>
        private System.Nullable<System.Int32> numeroDansEquipe;
        public virtual System.Nullable<System.Int32> Numero_dans_equipe
        {
            get { return this.numeroDansEquipe; }
            set { this.numeroDansEquipe = value; }
        }

        private System.String fonctionDansEquipe;
        public virtual System.String Fonction_dans_equipe
        {
            get { return this.fonctionDansEquipe; }
            set { this.fonctionDansEquipe = value; }
        }

        private System.String codeFonction;
        public virtual System.String Code_fonction
        {
            get { return this.codeFonction; }
            set { this.codeFonction = value; }
        }

        private AgriManagerDbOrm.Equipe_ouvrier equipeOuvrier;
        public virtual AgriManagerDbOrm.Equipe_ouvrier Equipe_ouvrier
        {
            get { return this.equipeOuvrier; }
            set { this.equipeOuvrier = value; }
        }


    }
}
