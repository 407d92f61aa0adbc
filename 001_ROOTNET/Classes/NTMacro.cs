/*
 * Wraps a native TMacro built here from a name and a title. Line edits, file reads and writes,
 * parameter setting and execution are forwarded to it. Each string argument is converted with
 * NetStringToConstCPP only for the length of one native call. Returned objects are wrapped through
 * ROOTObjectServices.GetBestObject.
 */
using System;
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>Wrapper of TMacro, a macro kept as a list of lines (the first commit has its interface only).
    /// The TObject and TNamed members come from the base class.</summary>
    public unsafe class NTMacro : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTMacro
    {
        private TMacro* _instance;

        /// <summary>TMacro(name, title): an empty macro.</summary>
        public NTMacro(string name, string title)
        {
            using (var n = new NetStringToConstCPP(name))
            using (var t = new NetStringToConstCPP(title))
            {
                // If the constructor throws, the raw block is freed and the base is disposed
                // before the exception goes on, so the failed wrapper keeps no native memory.
                TMacro* memory = (TMacro*)Module1.@new(64U);
                try { _instance = TMacro.Ctor(memory, n, t); }
                catch { Module1.delete(memory); base.Dispose(true); throw; }
            }
        }

        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual TMacro* CPP_Instance_TMacro() => _instance;
        public virtual int GetRawCPPPointer() => (int)_instance;
        public override void SetNull()
        {
            _instance = null;
            // After the typed field is cleared, base.SetNull handles the base class's own state.
            base.SetNull();
        }

        public virtual ROOTNET.Interface.NTObjString AddLine(string text)
        {
            using (var s = new NetStringToConstCPP(text))
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjString>(_instance->AddLine(s));
        }

        /// <summary>
        /// The digest address goes to NTMD5 as an int, and every call makes a new wrapper.
        /// </summary>
        public virtual ROOTNET.Interface.NTMD5 Checksum() => new NTMD5((int)_instance->Checksum());

        public virtual int Exec(string @params, int[] error)
        {
            // err starts at zero and the native call writes through its address.
            int err = 0;
            using (var p = new NetStringToConstCPP(@params))
            {
                int result = _instance->Exec(p, &err);
                // The error code reaches the caller only through a non-empty array. With null or
                // an empty array it is dropped, e.g. error = new int[1] receives it in error[0].
                if (error != null && error.Length > 0) error[0] = err;
                return result;
            }
        }

        public virtual int Exec(string @params) => Exec(@params, null);
        /// <summary>
        /// With no parameters, null is passed as both the parameter string and the error array.
        /// </summary>
        public virtual int Exec() => Exec(null, null);

        public virtual ROOTNET.Interface.NTObjString GetLineWith(string text)
        {
            using (var s = new NetStringToConstCPP(text))
                return ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTObjString>(_instance->GetLineWith(s));
        }

        public virtual ROOTNET.Interface.NTList GetListOfLines() => ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTList>(_instance->GetListOfLines());

        public virtual int ReadFile(string filename)
        {
            using (var s = new NetStringToConstCPP(filename)) return _instance->ReadFile(s);
        }

        public virtual void SaveSource(string filename)
        {
            using (var s = new NetStringToConstCPP(filename)) _instance->SaveSource(s);
        }

        public virtual void SetParams(string @params)
        {
            using (var s = new NetStringToConstCPP(@params)) _instance->SetParams(s);
        }

        public virtual void SetParams() => SetParams(null);

        public virtual ROOTNET.Interface.NTList ListOfLines => GetListOfLines();
        public virtual string Params { set => SetParams(value); }
    }
}
