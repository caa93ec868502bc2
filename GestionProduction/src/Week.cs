using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace GestionProduction
{
    // The Week class encapsulates information about a single week
    // Two important properties are the Start and End date properties

    public class Week
    {

        // Returns the Start DateTime for the week
        public DateTime Start { get; set; }

        // Returns the End DateTime for the week
        public DateTime End { get; set; }

        // Returns the numbers of the week as defined by the calendar
        public int Number { get; set; }

        // Returns the number of days in the week
        public int Days
        {
            get
            {
                // Both dates carry no time, so the count is inclusive. Start Monday the 1st and
                // End Sunday the 7th give 6 + 1 = 7.
                return (End.Subtract(Start).Days + 1);
            }
        }

        // Returns true if the number of days in the week is less than 7
        public bool IsOdd
        {
            get
            {
                return Days < 7;
            }
        }

        // Returns the year that the week started in
        public int Year
        {
            get
            {
                return Start.Year;
            }
        }
        public int WeekDifference { get; set; }
        // The constuctor takes a DateTime representing the first day of the week, 
        // a DateTime representing the last day of the week
        // and the calendar week number that defines the week.
        public Week(DateTime start, DateTime end, int weekNumber)
        {
            // This little dance is necessary to strip the time component of a DateTime
            Start = new DateTime(start.Year, start.Month, start.Day);
            // With the time removed, Days counts whole calendar days and Contains compares dates
            // only.
            End = new DateTime(end.Year, end.Month, end.Day);
            Number = weekNumber;
        }

        // This method takes a DateTime and returns true of it is within the calling instance's week
        public bool Contains(DateTime date)
        {
            // Strip any time component
            DateTime d = new DateTime(date.Year, date.Month, date.Day);
            // Both ends are inclusive, so the last day of the week matches.
            return Start <= d && d <= End;
        }

        // This is a static method on the Week class which can be used by you if you want to get 
        // a List of Week instances. It takes Start and End DateTime instances, a CalendarWeekRule,
        // a DayOfWeek and a GregorianCalendar to define all the weeks between the Start and End dates.
        public static List<Week> GetAllWeeks(DateTime start, DateTime end, CalendarWeekRule rule, DayOfWeek firstDayOfWeek, GregorianCalendar calendar)
        {
            List<Week> result = new List<Week>();
            DateTime next = start;
            int weekNumber = calendar.GetWeekOfYear(next, rule, firstDayOfWeek);

            // This little bit of drama is to find the first day of the week containing the start date, which may have been in a previous year
            do
            {
                // This walks back one day at a time until the week number changes. That finds the
                // first day of the week holding start.
                next = next.AddDays(-1.0);
            } while (weekNumber == calendar.GetWeekOfYear(next, rule, firstDayOfWeek));

            // So we go back to the last date we were checking, which was the first day of that week
            next = next.AddDays(1.0);

            Week newWeek = null;
            // The first week may begin before start, because it starts on the first day of its
            // calendar week.
            DateTime weekStart = next;

            // Now we start at that date and look for each subsequent week until we pass the End date
            while (next < end)
            {
                // Adding a day to the DateTime...
                next = next.AddDays(1.0);

                // ...and then checking if there is a change in the calendar week number
                if (weekNumber != calendar.GetWeekOfYear(next, rule, firstDayOfWeek))
                {
                    // We have a new week so we create a new instance of a Week
                    newWeek = new Week(weekStart, next.AddDays(-1.0), weekNumber);

                    // Add it to the list of Week instances...
                    result.Add(newWeek);

                    // and reset the current week number to the new one...
                    weekNumber = calendar.GetWeekOfYear(next, rule, firstDayOfWeek);

                    // setting the start date of the next week
                    weekStart = next;
                }
            }

            // If no weeks were found or the current week start differs from the start of the last week, we add the last week.
            if (result.Count == 0 || weekStart != result.Last().Start)
            {
                //Here we need to look forward until we find the next week.
                while (weekNumber == calendar.GetWeekOfYear(next, rule, firstDayOfWeek))
                {
                    // Adding a day to the DateTime...
                    next = next.AddDays(1.0);
                }
                // The last week runs forward to the end of its calendar week, so it can end after
                // end.
                result.Add(new Week(weekStart, next.AddDays(-1.0), weekNumber));
            }

            // If the first week is not week 1, renumber the weeks starting from 1.
            if (result.First().Number != 1)
            {
                int count = 1;
                // Numbers become 1, 2, 3… in list order, even across a year change. WeekDifference
                // is set to 1 only here, otherwise it stays 0.
                result.ForEach(w => 
                {
                    w.Number = count;
                    w.WeekDifference = 1;
                    count++;
                });
            }

            // The list is never empty. When no week change is found, the last-week block still
            // adds one week.
            return result;
        }
    }
}
