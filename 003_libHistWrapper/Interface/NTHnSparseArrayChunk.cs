namespace ROOTNET.Interface
{
    /// <summary>THnSparseArrayChunk, chunk of a sparse histogram.</summary>
    public interface NTHnSparseArrayChunk : NTObject
    {
        unsafe THnSparseArrayChunk* CPP_Instance_THnSparseArrayChunk();
    }
}
