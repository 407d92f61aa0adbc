// Stand-in for native ROOT: TTimeStamp (12 bytes: class id in the vptr slot, fSec at +4 = seconds since
// 1970-01-01 UTC, fNanoSeconds at +8). Calendar work through System.DateTime; local time through TimeZoneInfo.
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 12)]
public unsafe partial struct TTimeStamp
{
    public static readonly int ClassId = Classes.Register("TTimeStamp", 12);
    static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public int fSec;
    [FieldOffset(8)] public int fNanoSeconds;

    static TTimeStamp* Init(TTimeStamp* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        return self;
    }

    public static TTimeStamp* Ctor(TTimeStamp* self) { Init(self)->Set(); return self; }
    public static TTimeStamp* Ctor(TTimeStamp* self, uint year, uint month, uint day, uint hour, uint min, uint sec, uint nsec, bool isUTC, int secOffset)
    { Init(self)->Set((int)year, (int)month, (int)day, (int)hour, (int)min, (int)sec, (int)nsec, isUTC, secOffset); return self; }
    public static TTimeStamp* Ctor(TTimeStamp* self, uint date, uint time, uint nsec, bool isUTC, int secOffset)
    { Init(self)->Set((int)date, (int)time, (int)nsec, isUTC, secOffset); return self; }
    public static TTimeStamp* Ctor(TTimeStamp* self, uint tloc, bool isUTC, int secOffset, bool dosDate)
    { Init(self)->Set(tloc, isUTC, secOffset, dosDate); return self; }

    /// <summary>Now, to the 100 ns the system clock gives.</summary>
    public void Set()
    {
        long ticks = DateTime.UtcNow.Ticks - Epoch.Ticks;
        fSec = (int)(ticks / TimeSpan.TicksPerSecond);
        fNanoSeconds = (int)(ticks % TimeSpan.TicksPerSecond) * 100;
    }

    /// <summary>Two-digit years as ROOT reads them: 0..37 are 2000..2037, 70..137 are 1970..2037.</summary>
    public void Set(int year, int month, int day, int hour, int min, int sec, int nsec, bool isUTC, int secOffset)
    {
        if (year <= 37) year += 2000;
        if (year >= 70 && year <= 137) year += 1900;
        var t = new DateTime(year, 1, 1, 0, 0, 0, isUTC ? DateTimeKind.Utc : DateTimeKind.Unspecified)
            .AddMonths(month - 1).AddDays(day - 1).AddHours(hour).AddMinutes(min).AddSeconds(sec);
        if (!isUTC) t = TimeZoneInfo.ConvertTimeToUtc(t, TimeZoneInfo.Local);
        fSec = (int)((t - Epoch).Ticks / TimeSpan.TicksPerSecond);
        fNanoSeconds = nsec;
        NormalizeNanoSec();
        fSec -= secOffset;
    }

    /// <summary>date as yyyymmdd, time as hhmmss.</summary>
    public void Set(int date, int time, int nsec, bool isUTC, int secOffset) =>
        Set(date / 10000, date / 100 % 100, date % 100, time / 10000, time / 100 % 100, time % 100, nsec, isUTC, secOffset);

    /// <summary>From a time_t, or from an MS-DOS packed date/time when dosDate is set.</summary>
    public void Set(uint tloc, bool isUTC, int secOffset, bool dosDate)
    {
        if (dosDate)
        {
            Set((int)(tloc >> 25) + 1980, (int)(tloc >> 21) & 0xf, (int)(tloc >> 16) & 0x1f,
                (int)(tloc >> 11) & 0x1f, (int)(tloc >> 5) & 0x3f, (int)(tloc & 0x1f) * 2, 0, isUTC, secOffset);
            return;
        }
        fSec = (int)tloc;
        fNanoSeconds = 0;
        fSec -= secOffset;
    }

    void NormalizeNanoSec()
    {
        const int kNsPerSec = 1000000000;
        while (fNanoSeconds < 0) { fNanoSeconds += kNsPerSec; fSec--; }
        while (fNanoSeconds >= kNsPerSec) { fNanoSeconds -= kNsPerSec; fSec++; }
    }

