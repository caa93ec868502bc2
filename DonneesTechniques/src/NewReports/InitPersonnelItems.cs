using System;
using System.Collections.Generic;

namespace DonneesTechniques.NewReports
{
    #region Sources

    /// <summary>
    /// Provides the sequence of days between two dates
    /// </summary>
    public class CalendarDataSource
    {
        /// <summary>
        /// Days are produced lazily as the report enumerates them; both dates are included, and a
        /// start after the end yields none.
        /// </summary>
        public IEnumerable<DateTime> GetDaysBetween(DateTime startDate, DateTime endDate)
        {
            // The start's time of day carries to every day.
            for (DateTime i = startDate; i <= endDate; i = i.AddDays(1))
            {
                yield return i;
            }
        }
    }
    /// <summary>
    /// Provides the tasks of an employee for a given day
    /// </summary>
    public class TachesDataSource
    {
        public IEnumerable<AgriManagerDbOrm.procTachesJourEmployee> GetTasksEmp(DateTime startDate, int id_employee)
        {
            using (AgriManagerDbOrm.AgriManagerDbContext ctx = new AgriManagerDbOrm.AgriManagerDbContext())
            {
                return ctx.ProcTachesJourEmployee(startDate, id_employee);
            }
        }
    }

    #endregion
}
