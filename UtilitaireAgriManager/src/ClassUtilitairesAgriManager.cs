using System;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AgriManagerDbOrm;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using UtilitaireAgriManager;

namespace ClassUtilitairesAgriManager
{
    /// <summary>
    /// Services shared by every module: the one database context, the account connected through
    /// FormAuthentificationModule and what follows from it (permissions, operation log), the
    /// settings, and small helpers for grids, amounts and report logos.
    /// </summary>
    public static class ClassUtilitairesAgriManager
    {
        public static AgriManagerDbContext dbContext = new AgriManagerDbContext();

        /// <summary>Set by FormAuthentificationModule on a successful login; null before.</summary>
        public static Compte compteConnecte;

        /// <summary>True when the connected account's profile holds the right (a PermissionsProvider key).</summary>
        public static bool verifPermission(string nomPermission)
        {
            return compteConnecte != null && compteConnecte.Profil_utilisation != null
                && compteConnecte.Profil_utilisation.Permission_utilisations.Any(p => p.Nom_entite != null && p.Nom_entite.Trim() == nomPermission);
        }

        /// <summary>
        /// Hides the controls and ribbon/menu elements of the form that are named after a right of
        /// PermissionsProvider which the connected profile does not hold.
        /// </summary>
        public static void setPermissions(Form form)
        {
            var noms = PermissionsProvider.getPermissions().Select(p => p.nodeName).ToList();
            foreach (FieldInfo champ in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (!noms.Contains(champ.Name) || verifPermission(champ.Name)) continue;
                object element = champ.GetValue(form);
                if (element is Control control) control.Visible = false;
                else if (element is RadElement radElement) radElement.Visibility = ElementVisibility.Collapsed;
            }
        }

        /// <summary>Queues a Ligne_log_operation row; it is written by the caller's next SaveChanges.</summary>
        public static void ajout_ligne_log_operation(string typeLog, string domaine, string typeEntite, int idEntite, string operation, string description, int idCompte)
        {
            dbContext.Add(new Ligne_log_operation
            {
                Type_ligne_log = typeLog,
                Domaine_operation_ligne_log = domaine,
                Type_entite_operation_ligne_log = typeEntite,
                Id_entite_operation_ligne_log = idEntite,
                Operation_ligne_log = operation,
                Description_operation_ligne_log = description,
                Id_compte_operation_ligne_log = idCompte,
                Date_operation_ligne_log = DateTime.Now
            });
        }

        /// <summary>
        /// Standard working hours of a day, from the work schedule (Horraire_travail) of its month:
        /// its number of hours, or else the length of its morning and afternoon. Without a
        /// schedule for the month, the 8-hour day.
        /// </summary>
        public static double nombreHeuresTravail(DateTime jour)
        {
            Horraire_travail horaire = dbContext.Horraire_travails.Where(h => h.Mois_horraire_travail == jour.Month).FirstOrDefault();
            if (horaire == null) return 8;
            if (horaire.Nombre_heure_travail > 0) return horaire.Nombre_heure_travail.Value;
            Func<int?, int?, double> heure = (h, m) => (h ?? 0) + (m ?? 0) / 60.0;
            return heure(horaire.Heure_fin_matinee_h, horaire.Heure_fin_matinee_m) - heure(horaire.Heure_debut_matinee_h, horaire.Heure_debut_matinee_m)
                 + heure(horaire.Heure_fin_aprem_h, horaire.Heure_fin_aprem_m) - heure(horaire.Heure_debut_aprem_h, horaire.Heure_debut_aprem_m);
        }

