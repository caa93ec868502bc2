/*
 * Builds the main menu from the permission tree: each level-1 node whose name starts with "module"
 * becomes a button, enabled only when the accueils table holds a home form for that name. A click
 * runs ouvrirModule, which asks for a login through FormAuthentificationModule when no account is
 * connected, then checks the profile's permission, and only then calls the factory. The connected
 * account held in ClassUtilitairesAgriManager is shared state; when it is already set, the login
 * step is skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using UtilitaireAgriManager;

namespace AgriManagerFinal
{
    /// <summary>The modules menu: one button per module (PermissionsProvider's level-1 module nodes).</summary>
    public partial class FormMenuModules : Form
    {
        /// <summary>The home form of each module that this program holds; a module joins here when its part comes into the build.</summary>
        static readonly Dictionary<string, Func<Form>> accueils = new Dictionary<string, Func<Form>>
        {
            { "moduleHuillerieUnitePesage", () => new UnitePesageChargementOlive.FormAccueilUnitePesage1() },
            { "moduleHuillerieUniteRepassage", () => new UniteRepassage.AccueilRepassage() },
            { "moduleHuillerieUniteTransformation", () => new UniteTransformation.AccueilExtractionHuile() },
            { "moduleGestionBudgets", () => new GestionDesBudgets.FormGestionBudgets() },
            { "moduleGestionCommerciale", () => new GestionCommercialeAgriManager.FormGestionCommercialeContainer() },
            { "moduleGestionImmobilisation", () => new GestionImmobilisationsAgriManager.Onglets.GestionImmobilisationsContainerForm() },
            { "moduleDonneesTechEco", () => new DonneesTechniques.AccueilDonneesTechniques() },
            { "moduleGestionProduction", () => new GestionProduction.Onglets.GestionProductionContainerForm() },
            { "moduleGestionStock", () => new GestionStockAgriManager.Onglets.GestionStockContainerForm() },
            { "moduleGestionDesAchats", () => new GestionAchatsAgriManager.FormAccueilGestionAchat() },
            { "moduleGestionAgricole", () => new GestionAgricoleAgriManager.FormGestionAgricoleContainer() },
        };

        public FormMenuModules()
        {
            Text = "AgriManager";
            StartPosition = FormStartPosition.CenterScreen;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoScroll = true };
            foreach (permissionNode module in PermissionsProvider.getPermissions().Where(p => p.nodeLevel == 1 && p.nodeName.StartsWith("module")))
            {
                // A module without a factory gets a disabled button, so ouvrirModule never reaches
                // the dictionary lookup for an unknown name, which would throw
                // KeyNotFoundException.
                var button = new Button { Name = module.nodeName, Text = module.nodeText, Width = 300, Height = 32, Enabled = accueils.ContainsKey(module.nodeName) };
                // The foreach variable is fresh on each pass, so each lambda keeps its own module
                // name.
                button.Click += (s, e) => ouvrirModule(module.nodeName);
                panel.Controls.Add(button);
            }
            Controls.Add(panel);
            // Each row takes 38 pixels (32 for the button plus the default margins of 3 above and
            // 3 below), plus 10; for example, 11 modules give 11 * 38 + 10 = 428.
            ClientSize = new System.Drawing.Size(330, panel.Controls.Count * 38 + 10);
        }

        /// <summary>Logs in with the module's key when no account is connected, refuses a module the profile has no right to, opens its home form.</summary>
        void ouvrirModule(string module)
        {
            if (ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.compteConnecte == null)
                using (FormAuthentificationModule f = new FormAuthentificationModule(module))
                    if (f.ShowDialog() != DialogResult.OK) return;
            // The check runs after the login so that it applies to the account that just
            // connected.
            if (!ClassUtilitairesAgriManager.ClassUtilitairesAgriManager.verifPermission(module))
            {
                MessageBox.Show("Vous n'avez pas le droit d'accèder à ce module !", "AgriManager", MessageBoxButtons.OK);
                return;
            }
            // The factory builds a new form on each click, so repeated clicks open several
            // windows.
            accueils[module]().Show();
        }
    }
}
