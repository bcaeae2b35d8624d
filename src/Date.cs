using System;
using System.Globalization;

namespace StoreSys
{
    /// <summary>
    /// Persian (Solar Hijri) calendar helpers. Dates are kept as text "yyyy/MM/dd", zero-padded, so they
    /// sort and compare as strings.
    /// </summary>
    public static class Date
    {
        public enum DateConvertType { Short, Full }

        private static readonly PersianCalendar pc = new PersianCalendar();
        private static readonly string[] dayNames = { "یکشنبه", "دوشنبه", "سه شنبه", "چهارشنبه", "پنجشنبه", "جمعه", "شنبه" };
        private static readonly string[] monthNames = { "فروردین", "اردیبهشت", "خرداد", "تیر", "مرداد", "شهریور", "مهر", "آبان", "آذر", "دی", "بهمن", "اسفند" };

        public static string ToFarsi(DateTime d)
        {
            return $"{pc.GetYear(d):0000}/{pc.GetMonth(d):00}/{pc.GetDayOfMonth(d):00}";
        }

        public static string ToFarsi(DateTime d, DateConvertType type)
        {
            if (type != DateConvertType.Full) return ToFarsi(d);
            return $"{dayNames[(int)pc.GetDayOfWeek(d)]} {pc.GetDayOfMonth(d)} {monthNames[pc.GetMonth(d) - 1]} {pc.GetYear(d)}";
        }

        public static string ToFarsiFull(DateTime d)
        {
            return ToFarsi(d) + " " + d.ToString("HH:mm:ss");
        }

        public static string GetTime1(DateTime d)
        {
            return d.ToString("HH:mm");
        }

        public static string ToSaveDate(DateTime d)
        {
            return ToFarsi(d).Replace("/", "");
        }

        public static string ToSaveDateTimeFarsi(DateTime d)
        {
            return ToSaveDate(d) + "_" + d.ToString("HHmmss");
        }

        /// <summary>Parses "yyyy/MM/dd" (or yyyy-MM-dd); null when the text is no valid Persian date.</summary>
        public static DateTime? FromFarsiDate(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            var parts = s.Trim().Split('/', '-');
            if (parts.Length != 3) return null;
            try
            {
                return pc.ToDateTime(int.Parse(parts[0], CultureInfo.InvariantCulture), int.Parse(parts[1], CultureInfo.InvariantCulture),
                    int.Parse(parts[2], CultureInfo.InvariantCulture), 0, 0, 0, 0);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
