/*
 * Declares the managed interface to a native TMapRec record; GetNext returns another NTMapRec, so
 * records form a chain, and the buffer, class name, name and next getters each also accept an int
 * offset.
 */
using System;
using ROOTNET.Utility;
namespace ROOTNET.Interface {
	public interface NTMapRec {
unsafe global::TMapRec *CPP_Instance_TMapRec();
void SetNull();
void DeleteHeldObject();
void DropObjectFromTables();
int GetRawCPPPointer();
int GetBufSize();
NTObject GetBuffer(int offset);
NTObject GetBuffer();
string GetClassName(int offset);
string GetClassName();
string GetName(int offset);
string GetName();
NTMapRec GetNext(int offset);
NTMapRec GetNext();
NTObject GetObject();
int BufSize{get;}
NTObject Buffer{get;}
string ClassName{get;}
string Name{get;}
NTMapRec Next{get;}
NTObject Object{get;}
	}
}
