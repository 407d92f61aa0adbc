/*
 * Wraps a native TContextMenu so .NET code can read and set what the menu was opened on, build its
 * titles and pop it up. Interface arguments become native pointers through Ptr, where null stays
 * null. The menu's fields hold native addresses as ints. The Set methods and setter properties
 * write those fields directly, and the Get methods and getters wrap them back through Wrap.
 * Overloads with fewer arguments forward to fuller ones and pass null for what is left out.
 */
using ROOTNET.Utility;

namespace ROOTNET
{
    /// <summary>
    /// TContextMenu, the context menu of browsers and canvases (TBrowser makes one; NTBrowser.GetContextMenu and
    /// NTContextMenuImp.GetContextMenu hand it out). Its back end comes from gGuiFactory; running the chosen
    /// method needs the interpreter, which the stand-in does not have.
    /// </summary>
    public unsafe class NTContextMenu : ROOTDOTNETBaseTObject, ROOTNET.Interface.NTContextMenu
    {
        private TContextMenu* _instance;

        public NTContextMenu(TContextMenu* instance)
        {
            _instance = instance;
        }

        public virtual TContextMenu* CPP_Instance_TContextMenu() => _instance;
        /// <summary>
        /// These are plain pointer casts, so they hand back the same address as
        /// CPP_Instance_TContextMenu.
        /// </summary>
        public virtual TNamed* CPP_Instance_TNamed() => (TNamed*)_instance;
        public virtual TObject* CPP_Instance_TObject() => (TObject*)_instance;
        public virtual int GetRawCPPPointer() => (int)_instance;

        public override void SetNull()
        {
            _instance = null;
            SetNullReason(ReasonPointerNullEnum.SetNull);
        }

        /// <summary>
        /// Maps a null wrapper to a null native pointer, so any optional object, pad, method or
        /// argument may be passed as null.
        /// </summary>
        static TObject* Ptr(ROOTNET.Interface.NTObject o) => o == null ? null : o.CPP_Instance_TObject();
        /// <summary>
        /// Turns an int address read from one of the menu's fields into a wrapper of type T via
        /// ROOTObjectServices.GetBestObject.
        /// </summary>
        static T Wrap<T>(int p) where T : class => ROOTObjectServices.GetBestObject<T>(p);

        /// <summary>
        /// The toggle and the method go through Ptr, so both reach native code as TObject pointers.
        /// </summary>
        public virtual void Action(ROOTNET.Interface.NTObject @object, ROOTNET.Interface.NTToggle toggle) => _instance->Action(Ptr(@object), Ptr(toggle));
        public virtual void Action(ROOTNET.Interface.NTObject @object, ROOTNET.Interface.NTMethod method) => _instance->Action(Ptr(@object), Ptr(method));
        /// <summary>
        /// Without an object, null is passed as the object and the call forwards to the
        /// two-argument overload above.
        /// </summary>
        public virtual void Action(ROOTNET.Interface.NTToggle toggle) => Action(null, toggle);
        public virtual void Action(ROOTNET.Interface.NTMethod method) => Action(null, method);
        /// <summary>
        /// A class menu item is unwrapped through its own TClassMenuItem accessor rather than
        /// through Ptr.
        /// </summary>
        public virtual void Action(ROOTNET.Interface.NTClassMenuItem classmenuitem) => _instance->Action(classmenuitem == null ? null : classmenuitem.CPP_Instance_TClassMenuItem());

        /// <summary>
        /// new string copies the native title into a managed string as soon as the call returns.
        /// </summary>
        public virtual string CreateArgumentTitle(ROOTNET.Interface.NTMethodArg argument) => new string(_instance->CreateArgumentTitle(Ptr(argument)));
        public virtual string CreateDialogTitle(ROOTNET.Interface.NTObject @object, ROOTNET.Interface.NTFunction method) => new string(_instance->CreateDialogTitle(Ptr(@object), Ptr(method)));
        public virtual string CreatePopupTitle(ROOTNET.Interface.NTObject @object) => new string(_instance->CreatePopupTitle(Ptr(@object)));

        // Executing a method needs the interpreter: absent here, nothing is run.
        public virtual void Execute(ROOTNET.Interface.NTObject @object, ROOTNET.Interface.NTFunction method, ROOTNET.Interface.NTObjArray @params) { }
        public virtual void Execute(ROOTNET.Interface.NTObject @object, ROOTNET.Interface.NTFunction method, string @params) { }
        public virtual void Execute(ROOTNET.Interface.NTObjArray @params) { }
        public virtual void Execute(string @params) { }

