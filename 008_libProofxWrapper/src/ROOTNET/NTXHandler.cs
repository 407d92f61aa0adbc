using System.Runtime.CompilerServices;
using ROOTNET.Interface;

namespace ROOTNET
{
    #region NTXHandler
    public class NTXHandler : Utility.ROOTDOTNETBaseTObject, Interface.NTXHandler
    {
        /// <summary>
        /// Points at the wrapped native object; it is null after SetNull, and every call passes it
        /// on unchanged.
        /// </summary>
        unsafe internal TXHandler* _instance;
        public unsafe virtual TXHandler *CPP_Instance_TXHandler()
        {
            return _instance;
        }

        /// <summary>
        /// Wraps a native object that already exists; no memory is allocated here.
        /// </summary>
        unsafe public NTXHandler(TXHandler *instance)
            : base()
        {
            _instance = instance;
        }

        /// <summary>
        /// Allocates 8 bytes of native memory, then runs the native constructor in it.
        /// </summary>
        unsafe public NTXHandler()
        {
            TXHandler* memory = (TXHandler*)Module1.@new(8U);
            try { _instance = Module1.TXHandler_ctor(memory); }
            catch { Module1.delete((int)memory); base.Dispose(true); throw; }
        }

        /// <summary>
        /// Set the C++ object to null after the .NET object has been disposed
        /// so that no methods can be called on the disposed C++ object.
        /// </summary>
        override unsafe public void SetNull()
        {
            // Later calls then pass a null native pointer instead of one to a destroyed object.
            _instance = null;
            // Records that the pointer went null because of disposal.
            SetNullReason(Utility.ReasonPointerNullEnum.RootDotNetDisposed);
        }
        override public void DropObjectFromTables()
        {
        }
        ///<summary>
        ///needed by TObject...
        ///</summary>
        public unsafe virtual int GetRawCPPPointer()
        {
            return (int) _instance;
        }
        public static unsafe string Class_Name()
        {
            return new string(Module1.TXHandler_Class_Name());
        }
        public static short Class_Version()
        {
            return 0;
        }
        ///<summary>
        ///Return the linenumber in the file where this class is declared (for use
        ///in automatically generated documentation).
        ///</summary>
        public static int DeclFileLine()
        {
            return 39;
        }
        ///<summary>
        ///Check whether this class has a Dictionary.
        ///</summary>
        public static void Dictionary()
        {
            Module1.TXHandler_Dictionary();
        }
        ///<summary>
        ///Return the linenumber in the file where this class is implemented
        ///(for use in automatically generated documentation).
        ///</summary>
        public static int ImplFileLine()
        {
            return Module1.TXHandler_ImplFileLine();
        }
        ///<summary>
        ///Return the path and filename in which this class is implemented (for
        ///use in automatically generated documentation).
        ///</summary>
        public static unsafe string ImplFileName()
        {
            return new string(Module1.TXHandler_ImplFileName());
        }
        ///<summary>
        ///Stream a class object.
        ///</summary>
        public unsafe virtual void StreamerNVirtual(Interface.NTBuffer b)
        {
            // A null buffer is passed on as a null native pointer.
            Module1.abs(_instance, b == null ? null : b.CPP_Instance_TBuffer());
        }
        [SpecialName]
        public unsafe virtual Interface.NTXHandler op_Assign(Interface.NTXHandler arg1)
        {
            if (arg1 != null)
            {
                arg1.CPP_Instance_TXHandler();
            }
            return new NTXHandler(_instance);
        }
    }
    #endregion
}
