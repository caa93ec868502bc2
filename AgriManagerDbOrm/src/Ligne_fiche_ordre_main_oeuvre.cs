/*
 * Holds one line of a labour order sheet as plain fields behind virtual get/set properties, plus
 * three read-only properties computed on demand. Two of these open a new AgriManagerDbContext on
 * every read and look up the Employes row whose Id_employe equals idEmploye, so their results
 * follow the current id and nothing is cached. The third, dateFOMO, reads a date through the
 * parent sheet reference and its Tache_journaliere. The computed properties give useful results
 * only after idEmploye, the type string or the parent reference has been set.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
    public class Ligne_fiche_ordre_main_oeuvre
    {
        /// <summary>
        /// Besides backing Type_mo_fo_main_oeuvre_TJA, this string supplies matriculeOuvrier's
        /// result when no employee id is set: its first six characters are returned.
        /// </summary>
        private String typeMoFoMainOeuvreTJA;

        private Double? rdtEmployeFoMainOeuvreTJA;

        private String nomEmployeFoMainOeuvreTJA;

        private Double? nbrHNormalEmployeFoMainOeuvreTJA;

        /// <summary>
        /// The only non-nullable id here, so it reads 0 until something assigns it.
        /// </summary>
        private int idLigneFoMainOeuvreTJA;

        /// <summary>
        /// Kept separately from the ficheOrdreMainOeuvreTJA reference below; neither setter updates
        /// the other, so the two can disagree.
        /// </summary>
        private int? idFicheOrdreMainOeuvreTJA;

        /// <summary>
        /// Key for both employee lookups. A null value short-circuits them, so no query runs.
        /// </summary>
        private int? idEmploye;

        private String uniteRendement;

        private String typeHeureSupp;

        private Double? nbrHSuppEmployeFoMainOeuvreTJA;

        /// <summary>
        /// These cost and bonus amounts are stored as given; nothing in this class derives
        /// Cout_total, Montant_total_prime or any other value from the others.
        /// </summary>
        private Double? coutUnitaire;
        private Double? coutTotal;
        private Double? coeficientHeureSupp;
        private int? idTypeRessourceLFMO;
        private Double? montant_unitaire_prime;
        private Double? montant_total_prime;
        private int? id_prime_horraire;
        /// <summary>
        /// Parent sheet that dateFOMO dereferences, together with its Tache_journaliere.
        /// </summary>
        private Fiche_ordre_main_oeuvre_TJA ficheOrdreMainOeuvreTJA;

        public string matriculeOuvrier
        {
            get
            {
                using (var ctx = new AgriManagerDbContext())
                {
                    // With an id set, the query returns the first matching Matricule_employe, or
                    // null if no employee matches. With no id, the type string must be non-null
                    // and at least six characters long, otherwise Substring throws. For example,
                    // "ABCDEFGH" yields "ABCDEF".
                    return idEmploye != null ? ctx.Employes.Where(emp => emp.Id_employe == idEmploye).Select(emp => emp.Matricule_employe).FirstOrDefault() : typeMoFoMainOeuvreTJA.Substring(0, 6);
                }
            }
        }

        public double coutHorraireEmploye
        {
            get
            {
                using (var ctx = new AgriManagerDbContext())
                {
                    // No employee id, no matching employee, or a null hourly cost all give 0.0.
                    // A fresh context is opened and
                    // disposed on every read, so each access is a separate database query.
                    return idEmploye == null ? 0.0 : ctx.Employes.Where(emp => emp.Id_employe == idEmploye).Select(emp => emp.Cout_horaire).FirstOrDefault() ?? 0.0;
                }
            }
        }

        public DateTime dateFOMO
        {
            get
            {
                // Both the parent sheet and its Tache_journaliere must be non-null, or this read
                // throws. A missing date is reported as DateTime.MinValue rather than null, so
                // callers must test for that sentinel.
                return ficheOrdreMainOeuvreTJA.Tache_journaliere.Date_tache_journaliere != null ? ficheOrdreMainOeuvreTJA.Tache_journaliere.Date_tache_journaliere.Value : DateTime.MinValue;
            }
        }

        //mapping of typeMoFoMainOeuvreTJA columns

        // Gets/Sets typeMoFoMainOeuvreTJA column value

        public virtual String Type_mo_fo_main_oeuvre_TJA
        {
            get
            {
                return this.typeMoFoMainOeuvreTJA;
            }
            set
            {
                this.typeMoFoMainOeuvreTJA = value;
            }
        }

        //mapping of rdtEmployeFoMainOeuvreTJA columns

        // Gets/Sets rdtEmployeFoMainOeuvreTJA column value

        public virtual Double? Rdt_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return this.rdtEmployeFoMainOeuvreTJA;
            }
            set
            {
                this.rdtEmployeFoMainOeuvreTJA = value;
            }
        }

        //mapping of nomEmployeFoMainOeuvreTJA columns

        // Gets/Sets nomEmployeFoMainOeuvreTJA column value

        public virtual String Nom_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return this.nomEmployeFoMainOeuvreTJA;
            }
            set
            {
                this.nomEmployeFoMainOeuvreTJA = value;
            }
        }

        //mapping of nbrHNormalEmployeFoMainOeuvreTJA columns

        // Gets/Sets nbrHNormalEmployeFoMainOeuvreTJA column value

        public virtual Double? Nbr_h_normal_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return this.nbrHNormalEmployeFoMainOeuvreTJA;
            }
            set
            {
                this.nbrHNormalEmployeFoMainOeuvreTJA = value;
            }
        }


        /// <summary>
        /// Non-nullable, unlike the other ids in this class.
        /// </summary>
        public virtual int Id_ligne_fo_main_oeuvre_TJA
        {
            get
            {
                return this.idLigneFoMainOeuvreTJA;
            }
            set
            {
                this.idLigneFoMainOeuvreTJA = value;
            }
        }

        // Gets/Sets idFicheOrdreMainOeuvreTJA column value

        public virtual int? Id_fiche_ordre_main_oeuvre_TJA
        {
            get
            {
                return this.idFicheOrdreMainOeuvreTJA;
            }
            set
            {
                this.idFicheOrdreMainOeuvreTJA = value;
            }
        }


        //mapping of idEmploye columns

        // Gets/Sets idEmploye column value

        public virtual int? Id_employe
        {
            get
            {
                return this.idEmploye;
            }
            // Changing the id changes what matriculeOuvrier and coutHorraireEmploye return on
            // their next read, because each read queries the database again.
            set
            {
                this.idEmploye = value;
            }
        }


        //mapping of uniteRendement columns

        // Gets/Sets uniteRendement column value

        public virtual String Unite_rendement
        {
            get
            {
                return this.uniteRendement;
            }
            set
            {
                this.uniteRendement = value;
            }
        }

        //mapping of typeHeureSupp columns

        // Gets/Sets typeHeureSupp column value

        public virtual String Type_heure_supp
        {
            get
            {
                return this.typeHeureSupp;
            }
            // Stored independently of Coeficient_heure_supp and
            // Nbr_h_supp_employe_fo_main_oeuvre_TJA; this class never combines them into an
            // overtime amount.
            set
            {
                this.typeHeureSupp = value;
            }
        }

        //mapping of nbrHSuppEmployeFoMainOeuvreTJA columns

        // Gets/Sets nbrHSuppEmployeFoMainOeuvreTJA column value

        public virtual Double? Nbr_h_supp_employe_fo_main_oeuvre_TJA
        {
            get
            {
                return this.nbrHSuppEmployeFoMainOeuvreTJA;
            }
            set
            {
                this.nbrHSuppEmployeFoMainOeuvreTJA = value;
            }
        }

        /// <summary>
        /// Plain storage with no link to coutHorraireEmploye. That property reads the employee's
        /// current hourly cost from the database, while this value keeps whatever was assigned.
        /// </summary>
        public virtual Double? Cout_unitaire
        {
            get
            {
                return this.coutUnitaire;
            }
            set
            {
                this.coutUnitaire = value;
            }
        }

        public virtual Double? Cout_total
        {
            get
            {
                return this.coutTotal;
            }
            set
            {
                this.coutTotal = value;
            }
        }

        /// <summary>
        /// A null value is kept as null; no default multiplier is substituted here.
        /// </summary>
        public virtual Double? Coeficient_heure_supp
        {
            get
            {
                return this.coeficientHeureSupp;
            }
            set
            {
                this.coeficientHeureSupp = value;
            }
        }

        public virtual int? Id_type_ressource_LFMO
        {
            get
            {
                return this.idTypeRessourceLFMO;
            }
            set
            {
                this.idTypeRessourceLFMO = value;
            }
        }

        public virtual Double? Montant_unitaire_prime
        {
            get
            {
                return this.montant_unitaire_prime;
            }
            set
            {
                this.montant_unitaire_prime = value;
            }
        }

        public virtual Double? Montant_total_prime
        {
            get
            {
                return this.montant_total_prime;
            }
            set
            {
                this.montant_total_prime = value;
            }
        }

        /// <summary>
        /// Only the id is held; this class has no reference that resolves it to a bonus record.
        /// </summary>
        public virtual int? Id_prime_horraire
        {
            get
            {
                return this.id_prime_horraire;
            }
            set
            {
                this.id_prime_horraire = value;
            }
        }

        public virtual Fiche_ordre_main_oeuvre_TJA Fiche_ordre_main_oeuvre_TJA
        {
            get
            {
                return this.ficheOrdreMainOeuvreTJA;
            }
            // Assigns only the reference. Id_fiche_ordre_main_oeuvre_TJA keeps its previous value,
            // while dateFOMO immediately reads through the new parent.
            set
            {
                this.ficheOrdreMainOeuvreTJA = value;
            }
        }
    }
}
