/*
 * Holds one farm record as a plain data object: an integer key, code and name, three optional
 * integer references, an optional area, a Societe reference and two child lists. Each scalar
 * property reads and writes its backing field directly with no checks. The two lists are created
 * empty along with the object and have no setters, so callers change their contents in place
 * rather than replacing them.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm
{
    public class Ferme
    {
        private int idFerme;
        private string codeFerme;
        private string nomFerme;
        /// <summary>
        /// Null means no value is set; nothing here keeps this id in step with the societe
        /// reference below, so setting one leaves the other unchanged.
        /// </summary>
        private System.Nullable<int> idSocieteFerme;
        private System.Nullable<int> idDomaineFerme;
        private System.Nullable<int> idSecteurFerme;
        /// <summary>
        /// Nullable so an unknown area stays distinct from an area of zero.
        /// </summary>
        private System.Nullable<double> superficieFerme;
        private Societe societe;

        /// <summary>
        /// Initialized here so the Parcelles getter never returns null on a new instance, and with
        /// no setter this is the list object it hands out.
        /// </summary>
        private IList<Parcelle> parcelles = new System.Collections.Generic.List<Parcelle>();
        private IList<Source_irrigation> sourceIrrigations = new System.Collections.Generic.List<Source_irrigation>();

        /// <summary>
        /// Every property is virtual, so a derived type can override any accessor.
        /// </summary>
        public virtual int Id_ferme
        {
            get
            {
                return this.idFerme;
            }
            set
            {
                this.idFerme = value;
            }
        }

        public virtual string Code_ferme
        {
            get
            {
                return this.codeFerme;
            }
            set
            {
                this.codeFerme = value;
            }
        }

        public virtual string Nom_ferme
        {
            get
            {
                return this.nomFerme;
            }
            set
            {
                this.nomFerme = value;
            }
        }

        public virtual System.Nullable<int> Id_societe_ferme
        {
            get
            {
                return this.idSocieteFerme;
            }
            set
            {
                this.idSocieteFerme = value;
            }
        }

        public virtual System.Nullable<int> Id_domaine_ferme
        {
            get
            {
                return this.idDomaineFerme;
            }
            set
            {
                this.idDomaineFerme = value;
            }
        }

        public virtual System.Nullable<int> Id_secteur_ferme
        {
            get
            {
                return this.idSecteurFerme;
            }
            set
            {
                this.idSecteurFerme = value;
            }
        }

        public virtual System.Nullable<double> Superficie_ferme
        {
            get
            {
                return this.superficieFerme;
            }
            set
            {
                this.superficieFerme = value;
            }
        }

        /// <summary>
        /// Returns the live list, not a copy, so adding or removing items changes this farm's own
        /// collection.
        /// </summary>
        public virtual IList<Parcelle> Parcelles
        {
            get
            {
                return this.parcelles;
            }
        }

        public virtual Societe Societe
        {
            get
            {
                return this.societe;
            }
            set
            {
                this.societe = value;
            }
        }

        /// <summary>
        /// Like Parcelles, this returns the same list each time.
        /// </summary>
        public virtual IList<Source_irrigation> Source_irrigations
        {
            get
            {
                return this.sourceIrrigations;
            }
        }
    }
}
