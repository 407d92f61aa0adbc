using System;

namespace ROOTNET
{
	public unsafe partial class NTContextMenuImp : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTContextMenuImp
	{
		/// <summary>
		/// Raw pointer to the native object. It is null after SetNull, and the calls below pass it
		/// on without checking.
		/// </summary>
		TContextMenuImp* m_native;

		///<summary>CPP constructor taking CPP object pointer</summary>
		public NTContextMenuImp(TContextMenuImp *instance)
		{
			m_native = instance;
		}


		///<summary>Get the pointer to the native C++ class TContextMenuImp</summary>
		public virtual TContextMenuImp *CPP_Instance_TContextMenuImp()
		{
			return m_native;
		}

		///<summary>Set the pointer to the underlying ROOT object to null</summary>
		///<remarks>
		/// This should only be called when the ROOT object is destoyed e.g. in the case of a callback from ROOT.
		/// This method is also called from the wrapper object destructor.
		///</remarks>
		public override void SetNull()
		{
			m_native = null;
			// Marks the wrapper as nulled because the native object was destroyed, as opposed to a
			// deliberate reset.
			SetNullReason(ROOTNET.Utility.ReasonPointerNullEnum.Destructed);
		}
		
		public override void DropObjectFromTables()
		{
		}
		
		/// <summary>Retrieve the raw pointer to the underlying C++ object as native integer.  Objects from the hierarchy return the most derived class pointer of the most derived host object</summary>
		public virtual int GetRawCPPPointer() { return (int)m_native; }
		
		/// <summary>Return the name of the class as in TClass::Name()</summary>
		public static string Class_Name() { return new string(ROOTNET_NTContextMenuImp_Class_Name());}
		
		/// <summary>Return the version of the class as in ClassDef macro</summary>
		public static Int16 Class_Version() { return 0;}
		
		/// <summary>Return the Decl file line #if defined (default is 56)</summary>
		public static int DeclFileLine() { return 56;}
		
		public static void Dictionary() { ROOTNET_NTContextMenuImp_Dictionary();}
		
		/// <summary>Return the Impl file line number</summary>
		public static int ImplFileLine() { return ROOTNET_NTContextMenuImp_ImplFileLine();}
		
		/// <summary>Return the Impl file name</summary>
		public static string ImplFileName() { return new string(ROOTNET_NTContextMenuImp_ImplFileName());}
		
		///<summary>Stream an object of class TContextMenuImp</summary>
		virtual unsafe public void StreamerNVirtual(ROOTNET.Interface.NTBuffer b)
		{
			// A null buffer wrapper becomes a null native pointer rather than throwing.
			TBuffer* par_b; if(b == null) par_b = null; else par_b = b.CPP_Instance_TBuffer();
			ROOTNET_NTContextMenuImp_StreamerNVirtual(m_native, par_b);
		}
		virtual unsafe public void Dialog(ROOTNET.Interface.NTObject @object, ROOTNET.Interface.NTMethod method)
		{
			// The method is passed as an untyped pointer taken from its raw pointer value. A null
			// method or object becomes a null pointer.
			ROOTNET_NTContextMenuImp_Dialog(m_native, @object == null ? null : @object.CPP_Instance_TObject(), method == null ? null : (void*)method.GetRawCPPPointer());
		}
		virtual unsafe public void Dialog(ROOTNET.Interface.NTObject @object, ROOTNET.Interface.NTFunction function)
		{
			// Same as the overload above, with a function in place of a method.
			ROOTNET_NTContextMenuImp_Dialog(m_native, @object == null ? null : @object.CPP_Instance_TObject(), function == null ? null : (void*)function.GetRawCPPPointer());
		}
		virtual unsafe public void DisplayPopup(int x, int y) { ROOTNET_NTContextMenuImp_DisplayPopup(m_native, x, y);}
		/// <summary>
		/// Wraps the returned native pointer in the best-matching .NET wrapper type.
		/// </summary>
		virtual unsafe public ROOTNET.Interface.NTContextMenu GetContextMenu() { return ROOTNET.Utility.ROOTObjectServices.GetBestObject<ROOTNET.Interface.NTContextMenu>(ROOTNET_NTContextMenuImp_GetContextMenu(m_native));}
		/// <summary>
		/// Property form of GetContextMenu, so each read makes a fresh native call.
		/// </summary>
		virtual unsafe public ROOTNET.Interface.NTContextMenu ContextMenu { get { return GetContextMenu();} }
	}
}
