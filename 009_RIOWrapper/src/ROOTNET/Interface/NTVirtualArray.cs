/*
 * Declares the managed interface to a native TVirtualArray, exposing its class, its fArray, fSize
 * and fClass fields, and element access through GetObjectAt or the uint indexer.
 */
using ROOTNET.Utility;
namespace ROOTNET.Interface {
	public interface NTVirtualArray {
unsafe global::TVirtualArray *CPP_Instance_TVirtualArray();
void SetNull();
void DeleteHeldObject();
void DropObjectFromTables();
int GetRawCPPPointer();
NTClass GetClass();
string GetObjectAt(uint ind);
NTClass Class{get;}
string fArray{get; set;}
NTClassRef fClass{get;}
uint fSize{get; set;}
string this[uint index]{get;}
	}
}
