/*
 * Static helpers give date bounds and reference points: a fixed earliest birth date, today as the
 * latest, the current instant, today's midnight, and the midpoint of two dates.
 */
namespace com.pridaro.ciconto.mapper
{
    using System;

    public class ConstraintValueHelper
    {
        public static DateTime getMinDataNascita()
        {
            return new DateTime(1880, 1, 1);
        }
        public static DateTime getMaxDataNascita()
        {
            return DateTime.Today;
        }
        public static DateTime getDataCorrente()
        {
            return DateTime.Now;
        }
        public static DateTime getMidnight()
        {
            DateTime dt = DateTime.Now;
            return new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
        }
        public static DateTime dataMedia(DateTime datainizio, DateTime datafine)
        {
            // Adds half the tick span to the start, so 1 Jan 00:00 and 3 Jan 00:00 give 2 Jan
            // 00:00.
            return datainizio.Add(new TimeSpan(datafine.Subtract(datainizio).Ticks / 2));
        }
    }

}
