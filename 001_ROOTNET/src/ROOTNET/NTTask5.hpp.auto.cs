namespace ROOTNET {
  public partial class NTTask : ROOTNET.Utility.ROOTDOTNETBaseTObject, ROOTNET.Interface.NTTask {
  
    /// <summary>
    /// Pointer to the C++ instance
    /// </summary>
    unsafe private TTask* _instance;

    /// <summary>
    /// Byte offsets of the C++ data members accessed by this wrapper
    /// </summary>
    private const int FBitsOffset = 8;
    /// <summary>
    /// These offsets must match the C++ object layout exactly; a mismatch makes the wrapper read or
    /// write the wrong bytes.
    /// </summary>
    private const int FTasksOffset = 28;
    private const int FBreakinOffset = 40;
    private const int FBreakoutOffset = 44;
    private const int FActiveOffset = 49;


    /// <summary>
    /// Interpret C++ instance pointer as pointer to C++ object of the base class of this wrapper
    /// </summary>
    /// <returns> The base class pointer to the ROOT C++ object. </returns>
    public virtual unsafe TNamed* CPP_Instance_TNamed() {
      // The pointer cast reinterprets the same address without adjustment, so the base part must
      // begin at the object's start.
      return ((TNamed*)_instance);
    }
    
    /// <summary>
    /// Pointer to the C++ class of the base class of this wrapper.
    /// </summary>
    public virtual unsafe TObject* CPP_Instance_TObject() {
      return ((TObject*)_instance);
    }
    
    /// <summary>
    /// Pointer to the TTask C++ object
    /// </summary>
    public virtual unsafe TTask* CPP_Instance_TTask() {
      return _instance;
    }
    
    public override unsafe void SetNull()
    {
      // Afterwards every CPP_Instance accessor returns null.
      _instance = null;
    }
    
    public virtual unsafe int GetRawCPPPointer() {
      return (int)_instance;
    }
  }
}
