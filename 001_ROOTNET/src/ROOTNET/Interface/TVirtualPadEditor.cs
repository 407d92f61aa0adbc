using ROOTNET;
using ROOTNET.Interface;
using ROOTNET.Utility;

using System;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable 1591

namespace ROOTNET
{
    namespace Interface
    {
        public unsafe partial interface NTVirtualPadEditor : ROOTNET.Interface.NTObject
        {

            new TVirtualPadEditor* CPP_Instance_TVirtualPadEditor();
            #region Public Properties
            string EditorName { get; }

            ROOTNET.Interface.NTVirtualPadEditor PadEditor { get; }

            string PadEditorName { set; }

            #endregion
        }

    }
    /// <summary>
    /// <para>*-*-*-*-*-*-*-*-*-*-*-*-*TVirtualPadEditor*-*-*-*-*-*-*-*-*-*-*-*-*-*-* </para>
    /// <para> ==========================                                            </para>
    /// <para> An abstract base class supporting ROOT graphics pad editor via command</para>
    /// <para> line as well as via GUI. It establishes "Contract" between realizing   </para>
    /// <para> classes ("Realizer") and the caller ("Client"/"Controller/"aside")     </para>
    /// <para> If the class embedded into GUI is called "Realizer", the class which   </para>
    /// <para> manages GUI is called "Client". If GUI is replaceable meaning it       </para>
    /// <para> may be plugged in dynamically via plug-in mechanism, then Realizer     </para>
    /// <para> is a plug-in class</para>
    /// <para> </para>
    /// <para> This class should not be used by a user directly. A (data member) instance</para>
    /// <para> of the class that realizes the actual GUI is created when specifying </para>
    /// <para> the type of the editor in a resource file. The class should realize all</para>
    /// <para> the functions so as they install with corresponding "Client"s. All the</para>
    /// <para> listed methods should be declared in the class itself OR at least in  </para>
    /// <para> one base class in a class hierarchy except of GetEditorName() and    </para>
    /// <para> GetPadEditor()</para>
    /// </summary>
    public unsafe partial class NTVirtualPadEditor : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTVirtualPadEditor
    {
        /// <summary>
        /// Native pointer this wrapper holds. It is null after SetNull, and every instance call
        /// passes it on unchanged.
        /// </summary>
        private TVirtualPadEditor* _instance;
        public virtual TVirtualPadEditor* CPP_Instance_TVirtualPadEditor()
        {
            return (TVirtualPadEditor*)_instance;
        }
        #region Constructor
        /// <summary>
        /// <para>full constructor                              </para>
        /// </summary>
        public NTVirtualPadEditor(TVirtualPadEditor* instance)
        {
            // Stores the pointer as given without checking it. A null pointer yields a wrapper
            // whose calls pass null to native code.
            _instance = instance;
        }
        #endregion
        public override void SetNull()
        {
            _instance = null;
            // Clears the pointer first and then records SetNull as the reason it is null.
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }
        #region Drop Object From Table Implementation
        public override void DropObjectFromTables()
        {
        }
        #endregion
        public virtual int GetRawCPPPointer()
        {
            return (int)_instance;
        }
        #region Native functions
        #region Abstract Methods
    
