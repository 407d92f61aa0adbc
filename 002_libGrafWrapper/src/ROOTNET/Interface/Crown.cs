/*
 * Defines the managed contract for a wrapper over a native TCrown object, extending NTEllipse.
 * CPP_Instance_TCrown hands out the native pointer, and the other members mirror the native
 * object's drawing, attribute, bit-flag, I/O and geometry calls (X1/Y1, R1/R2, Phimin/Phimax,
 * Theta). Many values can be reached two ways, through a Get/Set method pair and through a
 * property, so an implementer has to back both with the same state. Booleans crossing the
 * interface are marshalled as a single byte. Overloads that drop trailing arguments stand beside
 * the full forms.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
   namespace ROOTNET.Interface {
      public unsafe interface NTCrown: NTEllipse {
      /// <summary>
      /// Returns a raw unmanaged pointer, so callers need an unsafe context, and the pointer stays
      /// usable only while the native object it points to exists.
      /// </summary>
      unsafe TCrown* CPP_Instance_TCrown();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      /// <summary>
      /// Unlike CPP_Instance_TCrown, this gives the address as a plain int, which needs no unsafe
      /// context to read.
      /// </summary>
      int GetRawCPPPointer();
      void AbstractMethod( string   method) ;
      void AppendPad( string   option) ;
      void AppendPad() ;
      void Browse( ROOTNET.Interface.NTBrowser   b) ;
      string ClassName() ;
      void Clear( string   arg1) ;
      void Clear() ;
      /// <summary>
      /// Both Clone overloads return the base NTObject type, so a caller that needs crown members
      /// must cast the result.
      /// </summary>
      ROOTNET.Interface.NTObject Clone( string   newname) ;
      ROOTNET.Interface.NTObject Clone() ;
      int Compare( ROOTNET.Interface.NTObject   obj) ;
      /// <summary>
      /// The argument's static type picks the Copy overload at compile time. An argument
      /// convertible to more than one of these parameter types may need a cast to select one.
      /// </summary>
      void Copy( ROOTNET.Interface.NTObject   crown) ;
      void Copy( ROOTNET.Interface.NTAttLine   attline) ;
      void Copy( ROOTNET.Interface.NTAttFill   attfill) ;
      void Delete( string   option) ;
      void Delete() ;
      int DistancetoLine( int   px,  int   py,  double   xp1,  double   yp1,  double   xp2,  double   yp2) ;
      int DistancetoPrimitive( int   px,  int   py) ;
      void Draw( string   option) ;
      void Draw() ;
      void DrawClass() ;
      ROOTNET.Interface.NTObject DrawClone( string   option) ;
      ROOTNET.Interface.NTObject DrawClone() ;
      /// <summary>
      /// The four overloads drop trailing arguments one at a time: first option, then phimax, then
      /// phimin, until only x1, y1, radin and radout remain. None of them returns the drawn object,
      /// unlike DrawClone.
      /// </summary>
      void DrawCrown( double   x1,  double   y1,  double   radin,  double   radout,  double   phimin,  double   phimax,  string   option) ;
      void DrawCrown( double   x1,  double   y1,  double   radin,  double   radout,  double   phimin,  double   phimax) ;
      void DrawCrown( double   x1,  double   y1,  double   radin,  double   radout,  double   phimin) ;
      void DrawCrown( double   x1,  double   y1,  double   radin,  double   radout) ;
      /// <summary>
      /// Unlike DrawCrown, these take r1 and r2 plus a theta argument, and only option can be left
      /// off.
      /// </summary>
      void DrawEllipse( double   x1,  double   y1,  double   r1,  double   r2,  double   phimin,  double   phimax,  double   theta,  string   option) ;
      void DrawEllipse( double   x1,  double   y1,  double   r1,  double   r2,  double   phimin,  double   phimax,  double   theta) ;
      void Dump() ;
      /// <summary>
      /// The error slot is an int array rather than an out parameter, and the two overloads without
      /// it give the caller nowhere to receive a code. The '@' lets the C# keyword params serve as
      /// a parameter name.
      /// </summary>
      void Execute( ROOTNET.Interface.NTMethod   method,  ROOTNET.Interface.NTObjArray   @params,  int[]   error) ;
      void Execute( string   method,  string   @params,  int[]   error) ;
      void Execute( ROOTNET.Interface.NTMethod   method,  ROOTNET.Interface.NTObjArray   @params) ;
      void Execute( string   method,  string   @params) ;
      /// <summary>
      /// The '@' lets the C# keyword event serve as a parameter name.
      /// </summary>
      void ExecuteEvent( int   @event,  int   px,  int   py) ;
      void Fatal( string   method,  string   msgfmt) ;
      ROOTNET.Interface.NTObject FindObject( ROOTNET.Interface.NTObject   obj) ;
      ROOTNET.Interface.NTObject FindObject( string   name) ;
      string GetDrawOption() ;
      short GetFillColor() ;
      short GetFillStyle() ;
      string GetIconName() ;
      short GetLineColor() ;
      short GetLineStyle() ;
      short GetLineWidth() ;
      string GetName() ;
      /// <summary>
      /// UnmanagedType.U1 marshals the bool as one byte instead of the four-byte Win32 BOOL that
      /// the runtime assumes for bool by default.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool GetNoEdges() ;
      string GetObjectInfo( int   px,  int   py) ;
      string GetOption() ;
      double GetPhimax() ;
      double GetPhimin() ;
      double GetR1() ;
      double GetR2() ;
      double GetTheta() ;
      string GetTitle() ;
      uint GetUniqueID() ;
      double GetX1() ;
      double GetY1() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool HandleTimer( ROOTNET.Interface.NTTimer   timer) ;
      uint Hash() ;
      void Info( string   method,  string   msgfmt) ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom( ROOTNET.Interface.NTClass   cl) ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool InheritsFrom( string   classname) ;
      void Inspect() ;
      void InvertBit( uint   f) ;
      ROOTNET.Interface.NTClass IsA() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsEqual( ROOTNET.Interface.NTObject   obj) ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsFolder() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsOnHeap() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsSortable() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsTransparent() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsZombie() ;
      void MayNotUse( string   method) ;
      void Modify() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool Notify() ;
      void Obsolete( string   method,  string   asOfVers,  string   removedFromVers) ;
      void Paint( string   option) ;
      void Paint() ;
      void PaintEllipse( double   x1,  double   y1,  double   r1,  double   r2,  double   phimin,  double   phimax,  double   theta,  string   option) ;
      void PaintEllipse( double   x1,  double   y1,  double   r1,  double   r2,  double   phimin,  double   phimax,  double   theta) ;
      void Pop() ;
      void Print( string   option) ;
      void Print() ;
      int Read( string   name) ;
      void RecursiveRemove( ROOTNET.Interface.NTObject   obj) ;
      void ResetAttFill( string   option) ;
      void ResetAttFill() ;
      void ResetAttLine( string   option) ;
      void ResetAttLine() ;
      void ResetBit( uint   f) ;
      void SaveAs( string   filename,  string   option) ;
      void SaveAs( string   filename) ;
      void SaveAs() ;
      /// <summary>
      /// The parameter-level attribute applies the same one-byte marshalling to an incoming flag.
      /// The one-argument SetBit overload below carries no flag value at all.
      /// </summary>
      void SetBit( uint   f,  [MarshalAs(UnmanagedType.U1)]
      bool   set) ;
      void SetBit( uint   f) ;
      void SetDrawOption( string   option) ;
      void SetDrawOption() ;
      void SetFillAttributes() ;
      void SetFillColor( short   fcolor) ;
      void SetFillStyle( short   fstyle) ;
      void SetLineAttributes() ;
      void SetLineColor( short   lcolor) ;
      void SetLineStyle( short   lstyle) ;
      void SetLineWidth( short   lwidth) ;
      /// <summary>
      /// The argument-less SetNoEdges supplies no value, so what it sets is left to the
      /// implementation.
      /// </summary>
      void SetNoEdges( [MarshalAs(UnmanagedType.U1)]
      bool   noEdges) ;
      void SetNoEdges() ;
      /// <summary>
      /// Phimax, Phimin and Theta each have a parameterless setter overload that the matching
      /// property cannot express.
      /// </summary>
      void SetPhimax( double   phi) ;
      void SetPhimax() ;
      void SetPhimin( double   phi) ;
      void SetPhimin() ;
      void SetR1( double   r1) ;
      void SetR2( double   r2) ;
      void SetTheta( double   theta) ;
      void SetTheta() ;
      void SetUniqueID( uint   uid) ;
      void SetX1( double   x1) ;
      void SetY1( double   y1) ;
      void ShowMembers( ROOTNET.Interface.NTMemberInspector   insp) ;
      void Streamer( ROOTNET.Interface.NTBuffer   b) ;
      void StreamerNVirtual( ROOTNET.Interface.NTBuffer   b) ;
      void SysError( string   method,  string   msgfmt) ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool TestBit( uint   f) ;
      int TestBits( uint   f) ;
      void UseCurrentStyle() ;
      void Warning( string   method,  string   msgfmt) ;
      int Write( string   name,  int   option,  int   bufsize) ;
      int Write( string   name,  int   option) ;
      int Write( string   name) ;
      int Write() ;
      void ls( string   option) ;
      void ls() ;
      /// <summary>
      /// Bit is write-only, so a flag is read back through TestBit or TestBits.
      /// </summary>
      uint Bit {
      set;
      }
      string DrawOption {
      set;
      get;
      }
      short FillColor {
      set;
      get;
      }
      short FillStyle {
      set;
      get;
      }
      /// <summary>
      /// IconName, Name, Option and Title are get-only here, and nothing in this interface sets
      /// them.
      /// </summary>
      string IconName {
      get;
      }
      short LineColor {
      set;
      get;
      }
      short LineStyle {
      set;
      get;
      }
      short LineWidth {
      set;
      get;
      }
      string Name {
      get;
      }
      /// <summary>
      /// Through its [return:] and [param:] targets, each accessor gets its own one-byte
      /// marshalling, one for the getter's result and one for the setter's value.
      /// </summary>
      bool NoEdges {
      [return: MarshalAs(UnmanagedType.U1)] 
      get;
      [param: MarshalAs(UnmanagedType.U1)] 
      set;
      }
      /// <summary>
      /// No Get/Set method in this interface matches ObjectStat, so the property is its only route.
      /// </summary>
      bool ObjectStat {
      [return: MarshalAs(UnmanagedType.U1)] 
      get;
      [param: MarshalAs(UnmanagedType.U1)] 
      set;
      }
      string Option {
      get;
      }
      /// <summary>
      /// These geometry properties duplicate the GetPhimax/SetPhimax-style method pairs above.
      /// </summary>
      double Phimax {
      set;
      get;
      }
      double Phimin {
      set;
      get;
      }
      double R1 {
      set;
      get;
      }
      double R2 {
      set;
      get;
      }
      double Theta {
      set;
      get;
      }
      string Title {
      get;
      }
      uint UniqueID {
      set;
      get;
      }
      /// <summary>
      /// X1 and Y1 pair with GetX1/SetX1 and GetY1/SetY1, and the first two arguments of DrawCrown
      /// and DrawEllipse use the same names.
      /// </summary>
      double X1 {
      set;
      get;
      }
      double Y1 {
      set;
      get;
      }
   }
}
