/*
 * Holds one pallet record as plain state: an integer key, a carton count, a pallet number, a date,
 * an importer given both as an id and as a name, a weight, four more integer ids, and an object
 * reference of type Equipe_TacheJPPC. Every property is a virtual get/set pair over its own
 * private field, with no validation or side effects.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;


namespace AgriManagerDbOrm {
public class Palette_recolte
{
	#region Attributes


    /// <summary>
    /// A non-nullable int, so it reads 0 until something assigns it.
    /// </summary>
    private int idPalette;
    /// <summary>
    /// Nullable fields let "no value" be told apart from zero, so an unknown carton count is null
    /// rather than 0.
    /// </summary>
    private Nullable<int> nombreCarton;
    private string numeroPalette;
    private Nullable<DateTime> dateRecoltePalette;
    private Nullable<int> idImportateurPalette;
    private string importateurPalette;
    /// <summary>
    /// No range check anywhere, so a negative or NaN weight is stored as given.
    /// </summary>
    private Nullable<double> poidsPalette;
    private Nullable<int> idPPC;
    private Nullable<int> idTJPPC;
    private Nullable<int> idTypeConditionnement;
    /// <summary>
    /// Nothing links this id to the equipeTacheJPPC reference; setting one never updates the other.
    /// </summary>
    private Nullable<int> idEquipeTJPPC;

    
    /// <summary>
    /// Null until assigned, whatever idEquipeTJPPC holds.
    /// </summary>
    private Equipe_TacheJPPC equipeTacheJPPC;
    

    #endregion
    
	#region Properties
		
    /// <summary>
    /// The setter accepts any int, including duplicates of another pallet's value.
    /// </summary>
    public virtual int Id_palette
    {
        get
        {
            return this.idPalette;
        }
        set
        {
            this.idPalette = value;
        }
    }
    
    public virtual Nullable<int> Nombre_carton
    {
        get
        {
            return this.nombreCarton;
        }
        set
        {
            this.nombreCarton = value;
        }
    }
    
    public virtual string Numero_palette
    {
        get
        {
            return this.numeroPalette;
        }
        set
        {
            this.numeroPalette = value;
        }
    }
    
    public virtual Nullable<DateTime> Date_recolte_palette
    {
        get
        {
            return this.dateRecoltePalette;
        }
        set
        {
            this.dateRecoltePalette = value;
        }
    }
    
    public virtual Nullable<int> Id_importateur_palette
    {
        get
        {
            return this.idImportateurPalette;
        }
        set
        {
            this.idImportateurPalette = value;
        }
    }
    
    public virtual string Importateur_palette
    {
        get
        {
            return this.importateurPalette;
        }
        set
        {
            this.importateurPalette = value;
        }
    }
    
    public virtual Nullable<double> Poids_palette
    {
        get
        {
            return this.poidsPalette;
        }
        set
        {
            this.poidsPalette = value;
        }
    }
    
    public virtual Nullable<int> Id_PPC
    {
        get
        {
            return this.idPPC;
        }
        set
        {
            this.idPPC = value;
        }
    }
    
    public virtual Nullable<int> Id_TJPPC
    {
        get
        {
            return this.idTJPPC;
        }
        set
        {
            this.idTJPPC = value;
        }
    }
    
    public virtual Nullable<int> Id_type_conditionnement
    {
        get
        {
            return this.idTypeConditionnement;
        }
        set
        {
            this.idTypeConditionnement = value;
        }
    }
    
    public virtual Nullable<int> Id_equipe_TJPPC
    {
        get
        {
            return this.idEquipeTJPPC;
        }
        set
        {
            this.idEquipeTJPPC = value;
        }
    }
    

    /// <summary>
    /// Plain field access: the getter does not load the object from Id_equipe_TJPPC, and the setter
    /// leaves that id unchanged.
    /// </summary>
    public virtual Equipe_TacheJPPC Equipe_TacheJPPC
    {
        get
        {
            return this.equipeTacheJPPC;
        }
        set
        {
            this.equipeTacheJPPC = value;
        }
    }
    
    #endregion
}
}
