namespace ROOTNET.Interface {

/// <summary>
/// This interface has no base interface, so only the members declared here are available.
/// </summary>
public interface NTDatime {

unsafe TDatime* CPP_Instance_TDatime();

/// <summary>
/// set the native pointer to null
/// </summary>
void SetNull();

/// <summary>
/// delete c++ object held by this object
/// </summary>
void DeleteHeldObject();

/// <summary>
/// remove any references to the C++ object from the reference tables
/// </summary>
void DropObjectFromTables();

/// <summary>
/// retrieve the C++ pointer that this .NET object represents (caution: could be 0)
/// </summary>
int GetRawCPPPointer();

string AsSQLString();

/// <summary> Return date/time as string in different formats: param = S : SQL string format : 2002-07-12 14:36:17 default } param = F : ROOT long format : Fri Jul 12 14:36:17 2002 </summary>
string AsString(string @out);

/// <summary> Return date/time as string in different formats: param = S : SQL string format : 2002-07-12 14:36:17 default } param = F : ROOT long format : Fri Jul 12 14:36:17 2002 </summary>
string AsString();

/// <summary> Convert from local time to GMT time. if flag = true the inverse transformation is done </summary>
uint Convert(bool toGMT);

/// <summary> Convert from local time to GMT time. if flag = true the inverse transformation is done </summary>
uint Convert();

void Copy(NTDatime datime);

uint Get();

int GetDate();

int GetDay();

int GetDayOfWeek();

int GetHour();

int GetMinute();

int GetMonth();

int GetSecond();

int GetTime();

int GetYear();

NTClass IsA();

/// <summary> Print date/time as (ctime()) Fri Apr 28 14:57:07 1995 </summary>
void Print(string option);

/// <summary> Print date/time as (ctime()) Fri Apr 28 14:57:07 1995 </summary>
void Print();

void Set(int year, int month, int day, int hour, int min, int sec);

/// <summary>
/// dosDate selects how tloc is interpreted, so the same number can give different date/times.
/// </summary>
void Set(uint tloc, bool dosDate);

/// <summary>
/// date and time are passed as two packed integers, matching the Date and Time getters.
/// </summary>
void Set(int date, int time);

void Set(uint tloc);

/// <summary>
/// Pass a string in the format AsSQLString produces.
/// </summary>
void Set(string sqlDateTime);

/// <summary>
/// This overload takes no arguments.
/// </summary>
void Set();

void ShowMembers(NTMemberInspector insp);

int Sizeof();

void Streamer(NTBuffer b);

void StreamerNVirtual(NTBuffer b);

/// <summary> Get Date (yymmdd). Return Date </summary>
int Date { get; }

int Day { get; }

/// <summary> Get DayOfWeek (0=Sunday). Return DayOfWeek </summary>
int DayOfWeek { get; }

int Hour { get; }

int Minute { get; }

int Month { get; }

int Second { get; }

int Time { get; }

int Year { get; }

} // end of interface NTDatime

} // end of namespace ROOTNET.Interface
