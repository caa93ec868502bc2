/*
 * Two plain data holders for work protocols. One is a protocol with an id, a name and its task
 * list. The other links an input and a dose-usage id to a protocol task.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using AgriManagerDbOrm;
using ClassUtilitairesAgriManager;
using Telerik.WinControls.Data;
using System.Drawing.Drawing2D;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI.Export;

namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    public class ProtocoleTravaux
    {
        public int id_protocoleTravaux;
        public string nom_protocoleTravaux;
        /// <summary>
        /// The constructor leaves this null, so callers must create the list before adding tasks.
        /// </summary>
        public List<TacheProtocoleTravaux> tachesProtocoleTravaux;

        public ProtocoleTravaux()
        {
        }
    }

    public class Intrant_tache_protocole
    {
        public int id_intrant_tache_protocole;
        public int id_intrant;
        public int id_doseUsageIntrant;
        public string nom_protocoleTravaux;
        /// <summary>
        /// Reference to the owning task, kept alongside the plain ids.
        /// </summary>
        public TacheProtocoleTravaux tacheProtocoleTravaux;

        public Intrant_tache_protocole()
        {
        }
    }
}
