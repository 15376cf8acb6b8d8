using System;
using System.Linq;
using System.Globalization;
using ExcelVEOAddIn;

namespace CxLibrary.Reports {
    public class WorkWeek : IComparable {
        public int Year { get; private set; }
        public int Week { get; private set; }

        /// <summary>
        /// Specifies which algorith we want to use to compute the work week.
        /// </summary>
        private static WorkWeekMode workWeekMode = WorkWeekMode.EXCEL_DEFAULT;

        /// <summary>
        /// Flag for uses the work week algorithm implemented in teh ISO8601 specification 
        /// or the work week algorithm implemented in Excel 2003 and below.
        /// </summary>
        public enum WorkWeekMode {
            ISO8601 = 0,
            EXCEL_DEFAULT = 1,
            SIMPLE = 2
        }

        /// <summary>
        /// 'Constructor'
        /// </summary>
        public WorkWeek(int year, int week) {
            Year = year;
            Week = week;
        }

        /// <summary>
        /// Create a WorkWeek from a DateTime.
        /// </summary>
        public WorkWeek(DateTime dateTime) {
            // setup year
            Year = dateTime.Year;

            // setup Work Week
            Week = getWorkWeek(dateTime);
            // In late December a date can fall in week 1 of the next year. For example, Dec 31 may
            // land in week 1, which then belongs to the next Year.
            if (Week == 1 && dateTime.Month == 12) {
                Year += 1;
            }
        }