        #endregion
        #region Standard Methods
        #region Public Methods
        #region C'Tors, D'Tors, Static Members
        #region ClassDef() Static Functions (from CINT)
        public static string Class_Name()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_Class_Name());
        }
        public static short Class_Version()
        {
            return 0;
        }
        public static int DeclFileLine()
        {
            return 0x48;
        }
        public static void Dictionary()
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_Dictionary();
        }
        #endregion
        #region Static utilities
        #endregion
        #endregion
        #region Member Function(s)
        public static string GetEditorName()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_GetEditorName());
        }
        /// <summary>
        /// Each call wraps the returned pointer in a new wrapper. Two calls give distinct C#
        /// objects even for the same native editor, so compare them with GetRawCPPPointer and not
        /// by reference.
        /// </summary>
        public static ROOTNET.Interface.NTVirtualPadEditor GetPadEditor(bool load)
        {
            return new NTVirtualPadEditor(CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_GetPadEditor__Bool(load));
        }
        public new static ROOTNET.Interface.NTVirtualPadEditor GetPadEditor()
        {
            // Same as GetPadEditor(true).
            return new NTVirtualPadEditor(CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_GetPadEditor__Bool(true));
        }
        public static void HideEditor()
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_HideEditor();
        }
        public static int ImplFileLine()
        {
            return CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_ImplFileLine();
        }
        public static string ImplFileName()
        {
            return new string(CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_ImplFileName());
        }
        public new static ROOTNET.Interface.NTVirtualPadEditor LoadEditor()
        {
            // Like GetPadEditor, this builds a new wrapper on every call.
            return new NTVirtualPadEditor(CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_LoadEditor());
        }
        public static void SetPadEditorName(string name)
        {
            // The converted string lives only inside the using block. It is released as soon as
            // the native call returns.
            using (NetStringToConstCPP name_stringstar = new NetStringToConstCPP(name))
            {
                CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_SetPadEditorName__ConstCharStar(name_stringstar);
            }
        }
        public static void ShowEditor()
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_ShowEditor();
        }
        public virtual void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
        {
            // A null buffer is passed on as a null TBuffer pointer instead of throwing.
            CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_StreamerNVirtual(_instance, b== null? (TBuffer*)0: b.CPP_Instance_TBuffer());
        }
        public static void Terminate()
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_Terminate();
        }
        public static void UpdateFillAttributes(int col, int sty)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_UpdateFillAttributes__Int_Int(col, sty);
        }
        public static void UpdateLineAttributes(int col, int sty, int width)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_UpdateLineAttributes__Int_Int_Int(col, sty, width);
        }
        public static void UpdateMarkerAttributes(int col, int sty, float msiz)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_UpdateMarkerAttributes__Int_Int_Float(col, sty, msiz);
        }
        public static void UpdateTextAttributes(int align, float angle, int col, int font, float tsize)
        {
            CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_UpdateTextAttributes__Int_Float_Int_Int_Float(align, angle, col, font, tsize);
        }
        #endregion
        #endregion
        #region Operators
        /// <summary>
        /// <para>overloaded assignment operator               </para>
        /// </summary>
        /// <param name="arg1">Type NTVirtualPadEditor</param>
        /// <returns>Type NTVirtualPadEditor</returns>
        public new virtual ROOTNET.Interface.NTVirtualPadEditor op_Assign(ROOTNET.Interface.NTVirtualPadEditor arg1)
        {
            if (arg1 != null)
            {
                TVirtualPadEditor* cpp_arg1 = arg1.CPP_Instance_TVirtualPadEditor();
            }
            return new NTVirtualPadEditor(_instance);
        }
        #endregion Operators
        #endregion Member Function(s)
        #endregion Public Methods
        #region  Public Properties 
        /// <summary>
        /// Calls the same native function as the static GetEditorName. The held instance pointer
        /// plays no part.
        /// </summary>
        public virtual string EditorName
        {
            get
            {
                return new string(CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_GetEditorName());
            }
        }
        public virtual ROOTNET.Interface.NTVirtualPadEditor PadEditor
        {
            get
            {
                // Same as GetPadEditor() with load true. Each read returns a new wrapper, so two
                // reads are never reference-equal.
                return new NTVirtualPadEditor(CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_GetPadEditor__Bool(true));
            }
        }
        /// <summary>
        /// Set-only. It converts the string the same way SetPadEditorName does and releases it
        /// after the native call.
        /// </summary>
        public virtual string PadEditorName
        {
            set
            {
                using (NetStringToConstCPP value_stringstar = new NetStringToConstCPP(value))
                {
                    CoreWrapper.ROOTNET_Interface_NTVirtualPadEditor_SetPadEditorName__ConstCharStar(value_stringstar);
                }
            }
        }
        #endregion 
        public virtual TObject* CPP_Instance_TObject()
        {
            // Reinterprets the held pointer as TObject*; it is null after SetNull.
            return (TObject*)_instance;
        }
    }
}
#pragma warning restore 1591
