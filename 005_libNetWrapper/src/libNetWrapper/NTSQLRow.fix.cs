using Microsoft.VisualC.StlClr.Generic;
using Microsoft.VisualC.StlClr;
namespace ROOTNET.Interface
{
	public unsafe partial interface NTSQLRow
	{
		#region Properties

		string this[int index] { get; }

		#endregion
	}
}
