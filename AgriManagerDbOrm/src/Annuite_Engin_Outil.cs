/*
 * Holds one annuity record linked to an Engin_outil as a plain data object. Each virtual property
 * reads and writes its own private field with no checks or conversion, so values come back exactly
 * as set, and no call order is required.
 */
using System;

namespace AgriManagerDbOrm {
    /// <summary>
    /// There are no comments for Annuite_Engin_Outil in the schema.
    /// </summary>
    public class Annuite_Engin_Outil {

        /// <summary>
        /// Null means no amount was set, which is distinct from an amount of 0.
        /// </summary>
        private double? valeurAnnuiteEnginOutil;
        private string numFactureAnnuite_enginOutil;
        private string libeleAnnuite_enginOutil;
        /// <summary>
        /// Kept apart from enginOutil, so setting one leaves the other unchanged; a caller who
        /// changes the linked Engin_outil must update this id as well if both are used.
        /// </summary>
        private int? idEnginOutil;
        /// <summary>
        /// Not nullable, so it reads 0 until a value is assigned.
        /// </summary>
        private int idAnnuiteEnginOutil;
        private DateTime? dateAnnuite_enginOutil;
        private Engin_outil enginOutil;

        public virtual double? Valeur_annuite_engin_outil
	    {
            get
            {
                return this.valeurAnnuiteEnginOutil;
            }
            set
            {
                this.valeurAnnuiteEnginOutil = value;
            }
	    }

        public virtual string Num_facture_annuite__engin_outil
	    {
            get
            {
                return this.numFactureAnnuite_enginOutil;
            }
            set
            {
                this.numFactureAnnuite_enginOutil = value;
            }
	    }

        public virtual string Libele_annuite__engin_outil
	    {
            get
            {
                return this.libeleAnnuite_enginOutil;
            }
            set
            {
                this.libeleAnnuite_enginOutil = value;
            }
	    }

        public virtual int? Id_engin_outil
	    {
            get
            {
                return this.idEnginOutil;
            }
            set
            {
                this.idEnginOutil = value;
            }
	    }

        public virtual int Id_Annuite_engin_outil
	    {
            get
            {
                return this.idAnnuiteEnginOutil;
            }
            set
            {
                this.idAnnuiteEnginOutil = value;
            }
	    }

        public virtual DateTime? Date_annuite__engin_outil
	    {
            get
            {
                return this.dateAnnuite_enginOutil;
            }
            set
            {
                this.dateAnnuite_enginOutil = value;
            }
	    }

        /// <summary>
        /// Returns the object last assigned, or null if none; it is never looked up from
        /// Id_engin_outil.
        /// </summary>
        public virtual Engin_outil Engin_outil
	    {
            get
            {
                return this.enginOutil;
            }
            set
            {
                this.enginOutil = value;
            }
	    }
    }
}
