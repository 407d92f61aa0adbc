using System;

namespace ROOTNET.Utility
{
    /// <summary>
    /// Given an array, allocates memory for that array, and then
    /// copies the data to that array.
    /// </summary>
    internal unsafe class UnmanagedUIntArray : IDisposable
    {
        protected uint* _array;

        /// <summary>
        /// Copies to the array incoming.
        /// </summary>
        /// <param name="info">The info.</param>
        public unsafe UnmanagedUIntArray(uint[] info)
        {
            // Copy into the array
            uint len = (uint)info.Length;
            uint count;
            // 1073741823 is the largest length whose byte count fits in uint (1073741823 * 4 =
            // 4294967292). One more would wrap to 0.
            if (len <= (1073741824 - 1))
                count = len * 4;
            else
                count = uint.MaxValue;

            // Memory from JNI_New is released with JNI_Delete in Dispose, and the two must stay
            // paired. An empty info asks for 0 bytes and copies nothing.
            _array = (uint*)Module1.JNI_New(count);
            for (int i = 0; i < info.Length; i++)
                _array[i] = info[i];
        }

	/// <summary>
	/// Holds no block until a derived constructor allocates one.
	/// </summary>
	public unsafe UnmanagedUIntArray()
	{
	    _array = null;
	}

        //Cleans up
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                // free the memory
		Module1.JNI_Delete(_array);
		// Nulled so op_Implicit returns null after disposal.
		_array = null;
            }
        }

        //Converts to a pointer
        public uint* op_Implicit()
        {
            return _array;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// Given an array, allocates memory for that array, and then
    /// copies the data to that array. The data can be copied back afterwards.
    /// </summary>
    internal unsafe class UnmanagedUIntArrayExport : UnmanagedUIntArray
    {
        /// <summary>
        /// Copies to the array incoming.
        /// </summary>
        /// <param name="info">The info.</param>
        public unsafe UnmanagedUIntArrayExport(uint[] info)
        {
	    // Copy into the array
            uint len = (uint)info.Length;
            uint count;
            if (len <= (1073741824 - 1))
                count = len * 4;
            else
                count = uint.MaxValue;

            // The base default constructor has already set the field to null, so this allocation
            // is the only one.
            _array = (uint*)Module1.JNI_New(count);
	    for (int i = 0; i < info.Length; i++)
	        _array [i] = info [i];
        }
        
	/// <summary>
	/// Copies info.Length values from the native block into info, so info must be no longer than
	/// the array given to the constructor.
	/// </summary>
	public unsafe void Update (uint[] info)
	{
	    // Copy into the array
	    for (int i = 0; i < info.Length; i++)
            	info [i] = _array [i];
	}

    }
}
