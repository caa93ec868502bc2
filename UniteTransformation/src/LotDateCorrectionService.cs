/*
 * Rereads BT_*.csv files from both the source folder and its history subfolder to bring the start
 * and end dates of existing olive-oil lots of campaign "2025" into line with the files. Each file
 * is parsed for its Debut and Fin lines only, and the lot is looked up by the number in the file
 * name. Changed dates stay pending in the shared context until a single SaveChanges after the last
 * file. No lot is created and no file is moved.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using AgriManagerDbOrm;
using System.Windows.Forms;

namespace UniteTransformation
{
    /// <summary>
    /// Service pour corriger les dates de Lot_Olive_Huile en fonction des fichiers CSV historiques
    /// </summary>
    public class LotDateCorrectionService
    {
        private readonly AgriManagerDbContext _context;
        private readonly string _sourceDirectory;
        private readonly string _historyDirectory;
        private const string Campagne = "2025"; // Constante ajoutée pour filtrer par campagne

        public LotDateCorrectionService(string sourceDirectory, AgriManagerDbContext context)
        {
            _sourceDirectory = sourceDirectory;
            // Unlike CsvProcessor, this constructor does not create the history folder;
            // CorrectAllExtractedLotsDates checks that it exists instead.
            _historyDirectory = Path.Combine(sourceDirectory, "history");
            _context = context;
        }

        /// <summary>
        /// Processes all BT*.csv files to correct Lot_Olive_Huile dates
        /// </summary>
        public void CorrectAllExtractedLotsDates()
        {
            // Process both in history and current folder
            List<string> filesToProcess = new List<string>();
            
            // Add files from current source directory
            filesToProcess.AddRange(Directory.GetFiles(_sourceDirectory, "BT_*.csv"));
            
            // Add files from history directory
            if (Directory.Exists(_historyDirectory))
            {
                // Source files are listed before history files, so when both hold a file for the
                // same lot, the history file's dates are applied last.
                filesToProcess.AddRange(Directory.GetFiles(_historyDirectory, "BT_*.csv"));
            }

            foreach (string file in filesToProcess)
            {
                try
                {
                   
                    // A failing file is only written to the console; the loop continues, and
                    // changes made by earlier files are still saved.
                    CorrectLotDateFromFile(file);
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"Error processing file {Path.GetFileName(file)} for correction: {ex.Message}");
                }
            }

            // One save covers all files, so an exception here loses every correction of this run.
            _context.SaveChanges();
        }

        /// <summary>
        /// Corrects the dates of a single Lot_Olive_Huile when they are missing or differ from the file
        /// </summary>
        private bool CorrectLotDateFromFile(string filePath)
        {
            string fileName = Path.GetFileName(filePath);
            string[] lines = File.ReadAllLines(filePath);
            
            // Extract Bon number from filename
            int? bonNumber = ExtractBonNumber(fileName);
            if (!bonNumber.HasValue)
                return false;

            // Read file content to get dates
            FileData fileData = ParseCsvContent(lines);
            
            // Find corresponding lot in database
            Lot_Olive_Huile lotOliveHuile = _context.Lot_Olive_Huiles
                .Where(l => l.Num_Lot == bonNumber.Value && l.Campagne == Campagne)
                .FirstOrDefault();
            
            if (lotOliveHuile == null)
                return false;

            // Update dates if they are not set or differ from the file
          
                bool dateUpdated = false;

                // Définir Date_Truturation si elle n'existe pas ou differente
                if (fileData.StartDate.HasValue)
                {
                // Any difference, down to the minute, replaces the stored start date.
                if (lotOliveHuile.Date_Truturation != fileData.StartDate.Value  || lotOliveHuile.Date_Truturation == null)
                    {
                        lotOliveHuile.Date_Truturation = fileData.StartDate.Value;
                        dateUpdated = true;
                    }
                }

                // Définir Date_fin_trituration si elle n'existe pas ou differente
                if (fileData.EndDate.HasValue)
                {
                if (lotOliveHuile.Date_fin_trituration == null || lotOliveHuile.Date_fin_trituration != fileData.EndDate.Value)
                    {
                        lotOliveHuile.Date_fin_trituration = fileData.EndDate.Value;
                        dateUpdated = true;
                    }
                }
            else
            {
                // When no end date was parsed but a Fin line exists and the start is known, an
                // empty end date is estimated as two hours after the start: a start at 14:21 gives
                // an end at 16:21. An end date already stored is kept.
                if (fileData.IsFinished && fileData.StartDate != null &&  lotOliveHuile.Date_fin_trituration == null)
                {
                    lotOliveHuile.Date_fin_trituration = fileData.StartDate.Value.AddHours(2);
                    dateUpdated = true;
                }
            }
                
                    

                return dateUpdated;
       
        }

        /// <summary>
        /// Same parsing as in CsvProcessor: "BT_112976(001).csv" gives 112976.
        /// </summary>
        private int? ExtractBonNumber(string fileName)
        {
            // Extract number from format like "BT_112976(001).csv"
            string[] parts = fileName.Split('_');
            if (parts.Length > 1)
            {
                string numPart = parts[1].Split('.', '(')[0];
                if (int.TryParse(numPart, out int number))
                    return number;
            }
            return null;
        }

        /// <summary>
        /// A reduced parser that fills only StartDate, EndDate and IsFinished. Blank lines are
        /// skipped, and keys are compared without the U+FFFD replacement done in CsvProcessor.
        /// </summary>
        private FileData ParseCsvContent(string[] lines)
        {
            FileData result = new FileData();

            foreach (string line in lines)
            {
                if (string.IsNullOrWhiteSpace(line))
                {
                    continue;
                }

                string[] parts = line.Split(';');
                if (parts.Length < 2)
                {
                    continue;
                }

                string key = parts[0].Trim();
                string value = parts[1].Trim();

                switch (key)
                {
                    case "Debut":
                        if (parts.Length >= 3)
                        {
                            // Date in the second field and time in the third; a line with only two
                            // fields leaves StartDate null.
                            string dateStr = parts[1].Trim() + " " + parts[2].Trim();
                            
                            // Format is "12/02/2025;14:21"
                            if (DateTime.TryParseExact(dateStr, "dd/MM/yyyy HH:mm", 
                                CultureInfo.GetCultureInfo("fr-FR"), DateTimeStyles.None, out DateTime startDate))
                            {
                                result.StartDate = startDate;
                            }
                        }
                        break;

                    case "Fin":
                        // IsFinished is set even when the Fin date does not parse, which is what
                        // lets the estimated end date in CorrectLotDateFromFile apply.
                        result.IsFinished = true;
                        if (parts.Length >= 3)
                        {
                            string dateStr = parts[1].Trim() + " " + parts[2].Trim();
                            
                            // Format is "12/02/2025;20:26"
                            if (DateTime.TryParseExact(dateStr, "dd/MM/yyyy HH:mm", 
                                CultureInfo.GetCultureInfo("fr-FR"), DateTimeStyles.None, out DateTime endDate))
                            {
                                result.EndDate = endDate;
                            }
                        }
                        break;
                }
            }

            return result;
        }
    }
}
