/*
 * Declares the managed contract for a wrapped native TSecContextCleanup object. It gives a raw
 * pointer accessor, a few calls on the wrapper itself, and the general object operations it shares
 * with NTObject, such as drawing, printing, streaming, bit flags and identity tests. Properties
 * repeat the Get/Set method pairs so callers can use either form. The interface holds no state; an
 * implementing class supplies every body.
 */
using System;
using System.Runtime.InteropServices;

namespace ROOTNET.Interface
{
    /// <summary>
    /// NTSecContextCleanup
    /// A c++ example is available by going to http://root.cern.ch/root/html534/TSecContextCleanup.html
    /// http://root.cern.ch/root/html534/src/TSecContextCleanup.h.html#
    /// </summary>
    public interface NTSecContextCleanup: NTObject
    {
        /// <summary>
        /// Returns a pointer to the native object, so the caller needs an unsafe context, and the
        /// garbage collector does not track the pointer.
        /// </summary>
        unsafe TSecContextCleanup* CPP_Instance_TSecContextCleanup();
        void SetNull();
        void DeleteHeldObject();
        void DropObjectFromTables();
        int GetRawCPPPointer();
        void AbstractMethod(string method);
        void AppendPad(string option);
        void AppendPad();
        void Browse(NTBrowser b);
        string ClassName();
        void Clear(string arg1);
        void Clear();
        NTObject Clone(string newname);
        NTObject Clone();
        int Compare(NTObject obj);
        void Copy(NTObject @object);
        void Delete(string option);
        void Delete();
        int DistancetoPrimitive(int px, int py);
        void Draw(string option);
        void Draw();
        void DrawClass();
        NTObject DrawClone(string option);
        NTObject DrawClone();
        void Dump();
        /// <summary>
        /// The error argument is an int array rather than a ref int, so the caller allocates the
        /// slot before the call.
        /// </summary>
        void Execute(NTMethod method, NTObjArray @params, int[] error);
        void Execute(string method, string @params, int[] error);
        void Execute(NTMethod method, NTObjArray @params);
        void Execute(string method, string @params);
        void ExecuteEvent(int @event, int px, int py);
        void Fatal(string method, string msgfmt);
        NTObject FindObject(NTObject obj);
        NTObject FindObject(string name);
        string GetDrawOption();
        string GetIconName();
        string GetName();
        string GetObjectInfo(int px, int py);
        string GetOption();
        /// <summary>
        /// Port and Protocol also appear below as read-only properties of the same Int32 width.
        /// </summary>
        int GetPort();
        int GetProtocol();
        string GetTitle();
        int GetType();
        uint GetUniqueID();
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as one byte to match a C++ bool instead of the
        /// default four-byte Win32 BOOL; every bool result and bool parameter in this interface
        /// carries it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool HandleTimer(NTTimer timer);
        uint Hash();
        void Info(string method, string msgfmt);
        [return: MarshalAs(UnmanagedType.U1)]
        bool InheritsFrom(NTClass cl);
        [return: MarshalAs(UnmanagedType.U1)]
        bool InheritsFrom(string classname);
        void Inspect();
        void InvertBit(uint f);
        NTClass IsA();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsEqual(NTObject obj);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsFolder();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsOnHeap();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsSortable();
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsZombie();
        void MayNotUse(string method);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Notify();
        void Obsolete(string method, string asOfVers, string removedFromVers);
        void Paint(string option);
        void Paint();
        void Pop();
        void Print(string option);
        void Print();
        Int32 Read(string name);
        void RecursiveRemove(NTObject obj);
        void ResetBit(uint f);
		void SaveAs(string filename, string option);
		void SaveAs(string filename);
		void SaveAs();
        /// <summary>
        /// The two-argument form takes an explicit on/off flag, also marshaled as one byte; the
        /// one-argument form passes only the bit mask.
        /// </summary>
        void SetBit(uint f, [MarshalAs(UnmanagedType.U1)]bool set);
        void SetBit(uint f);
        void SetDrawOption(string option);
        void SetDrawOption();
        void SetUniqueID(uint uid);
        void ShowMembers(NTMemberInspector insp);
        void Streamer(NTBuffer b);
        void StreamerNVirtual(NTBuffer b);
        void SysError(string method, string msgfmt);
        [return: MarshalAs(UnmanagedType.U1)]
        bool TestBit(uint f);
        Int32 TestBits(uint f);
        void UseCurrentStyle();
        void Warning(string method, string msgfmt);
        Int32 Write(string name, Int32 option, Int32 bufsize);
        Int32 Write(string name, Int32 option);
        Int32 Write(string name);
        Int32 Write();
        void ls(string option);
        void ls();

        /// <summary>
        /// Has a setter only, so reading a bit goes through TestBit or TestBits, not through this
        /// property.
        /// </summary>
        uint Bit
        {
            set;
        }
        string DrawOption
        {
            get;
            set;
        }
        string IconName
        {
            get;
        }
        string Name
        {
            get;
        }
        bool ObjectStat
        {
            // Both accessors carry the one-byte marking, so reads and writes use the same bool
            // width.
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        string Option
        {
            get;
        }
        Int32 Port
        {
            get;
        }
        Int32 Protocol
        {
            get;
        }
        string Title
        {
            get;
        }
        Int32 Type
        {
            get;
        }
        uint UniqueID
        {
            get;
            set;
        }
    }
}
