/*
 * Most members reach the native object through Native, which gets the pointer from
 * ROOTObjectServices.RawPointer and throws with the stored null reason when it is zero; TNamed
 * members go through Named, which also checks the native class. SetCPPInstance registers the
 * wrapper and DropObjectFromTables removes it, keeping the pointer-to-wrapper table in step.
 * Dispose and Delete both end by calling SetNull and leaving a reason that later errors report.
 * Each string reaches a native call as a NetStringToConstCPP copy that is freed when its using
 * block ends.
 */
using System;
using ROOTNET.Interface;

namespace ROOTNET.Utility
{
    /// <summary>
    /// Base of every wrapper class. It keeps why a wrapper lost its native object, deletes the objects the
    /// wrapper made when it is disposed, and implements once the TObject and TNamed members that the
    /// interfaces declare and most classes lack: they reach the native object through GetRawCPPPointer,
    /// and the native side dispatches on the object's class. A class's own member of the same name wins.
    /// </summary>
    public unsafe class ROOTDOTNETBaseTObject : IDisposable
    {
        /// <summary>The native object, for the classes that do not keep a typed pointer of their own.</summary>
        protected void* _instance;

        /// <summary>
        /// Starts as NotInitialized, so a wrapper that never got an object reports that in Native's
        /// exception; SetNull, Dispose and Delete overwrite it.
        /// </summary>
        ReasonPointerNullEnum _nullReason = ReasonPointerNullEnum.NotInitialized;
        /// <summary>
        /// Makes a repeated Dispose return at once, so the table removal and native deletion run
        /// only once.
        /// </summary>
        bool _disposed;

        /// <summary>Set by ROOTObjectServices on the wrappers it makes: those do not own their object.</summary>
        internal bool _madeByServices;

        /// <summary>
        /// The wrapper stays empty, with reason NotInitialized, until a subclass calls
        /// SetCPPInstance.
        /// </summary>
        public ROOTDOTNETBaseTObject()
        {
        }

        /// <summary>Forget the native object (it is gone, or no longer ours).</summary>
        public virtual void SetNull()
        {
            // Only the base pointer is cleared here; Dispose and Delete then replace the reason
            // SetNull with their own.
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }

        public void SetNullReason(ReasonPointerNullEnum reason)
        {
            _nullReason = reason;
        }

        /// <summary>Take on a native object: later lookups of its pointer give this wrapper.</summary>
        protected void SetCPPInstance(TObject* instance)
        {
            // _instance is set before registering; the wrapper stays in the table until
            // DropObjectFromTables, which Dispose and Delete call first.
            _instance = instance;
            ROOTObjectServices.Register(this, instance);
        }

        /// <summary>Remove this wrapper from the table that maps native pointers to wrappers.</summary>
        public virtual void DropObjectFromTables()
        {
            ROOTObjectServices.Forget(this);
        }

        /// <summary>Delete the native object if this wrapper made it (objects handed out by ROOT are not ours).</summary>
        public virtual void DeleteHeldObject()
        {
            // _madeByServices is set only by ROOTObjectServices; when it is true, Dispose leaves
            // the native object in place.
            if (_madeByServices) return;
            // A zero pointer skips Destroy, so disposing an empty wrapper deletes nothing.
            int p = RawPointer;
            if (p != 0) ROOT.Classes.Destroy((void*)p);
        }

        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize stops any finalizer a subclass declares from running the same
            // teardown again.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // _disposed is set before the work, so a reentrant or repeated call returns without
            // doing anything.
            if (_disposed) return;
            _disposed = true;
            // The table entry is removed first, so lookups no longer find this wrapper during
            // teardown; DeleteHeldObject reads the pointer, so it must run before SetNull clears
            // it.
            DropObjectFromTables();
            DeleteHeldObject();
            SetNull();
            // Replaces the SetNull reason that SetNull has just stored, so later errors from
            // Native report Destructed.
            SetNullReason(ReasonPointerNullEnum.Destructed);
        }

        /// <summary>
        /// Memory allocated here comes from ROOT.Arena and goes back to it through
        /// ROOTDOTNETBaseTObject_NativeOperator_delete.
        /// </summary>
        public IntPtr ROOTDOTNETBaseTObject_NativeOperator_new(int size) => (IntPtr)ROOT.Arena.New((ulong)size);

