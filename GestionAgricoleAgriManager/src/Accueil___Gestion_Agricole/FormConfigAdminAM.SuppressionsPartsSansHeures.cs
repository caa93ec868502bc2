/*
 * Two admin button handlers clean up zero-hour daily PPC task data through the shared static
 * dbContext, each ending with a single SaveChanges call and a success message. The first removes
 * the child rows of zero-hour task rows that belong to validated daily tasks. The second removes
 * charge records tied to the agricultural tasks behind any zero-hour row.
 */
namespace GestionAgricoleAgriManager.Accueil___Gestion_Agricole
{
    using AgriManagerDbOrm;
    using System;

    using System.Collections.Generic;
    using System.Linq;

    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    public partial class FormConfigAdminAM : RadForm
    {
        private void ButtonSupprimerTRTJPPCINTRTJPPC_Click(object sender, EventArgs e)
        {
            // The status is trimmed before comparison, so a stored "Validée" with padding spaces
            // still matches. Only rows with exactly zero hours are picked.
            List<Tache_journaliere_PPC> tachesG1 = ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs.Where(ta => ta.Nombre_heure_travail_TJPPC == 0 && ta.Tache_journaliere.Statu_tache_journaliere.Trim() == "Validée").Distinct().ToList();
            
            // Only the traction, labour, input and irrigation children are handed to Delete; the
            // zero-hour rows themselves are not deleted here.
            tachesG1.ForEach(delegate(Tache_journaliere_PPC tj) {
                if (tj.Traction_TJPPCs.Count > 0)
                {
                    List<Traction_TJPPC> l1 = tj.Traction_TJPPCs.ToList<Traction_TJPPC>();
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(l1);
                }
                if (tj.Main_oeuvre_TJPPCs.Count > 0)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(tj.Main_oeuvre_TJPPCs.ToList());
                }
                if (tj.Intrant_TJPPCs.Count > 0)
                {
                    
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(tj.Intrant_TJPPCs.ToList());
                }
                if (tj.Irrigation_TJPPCs.Count > 0)
                {
                    ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(tj.Irrigation_TJPPCs.ToList());
                }
            });
            // One SaveChanges call follows all Delete calls, so the loop above only passes rows to
            // the context.
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            MessageBox.Show("Opération terminée avec succés !");
            
        }
        private void ButtonSupprimerChargePPCPPCTEMPPRORATA0_Click(object sender, EventArgs e)
        {
            List<int> listeNUmTA;
            List<int> listeIdsTA;
            // Two steps of one cover the two Delete calls, so the bar is full just before
            // SaveChanges.
            progressBar1.Maximum = 2;
            progressBar1.Step = 1;
            
            // Unlike the first handler, this has no status filter, so tasks behind unvalidated
            // zero-hour rows are included too.
            List<Tache_agricole> tAG1 = (from t in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Tache_journaliere_PPCs where t.Nombre_heure_travail_TJPPC == 0 select t.Tache_journaliere.Tache_agricole).Distinct().ToList<Tache_agricole>();
            // Each task is expected to have a number, since .Value is read on the nullable
            // Numero_tache_agricole.
            listeNUmTA = (from ta in tAG1 select ta.Numero_tache_agricole.Value).Distinct().ToList<int>();
            listeIdsTA = (from ta in tAG1 select ta.Id_tache_agricole).Distinct().ToList<int>();
            // Charge_PPC rows are matched by task id and skipped when that id is null.
            List<Charge_PPC> lCHPPC = (from c in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPCs
                                       where (c.Id_tache_agricole_charge_PPC != null) && listeIdsTA.Contains(c.Id_tache_agricole_charge_PPC.Value)
                                       select c).ToList<Charge_PPC>();
            // Temporary charges are matched by task number instead, and only those with a prorata
            // of 0.
            List<Charge_PPC_Temp> lCHPPCTEMP = (from ct in ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Charge_PPC_Temps
                                                where listeNUmTA.Contains(ct.Numero_activite_ch_PPC.Value) && (ct.Prorata_ch_PPC == 0)
                                                select ct).ToList<Charge_PPC_Temp>();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(lCHPPC);
            progressBar1.PerformStep();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.Delete(lCHPPCTEMP);
            progressBar1.PerformStep();
            ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.dbContext.SaveChanges();
            MessageBox.Show("Opération terminée avec succés !");
        }
    }
}
