using System;
using ROOTNET.Interface;
using ROOTNET.Utility;

namespace ROOTNET {
		public class NTHashList : ROOTDOTNETBaseTObject , ROOTNET.Interface.NTHashList
		{
					public virtual unsafe TCollection *CPP_Instance_TCollection ()
							{
								return (TCollection *)_instance;
							}
			
					public virtual unsafe TList *CPP_Instance_TList ()
							{
								return (TList *)_instance;
							}
			
					public virtual unsafe TObject *CPP_Instance_TObject ()
							{
								return (TObject *)_instance;
							}
			
					public virtual unsafe TSeqCollection *CPP_Instance_TSeqCollection ()
							{
								return (TSeqCollection *)_instance;
							}
			
					public virtual unsafe THashList *CPP_Instance_THashList ()
							{
								return _instance;
							}
			
					public override void SetNull ()
							{
								_instance = 0;
								base.SetNullReason (ReasonPointerNullEnum.DecidedToBeNull);
							}
			
		
		
					public virtual unsafe Int32 GetRawCPPPointer ()
							{
								return (Int32 )_instance;
							}
			
		
		
					public virtual unsafe void AbstractMethod (string method)
							{
								NetStringToConstCPP netMethod = null;
								try {
									netMethod = new NetStringToConstCPP(method);
			
									Module1.TObject_AbstractMethod_4 (_instance, netMethod.op_Implicit ());
								}
								finally {
									if (netMethod != null)
									netMethod.Dispose ();
								}
							}
			
		
					public virtual unsafe void AddVector (ROOTNET.Interface.NTObject obj1)
							{
			
								TObject *obj1Conv;
								if ((obj1 == null))
									obj1Conv = 0;
								else
									obj1Conv = obj1.CPP_Instance_TObject ();
								Module1.THashList_AddVector_16 (_instance, obj1Conv);
			
							}
			
		
		
					public virtual unsafe bool AssertClass (ROOTNET.Interface.NTClass cl)
							{
			
								bool tempResult;
			
								TClass *clConv;
								if ((cl == null))
									clConv = 0;
								else
									clConv = cl.CPP_Instance_TClass ();
								tempResult = (Module1.THashList_AssertClass_78 (_instance, clConv) != 0);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe float AverageCollisions ()
							{
			
								float tempResult;
			
								tempResult = Module1.THashList_AverageCollisions_81 (_instance);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe Int32 Capacity ()
							{
			
								Int32 tempResult;
			
								tempResult = (Int32)(((THashList *)_instance)->fCapacity);
			
								return tempResult;
							}
			
		
		
					public static unsafe string Class_Name ()
							{
			
								sbyte *tempResultConv;
								tempResultConv = Module1.THashList_Class_Name_156 ();
			
								return new string (tempResultConv);
							}
			
		
		
					public static short Class_Version ()
							{
			
								return 0;
							}
			
		
		
					public static Int32 DeclFileLine ()
							{
			
								return 73;
							}
			
		
		
					public static void Dictionary ()
							{
			
								Module1.THashList_Dictionary_98 ();
			
							}
			
		
		
					public static void EmptyGarbageCollection ()
							{
			
								Module1.THashList_EmptyGarbageCollection_87 ();
			
							}
			
		
		
					public static Int32 GetDtorOnly ()
							{
			
								Int32 tempResult;
			
								tempResult = Module1.TObject_GetDtorOnly_18 ();
			
								return tempResult;
							}
			
		
		
					public static bool GetObjectStat ()
							{
			
								bool tempResult;
			
								tempResult = (Module1.TObject_GetObjectStat_17 () != 0);
			
								return tempResult;
							}
			
		
		
					public static Int32 ImplFileLine ()
							{
			
								Int32 tempResult;
			
								tempResult = Module1.THashList_ImplFileLine_166 ();
			
								return tempResult;
							}
			
		
		
					public static unsafe string ImplFileName ()
							{
			
								sbyte *tempResultConv;
								tempResultConv = Module1.THashList_ImplFileName_167 ();
			
								return new string (tempResultConv);
							}
			
		
		
					public virtual unsafe void InvertBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) ^ (f & 0x00ffffffU));
			
							}
			
		
		