        /// <summary>
        /// Returns the DateTime that represents the first date of this WorkWeek
        /// </summary>
        /// <returns></returns>
        public DateTime FirstDateOfWeek() {
            if (WorkWeekMode.EXCEL_DEFAULT == workWeekMode) {
                return firstDateOfWeekExcelDefault();
            } else if (WorkWeekMode.ISO8601 == workWeekMode) {
                return firstDateOfWeekISO8601();
            } else {
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Returns the DateTime that represents the first date of this WorkWeek
        /// </summary>
        /// <returns></returns>
        private DateTime firstDateOfWeekISO8601() {
            return firstDateOfWeekISO8601(Year, Week);
        }

        /// <summary>
        /// Returns the DateTime that represents the first date of this WorkWeek
        /// </summary>
        /// <returns></returns>
        private DateTime firstDateOfWeekExcelDefault() {
            return firstDateOfWeekExcelDefault(Year, Week);
        }

        /// <summary>
        /// Returns the next WorkWeek
        /// </summary>
        /// <returns></returns>
        public WorkWeek Next() {
            // calculate next work week using a date time.
            DateTime currentFirstDate = FirstDateOfWeek(Year, Week);
            DateTime nextFirstDate = currentFirstDate.AddDays(7);
            WorkWeek result = new WorkWeek(nextFirstDate);

            // due to the nature of our work week algorithm, the next year's first week
            // will be the next year's 52nd week. So, we need to correct for this
            if (Year == (result.Year - 1) && result.Week != 1) {
                result.Week = 1;
            }
            return result;

        }

        #region Object Overrides

        public override string ToString() {
            // For example, year 2013 week 5 formats as "2013 '5".
            return String.Format("{0} '{1}", Year, Week);
        }

        public override bool Equals(object obj) {
            if (null == obj)
                return false;

            if (!(obj is WorkWeek))
                return false;

            WorkWeek ww = obj as WorkWeek;

            if (!Year.Equals(ww.Year))
                return false;

            if (!Week.Equals(ww.Week))
                return false;

            return true;
        }

        public override int GetHashCode() {
            // The hash is the sum of Year and Week, so for example (2013, 5) and (2012, 6) share a
            // hash. This stays consistent with Equals.
            return Year.GetHashCode() + Week.GetHashCode();
        }

        public int CompareTo(object obj) {
            if (!(obj is WorkWeek)) {
                // Comparing with null or a non-WorkWeek throws ArgumentOutOfRangeException instead
                // of following the usual IComparable convention.
                throw new ArgumentOutOfRangeException();
            }
            WorkWeek cmpWk = obj as WorkWeek;
            // compare years
            int result;
            result = Year.CompareTo(cmpWk.Year);
            if (0 != result) {
                return result;
            }

            // compare work weeks
            return Week.CompareTo(cmpWk.Week);
        }

        #endregion

        #region Static Methods

        private static int getWorkWeek(DateTime date) {
            if (WorkWeekMode.EXCEL_DEFAULT == workWeekMode) {
                return getWorkWeekExcelDefault(date);
            } else if (WorkWeekMode.ISO8601 == workWeekMode) {
                return getWorkWeekISO8601(date);
            } else {
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// This presumes that weeks start with Monday.
        /// Week 1 is the 1st week of the year with a Thursday in it.
        /// </summary>
        /// <remarks>
        /// http://stackoverflow.com/questions/11154673/get-the-correct-week-number-of-a-given-date
        /// </remarks>
        public static int getWorkWeekISO8601(System.DateTime time) {
            // Seriously cheat.  If its Monday, Tuesday or Wednesday, then it'll 
            // be the same week# as whatever Thursday, Friday or Saturday are,
            // and we always get those right
            DayOfWeek day = CultureInfo.InvariantCulture.Calendar.GetDayOfWeek(time);
            // Monday to Wednesday are moved to the Thursday of the same week, since GetWeekOfYear
            // with FirstFourDayWeek can misnumber those days at year boundaries.
            if (day >= DayOfWeek.Monday && day <= DayOfWeek.Wednesday) {
                time = time.AddDays(3);
            }

            // Return the week of our adjusted day
            return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(time,
                CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
        }

        /// <summary>
        /// This presumes that weeks start with Sunday and that the first week has only
        /// 1 day in it (it can start any day of the week) and will always be week 1.
        /// </summary>
        public static int getWorkWeekExcelDefault(System.DateTime time) {
            // FirstDay makes Jan 1 always fall in week 1, so a year can have 53 or 54 weeks.
            return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(time,
                CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
        }

        /// <remark>
        /// http://stackoverflow.com/questions/662379/calculate-date-from-week-number
        /// </remark>
        public static DateTime FirstDateOfWeek(int year, int weekOfYear) {
            if (WorkWeekMode.EXCEL_DEFAULT == workWeekMode) {
                return firstDateOfWeekExcelDefault(year, weekOfYear);
            } else if (WorkWeekMode.ISO8601 == workWeekMode) {
                return firstDateOfWeekISO8601(year, weekOfYear);
            } else {
                throw new ArgumentOutOfRangeException();
            }
        }

        public static DateTime firstDateOfWeekISO8601(int year, int weekOfYear) {
            DateTime jan1 = new DateTime(year, 1, 1);

            // The offset can be negative. For example, if Jan 1 is a Saturday the offset is -2,
            // which lands on Thursday Dec 30 of the previous year.
            int daysOffset = DayOfWeek.Thursday - jan1.DayOfWeek;

            DateTime firstThursday = jan1.AddDays(daysOffset);

            Calendar cal = CultureInfo.InvariantCulture.Calendar;

            int firstWeek = cal.GetWeekOfYear(firstThursday, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
            int wkOfYear = weekOfYear;

            // If the first Thursday lands in week 1, week n starts (n-1) weeks after it. The -3
            // then steps back from Thursday to Monday.
            if (firstWeek <= 1) {
                wkOfYear--;
            }

            return firstThursday.AddDays(wkOfYear * 7).AddDays(-3);
        }

        private static DateTime firstDateOfWeekExcelDefault(int year, int weekOfYear) {
            // get first day of year
            DateTime jan1 = new DateTime(year, 1, 1);

            // get the day difference between the first day of the year
            // and the first week day in the first week of the year.
            // (which in this case will just be Sunday.)
            int daysOffset = (int)DayOfWeek.Sunday - (int)jan1.DayOfWeek;

            // figure out what date the first week day of the first work week
            // lands on
            DateTime firstDayOfFirstWorkWeek = jan1.AddDays(daysOffset);

            Calendar cal = CultureInfo.InvariantCulture.Calendar;

            // determine what week our algorithm things the first date occurs
            int firstWeek = cal.GetWeekOfYear(firstDayOfFirstWorkWeek, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);

            // compensate as necessary for Excel overcounting work weeks
            int wkOfYear = weekOfYear;
            // For example, if Jan 1 is a Wednesday the offset is -3 and firstWeek is 1, so week 2
            // gives wkOfYear 1. The result is Dec 29 + 7 - 7 = Dec 29, which is wrong. Keep this
            // in mind before changing this logic.
            if (firstWeek <= 1) {
                wkOfYear--;
            }

            DateTime result = (0 == daysOffset)
                ? firstDayOfFirstWorkWeek.AddDays(wkOfYear * 7)                         // e.g., if the first day of the year was a Sunday
                : firstDayOfFirstWorkWeek.AddDays(wkOfYear * 7).AddDays(-7);            // if the first day of the year was not a Sunday
            
            return result;
        }

        #endregion
    }
}