        public void ROOTDOTNETBaseTObject_NativeOperator_delete(IntPtr p) => ROOT.Arena.Delete((void*)p);

        /// <summary>The native object: through GetRawCPPPointer, or for wrappers of non-TObject classes their own pointer field.</summary>
        int RawPointer => ROOTObjectServices.RawPointer(this);

        /// <summary>The native object; a wrapper without one says why.</summary>
        TObject* Native
        {
            get
            {
                // Every forwarded TObject call passes through here: a zero pointer throws with the
                // recorded reason, so a wrapper whose pointer Dispose left at zero reports
                // Destructed.
                int p = RawPointer;
                if (p == 0)
                    throw new NullReferenceException($"{GetType().Name} holds no ROOT object (reason: {_nullReason})");
                return (TObject*)p;
            }
        }

        TNamed* Named
        {
            get
            {
                TObject* p = Native;
                // Checks the native class by name before the cast, so TNamed calls on a plain
                // TObject throw InvalidOperationException.
                if (!p->InheritsFrom("TNamed")) throw new InvalidOperationException($"{ClassName()} is not a TNamed");
                return (TNamed*)p;
            }
        }

        /// <summary>
        /// Turns a null wrapper into a null native pointer, so Compare, IsEqual and Copy pass null
        /// on instead of throwing.
        /// </summary>
        static TObject* Of(ROOTNET.Interface.NTObject obj) => obj == null ? null : obj.CPP_Instance_TObject();