        /// <summary>
        /// Each getter reads one int field holding a native address and wraps it, so a pointer
        /// stored by the matching setter is the one wrapped here.
        /// </summary>
        public virtual ROOTNET.Interface.NTBrowser GetBrowser() => Wrap<ROOTNET.Interface.NTBrowser>(_instance->fBrowser);
        public virtual ROOTNET.Interface.NTObject GetCalledObject() => Wrap<ROOTNET.Interface.NTObject>(_instance->fCalledObject);
        /// <summary>
        /// Builds a fresh NTContextMenuImp on every call instead of going through GetBestObject; a
        /// zero field gives null.
        /// </summary>
        public virtual ROOTNET.Interface.NTContextMenuImp GetContextMenuImp() => _instance->fContextMenuImp == 0 ? null : new NTContextMenuImp((TContextMenuImp*)_instance->fContextMenuImp);
        public virtual ROOTNET.Interface.NTVirtualPad GetSelectedCanvas() => Wrap<ROOTNET.Interface.NTVirtualPad>(_instance->fSelectedCanvas);
        public virtual ROOTNET.Interface.NTClassMenuItem GetSelectedMenuItem() => Wrap<ROOTNET.Interface.NTClassMenuItem>(_instance->fSelectedMenuItem);
        public virtual ROOTNET.Interface.NTFunction GetSelectedMethod() => Wrap<ROOTNET.Interface.NTFunction>(_instance->fSelectedMethod);
        public virtual ROOTNET.Interface.NTObject GetSelectedObject() => Wrap<ROOTNET.Interface.NTObject>(_instance->fSelectedObject);
        public virtual ROOTNET.Interface.NTVirtualPad GetSelectedPad() => Wrap<ROOTNET.Interface.NTVirtualPad>(_instance->fSelectedPad);

        /// <summary>
        /// Pad-based popups pass null in the browser slot.
        /// </summary>
        public virtual void Popup(int x, int y, ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTVirtualPad c, ROOTNET.Interface.NTVirtualPad p) => _instance->Popup(x, y, Ptr(obj), Ptr(c), Ptr(p), null);
        public virtual void Popup(int x, int y, ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTVirtualPad c) => Popup(x, y, obj, c, null);
        /// <summary>
        /// The browser form passes null for both canvas and pad, and only fills the browser slot.
        /// </summary>
        public virtual void Popup(int x, int y, ROOTNET.Interface.NTObject obj, ROOTNET.Interface.NTBrowser b) => _instance->Popup(x, y, Ptr(obj), null, null, b == null ? null : b.CPP_Instance_TBrowser());
        /// <summary>
        /// The cast selects the pad overload, since a bare null would match both the pad and the
        /// browser overloads.
        /// </summary>
        public virtual void Popup(int x, int y, ROOTNET.Interface.NTObject obj) => Popup(x, y, obj, (ROOTNET.Interface.NTVirtualPad)null, null);

        /// <summary>
        /// Setters store the native address cast to int, so passing null stores zero.
        /// </summary>
        public virtual void SetBrowser(ROOTNET.Interface.NTBrowser b) => _instance->fBrowser = (int)(b == null ? null : b.CPP_Instance_TBrowser());
        public virtual void SetCalledObject(ROOTNET.Interface.NTObject o) => _instance->fCalledObject = (int)Ptr(o);
        public virtual void SetCanvas(ROOTNET.Interface.NTVirtualPad c) => _instance->fSelectedCanvas = (int)Ptr(c);
        public virtual void SetMethod(ROOTNET.Interface.NTFunction m) => _instance->fSelectedMethod = (int)Ptr(m);
        public virtual void SetObject(ROOTNET.Interface.NTObject o) => _instance->fSelectedObject = (int)Ptr(o);
        public virtual void SetPad(ROOTNET.Interface.NTVirtualPad p) => _instance->fSelectedPad = (int)Ptr(p);
        public virtual void SetSelectedMenuItem(ROOTNET.Interface.NTClassMenuItem mi) => _instance->fSelectedMenuItem = (int)(mi == null ? null : mi.CPP_Instance_TClassMenuItem());

        public virtual ROOTNET.Interface.NTContextMenuImp ContextMenuImp => GetContextMenuImp();
        public virtual ROOTNET.Interface.NTBrowser Browser { get => GetBrowser(); set => SetBrowser(value); }
        public virtual ROOTNET.Interface.NTObject CalledObject { get => GetCalledObject(); set => SetCalledObject(value); }
        /// <summary>
        /// Canvas, Method, Object and Pad can only be set; SelectedCanvas, SelectedMethod,
        /// SelectedObject and SelectedPad read back the same fields.
        /// </summary>
        public virtual ROOTNET.Interface.NTVirtualPad Canvas { set => SetCanvas(value); }
        public virtual ROOTNET.Interface.NTFunction Method { set => SetMethod(value); }
        public virtual ROOTNET.Interface.NTObject Object { set => SetObject(value); }
        public virtual ROOTNET.Interface.NTVirtualPad Pad { set => SetPad(value); }
        public virtual ROOTNET.Interface.NTVirtualPad SelectedCanvas => GetSelectedCanvas();
        public virtual ROOTNET.Interface.NTClassMenuItem SelectedMenuItem { get => GetSelectedMenuItem(); set => SetSelectedMenuItem(value); }
        public virtual ROOTNET.Interface.NTFunction SelectedMethod => GetSelectedMethod();
        public virtual ROOTNET.Interface.NTObject SelectedObject => GetSelectedObject();
        public virtual ROOTNET.Interface.NTVirtualPad SelectedPad => GetSelectedPad();
    }
}
