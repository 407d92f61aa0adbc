/*
 * Declares the managed interface to a native TVirtualObject, with read-only class and object
 * accessors and a writable fObject property.
 */
using System;
using ROOTNET.Utility;
namespace ROOTNET.Interface {
	public interface NTVirtualObject {
unsafe global::TVirtualObject *CPP_Instance_TVirtualObject();
void SetNull();
void DeleteHeldObject();
void DropObjectFromTables();
int GetRawCPPPointer();
NTClass GetClass();
NTObject GetObject();
NTClass Class{get;}
NTObject Object{get;}
NTClassRef fClass{get;}
NTObject fObject{get; set;}
	}
}
