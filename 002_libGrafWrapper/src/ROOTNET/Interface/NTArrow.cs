/*
 * Sets out the managed contract for a wrapper over a native TArrow, built on NTAttFill and NTLine.
 * CPP_Instance_TArrow exposes the native pointer. The remaining members cover the endpoint
 * coordinates (X1, Y1, X2, Y2), head size and angle, the option string, orientation flags, line
 * and fill attributes, and generic object services. Drawing comes in a Draw family and a Paint
 * family, each with overloads that drop trailing arguments. Most values can be reached by both
 * Get/Set methods and a property, so implementations must keep the two in step. Booleans are
 * marshalled as one byte.
 */
using System;
using System.Runtime.InteropServices;
using ROOTNET.Utility;
using ROOTNET.Interface;
   namespace ROOTNET.Interface {
      public unsafe interface NTArrow: NTAttFill, NTLine {
      /// <summary>
      /// Returns a raw unmanaged pointer, so callers need an unsafe context and must not use it
      /// after the native object is gone.
      /// </summary>
      unsafe TArrow* CPP_Instance_TArrow();
      void SetNull();
      void DeleteHeldObject();
      void DropObjectFromTables();
      int GetRawCPPPointer();
      void AbstractMethod( string   method) ;
      void AppendPad( string   option) ;
      void AppendPad() ;
      void Browse( ROOTNET.Interface.NTBrowser   b) ;
      string ClassName() ;
      void Clear( string   arg1) ;
      void Clear() ;
      /// <summary>
      /// Clone returns NTObject, not NTArrow, so arrow members need a cast on the result.
      /// </summary>
      ROOTNET.Interface.NTObject Clone( string   newname) ;
      ROOTNET.Interface.NTObject Clone() ;
      int Compare( ROOTNET.Interface.NTObject   obj) ;
      /// <summary>
      /// Overload choice depends on the argument's static type. A value convertible to more than
      /// one of these parameter types may need a cast.
      /// </summary>
      void Copy( ROOTNET.Interface.NTObject   arrow) ;
      void Copy( ROOTNET.Interface.NTAttLine   attline) ;
      void Copy( ROOTNET.Interface.NTAttFill   attfill) ;
      void Delete( string   option) ;
      void Delete() ;
      int DistancetoLine( int   px,  int   py,  double   xp1,  double   yp1,  double   xp2,  double   yp2) ;
      int DistancetoPrimitive( int   px,  int   py) ;
      void Draw( string   option) ;
      void Draw() ;
      /// <summary>
      /// The head size is a float while the coordinates are doubles, so a literal such as 0.05 must
      /// be written 0.05f. The three overloads drop option and then arrowsize.
      /// </summary>
      void DrawArrow( double   x1,  double   y1,  double   x2,  double   y2,  float   arrowsize,  string   option) ;
      void DrawArrow( double   x1,  double   y1,  double   x2,  double   y2,  float   arrowsize) ;
      void DrawArrow( double   x1,  double   y1,  double   x2,  double   y2) ;
      void DrawClass() ;
      ROOTNET.Interface.NTObject DrawClone( string   option) ;
      ROOTNET.Interface.NTObject DrawClone() ;
      /// <summary>
      /// DrawLine and DrawLineNDC return the new NTLine, whereas the DrawArrow overloads return
      /// nothing.
      /// </summary>
      ROOTNET.Interface.NTLine DrawLine( double   x1,  double   y1,  double   x2,  double   y2) ;
      ROOTNET.Interface.NTLine DrawLineNDC( double   x1,  double   y1,  double   x2,  double   y2) ;
      void Dump() ;
      /// <summary>
      /// The '@' lets the C# keyword params serve as a parameter name. The error array is only
      /// present in the first two overloads.
      /// </summary>
      void Execute( ROOTNET.Interface.NTMethod   method,  ROOTNET.Interface.NTObjArray   @params,  int[]   error) ;
      void Execute( string   method,  string   @params,  int[]   error) ;
      void Execute( ROOTNET.Interface.NTMethod   method,  ROOTNET.Interface.NTObjArray   @params) ;
      void Execute( string   method,  string   @params) ;
      void ExecuteEvent( int   @event,  int   px,  int   py) ;
      void Fatal( string   method,  string   msgfmt) ;
      ROOTNET.Interface.NTObject FindObject( ROOTNET.Interface.NTObject   obj) ;
      ROOTNET.Interface.NTObject FindObject( string   name) ;
      /// <summary>
      /// Angle and arrow size travel as float, unlike the double coordinates.
      /// </summary>
      float GetAngle() ;
      float GetArrowSize() ;
      string GetDrawOption() ;
      short GetFillColor() ;
      short GetFillStyle() ;
      string GetIconName() ;
      short GetLineColor() ;
      short GetLineStyle() ;
      short GetLineWidth() ;
      string GetName() ;
      string GetObjectInfo( int   px,  int   py) ;
      string GetOption() ;
      string GetTitle() ;
      uint GetUniqueID() ;
      double GetX1() ;
      double GetX2() ;
      double GetY1() ;
      double GetY2() ;
      /// <summary>
      /// UnmanagedType.U1 marshals the result as a one-byte bool, not the default four-byte Win32
      /// BOOL.
      /// </summary>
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
      /// <summary>
      /// IsHorizontal and IsVertical are the only read side of the Horizontal and Vertical
      /// properties, which are set-only.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsHorizontal() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsOnHeap() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsSortable() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsTransparent() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsVertical() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool IsZombie() ;
      void MayNotUse( string   method) ;
      void Modify() ;
      [return: MarshalAs(UnmanagedType.U1)]
      bool Notify() ;
      void Obsolete( string   method,  string   asOfVers,  string   removedFromVers) ;
      void Paint( string   option) ;
      void Paint() ;
      /// <summary>
      /// The PaintArrow overloads trim arguments in the same order as DrawArrow: option first, then
      /// arrowsize.
      /// </summary>
      void PaintArrow( double   x1,  double   y1,  double   x2,  double   y2,  float   arrowsize,  string   option) ;
      void PaintArrow( double   x1,  double   y1,  double   x2,  double   y2,  float   arrowsize) ;
      void PaintArrow( double   x1,  double   y1,  double   x2,  double   y2) ;
      void PaintLine( double   x1,  double   y1,  double   x2,  double   y2) ;
      /// <summary>
      /// Its arguments are named u1, v1, u2 and v2, unlike PaintLine's x and y names.
      /// </summary>
      void PaintLineNDC( double   u1,  double   v1,  double   u2,  double   v2) ;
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
      /// The parameterless SetAngle and SetArrowSize pass no value, so what they set is left to the
      /// implementation and cannot be reached through the properties.
      /// </summary>
      void SetAngle( float   angle) ;
      void SetAngle() ;
      void SetArrowSize( float   arrowsize) ;
      void SetArrowSize() ;
      /// <summary>
      /// The one-byte bool marshalling also applies to this incoming flag. The one-argument
      /// overload has no flag at all.
      /// </summary>
      void SetBit( uint   f,  [MarshalAs(UnmanagedType.U1)]
      bool   set) ;
      void SetBit( uint   f) ;
      void SetDrawOption( string   option) ;
      void SetDrawOption() ;
      void SetFillAttributes() ;
      void SetFillColor( short   fcolor) ;
      void SetFillStyle( short   fstyle) ;
      /// <summary>
      /// SetHorizontal and SetVertical each come with and without a flag. The property form always
      /// supplies one.
      /// </summary>
      void SetHorizontal( [MarshalAs(UnmanagedType.U1)]
      bool   set) ;
      void SetHorizontal() ;
      void SetLineAttributes() ;
      void SetLineColor( short   lcolor) ;
      void SetLineStyle( short   lstyle) ;
      void SetLineWidth( short   lwidth) ;
      /// <summary>
      /// Unlike NTCrown and NTBox, this interface lets the option string be written, both here and
      /// through the Option setter.
      /// </summary>
      void SetOption( string   option) ;
      void SetOption() ;
      void SetUniqueID( uint   uid) ;
      void SetVertical( [MarshalAs(UnmanagedType.U1)]
      bool   set) ;
      void SetVertical() ;
      void SetX1( double   x1) ;
      void SetX2( double   x2) ;
      void SetY1( double   y1) ;
      void SetY2( double   y2) ;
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
      /// Angle and ArrowSize are float properties backed by GetAngle/SetAngle and
      /// GetArrowSize/SetArrowSize.
      /// </summary>
      float Angle {
      set;
      get;
      }
      float ArrowSize {
      set;
      get;
      }
      /// <summary>
      /// Bit is write-only, so flags are read back with TestBit or TestBits.
      /// </summary>
      uint Bit {
      set;
      }
      /// <summary>
      /// DefaultAngle, DefaultArrowSize and DefaultOption have no Get/Set method counterparts in
      /// this interface, so the properties are their only route.
      /// </summary>
      float DefaultAngle {
      set;
      get;
      }
      float DefaultArrowSize {
      set;
      get;
      }
      string DefaultOption {
      set;
      get;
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
      /// Set-only: reading the state needs IsHorizontal().
      /// </summary>
      bool Horizontal {
      [param: MarshalAs(UnmanagedType.U1)] 
      set;
      }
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
      /// ObjectStat has no method pair here, and each accessor carries its own one-byte marshalling
      /// attribute.
      /// </summary>
      bool ObjectStat {
      [return: MarshalAs(UnmanagedType.U1)] 
      get;
      [param: MarshalAs(UnmanagedType.U1)] 
      set;
      }
      string Option {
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
      /// Set-only: reading the state needs IsVertical().
      /// </summary>
      bool Vertical {
      [param: MarshalAs(UnmanagedType.U1)] 
      set;
      }
      /// <summary>
      /// X1, X2, Y1 and Y2 pair with the GetX1/SetX1-style methods and match the argument names of
      /// DrawArrow and PaintArrow.
      /// </summary>
      double X1 {
      set;
      get;
      }
      double X2 {
      set;
      get;
      }
      double Y1 {
      set;
      get;
      }
      double Y2 {
      set;
      get;
      }
   }
}
