// Stand-in for native ROOT: TDatime (8 bytes: class id in the vptr slot, fDatime at +4 packing
// (year-1995)<<26 | month<<22 | day<<17 | hour<<12 | min<<6 | sec, local time as in ROOT).
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using ROOT;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe partial struct TDatime
{
    public static readonly int ClassId = Classes.Register("TDatime", 8);

    [FieldOffset(0)] public int fClassId;
    [FieldOffset(4)] public uint fDatime;

    public static TDatime* Ctor(TDatime* self)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->Set();
        return self;
    }

    public static TDatime* Ctor(TDatime* self, int year, int month, int day, int hour, int min, int sec)
    {
        if (self->fClassId == 0) self->fClassId = ClassId;
        self->Set(year, month, day, hour, min, sec);
        return self;
    }

    public void Set() { var t = DateTime.Now; Set(t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second); }

    /// <summary>Years 0..99 are read as ROOT does (below 70: 2000+, else 1900+); dates before 1995 cannot be packed.</summary>
    public void Set(int year, int month, int day, int hour, int min, int sec)
    {
        if (year < 100) year += year < 70 ? 2000 : 1900;
        if (year < 1995) year = 1995;
        fDatime = (uint)((year - 1995) << 26 | month << 22 | day << 17 | hour << 12 | min << 6 | sec);
    }

    /// <summary>date as yyyymmdd, time as hhmmss.</summary>
    public void Set(int date, int time) => Set(date / 10000, date / 100 % 100, date % 100, time / 10000, time / 100 % 100, time % 100);

    /// <summary>From a time_t (local time), or from an MS-DOS packed date/time when dosDate is set.</summary>
    public void Set(uint tloc, bool dosDate)
    {
        if (dosDate)
        {
            Set((int)(tloc >> 25) + 1980, (int)(tloc >> 21) & 0xf, (int)(tloc >> 16) & 0x1f, (int)(tloc >> 11) & 0x1f, (int)(tloc >> 5) & 0x3f, (int)(tloc & 0x1f) * 2);
            return;
        }
        var t = DateTimeOffset.FromUnixTimeSeconds(tloc).ToLocalTime();
        Set(t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second);
    }

    /// <summary>SQL form "yyyy-mm-dd hh:mm:ss"; other text leaves the value unchanged (ROOT reports an error).</summary>
    public void Set(sbyte* sqlDateTime)
    {
        if (DateTime.TryParseExact(new string(sqlDateTime), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out var t))
            Set(t.Year, t.Month, t.Day, t.Hour, t.Minute, t.Second);
    }

    /// <summary>The stored (local) time as time_t; with toGMT the local zone offset is taken off as well.</summary>
    public uint Convert(bool toGMT)
    {
        var local = ToDateTime();
        long t = new DateTimeOffset(local, TimeZoneInfo.Local.GetUtcOffset(local)).ToUnixTimeSeconds();
        if (toGMT) t -= (long)TimeZoneInfo.Local.GetUtcOffset(local).TotalSeconds;
        return (uint)t;
    }

    public int GetYear() => (int)(fDatime >> 26) + 1995;
    public int GetMonth() => (int)(fDatime >> 22) & 0xf;
    public int GetDay() => (int)(fDatime >> 17) & 0x1f;
    public int GetHour() => (int)(fDatime >> 12) & 0x1f;
    public int GetMinute() => (int)(fDatime >> 6) & 0x3f;
    public int GetSecond() => (int)fDatime & 0x3f;
    public int GetDate() => GetYear() * 10000 + GetMonth() * 100 + GetDay();
    public int GetTime() => GetHour() * 10000 + GetMinute() * 100 + GetSecond();
    /// <summary>1 = Monday … 7 = Sunday.</summary>
    public int GetDayOfWeek() => ((int)new DateTime(GetYear(), GetMonth(), GetDay()).DayOfWeek + 6) % 7 + 1;

    DateTime ToDateTime() => new DateTime(GetYear(), GetMonth(), GetDay(), GetHour(), GetMinute(), GetSecond());

    /// <summary>ctime() form, the day padded with a space: "Fri Jul 12 14:36:17 2002", "Thu Mar  7 09:05:03 2024".</summary>
    public sbyte* AsString() => Ring.Keep(string.Format(CultureInfo.InvariantCulture, "{0:ddd MMM} {1,2} {0:HH:mm:ss yyyy}", ToDateTime(), GetDay()));
    public sbyte* AsSQLString() => Ring.Keep(ToDateTime().ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
}
