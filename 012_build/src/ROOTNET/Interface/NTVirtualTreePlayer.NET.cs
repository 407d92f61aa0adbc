/*
 * Declares the managed contract for a tree player. It has members that run a selection over an
 * NTTree (DrawSelect, DrawScript, Scan, Query, Process, Fit, UnbinnedFit, Principal, CopyTree) and
 * members that generate code (MakeClass, MakeCode, MakeProxy). BuildIndex produces the
 * NTVirtualIndex declared alongside, and the double buffers are exposed through GetV1 to GetV4,
 * GetVal and GetW. It extends NTObject rather than NTNamed, so it declares no SetName or SetTitle,
 * and its Name and Title properties are read-only. The tree it acts on is given through SetTree or
 * the set-only Tree property. The interface itself holds no state and ties no order of calls.
 */
#pragma warning disable 1591

namespace ROOTNET.Interface {
    
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// NTVirtualTreePlayer
    /// <para>
    /// Replace global::TVirtualTreePlayer
    /// </para>
    /// </summary>
    public unsafe interface NTVirtualTreePlayer : NTObject {
        /// <summary>
        /// Returns a raw pointer to the native global::TVirtualTreePlayer. It is the only
        /// pointer-typed member, and it is why the interface is unsafe.
        /// </summary>
        global::TVirtualTreePlayer* CPP_Instance_TVirtualTreePlayer();
        void SetNull();
        void DeleteHeldObject();
        void DropObjectFromTables();
        int GetRawCPPPointer();
        void AbstractMethod(string method);
        void AppendPad(string option);
        void AppendPad();
        void Browse(NTBrowser b);
        /// <summary>
        /// Takes a tree plus a major and a minor name and returns the index interface declared
        /// alongside. That interface's lookups take a major and minor int pair.
        /// </summary>
        NTVirtualIndex BuildIndex(NTTree T, string majorname, string minorname);
        string ClassName();
        void Clear(string arg1);
        void Clear();
        NTObject Clone(string newname);
        NTObject Clone();
        int Compare(NTObject obj);
        void Copy(NTObject @object);
        /// <summary>
        /// The CopyTree overloads drop trailing arguments from the right: firstentry first, then
        /// nentries, then option. The shortest takes only selection, and the interface fixes no
        /// values for the dropped ones.
        /// </summary>
        NTTree CopyTree(string selection, string option, long nentries, long firstentry);
        NTTree CopyTree(string selection, string option, long nentries);
        NTTree CopyTree(string selection, string option);
        NTTree CopyTree(string selection);
        void Delete(string option);
        void Delete();
        int DistancetoPrimitive(int px, int py);
        void Draw(string option);
        void Draw();
        void DrawClass();
        NTObject DrawClone(string option);
        NTObject DrawClone();
        /// <summary>
        /// DrawScript, DrawSelect, Scan, Query, Fit and UnbinnedFit each have a single overload
        /// that ends in nentries and firstentry. Callers must supply both explicitly.
        /// </summary>
        long DrawScript(string wrapperPrefix, string macrofilename, string cutfilename, string option, long nentries, long firstentry);
        long DrawSelect(string varexp, string selection, string option, long nentries, long firstentry);
        void Dump();
        void Execute(NTMethod method, NTObjArray @params, int[] error);
        void Execute(string method, string @params, int[] error);
        void Execute(NTMethod method, NTObjArray @params);
        void Execute(string method, string @params);
        void ExecuteEvent(int @event, int px, int py);
        void Fatal(string method, string msgfmt);
        NTObject FindObject(NTObject obj);
        NTObject FindObject(string name);
        int Fit(string formula, string varexp, string selection, string option, string goption, long nentries, long firstentry);
        int GetDimension();
        string GetDrawOption();
        long GetEntries(string arg1);
        NTH1 GetHistogram();
        string GetIconName();
        string GetName();
        int GetNfill();
        string GetObjectInfo(int px, int py);
        string GetOption();
        long GetSelectedRows();
        string GetTitle();
        uint GetUniqueID();
        /// <summary>
        /// These buffer getters return ROOTNET.Utility.CPPArraydouble rather than a managed
        /// double[]. The read-only properties V1 to V4 and W mirror five of them. GetVal is the
        /// only one that takes an argument, and it has no matching property.
        /// </summary>
        ROOTNET.Utility.CPPArraydouble GetV1();
        ROOTNET.Utility.CPPArraydouble GetV2();
        ROOTNET.Utility.CPPArraydouble GetV3();
        ROOTNET.Utility.CPPArraydouble GetV4();
        ROOTNET.Utility.CPPArraydouble GetVal(int arg1);
        ROOTNET.Utility.CPPArraydouble GetW();
        /// <summary>
        /// Every bool return here carries U1, so it is marshaled as one byte, the size of a C++
        /// bool.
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
        /// <summary>
        /// MakeClass, MakeCode and MakeProxy all return int. The MakeProxy overloads shed
        /// maxUnrolling, option, cutfilename and macrofilename in that order, down to a class name
        /// alone.
        /// </summary>
        int MakeClass(string classname, string option);
        int MakeCode(string filename);
        int MakeProxy(string classname, string macrofilename, string cutfilename, string option, int maxUnrolling);
        int MakeProxy(string classname, string macrofilename, string cutfilename, string option);
        int MakeProxy(string classname, string macrofilename, string cutfilename);
        int MakeProxy(string classname, string macrofilename);
        int MakeProxy(string classname);
        void MayNotUse(string method);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Notify();
        void Obsolete(string method, string asOfVers, string removedFromVers);
        void Paint(string option);
        void Paint();
        void Pop();
        /// <summary>
        /// The Principal overloads shorten from five arguments down to none. The last one passes no
        /// variable expression or selection at all.
        /// </summary>
        NTPrincipal Principal(string varexp, string selection, string option, long nentries, long firstentry);
        NTPrincipal Principal(string varexp, string selection, string option, long nentries);
        NTPrincipal Principal(string varexp, string selection, string option);
        NTPrincipal Principal(string varexp, string selection);
        NTPrincipal Principal(string varexp);
        NTPrincipal Principal();
        void Print(string option);
        void Print();
        /// <summary>
        /// Process has two families, one taking an NTSelector object and one taking a file name.
        /// Each family has four lengths, losing firstentry, then nentries, then option.
        /// </summary>
        long Process(NTSelector selector, string option, long nentries, long firstentry);
        long Process(string filename, string option, long nentries, long firstentry);
        long Process(NTSelector selector, string option, long nentries);
        long Process(string filename, string option, long nentries);
        long Process(NTSelector selector, string option);
        long Process(string filename, string option);
        long Process(NTSelector selector);
        long Process(string filename);
        NTSQLResult Query(string varexp, string selection, string option, long nentries, long firstentry);
        int Read(string name);
        void RecursiveRemove(NTObject obj);
        void ResetBit(uint f);
        void SaveAs(string filename, string option);
        void SaveAs(string filename);
        void SaveAs();
        long Scan(string varexp, string selection, string option, long nentries, long firstentry);
        void SetBit(uint f, [MarshalAs(UnmanagedType.U1)] bool @set);
        void SetBit(uint f);
        void SetDrawOption(string option);
        void SetDrawOption();
        /// <summary>
        /// SetEstimate and the set-only Estimate property both take a long. No getter is declared,
        /// so the estimate cannot be read back through this interface.
        /// </summary>
        void SetEstimate(long n);
        void SetTree(NTTree t);
        void SetUniqueID(uint uid);
        void ShowMembers(NTMemberInspector insp);
        void StartViewer(int ww, int wh);
        void Streamer(NTBuffer b);
        void StreamerNVirtual(NTBuffer b);
        void SysError(string method, string msgfmt);
        [return: MarshalAs(UnmanagedType.U1)]
        bool TestBit(uint f);
        int TestBits(uint f);
        int UnbinnedFit(string formula, string varexp, string selection, string option, long nentries, long firstentry);
        void UpdateFormulaLeaves();
        void UseCurrentStyle();
        void Warning(string method, string msgfmt);
        int Write(string name, int option, int bufsize);
        int Write(string name, int option);
        int Write(string name);
        int Write();
        void ls(string option);
        void ls();
        uint Bit {
            set;
        }
        /// <summary>
        /// CurrentPlayer is read-only and typed as this same interface. Unlike the other
        /// properties, it has no Get method declared beside it.
        /// </summary>
        NTVirtualTreePlayer CurrentPlayer {
            get;
        }
        int Dimension {
            get;
        }
        string DrawOption {
            get;
            set;
        }
        long Estimate {
            set;
        }
        NTH1 Histogram {
            get;
        }
        string IconName {
            get;
        }
        string Name {
            get;
        }
        /// <summary>
        /// Nfill and SelectedRows mirror GetNfill and GetSelectedRows. They are int and long
        /// respectively, matching those methods.
        /// </summary>
        int Nfill {
            get;
        }
        /// <summary>
        /// U1 applies to both the getter return and the setter parameter, since this bool is
        /// marshaled in both directions.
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
        /// Player is a set-only string, and no method in this interface corresponds to it.
        /// </summary>
        string Player {
            set;
        }
        long SelectedRows {
            get;
        }
        string Title {
            get;
        }
        /// <summary>
        /// Tree is set-only and mirrors SetTree. Unlike NTVirtualIndex, this interface declares no
        /// GetTree, so the tree cannot be read back.
        /// </summary>
        NTTree Tree {
            set;
        }
        uint UniqueID {
            get;
            set;
        }
        ROOTNET.Utility.CPPArraydouble V1 {
            get;
        }
        ROOTNET.Utility.CPPArraydouble V2 {
            get;
        }
        ROOTNET.Utility.CPPArraydouble V3 {
            get;
        }
        ROOTNET.Utility.CPPArraydouble V4 {
            get;
        }
        ROOTNET.Utility.CPPArraydouble W {
            get;
        }
    }
}
