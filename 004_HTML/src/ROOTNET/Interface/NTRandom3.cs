/*
 * Declares the managed contract for a wrapper around a native TRandom3 generator, extending
 * NTRandom. Its member list matches NTRandom2 apart from the type of the native pointer it
 * returns. Callers get a typed and a raw handle to the C++ instance, general object housekeeping,
 * samplers for common distributions, array filling, and single-value seeding through SetSeed,
 * GetSeed and the Seed property.
 */
using System;

namespace ROOTNET.Interface {
   public interface NTRandom3 : NTRandom {
      /// <summary>
      /// Returns the typed native TRandom3 pointer behind the wrapper; the unsafe modifier means
      /// callers need an unsafe context.
      /// </summary>
      unsafe global::TRandom3* CPP_Instance_TRandom3();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      /// <summary>
      /// Gives the native address as an int instead of a typed pointer, so it can be used without
      /// unsafe code.
      /// </summary>
      int GetRawCPPPointer();
      void AbstractMethod(string method);
      void AppendPad(string option);
      void AppendPad();
      int Binomial(int ntot, double prob);
      /// <summary>
      /// BreitWigner, like the other samplers, comes in overloads that drop trailing arguments one
      /// by one, leaving those values to the implementation.
      /// </summary>
      double BreitWigner(double mean, double gamma);
      double BreitWigner(double mean);
      double BreitWigner();
      void Browse(NTBrowser b);
      /// <summary>
      /// The sampled point is written into ref x and ref y, which must already be assigned.
      /// </summary>
      void Circle(ref double x, ref double y, double r);
      string ClassName();
      void Clear(string option);
      void Clear();
      NTObject Clone(string newname);
      NTObject Clone();
      int Compare(NTObject obj);
      void Copy(NTObject named);
      void Delete(string option);
      void Delete();
      int DistancetoPrimitive(int px, int py);
      void Draw(string option);
      void Draw();
      void DrawClass();
      NTObject DrawClone(string option);
      NTObject DrawClone();
      void Dump();
      void Execute(NTMethod method, NTObjArray @params, int[] error);
      /// <summary>
      /// The string form names the method and passes its arguments as one string, while the
      /// NTMethod form passes an NTObjArray; an int[] is the optional status channel.
      /// </summary>
      void Execute(string method, string @params, int[] error);
      void Execute(NTMethod method, NTObjArray @params);
      void Execute(string method, string @params);
      void ExecuteEvent(int @event, int px, int py);
      double Exp(double tau);
      void Fatal(string method, string msgfmt);
      NTObject FindObject(NTObject obj);
      NTObject FindObject(string name);
      double Gaus(double mean, double sigma);
      double Gaus(double mean);
      double Gaus();
      string GetDrawOption();
      string GetIconName();
      string GetName();
      string GetObjectInfo(int px, int py);
      string GetOption();
      uint GetSeed();
      string GetTitle();
      uint GetUniqueID();
      /// <summary>
      /// Bool results carry the one-byte marshalling tag to match a C++ bool; it repeats on every
      /// bool member below.
      /// </summary>
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool HandleTimer(NTTimer timer);
      uint Hash();
      void Info(string method, string msgfmt);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool InheritsFrom(NTClass cl);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool InheritsFrom(string classname);
      void Inspect();
      /// <summary>
      /// Integer returns a uint bounded by the caller's imax.
      /// </summary>
      uint Integer(uint imax);
      void InvertBit(uint f);
      NTClass IsA();
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsEqual(NTObject obj);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsFolder();
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsOnHeap();
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsSortable();
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool IsZombie();
      double Landau(double mean, double sigma);
      double Landau(double mean);
      double Landau();
      void MayNotUse(string method);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool Notify();
      void Obsolete(string method, string asOfVers, string removedFromVers);
      void Paint(string option);
      void Paint();
      int Poisson(double mean);
      /// <summary>
      /// PoissonD takes the same mean as Poisson but returns a double instead of an int.
      /// </summary>
      double PoissonD(double mean);
      void Pop();
      void Print(string option);
      void Print();
      /// <summary>
      /// Both Rannor forms return their pair through ref arguments; the variable types choose float
      /// or double.
      /// </summary>
      void Rannor(ref float a, ref float b);
      void Rannor(ref double a, ref double b);
      int Read(string name);
      void ReadRandom(string filename);
      void RecursiveRemove(NTObject obj);
      void ResetBit(uint f);
      /// <summary>
      /// Rndm has an int-argument overload and a no-argument overload, both returning a double.
      /// </summary>
      double Rndm(int i);
      double Rndm();
      /// <summary>
      /// n is passed apart from a_array, so the caller allocates a_array with at least n elements.
      /// </summary>
      void RndmArray(int n, float[] a_array);
      void RndmArray(int n, double[] a_array);
      void SaveAs(string filename, string option);
      void SaveAs(string filename);
      void SaveAs();
      void SetBit(uint f, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool set);
      void SetBit(uint f);
      void SetDrawOption(string option);
      void SetDrawOption();
      void SetName(string name);
      void SetNameTitle(string name, string title);
      /// <summary>
      /// Only single-value seeding is offered here: no luxury level and no seed array.
      /// </summary>
      void SetSeed(uint seed);
      void SetSeed();
      void SetTitle(string title);
      void SetTitle();
      void SetUniqueID(uint uid);
      void ShowMembers(NTMemberInspector insp);
      int Sizeof();
      /// <summary>
      /// Sphere writes x, y and z through ref arguments for radius r.
      /// </summary>
      void Sphere(ref double x, ref double y, ref double z, double r);
      void Streamer(NTBuffer b);
      void StreamerNVirtual(NTBuffer b);
      void SysError(string method, string msgfmt);
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      bool TestBit(uint f);
      int TestBits(uint f);
      double Uniform(double x1, double x2);
      double Uniform(double x1);
      double Uniform();
      void UseCurrentStyle();
      void Warning(string method, string msgfmt);
      /// <summary>
      /// Write overloads drop bufsize, then option, then name; each returns an int.
      /// </summary>
      int Write(string name, int option, int bufsize);
      int Write(string name, int option);
      int Write(string name);
      int Write();
      void WriteRandom(string filename);
      void ls(string option);
      void ls();
      /// <summary>
      /// Bit has a setter only; flags are read back through TestBit or TestBits.
      /// </summary>
      uint Bit { set; }
      string DrawOption { get; set; }
      string IconName { get; }
      string Name { get; set; }
      /// <summary>
      /// The getter and setter each carry the one-byte bool tag, on the return and on the value
      /// respectively.
      /// </summary>
      bool ObjectStat {
         [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
         get;
         [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
         set;
      }
      string Option { get; }
      /// <summary>
      /// Read-write form of the single seed behind GetSeed and SetSeed.
      /// </summary>
      uint Seed { get; set; }
      string Title { get; set; }
      uint UniqueID { get; set; }
   }
}
