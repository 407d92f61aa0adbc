/*
 * Adds a read-only int indexer that returns string to the partial NTSQLRow interface.
 */
namespace ROOTNET.Interface
{
	public unsafe partial interface NTSQLRow
	{
		#region Properties

		string this[int index] { get; }

		#endregion
	}
}