    DateTime Calendar(bool inUTC, int secOffset)
    {
        var utc = Epoch.AddSeconds((long)fSec + secOffset);
        return inUTC ? utc : TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneInfo.Local);
    }

    /// <summary>The date as yyyymmdd; year, month and day also through the pointers that are not null.</summary>
    public uint GetDate(bool inUTC, int secOffset, uint* year, uint* month, uint* day)
    {
        var t = Calendar(inUTC, secOffset);
        if (year != null) *year = (uint)t.Year;
        if (month != null) *month = (uint)t.Month;
        if (day != null) *day = (uint)t.Day;
        return (uint)(t.Year * 10000 + t.Month * 100 + t.Day);
    }

    /// <summary>The time of day as hhmmss; its parts also through the pointers that are not null.</summary>
    public uint GetTime(bool inUTC, int secOffset, uint* hour, uint* min, uint* sec)
    {
        var t = Calendar(inUTC, secOffset);
        if (hour != null) *hour = (uint)t.Hour;
        if (min != null) *min = (uint)t.Minute;
        if (sec != null) *sec = (uint)t.Second;
        return (uint)(t.Hour * 10000 + t.Minute * 100 + t.Second);
    }

    public int GetDayOfYear(bool inUTC, int secOffset) => Calendar(inUTC, secOffset).DayOfYear;
    public static int GetDayOfYear(int day, int month, int year) => new DateTime(year, month, day).DayOfYear;
    /// <summary>1 = Monday ... 7 = Sunday.</summary>
    public int GetDayOfWeek(bool inUTC, int secOffset) => IsoDay(Calendar(inUTC, secOffset));
    public static int GetDayOfWeek(int day, int month, int year) => IsoDay(new DateTime(year, month, day));
    static int IsoDay(DateTime t) => t.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)t.DayOfWeek;
    public int GetMonth(bool inUTC, int secOffset) => Calendar(inUTC, secOffset).Month;
    /// <summary>ISO 8601 week number.</summary>
    public int GetWeek(bool inUTC, int secOffset) => ISOWeek.GetWeekOfYear(Calendar(inUTC, secOffset));
    public static int GetWeek(int day, int month, int year) => ISOWeek.GetWeekOfYear(new DateTime(year, month, day));
    public bool IsLeapYear(bool inUTC, int secOffset) => IsLeapYear(Calendar(inUTC, secOffset).Year);
    public static bool IsLeapYear(int year) => DateTime.IsLeapYear(year);
    /// <summary>Seconds west of UTC of the local zone (C's `timezone`).</summary>
    public static int GetZoneOffset() => -(int)TimeZoneInfo.Local.BaseUtcOffset.TotalSeconds;

    public void Add(TTimeStamp* offset)
    {
        fSec += offset->fSec;
        fNanoSeconds += offset->fNanoSeconds;
        NormalizeNanoSec();
    }

    /// <summary>TTimeStamp::Copy(TTimeStamp&amp; ts) const: copies this stamp into ts.</summary>
    public void Copy(TTimeStamp* ts)
    {
        ts->fSec = fSec;
        ts->fNanoSeconds = fNanoSeconds;
    }

    /// <summary>
    /// ROOT's formats: "" RFC 822 ("Fri, 12 Jul 2002 14:36:17 +0000 (GMT) +123456789 nsec"), "c" compact ISO 8601
    /// with nanoseconds, "s" SQL; "l" shows local instead of UTC time. The text lives in a small ring of buffers.
    /// </summary>
    public sbyte* AsString(sbyte* option)
    {
        string opt = option == null ? "" : new string(option);
        bool asSQL = opt.Contains('s'), asLocal = opt.Contains('l') && !asSQL;
        var t = Calendar(!asLocal, 0);
        var inv = CultureInfo.InvariantCulture;
        string zone = asLocal ? TimeZoneInfo.Local.StandardName : "GMT";
        string offset = asLocal ? TimeZoneInfo.Local.GetUtcOffset(t).ToString("hhmm", inv) : "0000";
        string text;
        if (asSQL) text = t.ToString("yyyy-MM-dd HH:mm:ss", inv);
        else if (opt.Contains('c')) text = t.ToString("yyyy-MM-dd HH:mm:ss", inv) + "." + fNanoSeconds.ToString("D9") + (asLocal ? "+" + offset : "Z");
        else text = t.ToString("ddd, dd MMM yyyy HH:mm:ss", inv) + " +" + offset + " (" + zone + ") +" + fNanoSeconds.ToString().PadLeft(9) + " nsec";
        return Ring.Keep(text);
    }

    public void Print(sbyte* option) => Console.WriteLine("Date/Time = " + new string(AsString(option)));
}