        /// <summary>Asks where to save, then writes the grid as an Excel sheet.</summary>
        public static void exporterGridVersExcel(RadGridView grid, string nomFeuille, string nomFichier, HiddenOption colonnesCachees, SummariesOption totaux)
        {
            ExportToExcelML excelExporter = new ExportToExcelML(grid);
            excelExporter.HiddenColumnOption = colonnesCachees;
            excelExporter.ExportVisualSettings = true;
            excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
            excelExporter.SheetName = nomFeuille;
            excelExporter.SummariesExportOption = totaux;
            using (SaveFileDialog dialog = new SaveFileDialog { FileName = (nomFichier + ".xls").Replace("/", "-"), Filter = "Excel (*.xls)|*.xls" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    excelExporter.RunExport(dialog.FileName);
            }
        }

        /// <summary>Value of the Am_configuration setting of that name, or null when it is absent.</summary>
        public static string valeurConfiguration(string nomConfiguration)
        {
            Am_configuration configuration = dbContext.Am_configurations.Where(am => am.Nom_configuration.Trim() == nomConfiguration).FirstOrDefault();
            return configuration == null || configuration.Valeur_configuration == null ? null : configuration.Valeur_configuration.Trim();
        }

        /// <summary>True when the stock has a single store (Magasin): entries then go straight to its first cell.</summary>
        public static bool mode1seulMagasin()
        {
            return dbContext.Magasins.Count() == 1;
        }

        /// <summary>Base URL of the oil mill's cash-register service (appSettings "HuilerieCaisseUrl").</summary>
        public static string getHuilerieCaisseUrl()
        {
            return ConfigurationManager.AppSettings["HuilerieCaisseUrl"] ?? "http://localhost:5080";
        }

        /// <summary>Expands (or collapses) every row of the template and expands its child templates' rows.</summary>
        public static void ExpandAllRows(GridViewTemplate template, bool expanded)
        {
            foreach (GridViewRowInfo row in template.Rows)
                row.IsExpanded = expanded;
            foreach (GridViewTemplate t in template.Templates)
                ExpandAllRows(t, true);
        }

        /// <summary>Code made from a name: lower case, no accents, words joined by "-" ("Année d'achat" gives "annee-d-achat").</summary>
        public static string GenerateSlug(string texte)
        {
            string sansAccents = new string((texte ?? "").Normalize(NormalizationForm.FormD)
                .Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray());
            return Regex.Replace(sansAccents.ToLowerInvariant(), "[^a-z0-9]+", "-").Trim('-');
        }

        #region converti : montant en toutes lettres
        static readonly string[] unites = { "zéro", "un", "deux", "trois", "quatre", "cinq", "six", "sept", "huit", "neuf", "dix", "onze", "douze", "treize", "quatorze", "quinze", "seize", "dix-sept", "dix-huit", "dix-neuf" };
        static readonly string[] dizaines = { "", "", "vingt", "trente", "quarante", "cinquante", "soixante", "soixante", "quatre-vingt", "quatre-vingt" };

        static string moinsDeCent(int n)
        {
            if (n < 20) return unites[n];
            int d = n / 10, u = n % 10 + (d == 7 || d == 9 ? 10 : 0);
            if (u == 0) return dizaines[d] + (d == 8 ? "s" : "");
            return dizaines[d] + ((u == 1 || u == 11) && d < 8 ? " et " : "-") + unites[u];
        }

        static string moinsDeMille(int n)
        {
            int c = n / 100, r = n % 100;
            string s = c == 0 ? "" : c == 1 ? "cent" : unites[c] + " cent" + (r == 0 ? "s" : "");
            return r == 0 ? s : (s == "" ? "" : s + " ") + moinsDeCent(r);
        }

        /// <summary>The number in French words (1234 gives "mille deux cent trente-quatre").</summary>
        public static string converti(long nombre)
        {
            if (nombre == 0) return unites[0];
            if (nombre < 0) return "moins " + converti(-nombre);
            string s = "";
            foreach (var (valeur, nom) in new[] { (1000000000L, "milliard"), (1000000L, "million") })
            {
                long q = nombre / valeur;
                nombre %= valeur;
                if (q > 0) s += converti(q) + " " + nom + (q > 1 ? "s " : " ");
            }
            int milliers = (int)(nombre / 1000), reste = (int)(nombre % 1000);
            if (milliers > 0) s += (milliers == 1 ? "" : Regex.Replace(moinsDeMille(milliers), "(cent|vingt)s$", "$1") + " ") + "mille ";
            return (s + (reste > 0 ? moinsDeMille(reste) : "")).Trim();
        }
        #endregion

        #region logos des rapports
        public static Image logo_societe() { return (Image)UtilitaireAgriManager.Properties.Resources.ResourceManager.GetObject("logo_societe"); }
        public static Image logo_agrimanager_mini() { return UtilitaireAgriManager.Properties.Resources.logo_agriManager_mini; }
        public static Image logo_dramevex_es_mini() { return UtilitaireAgriManager.Properties.Resources.dramevex_logo_mini; }
        #endregion
    }
}
