/*
 * Describes a table contract over an unmanaged TVirtualTableInterface, with row and column counts,
 * headers, and cell values fetched by unsigned row and column index.
 */
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET.Interface {
public partial interface NTVirtualTableInterface {
      unsafe TVirtualTableInterface* CPP_Instance_TVirtualTableInterface();

      void SetNull();

      void DeleteHeldObject();

      void DropObjectFromTables();

      int GetRawCPPPointer();

      string GetColumnHeader(uint column);
      uint GetNColumns();
      uint GetNRows();
      string GetRowHeader(uint row);
      /// <summary>
      /// Indices are uint, so int loop variables need a cast, e.g. GetValue((uint)r, (uint)c).
      /// </summary>
      double GetValue(uint row, uint column);
      string GetValueAsString(uint row, uint column);
      NTClass IsA();
      void ShowMembers(NTMemberInspector insp);
      void Streamer(NTBuffer b);
      void StreamerNVirtual(NTBuffer b);

      uint NColumns { get; }
      uint NRows { get; }
  }
}