					public virtual unsafe bool IsArgNull (string where, ROOTNET.Interface.NTObject obj)
							{
								NetStringToConstCPP netWhere = null;
								try {
									netWhere = new NetStringToConstCPP(where);
			
									bool tempResult;
			
									sbyte *whereConv;
									whereConv = netWhere.op_Implicit ();
									TObject *objConv;
									if ((obj == null))
										objConv = 0;
									else
										objConv = obj.CPP_Instance_TObject ();
									tempResult = (Module1.THashList_IsArgNull_80 (_instance, whereConv, objConv) != 0);
			
									return tempResult;
								}
								finally {
									if (netWhere != null)
									netWhere.Dispose ();
								}
							}
			
		
		
					public virtual unsafe bool IsAscending ()
							{
			
								bool tempResult;
			
								tempResult = (Int32)(((TList *)_instance)->fAscending) != 0;
			
								return tempResult;
							}
			
		
		
					public virtual unsafe bool IsOnHeap ()
							{
			
								bool tempResult;
			
								tempResult = ((((int)(((UInt32)(((TObject *)_instance)->fBits) >> 24))) & 1) != 0);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe bool IsOwner ()
							{
			
								bool tempResult;
			
								tempResult = ((((int)(((UInt32)(((TObject *)_instance)->fBits) >> 14))) & 1) != 0);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe bool IsZombie ()
							{
			
								bool tempResult;
			
								tempResult = ((((int)(((UInt32)(((TObject *)_instance)->fBits) >> 26))) & 1) != 0);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe void MayNotUse (string method)
							{
								NetStringToConstCPP netMethod = null;
								try {
									netMethod = new NetStringToConstCPP(method);
			
									Module1.TObject_MayNotUse_7 (_instance, netMethod.op_Implicit ());
								}
								finally {
									if (netMethod != null)
									netMethod.Dispose ();
								}
							}
			
		
		
					public virtual unsafe long Merge (ROOTNET.Interface.NTCollection list)
							{
			
								long tempResult;
			
								TCollection *listConv;
								if ((list == null))
									listConv = 0;
								else
									listConv = list.CPP_Instance_TCollection ();
								tempResult = Module1.THashList_Merge_248 (_instance, listConv);
			
								return tempResult;
							}
			
		
		
					public virtual unsafe void Obsolete (string method, string asOfVers, string removedFromVers)
							{
								NetStringToConstCPP netMethod = null;
								NetStringToConstCPP netAsOfVers = null;
								NetStringToConstCPP netRemovedFromVers = null;
								try {
									netMethod = new NetStringToConstCPP(method);
									netAsOfVers = new NetStringToConstCPP(asOfVers);
									netRemovedFromVers = new NetStringToConstCPP(removedFromVers);
			
									Module1.TObject_Obsolete_10 (_instance, netMethod.op_Implicit (), netAsOfVers.op_Implicit (), netRemovedFromVers.op_Implicit ());
								}
								finally {
									if (netMethod != null)
									netMethod.Dispose ();
									if (netAsOfVers != null)
									netAsOfVers.Dispose ();
									if (netRemovedFromVers != null)
									netRemovedFromVers.Dispose ();
								}
							}
			
		
		
					public virtual unsafe void Rehash (Int32 newCapacity)
							{
			
								Module1.THashList_Rehash_77 (_instance, newCapacity);
			
							}
			
		
		
					public virtual unsafe void ResetBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) & ~(f & 0x00ffffffU));
			
							}
			
		
		
					public virtual unsafe void SetBit (UInt32 f, bool set)
							{
			
								Module1.TObject_SetBit_26 ((TObject *)_instance, f, (set?1:0));
			
							}
			
		
		