        // TObject
        public virtual string GetName() => new string(Native->GetName());
        public virtual string GetTitle() => new string(Native->GetTitle());
        public virtual string GetIconName() => new string(Native->GetIconName());
        public virtual string GetObjectInfo(int px, int py) => new string(Native->GetObjectInfo(px, py));
        public virtual string ClassName() => new string(Native->ClassName());
        public virtual ROOTNET.Interface.NTClass IsA() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTClass>(Native->IsA());
        public virtual bool InheritsFrom(string classname)
        {
            // The using block frees the native copy of classname when the call returns, so that
            // pointer is valid only during the call; every string argument below works the same
            // way.
            using (var name = new NetStringToConstCPP(classname)) return Native->InheritsFrom(name);
        }
        public virtual bool InheritsFrom(ROOTNET.Interface.NTClass cl) => Native->InheritsFrom(cl == null ? null : cl.CPP_Instance_TClass());
        public virtual uint Hash() => Native->Hash();
        public virtual int Compare(ROOTNET.Interface.NTObject obj) => Native->Compare(Of(obj));
        public virtual bool IsEqual(ROOTNET.Interface.NTObject obj) => Native->IsEqual(Of(obj));
        public virtual bool IsSortable() => Native->IsSortable();
        public virtual bool IsFolder() => Native->IsFolder();
        /// <summary>
        /// Notify reaches no native code and returns false for every object.
        /// </summary>
        public virtual bool Notify() => false;
        public virtual ROOTNET.Interface.NTObject Clone() => Clone("");
        public virtual ROOTNET.Interface.NTObject Clone(string newname)
        {
            // The clone is a new native object, handed to GetOwnedObject; the copy of the name is
            // freed as soon as the call returns.
            using (var name = new NetStringToConstCPP(newname))
                return ROOTObjectServices.GetOwnedObject<ROOTNET.Interface.NTObject>(Native->Clone(name));
        }
        public virtual void Copy(ROOTNET.Interface.NTObject named) => Native->Copy(Of(named));
        public virtual uint GetUniqueID() => Native->GetUniqueID();
        public virtual void SetUniqueID(uint uid) => Native->SetUniqueID(uid);
        public virtual void Print() => Print("");
        public virtual void Print(string option)
        {
            using (var o = new NetStringToConstCPP(option)) Native->Print(o);
        }
        public virtual void ls() => ls("");
        public virtual void ls(string option)
        {
            using (var o = new NetStringToConstCPP(option)) Native->ls(o);
        }
        public virtual void Dump() => Native->Dump();
        public virtual void DrawClass() => Native->Dump();
        public virtual void Clear() => Clear("");
        /// <summary>
        /// Clear and FindObject are not forwarded: Clear does nothing, and both FindObject
        /// overloads return null for any argument.
        /// </summary>
        public virtual void Clear(string option) { }
        public virtual ROOTNET.Interface.NTObject FindObject(string name) => null;
        public virtual ROOTNET.Interface.NTObject FindObject(ROOTNET.Interface.NTObject obj) => null;
        public virtual void SetBit(uint f, bool set) => Native->SetBit(f, set);
        public virtual void SetBit(uint f) => Native->SetBit(f);
        public virtual void ResetBit(uint f) => Native->ResetBit(f);
        public virtual void InvertBit(uint f) => Native->InvertBit(f);
        public virtual bool TestBit(uint f) => Native->TestBit(f);
        public virtual int TestBits(uint f) => Native->TestBits(f);
        public virtual bool IsOnHeap() => Native->IsOnHeap();
        public virtual bool IsZombie() => Native->IsZombie();
        public virtual void AbstractMethod(string method)
        {
            using (var m = new NetStringToConstCPP(method)) Native->AbstractMethod(m);
        }
        public virtual void MayNotUse(string method)
        {
            using (var m = new NetStringToConstCPP(method)) Native->MayNotUse(m);
        }
        public virtual void Obsolete(string method, string asOfVers, string removedFromVers)
        {
            using (var m = new NetStringToConstCPP(method))
            using (var a = new NetStringToConstCPP(asOfVers))
            using (var r = new NetStringToConstCPP(removedFromVers))
                Native->Obsolete(m, a, r);
        }
        /// <summary>
        /// Messages are not sent to native code: each level writes one line to standard error. For
        /// example, Warning("Fill", "empty") on a TH1F prints "Warning in &lt;TH1F::Fill&gt;:
        /// empty". msgfmt is printed as it is, without formatting, and ClassName throws on an empty
        /// wrapper.
        /// </summary>
        public virtual void Info(string method, string msgfmt) => Report("Info", method, msgfmt);
        public virtual void Warning(string method, string msgfmt) => Report("Warning", method, msgfmt);
        public virtual void Error(string method, string msgfmt) => Report("Error", method, msgfmt);
        public virtual void SysError(string method, string msgfmt) => Report("SysError", method, msgfmt);
        public virtual void Fatal(string method, string msgfmt) => Report("Fatal", method, msgfmt);
        void Report(string level, string method, string msg) => Console.Error.WriteLine($"{level} in <{ClassName()}::{method}>: {msg}");
        /// <summary>
        /// Forwards to the overridable Streamer, which does nothing unless a subclass overrides it.
        /// </summary>
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b) => Streamer(b);

        // TObject and TNamed properties
        public virtual string Name { get => GetName(); set => SetName(value); }
        /// <summary>
        /// Title, like Name, only forwards to the virtual getter and setter, so an override of
        /// GetTitle or SetTitle also changes the property.
        /// </summary>
        public virtual string Title { get => GetTitle(); set => SetTitle(value); }
        public virtual uint UniqueID { get => GetUniqueID(); set => SetUniqueID(value); }
        /// <summary>
        /// Bit is write-only: assigning a mask sets those bits on the native object through
        /// SetBit(uint).
        /// </summary>
        public virtual uint Bit { set => SetBit(value); }
        public virtual string IconName => GetIconName();
        public virtual string DrawOption { get => GetDrawOption(); set => SetDrawOption(value); }
        public virtual string Option => GetOption();
        /// <summary>
        /// ObjectStat uses static members of TObject, so it is the same for every wrapper and works
        /// even on an empty one.
        /// </summary>
        public virtual bool ObjectStat { get => TObject.GetObjectStat(); set => TObject.SetObjectStat(value); }
        public virtual void Inspect() => Native->Dump();

        // Drawing, events and I/O of TObject reach a back end that is not here: they do nothing, as the
        // stand-in's screen and files do (see README).
        public virtual void Draw() => Draw("");
        public virtual void Draw(string option)
        {
            using (var o = new NetStringToConstCPP(option)) Native->Draw(o);
        }
        public virtual ROOTNET.Interface.NTObject DrawClone() => DrawClone("");
        public virtual ROOTNET.Interface.NTObject DrawClone(string option)
        {
            // The option is applied only to the copy, and the original stays undrawn; a null clone
            // is returned without drawing.
            ROOTNET.Interface.NTObject copy = Clone();
            copy?.Draw(option);
            return copy;
        }
        public virtual void Paint() => Paint("");
        public virtual void Paint(string option)
        {
            using (var o = new NetStringToConstCPP(option)) Native->Paint(o);
        }
        public virtual void AppendPad() => AppendPad("");
        public virtual void AppendPad(string option) { }
        public virtual void Pop() { }
        public virtual void UseCurrentStyle() { }
        public virtual void SetDrawOption() => SetDrawOption("");
        public virtual void SetDrawOption(string option) { }
        public virtual string GetDrawOption() => "";
        public virtual string GetOption() => "";
        public virtual int DistancetoPrimitive(int px, int py) => 999999;
        public virtual void ExecuteEvent(int @event, int px, int py) { }
        public virtual void Browse(ROOTNET.Interface.NTBrowser b) { }
        public virtual void Execute(string method, string @params) => Execute(method, @params, null);
        /// <summary>
        /// Execute's only effect is to set the first element of a non-empty error array to 0; a
        /// null or empty array is left alone.
        /// </summary>
        public virtual void Execute(string method, string @params, int[] error) { if (error != null && error.Length > 0) error[0] = 0; }
        public virtual void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params) => Execute(method, @params, null);
        public virtual void Execute(ROOTNET.Interface.NTMethod method, ROOTNET.Interface.NTObjArray @params, int[] error) { if (error != null && error.Length > 0) error[0] = 0; }
        public virtual bool HandleTimer(ROOTNET.Interface.NTTimer timer) => false;
        public virtual void RecursiveRemove(ROOTNET.Interface.NTObject obj) { }
        public virtual void SaveAs() => SaveAs("");
        public virtual void SaveAs(string filename) => SaveAs(filename, "");
        public virtual void SaveAs(string filename, string option) { }
        /// <summary>
        /// The overloads chain down to the four-argument form, which writes nothing and returns 0.
        /// For example, Write() becomes Write(null, 0, 0).
        /// </summary>
        public virtual int Write() => Write(null);
        public virtual int Write(string name) => Write(name, 0);
        public virtual int Write(string name, int option) => Write(name, option, 0);
        public virtual int Write(string name, int option, int bufsize) => 0;
        public virtual int Read(string name) => 0;
        public virtual void Streamer(ROOTNET.Interface.NTBuffer b) { }
        public virtual void ShowMembers(ROOTNET.Interface.NTMemberInspector insp) { }
        public virtual void Delete() => Delete("");
        public virtual void Delete(string option)
        {
            // Unlike Dispose, Delete has no _madeByServices check, so it also destroys objects
            // that ROOTObjectServices wrapped. On an empty wrapper, Native throws after the
            // wrapper has already left the table.
            DropObjectFromTables();
            ROOT.Classes.Destroy(Native);
            SetNull();
            // Deleted replaces the SetNull reason, so later calls report why the object is gone.
            SetNullReason(ReasonPointerNullEnum.Deleted);
        }

        // TNamed
        public virtual void SetName(string name)
        {
            // If Named throws because the object is not a TNamed, the using block still frees the
            // copied name.
            using (var n = new NetStringToConstCPP(name)) Named->SetName(n);
        }
        public virtual void SetTitle() => SetTitle("");
        public virtual void SetTitle(string title)
        {
            using (var t = new NetStringToConstCPP(title)) Named->SetTitle(t);
        }
        public virtual void SetNameTitle(string name, string title)
        {
            // Goes through the virtual SetName and SetTitle, so an override of either also applies
            // here.
            SetName(name);
            SetTitle(title);
        }
        /// <summary>
        /// Sizeof also needs a TNamed and throws through Named otherwise.
        /// </summary>
        public virtual int Sizeof() => Named->Sizeof();
    }
}
