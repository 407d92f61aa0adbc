// Stand-in for native ROOT: TVirtualBranchBrowsable, the members its wrappers forward to (getters and setters of its fields;
// the rest do the plain thing their name says, or nothing where it needs what is absent here: files, zip, I/O).
using System.Runtime.InteropServices;
using ROOT;

public unsafe partial struct TVirtualBranchBrowsable
{

}
