/*
 * Streams one employee's tasks for a given day from a database procedure, keeping the context open
 * only during enumeration.
 */
using System.Collections.Generic;
using AgriManagerDbOrm;

namespace DonneesTechniques.NewReports
{
    class EventsDataSource
    {
        public IEnumerable<procTachesJourEmployee> GetTachesDuJour(System.DateTime date, int id_employee)
        {
            // Nothing runs until enumeration starts, and the context is disposed when enumeration
            // finishes or the enumerator is disposed.
            using (AgriManagerDbContext ctx = new AgriManagerDbContext())
            {
                foreach (procTachesJourEmployee tache in ctx.ProcTachesJourEmployee(date, id_employee))
                {
                    yield return tache;
                }
            }
        }
    }
}
