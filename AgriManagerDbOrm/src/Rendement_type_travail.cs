/*
 * Holds one record's fields: a label, nullable numeric ids, a nullable double value and a
 * Type_travail reference, each read and written through a virtual property that only gets or sets
 * its private field, with no validation or side effects.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public partial class Rendement_type_travail
    {
        private string libelleRendementTypeTravail;
        private System.Nullable<int> idTypeTravail;
        /// <summary>
        /// Unlike the other ids this one is a plain int, so it reads 0 until assigned rather than
        /// null.
        /// </summary>
        private int idRendementTypeTravail;
        private System.Nullable<int> idCulture;
        /// <summary>
        /// Nullable, so a missing value stays null and is distinct from an explicit 0.0.
        /// </summary>
        private System.Nullable<double> rendementTypeTravailParCulture;
        private System.Nullable<int> idTypeRessource;
        private Type_travail typeTravail;

        public virtual string Libelle_rendement_type_travail
        {
            get { return this.libelleRendementTypeTravail; }
            set { this.libelleRendementTypeTravail = value; }
        }

        public virtual System.Nullable<int> Id_type_travail
        {
            get { return this.idTypeTravail; }
            set { this.idTypeTravail = value; }
        }

        public virtual int Id_rendement_type_travail
        {
            get { return this.idRendementTypeTravail; }
            set { this.idRendementTypeTravail = value; }
        }

        public virtual System.Nullable<int> Id_culture
        {
            get { return this.idCulture; }
            set { this.idCulture = value; }
        }

        public virtual System.Nullable<double> Rendement_type_travail_par_culture
        {
            get { return this.rendementTypeTravailParCulture; }
            set { this.rendementTypeTravailParCulture = value; }
        }

        public virtual System.Nullable<int> Id_type_ressource
        {
            get { return this.idTypeRessource; }
            set { this.idTypeRessource = value; }
        }

        /// <summary>
        /// The getter and setter touch only typeTravail; assigning it leaves Id_type_travail
        /// unchanged, and assigning that id does not change this reference.
        /// </summary>
        public virtual Type_travail Type_travail
        {
            get { return this.typeTravail; }
            set { this.typeTravail = value; }
        }

    }
}
