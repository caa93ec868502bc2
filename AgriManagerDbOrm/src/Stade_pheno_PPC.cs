/*
 * Holds one record tying a product-parcel-campaign to a phenological stage, with optional start
 * and end dates and two lists of inputs. Each related row appears twice, as a nullable id and as
 * an object reference, and both are plain stored fields. The Telerik OpenAccess import and the
 * virtual members fit its use as a persisted entity.
 */
using System;
using Telerik.OpenAccess;
using System.Collections.Generic;

namespace AgriManagerDbOrm 
{
  public class Stade_pheno_PPC
  {
    public Stade_pheno_PPC() 
    {
    }

    /// <summary>
    /// Non-nullable, so it reads 0 until a value is assigned.
    /// </summary>
    public virtual int Id_stade_pheno_produit
    {
      get
      {
        return idStadePhenoProduit;
      }
      set
      {
        idStadePhenoProduit = value;
      }
    }
    
    private int idStadePhenoProduit;

    /// <summary>
    /// Either date may be null; nothing here compares start with end.
    /// </summary>
    public virtual DateTime? Date_debut_stade_pheno
    {
      get
      {
        return dateDebutStadePheno;
      }
      set
      {
        dateDebutStadePheno = value;
      }
    }
    
    private DateTime? dateDebutStadePheno;

    public virtual DateTime? Date_finstade_pheno
    {
      get
      {
        return dateFinstadePheno;
      }
      set
      {
        dateFinstadePheno = value;
      }
    }
    
    private DateTime? dateFinstadePheno;

    /// <summary>
    /// Setting this id leaves the Produit_parcelle_campagne reference unchanged, and the reverse
    /// holds too, so callers keep the two in step.
    /// </summary>
    public virtual int? Id_produit_campagne
    {
      get
      {
        return idProduitCampagne;
      }
      set
      {
        idProduitCampagne = value;
      }
    }
    
    private int? idProduitCampagne;

    public virtual int? Id_stade_pheno
    {
      get
      {
        return idStadePheno;
      }
      set
      {
        idStadePheno = value;
      }
    }
    
    private int? idStadePheno;

    public virtual Produit_parcelle_campagne Produit_parcelle_campagne
    {
      get
      {
        return produitParcelleCampagne;
      }
      set
      {
        produitParcelleCampagne = value;
      }
    }

    private Produit_parcelle_campagne produitParcelleCampagne;

    public virtual Stade_phenologique Stade_phenologique
    {
      get
      {
        return stadePhenologique;
      }
      set
      {
        stadePhenologique = value;
      }
    }

    private Stade_phenologique stadePhenologique;

    /// <summary>
    /// There is no setter. The list is created with the object, and callers change its contents
    /// through the returned instance.
    /// </summary>
    public virtual IList<Apport_irr_sp_ppc> Apport_irr_sp_ppcs
    {
      get
      {
        return apport_irr_sp_ppcs;
      }
    }
    private IList<Apport_irr_sp_ppc> apport_irr_sp_ppcs = new List<Apport_irr_sp_ppc>();

    public virtual IList<Apport_intrant_sp_ppc> Apport_intrant_sp_ppcs
    {
      get
      {
        return apport_intrant_sp_ppcs;
      }
    }
    private IList<Apport_intrant_sp_ppc> apport_intrant_sp_ppcs = new List<Apport_intrant_sp_ppc>();
  }
}
