/*
 * A persistent entity that Telerik OpenAccess maps to the Tache_journaliere_PPTA table, holding
 * nullable numeric columns, two foreign-key columns and the navigation references they resolve to.
 * Two read-only computed properties, uniteTravail and produitParcelleTjPPTA, are not mapped. They
 * walk those references to build display strings, so the related objects must be loaded before
 * either property is read. The Tache_journaliere reference also links each row to its sibling rows
 * through Tache_journaliere_PPTa, which uniteTravail inspects.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.DO;

#pragma warning disable 1591

namespace AgriManagerDbOrm
{

    /// <summary>
    ///No documentation available.
    /// </summary>
    ///<table><tr><th colspan='2'>DataObjectInfo</th></tr><tr><td valign='top'>Dirty Check Mode:</td><td valign='top'>Objectwide</td></tr></table>
    [MappingAttribute(Table = "Tache_journaliere_PPTA")]
    public class Tache_journaliere_PPTA
    {
        
        /// <summary>
        /// Parameterless constructor that sets nothing, leaving every field at its default and the
        /// intrant list empty.
        /// </summary>
        public Tache_journaliere_PPTA()
        {
        }
        /// <summary>
        /// Computed, unmapped unit label; it dereferences Tache_journaliere and its Tache_agricole
        /// without null checks, so both must be set.
        /// </summary>
        public string uniteTravail
        {
            get
            {
                // Harvest tasks in "ha" yield "Pièce" if any sibling row under the same daily task
                // has its tag explicitly false, else "kg". A null tag never equals false, so tags
                // {true, null} give "kg". Outside that case, "citernes" maps to "m3" and any other
                // unit, null included, is returned unchanged.
                if (this.Tache_journaliere.Tache_agricole.Is_recolte_tache_agricole == 1 && this.Tache_journaliere.Tache_agricole.Unite_rendement_tache_agricole == "ha")
                    if (this.Tache_journaliere.Tache_journaliere_PPTa.Any(tjppta => tjppta.Tag_produit_principal_TJPPTA == false))
                        return "Pièce";
                    else
                        return "kg";
                else
                    if(this.Tache_journaliere.Tache_agricole.Unite_rendement_tache_agricole == "citernes")
                    return "m3";
                else
                    return this.Tache_journaliere.Tache_agricole.Unite_rendement_tache_agricole;
            }
        }
        public string produitParcelleTjPPTA
        {
            get
            {
                // Tests the key field, not the reference, so a non-null Id_ppta requires the
                // Produit_parcelle_tache_agricole and its Produit_parcelle to be loaded. A null
                // key yields an empty string.
                return this.id_ppta == null ? "" : this.Produit_parcelle_tache_agricole.Produit_parcelle.Designation_pacelle_culturale;
            }
        }
        
        
        /// <summary>
        /// Identity key, generated by the database (auto-increment, native strategy), so it is not
        /// meaningful until the object is persisted.
        /// </summary>
        private int id_TJPPTA;
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "Id_TJPPTA"), Column(Name = "[Id_TJPPTA]", AutoIncrement = true, DbType = "int", Length = 4, DefaultValue = null, Position = 1, Nullable = false), Id(Index=1, Strategy = IdFieldStrategy.Native)]
        public virtual int Id_TJPPTA
        {
            get
            {
                return this.id_TJPPTA;
            }
            set
            {
                this.id_TJPPTA = value;
            }
        }
        
        /// <summary>
        /// Nullable float column; null means no value stored, not zero.
        /// </summary>
        private double? prorata_TJPPTA;
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "Prorata_TJPPTA"), Column(Name = "[Prorata_TJPPTA]", AutoIncrement = false, DbType = "float", Length = 8, DefaultValue = null, Position = 2, Nullable = true)]
        public virtual double? Prorata_TJPPTA
        {
            get
            {
                return this.prorata_TJPPTA;
            }
            set
            {
                this.prorata_TJPPTA = value;
            }
        }
        
        /// <summary>
        /// Nullable float column for a quantity; this class applies no unit or range check to it.
        /// </summary>
        private double? quantite_trv_TJPPTA;
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "Quantite_trv_TJPPTA"), Column(Name = "[Quantite_trv_TJPPTA]", AutoIncrement = false, DbType = "float", Length = 8, DefaultValue = null, Position = 3, Nullable = true)]
        public virtual double? Quantite_trv_TJPPTA
        {
            get
            {
                return this.quantite_trv_TJPPTA;
            }
            set
            {
                this.quantite_trv_TJPPTA = value;
            }
        }
        
        /// <summary>
        /// Nullable float column; this class does not relate it to Prorata_TJPPTA or the quantity.
        /// </summary>
        private double? surface_traitee_TJPPTA;
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "Surface_traitee_TJPPTA"), Column(Name = "[Surface_traitee_TJPPTA]", AutoIncrement = false, DbType = "float", Length = 8, DefaultValue = null, Position = 4, Nullable = true)]
        public virtual double? Surface_traitee_TJPPTA
        {
            get
            {
                return this.surface_traitee_TJPPTA;
            }
            set
            {
                this.surface_traitee_TJPPTA = value;
            }
        }
        
        /// <summary>
        /// Foreign key backing the Produit_parcelle_tache_agricole association.
        /// produitParcelleTjPPTA checks this field, not the reference.
        /// </summary>
        private int? id_ppta;
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "Id_ppta"), Column(Name = "[Id_ppta]", AutoIncrement = false, DbType = "int", Length = 4, DefaultValue = null, Position = 5, Nullable = true)]
        public virtual int? Id_ppta
        {
            get
            {
                return this.id_ppta;
            }
            set
            {
                this.id_ppta = value;
            }
        }
        
        /// <summary>
        /// Foreign key backing the Tache_journaliere association and also the ThisKey side of the
        /// Intrant_TJPPTa association.
        /// </summary>
        private int? id_tacheJournaliere;
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "Id_tacheJournaliere"), Column(Name = "[Id_tacheJournaliere]", AutoIncrement = false, DbType = "int", Length = 4, DefaultValue = null, Position = 6, Nullable = true)]
        public virtual int? Id_tacheJournaliere
        {
            get
            {
                return this.id_tacheJournaliere;
            }
            set
            {
                this.id_tacheJournaliere = value;
            }
        }
        
        
        
        /// <summary>
        /// Starts as an empty list so the getter never returns null on a new object. With no
        /// setter, callers add or remove items in place. The association joins Id_tacheJournaliere
        /// on this side to the other side's Id_RappelIntrant column.
        /// </summary>
        private IList<Intrant_TJPPTA> intrant_TJPPTa = new List<Intrant_TJPPTA>();
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "intrant_TJPPTa"), Association(Name = "Tache_journaliere_PPTA_1N", ThisKeyColumns = new string[] {
                "Id_tacheJournaliere"}, ThisKeyFields = new string[] {
                "Id_tacheJournaliere"}, OtherKeyColumns = new string[] {
                "Id_RappelIntrant"}, OtherKeyFields = new string[] {
                "Id_TJPPTA"})]
        public virtual System.Collections.Generic.IList<Intrant_TJPPTA> Intrant_TJPPTa
        {
            get
            {
                return this.intrant_TJPPTa;
            }
        }
        
        /// <summary>
        /// Reference resolved through Id_ppta. The setter assigns only the reference, so keeping it
        /// consistent with Id_ppta is left to the mapping layer.
        /// </summary>
        private Produit_parcelle_tache_agricole produit_parcelle_tache_agricole;
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "produit_parcelle_tache_agricole"), Association(Name = "Produit_parcelle_tache_agricole_Recolte", ThisKeyColumns = new string[] {
                "Id_ppta"}, ThisKeyFields = new string[] {
                "Id_ppta"}, OtherKeyColumns = new string[] {
                "Id_PPTA"}, OtherKeyFields = new string[] {
                "Id_PPTA"})]
        public virtual Produit_parcelle_tache_agricole Produit_parcelle_tache_agricole
        {
            get
            {
                return this.produit_parcelle_tache_agricole;
            }
            set
            {
                this.produit_parcelle_tache_agricole = value;
            }
        }
        
        /// <summary>
        /// Reference resolved through Id_tacheJournaliere; uniteTravail reads its Tache_agricole
        /// and its Tache_journaliere_PPTa collection.
        /// </summary>
        private Tache_journaliere tache_journaliere;
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "tache_journaliere"), Association(Name = "Tache_journaliere_PPTA", ThisKeyColumns = new string[] {
                "Id_tacheJournaliere"}, ThisKeyFields = new string[] {
                "Id_tacheJournaliere"}, OtherKeyColumns = new string[] {
                "Id_Tache_journaliere"}, OtherKeyFields = new string[] {
                "Id_Tache_journaliere"})]
        public virtual Tache_journaliere Tache_journaliere
        {
            get
            {
                return this.tache_journaliere;
            }
            set
            {
                this.tache_journaliere = value;
            }
        }
                
        /// <summary>
        /// Nullable bit column. In uniteTravail only an explicit false counts, so null and true are
        /// treated alike.
        /// </summary>
        private bool? tag_produit_principal_TJPPTA;
        
        /// <summary>
        ///No documentation available.
        /// </summary>
        [FieldAlias(Name = "Tag_produit_principal_TJPPTA"), Column(Name = "[Tag_produit_principal_TJPPTA]", AutoIncrement = false, DbType = "bit", Length = 1, DefaultValue = null, Position = 9, Nullable = true)]
        public virtual bool? Tag_produit_principal_TJPPTA
        {
            get
            {
                return this.tag_produit_principal_TJPPTA;
            }
            set
            {
                this.tag_produit_principal_TJPPTA = value;
            }
        }
    }
}
#pragma warning restore 1591