					public virtual unsafe void SetBit (UInt32 f)
							{
								((TObject *)_instance)->fBits = (Int32)(((UInt32)(((TObject *)_instance)->fBits)) | (f & 0x00ffffffU));
			
							}
			
		
		
					public virtual unsafe void SetCurrentCollection ()
							{
			
								Module1.THashList_SetCurrentCollection_22 (_instance);
			
							}
			
		
		
					public static unsafe void SetDtorOnly (ROOTNET.Interface.NTObject obj)
							{
			
								void *objConv;
								objConv = obj.CPP_Instance_TObject ();
								Module1.TObject_SetDtorOnly_19 (objConv);
			
							}
			
		
		
					public virtual unsafe void SetName (string name)
							{
								NetStringToConstCPP netName = null;
								try {
									netName = new NetStringToConstCPP(name);
			
									sbyte *nameConv;
									nameConv = netName.op_Implicit ();
									Module1.THashList_SetName_25 (&((TCollection *)_instance)->fName, nameConv);
								}
								finally {
									if (netName != null)
									netName.Dispose ();
								}
							}
			
		
		
					public static void SetObjectStat (bool stat)
							{
			
								Module1.TObject_SetObjectStat_15 ((stat?1:0));
			
							}
			
		
		
					public static void StartGarbageCollection ()
							{
			
								Module1.THashList_StartGarbageCollection_23 ();
			
							}
			
		
		
					public virtual unsafe void StreamerNVirtual (ROOTNET.Interface.NTBuffer b)
							{
			
								TBuffer *bConv;
								if ((b == null))
									bConv = 0;
								else
									bConv = b.CPP_Instance_TBuffer ();
								Module1.THashList_StreamerNVirtual_87 (_instance, bConv);
			
							}
			
		
					public virtual unsafe bool TestBit (UInt32 f)
							{
								return (((TObject *)_instance)->fBits & f) != 0;
							}
			
		
		
					public virtual unsafe Int32 TestBits (UInt32 f)
							{
			
								Int32 tempResult;
			
								tempResult = (((TObject *)_instance)->fBits) & (Int32)f;
			
								return tempResult;
							}
			
		
		
					public virtual unsafe void UnSort ()
							{
								((TSeqCollection *)_instance)->fSorted = 0;
			
							}
			
		
		//
		// Operator rewrites
		//
		[System.Runtime.CompilerServices.SpecialName]
		public virtual ROOTNET.Interface.NTObject op_Assign (ROOTNET.Interface.NTObject rhs)
		{
			throw new NotImplementedException("Method has is protected in C++ class: can't be accessed.");
		}
		//
		// Property getter/setters
		//
		public virtual unsafe uint Bit
		{
			set {
				TObject *____this = (TObject *)_instance;
				____this->fBits = (Int32)(((UInt32)(____this->fBits)) | (value & 0x00ffffffU));
			}
		}

		public virtual unsafe string Name
		{
			set {
				NetStringToConstCPP netname = null;
				try {
					netname = new NetStringToConstCPP(value);
					sbyte *valueConv;
					valueConv = netname.op_Implicit();
					Module1.THashList_SetName_25(&((TCollection *)_instance)->fName, valueConv);
				}
				finally {
					if (netname != null)
						netname.Dispose();
				}
			}
		}

		public virtual bool ObjectStat
		{
			get {
				return (Module1.TObject_GetObjectStat_17() != 0);
			}
			set {
				int valueConv;
				valueConv = (value?1:0);
				Module1.TObject_SetObjectStat_15(valueConv);
			}
		}

		#region IEnumerable implementationGetEnumerator
public virtual System.Collections.IEnumerator GetEnumerator2()
        {
            return (this.GetEnumerator());
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return (this.GetEnumerator2());
        }

        /// <summary>
        /// Return an enumerator that will return all the objects in the collection.
        /// </summary>
        /// <returns>An enumerator for the collection</returns>
        public virtual System.Collections.Generic.IEnumerator<ROOTNET.Interface.NTObject> GetEnumerator()
        {
            return (new NTIter(this)).GetEnumerator();
        }
        #endregion
}
}
