/*
 * Holds one snapshot message as twenty optional fields (nineteen scalar values plus a list of
 * SMVOLUMEINFO entries) and exposes them both as ordinary properties for XmlSerializer and
 * data-contract serialization and through a numeric-id interface that overrides methods of the
 * CSMessageBase base. Every field pairs a private value with a public bool flag, and the property
 * setters write the value and raise the flag, so a field counts as present only once something
 * assigns it. Callers work by id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that field, getFieldValue and setFieldValue read and write it, and
 * getElementInstance builds list items. Each id-based method first branches on the id's last
 * decimal digit and then compares the exact id, so the same twenty ids must stay identical across
 * every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace VSSSWProviderDataContract
{
 	/// <summary>
 	/// The XmlRoot element name, empty namespace and IsNullable value here are repeated by
 	/// getClassAttribute, so change both places together to keep the two descriptions the same.
 	/// </summary>
 	[SerializableAttribute]
 	[XmlRootAttribute(Namespace = "",IsNullable = false,ElementName = "VSSSWProvider_SMVOLSNAPINFO")]
 	[System.Runtime.Serialization.DataContractAttribute]
 	public class SMVOLSNAPINFO:AppDataContract.CSMessageBase
 	{
 		/// <summary>
 		/// Each value field is paired with the public flag that follows it. A new instance has
 		/// every int at 0, both strings and VolumeList null, and every flag false, so a value of 0
 		/// or null cannot by itself tell an unset field from one set to that value.
 		/// </summary>
 		private int SnapOpTypeField;
 		/// <summary>
 		/// This flag is public, so code can clear or raise it directly without touching the value.
 		/// getFieldValue returns this flag, and that return value is how callers learn whether
 		/// SnapOpType was given.
 		/// </summary>
 		public bool SnapOpTypeFieldSpecified;
 		private int SMVolumeIdField;
 		public bool SMVolumeIdFieldSpecified;
 		private int ArchFileIdField;
 		public bool ArchFileIdFieldSpecified;
 		private int AppTypeIdField;
 		public bool AppTypeIdFieldSpecified;
 		private int SnapShotEngineIdField;
 		public bool SnapShotEngineIdFieldSpecified;
 		private int SourceClientIdField;
 		public bool SourceClientIdFieldSpecified;
 		private int ReservedInt2Field;
 		public bool ReservedInt2FieldSpecified;
 		private int CommCellIdField;
 		public bool CommCellIdFieldSpecified;
 		private int ReservedInt1Field;
 		public bool ReservedInt1FieldSpecified;
 		private int CopyParamField;
 		public bool CopyParamFieldSpecified;
 		private int CopyParamTypeField;
 		public bool CopyParamTypeFieldSpecified;
 		/// <summary>
 		/// A string set to null through its property still counts as specified, because the setter
 		/// raises the flag whatever the value.
 		/// </summary>
 		private string ReservedStr1Field;
 		public bool ReservedStr1FieldSpecified;
 		private string ReservedStr2Field;
 		public bool ReservedStr2FieldSpecified;
 		private int OpSourceField;
 		public bool OpSourceFieldSpecified;
 		private int MountHostIdField;
 		public bool MountHostIdFieldSpecified;
 		private int MountProxyIdField;
 		public bool MountProxyIdFieldSpecified;
 		private int OpModeField;
 		public bool OpModeFieldSpecified;
 		/// <summary>
 		/// Holds the list reference as assigned. The setter neither copies the list nor checks it
 		/// for null, so a caller that keeps the list can still change its contents afterwards.
 		/// </summary>
 		private System.Collections.Generic.List<VSSSWProviderDataContract.SMVOLUMEINFO> VolumeListField;
 		public bool VolumeListFieldSpecified;
 		private int JobIdField;
 		public bool JobIdFieldSpecified;
 		private int SnapActionFlagsField;
 		public bool SnapActionFlagsFieldSpecified;
 		/// <summary>
 		/// Scalar properties are written as XML attributes and the list as child elements.
 		/// setFieldValue also goes through these setters, so it raises the same flags.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int SnapOpType
 		{
 			get{return SnapOpTypeField;}
 			// Assigning any value, including 0, marks the field present. There is no way through
 			// the property to mark it unset again.
 			set{
 				SnapOpTypeField = value;
 				SnapOpTypeFieldSpecified = true;
 			}
 		}
 		/// <summary>
 		/// Reports the flag only. Its setter is empty, so isSnapOpTypeSet = false compiles but
 		/// changes nothing; clear SnapOpTypeFieldSpecified instead.
 		/// </summary>
 		public bool isSnapOpTypeSet
 		{
 			get{return SnapOpTypeFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 13436495, tested in case 5 of the digit switches alongside SourceClientId.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int SMVolumeId
 		{
 			get{return SMVolumeIdField;}
 			set{
 				SMVolumeIdField = value;
 				SMVolumeIdFieldSpecified = true;
 			}
 		}
 		public bool isSMVolumeIdSet
 		{
 			get{return SMVolumeIdFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 2691021, in case 1. Like the other scalars, it is written as an XML attribute.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int ArchFileId
 		{
 			get{return ArchFileIdField;}
 			set{
 				ArchFileIdField = value;
 				ArchFileIdFieldSpecified = true;
 			}
 		}
 		public bool isArchFileIdSet
 		{
 			get{return ArchFileIdFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 13785942, in case 2. That case also holds CopyParamType, VolumeList and JobId.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int AppTypeId
 		{
 			get{return AppTypeIdField;}
 			set{
 				AppTypeIdField = value;
 				AppTypeIdFieldSpecified = true;
 			}
 		}
 		public bool isAppTypeIdSet
 		{
 			get{return AppTypeIdFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 10963233, in case 3 together with CommCellId.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int SnapShotEngineId
 		{
 			get{return SnapShotEngineIdField;}
 			set{
 				SnapShotEngineIdField = value;
 				SnapShotEngineIdFieldSpecified = true;
 			}
 		}
 		public bool isSnapShotEngineIdSet
 		{
 			get{return SnapShotEngineIdFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 2524065. Since 2524065 % 10 is 5, lookups for it compare only against the two case-5
 		/// ids.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int SourceClientId
 		{
 			get{return SourceClientIdField;}
 			set{
 				SourceClientIdField = value;
 				SourceClientIdFieldSpecified = true;
 			}
 		}
 		public bool isSourceClientIdSet
 		{
 			get{return SourceClientIdFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 8512907 sits next to ReservedInt1's 8512906, so the two land in different switch
 		/// cases: 7 and 6.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int ReservedInt2
 		{
 			get{return ReservedInt2Field;}
 			set{
 				ReservedInt2Field = value;
 				ReservedInt2FieldSpecified = true;
 			}
 		}
 		public bool isReservedInt2Set
 		{
 			get{return ReservedInt2FieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 14860393, in case 3.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int CommCellId
 		{
 			get{return CommCellIdField;}
 			set{
 				CommCellIdField = value;
 				CommCellIdFieldSpecified = true;
 			}
 		}
 		public bool isCommCellIdSet
 		{
 			get{return CommCellIdFieldSpecified;}
 			set{}
 		}
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int ReservedInt1
 		{
 			get{return ReservedInt1Field;}
 			set{
 				ReservedInt1Field = value;
 				ReservedInt1FieldSpecified = true;
 			}
 		}
 		public bool isReservedInt1Set
 		{
 			get{return ReservedInt1FieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 5569016, in case 6 with ReservedInt1. CopyParamType is a separate field with its own
 		/// id and flag.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int CopyParam
 		{
 			get{return CopyParamField;}
 			set{
 				CopyParamField = value;
 				CopyParamFieldSpecified = true;
 			}
 		}
 		public bool isCopyParamSet
 		{
 			get{return CopyParamFieldSpecified;}
 			set{}
 		}
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int CopyParamType
 		{
 			get{return CopyParamTypeField;}
 			set{
 				CopyParamTypeField = value;
 				CopyParamTypeFieldSpecified = true;
 			}
 		}
 		public bool isCopyParamTypeSet
 		{
 			get{return CopyParamTypeFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// The ids 8816520 for ReservedStr1 and 8816521 for ReservedStr2 differ only in the last
 		/// digit, so they fall in cases 0 and 1.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public string ReservedStr1
 		{
 			get{return ReservedStr1Field;}
 			set{
 				ReservedStr1Field = value;
 				ReservedStr1FieldSpecified = true;
 			}
 		}
 		public bool isReservedStr1Set
 		{
 			get{return ReservedStr1FieldSpecified;}
 			set{}
 		}
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public string ReservedStr2
 		{
 			get{return ReservedStr2Field;}
 			set{
 				ReservedStr2Field = value;
 				ReservedStr2FieldSpecified = true;
 			}
 		}
 		public bool isReservedStr2Set
 		{
 			get{return ReservedStr2FieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 2890108, in case 8 together with MountProxyId.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int OpSource
 		{
 			get{return OpSourceField;}
 			set{
 				OpSourceField = value;
 				OpSourceFieldSpecified = true;
 			}
 		}
 		public bool isOpSourceSet
 		{
 			get{return OpSourceFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 2870844, in case 4 together with OpMode.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int MountHostId
 		{
 			get{return MountHostIdField;}
 			set{
 				MountHostIdField = value;
 				MountHostIdFieldSpecified = true;
 			}
 		}
 		public bool isMountHostIdSet
 		{
 			get{return MountHostIdFieldSpecified;}
 			set{}
 		}
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int MountProxyId
 		{
 			get{return MountProxyIdField;}
 			set{
 				MountProxyIdField = value;
 				MountProxyIdFieldSpecified = true;
 			}
 		}
 		public bool isMountProxyIdSet
 		{
 			get{return MountProxyIdFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 1953604, in case 4.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int OpMode
 		{
 			get{return OpModeField;}
 			set{
 				OpModeField = value;
 				OpModeFieldSpecified = true;
 			}
 		}
 		public bool isOpModeSet
 		{
 			get{return OpModeFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// The list is written as repeated VolumeList child elements with unqualified names. The
 		/// ListAttribute string names the element type for the message framework.
 		/// </summary>
 		[XmlManagedMsg.ListAttribute("VSSSWProviderDataContract.SMVOLUMEINFO")]
 		[XmlElement(ElementName = "VolumeList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public System.Collections.Generic.List<VSSSWProviderDataContract.SMVOLUMEINFO> VolumeList
 		{
 			get{return VolumeListField;}
 			// Setting VolumeList to null still raises the flag. getFieldValue reports it absent
 			// anyway, because it checks for null before it looks at the flag.
 			set{
 				VolumeListField = value;
 				VolumeListFieldSpecified = true;
 			}
 		}
 		public bool isVolumeListSet
 		{
 			get{return VolumeListFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 4635032, in case 2.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int JobId
 		{
 			get{return JobIdField;}
 			set{
 				JobIdField = value;
 				JobIdFieldSpecified = true;
 			}
 		}
 		public bool isJobIdSet
 		{
 			get{return JobIdFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Id 3768231, in case 1. Any int is stored as given, with no validation.
 		/// </summary>
 		[XmlAttribute]
 		[System.Runtime.Serialization.DataMemberAttribute]
 		public int SnapActionFlags
 		{
 			get{return SnapActionFlagsField;}
 			set{
 				SnapActionFlagsField = value;
 				SnapActionFlagsFieldSpecified = true;
 			}
 		}
 		public bool isSnapActionFlagsSet
 		{
 			get{return SnapActionFlagsFieldSpecified;}
 			set{}
 		}
 		/// <summary>
 		/// Returns a new Cdef on each call carrying the class name, the namespace string and a
 		/// fixed class number. Nothing in this class reads it.
 		/// </summary>
 		public override XmlManagedMsg.Cdef getClassDef()
 		{
 			return new XmlManagedMsg.Cdef("SMVOLSNAPINFO","VSSSWProviderDataContract",318767116);
 		}
 		/// <summary>
 		/// Copies the field for fieldId into fieldValue and returns its specified flag, so a true
 		/// result means the value was set. The switch on fieldId % 10 narrows the search before the
 		/// exact comparison. For example, 2524065 % 10 is 5, so only SMVolumeId and SourceClientId
 		/// are tested. Ints are boxed into fieldValue. An unknown id returns false and leaves
 		/// fieldValue untouched.
 		/// </summary>
 		public override bool getFieldValue(int fieldId,ref object fieldValue)
 		{
 			switch(fieldId%10)
			{
			case 0:
				// Case 0 holds only ReservedStr1. Id 0, which getNameToFieldId returns for unknown
				// names, also lands here and fails the comparison.
				if(fieldId == 8816520)
				{
					fieldValue = this.ReservedStr1;
					return this.ReservedStr1FieldSpecified;
				}
				return false;
			case 1:
				// Three ids end in 1: ArchFileId, ReservedStr2 and SnapActionFlags.
				if(fieldId == 2691021)
				{
					fieldValue = this.ArchFileId;
					return this.ArchFileIdFieldSpecified;
				}
				else if(fieldId == 8816521)
				{
					fieldValue = this.ReservedStr2;
					return this.ReservedStr2FieldSpecified;
				}
				else if(fieldId == 3768231)
				{
					fieldValue = this.SnapActionFlags;
					return this.SnapActionFlagsFieldSpecified;
				}
				return false;
			case 2:
				if(fieldId == 13785942)
				{
					fieldValue = this.AppTypeId;
					return this.AppTypeIdFieldSpecified;
				}
				else if(fieldId == 16728402)
				{
					fieldValue = this.CopyParamType;
					return this.CopyParamTypeFieldSpecified;
				}
				else if(fieldId == 4442872)
				{
					// A null list is replaced in fieldValue by a new empty list and reported
					// absent even if the flag is set, so callers never receive null here. The new
					// list is not stored back into the field.
					if(this.VolumeList != null)
					{
						fieldValue = this.VolumeList;
					}
					else{
						fieldValue = new System.Collections.Generic.List<VSSSWProviderDataContract.SMVOLUMEINFO>();
						return false;
					}
					return this.VolumeListFieldSpecified;
				}
				else if(fieldId == 4635032)
				{
					fieldValue = this.JobId;
					return this.JobIdFieldSpecified;
				}
				return false;
			case 3:
				if(fieldId == 10963233)
				{
					fieldValue = this.SnapShotEngineId;
					return this.SnapShotEngineIdFieldSpecified;
				}
				else if(fieldId == 14860393)
				{
					fieldValue = this.CommCellId;
					return this.CommCellIdFieldSpecified;
				}
				return false;
			case 4:
				if(fieldId == 2870844)
				{
					fieldValue = this.MountHostId;
					return this.MountHostIdFieldSpecified;
				}
				else if(fieldId == 1953604)
				{
					fieldValue = this.OpMode;
					return this.OpModeFieldSpecified;
				}
				return false;
			case 5:
				if(fieldId == 13436495)
				{
					fieldValue = this.SMVolumeId;
					return this.SMVolumeIdFieldSpecified;
				}
				else if(fieldId == 2524065)
				{
					fieldValue = this.SourceClientId;
					return this.SourceClientIdFieldSpecified;
				}
				return false;
			case 6:
				if(fieldId == 8512906)
				{
					fieldValue = this.ReservedInt1;
					return this.ReservedInt1FieldSpecified;
				}
				else if(fieldId == 5569016)
				{
					fieldValue = this.CopyParam;
					return this.CopyParamFieldSpecified;
				}
				return false;
			case 7:
				if(fieldId == 6582597)
				{
					fieldValue = this.SnapOpType;
					return this.SnapOpTypeFieldSpecified;
				}
				else if(fieldId == 8512907)
				{
					fieldValue = this.ReservedInt2;
					return this.ReservedInt2FieldSpecified;
				}
				return false;
			case 8:
				if(fieldId == 2890108)
				{
					fieldValue = this.OpSource;
					return this.OpSourceFieldSpecified;
				}
				else if(fieldId == 6849008)
				{
					fieldValue = this.MountProxyId;
					return this.MountProxyIdFieldSpecified;
				}
				return false;
			// No id ends in 9. Ids ending in 9, and negative ids (whose remainder in C# is
			// negative), reach this branch.
			default:
				return false;
			}
 		}
 		/// <summary>
 		/// Writes through the public properties, so every matched call also raises that field's
 		/// flag. The int casts unbox exactly: an int field needs a boxed int, so a long, a string
 		/// or null throws instead of converting. String fields accept null. Unknown ids fall
 		/// through the switch and change nothing, with no error.
 		/// </summary>
 		override public void setFieldValue(int fieldId,object fieldValue)
 		{
 			switch(fieldId%10)
			{
			case 0:
				if(fieldId == 8816520)
				{
					this.ReservedStr1 = (string)fieldValue;
				}
				break;
			case 1:
				if(fieldId == 2691021)
				{
					this.ArchFileId = (int)fieldValue;
				}
				else if(fieldId == 8816521)
				{
					this.ReservedStr2 = (string)fieldValue;
				}
				else if(fieldId == 3768231)
				{
					this.SnapActionFlags = (int)fieldValue;
				}
				break;
			case 2:
				if(fieldId == 13785942)
				{
					this.AppTypeId = (int)fieldValue;
				}
				else if(fieldId == 16728402)
				{
					this.CopyParamType = (int)fieldValue;
				}
				else if(fieldId == 4442872)
				{
					// Stores the caller's list itself. A null here leaves VolumeList null with its
					// flag raised.
					this.VolumeList = (System.Collections.Generic.List<VSSSWProviderDataContract.SMVOLUMEINFO>)fieldValue;
				}
				else if(fieldId == 4635032)
				{
					this.JobId = (int)fieldValue;
				}
				break;
			case 3:
				if(fieldId == 10963233)
				{
					this.SnapShotEngineId = (int)fieldValue;
				}
				else if(fieldId == 14860393)
				{
					this.CommCellId = (int)fieldValue;
				}
				break;
			case 4:
				if(fieldId == 2870844)
				{
					this.MountHostId = (int)fieldValue;
				}
				else if(fieldId == 1953604)
				{
					this.OpMode = (int)fieldValue;
				}
				break;
			case 5:
				if(fieldId == 13436495)
				{
					this.SMVolumeId = (int)fieldValue;
				}
				else if(fieldId == 2524065)
				{
					this.SourceClientId = (int)fieldValue;
				}
				break;
			case 6:
				if(fieldId == 8512906)
				{
					this.ReservedInt1 = (int)fieldValue;
				}
				else if(fieldId == 5569016)
				{
					this.CopyParam = (int)fieldValue;
				}
				break;
			case 7:
				if(fieldId == 6582597)
				{
					this.SnapOpType = (int)fieldValue;
				}
				else if(fieldId == 8512907)
				{
					this.ReservedInt2 = (int)fieldValue;
				}
				break;
			case 8:
				if(fieldId == 2890108)
				{
					this.OpSource = (int)fieldValue;
				}
				else if(fieldId == 6849008)
				{
					this.MountProxyId = (int)fieldValue;
				}
				break;
			// Ids ending in 9 and negative ids are ignored silently.
			default:
				break;
			}
 		}
 		/// <summary>
 		/// Returns a new, empty SMVOLUMEINFO for the VolumeList id, the only list field. Every
 		/// other id gets null, valid scalar ids included.
 		/// </summary>
 		override public object getElementInstance(int fieldId)
 		{
 			switch(fieldId%10)
			{
			case 2:
				if(fieldId == 4442872)
				{
					return new VSSSWProviderDataContract.SMVOLUMEINFO();
				}
				return null;
			default:
				return null;
			}
 		}
 		/// <summary>
 		/// Maps a property name to its id by exact, case-sensitive match, so "snapOpType" returns
 		/// 0. Every id here must equal the one the digit switches test; otherwise a name would
 		/// resolve to an id that no other method recognizes.
 		/// </summary>
 		override public int getNameToFieldId(string fieldName)
 		{
 			switch(fieldName)
			{
			case "SnapOpType":
				return 6582597;
			case "SMVolumeId":
				return 13436495;
			case "ArchFileId":
				return 2691021;
			case "AppTypeId":
				return 13785942;
			case "SnapShotEngineId":
				return 10963233;
			case "SourceClientId":
				return 2524065;
			case "ReservedInt2":
				return 8512907;
			case "CommCellId":
				return 14860393;
			case "ReservedInt1":
				return 8512906;
			case "CopyParam":
				return 5569016;
			case "CopyParamType":
				return 16728402;
			case "ReservedStr1":
				return 8816520;
			case "ReservedStr2":
				return 8816521;
			case "OpSource":
				return 2890108;
			case "MountHostId":
				return 2870844;
			case "MountProxyId":
				return 6849008;
			case "OpMode":
				return 1953604;
			case "VolumeList":
				return 4442872;
			case "JobId":
				return 4635032;
			case "SnapActionFlags":
				return 3768231;
			// 0 serves as the not-found id. None of the twenty ids is 0, and passing 0 to the
			// other lookups yields false, null or no change.
			default:
				return 0;
			}
 		}
 		/// <summary>
 		/// Returns a new Fdef giving one field's name, primitive type, id and list flag, or null
 		/// for an unrecognized id. Scalars report ptNumber or ptString, with isList false.
 		/// </summary>
 		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
 		{
 			switch(fieldId%10)
			{
			case 0:
				if(fieldId == 8816520)
				{
					return new XmlManagedMsg.Fdef(name:"ReservedStr1",fieldType:XmlManagedMsg.PrimitiveType.ptString, fieldId:8816520u, isList:false, isMessage:false);
				}
				return null;
			case 1:
				if(fieldId == 2691021)
				{
					return new XmlManagedMsg.Fdef(name:"ArchFileId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:2691021u, isList:false, isMessage:false);
				}
				else if(fieldId == 8816521)
				{
					return new XmlManagedMsg.Fdef(name:"ReservedStr2",fieldType:XmlManagedMsg.PrimitiveType.ptString, fieldId:8816521u, isList:false, isMessage:false);
				}
				else if(fieldId == 3768231)
				{
					return new XmlManagedMsg.Fdef(name:"SnapActionFlags",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:3768231u, isList:false, isMessage:false);
				}
				return null;
			case 2:
				if(fieldId == 13785942)
				{
					return new XmlManagedMsg.Fdef(name:"AppTypeId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:13785942u, isList:false, isMessage:false);
				}
				else if(fieldId == 16728402)
				{
					return new XmlManagedMsg.Fdef(name:"CopyParamType",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:16728402u, isList:false, isMessage:false);
				}
				else if(fieldId == 4442872)
				{
					// VolumeList is the only field typed ptMessage with isList true. Its entry in
					// getAllFields carries the same arguments.
					return new XmlManagedMsg.Fdef(name:"VolumeList",fieldType:XmlManagedMsg.PrimitiveType.ptMessage, fieldId:4442872u, isList:true, isMessage:false);
				}
				else if(fieldId == 4635032)
				{
					return new XmlManagedMsg.Fdef(name:"JobId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:4635032u, isList:false, isMessage:false);
				}
				return null;
			case 3:
				if(fieldId == 10963233)
				{
					return new XmlManagedMsg.Fdef(name:"SnapShotEngineId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:10963233u, isList:false, isMessage:false);
				}
				else if(fieldId == 14860393)
				{
					return new XmlManagedMsg.Fdef(name:"CommCellId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:14860393u, isList:false, isMessage:false);
				}
				return null;
			case 4:
				if(fieldId == 2870844)
				{
					return new XmlManagedMsg.Fdef(name:"MountHostId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:2870844u, isList:false, isMessage:false);
				}
				else if(fieldId == 1953604)
				{
					return new XmlManagedMsg.Fdef(name:"OpMode",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:1953604u, isList:false, isMessage:false);
				}
				return null;
			case 5:
				if(fieldId == 13436495)
				{
					return new XmlManagedMsg.Fdef(name:"SMVolumeId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:13436495u, isList:false, isMessage:false);
				}
				else if(fieldId == 2524065)
				{
					return new XmlManagedMsg.Fdef(name:"SourceClientId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:2524065u, isList:false, isMessage:false);
				}
				return null;
			case 6:
				if(fieldId == 8512906)
				{
					return new XmlManagedMsg.Fdef(name:"ReservedInt1",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:8512906u, isList:false, isMessage:false);
				}
				else if(fieldId == 5569016)
				{
					return new XmlManagedMsg.Fdef(name:"CopyParam",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:5569016u, isList:false, isMessage:false);
				}
				return null;
			case 7:
				if(fieldId == 6582597)
				{
					return new XmlManagedMsg.Fdef(name:"SnapOpType",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:6582597u, isList:false, isMessage:false);
				}
				else if(fieldId == 8512907)
				{
					return new XmlManagedMsg.Fdef(name:"ReservedInt2",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:8512907u, isList:false, isMessage:false);
				}
				return null;
			case 8:
				if(fieldId == 2890108)
				{
					return new XmlManagedMsg.Fdef(name:"OpSource",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:2890108u, isList:false, isMessage:false);
				}
				else if(fieldId == 6849008)
				{
					return new XmlManagedMsg.Fdef(name:"MountProxyId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:6849008u, isList:false, isMessage:false);
				}
				return null;
			default:
				return null;
			}
 		}
 		/// <summary>
 		/// Builds a new list of all twenty field definitions on each call, so callers may modify
 		/// the result freely. The list is not in declaration order: VolumeList comes last, although
 		/// its property sits between OpMode and JobId. Each entry repeats the getFieldDef
 		/// arguments, so a field change must be made in both places.
 		/// </summary>
 		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
 		{
 			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(name:"SnapOpType",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:6582597u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"SMVolumeId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:13436495u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"ArchFileId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:2691021u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"AppTypeId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:13785942u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"SnapShotEngineId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:10963233u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"SourceClientId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:2524065u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"ReservedInt2",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:8512907u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"CommCellId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:14860393u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"ReservedInt1",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:8512906u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"CopyParam",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:5569016u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"CopyParamType",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:16728402u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"ReservedStr1",fieldType:XmlManagedMsg.PrimitiveType.ptString, fieldId:8816520u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"ReservedStr2",fieldType:XmlManagedMsg.PrimitiveType.ptString, fieldId:8816521u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"OpSource",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:2890108u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"MountHostId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:2870844u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"MountProxyId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:6849008u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"OpMode",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:1953604u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"JobId",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:4635032u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"SnapActionFlags",fieldType:XmlManagedMsg.PrimitiveType.ptNumber, fieldId:3768231u, isList:false, isMessage:false),
				new XmlManagedMsg.Fdef(name:"VolumeList",fieldType:XmlManagedMsg.PrimitiveType.ptMessage, fieldId:4442872u, isList:true, isMessage:false),
			};
 		}
 		/// <summary>
 		/// Recreates one field's serialization attributes on request. Scalar fields answer
 		/// XMLATTRIBUTE with an XmlAttributeAttribute and DATAMEMBER with an IMWSDataMember. Any
 		/// other attribute kind gives null.
 		/// </summary>
 		override public System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
 		{
 			switch(fieldId%10)
			{
			case 0:
				if(fieldId == 8816520)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 1:
				if(fieldId == 2691021)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 8816521)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 3768231)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 2:
				if(fieldId == 13785942)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 16728402)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 4442872)
				{
					// VolumeList answers FIELDELEMENT and LIST instead of XMLATTRIBUTE. Asking it
					// for XMLATTRIBUTE returns null, just as asking a scalar field for
					// FIELDELEMENT does.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.FIELDELEMENT:
						// The element name and unqualified form mirror the XmlElement attribute on
						// the VolumeList property.
						return new System.Xml.Serialization.XmlElementAttribute{ElementName = "VolumeList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.SMVOLUMEINFO");
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 4635032)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == 10963233)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 14860393)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == 2870844)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 1953604)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId == 13436495)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 2524065)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId == 8512906)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 5569016)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if(fieldId == 6582597)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 8512907)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if(fieldId == 2890108)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if(fieldId == 6849008)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			// Reached by ids that match a digit case but no exact id, such as 8816523 in case 3.
			// Ids ending in 9 and negative ids also reach it.
			return null;
 		}
 		/// <summary>
 		/// Recreates the three class-level attributes on request. The XmlRoot values match the
 		/// attribute on the class declaration, and any other attribute kind returns null.
 		/// </summary>
 		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
 		{
 			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "VSSSWProvider_SMVOLSNAPINFO",Namespace = "",IsNullable = false};
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
 		}
 		/// <summary>
 		/// Leaves every field at its default and every flag false, so a new message reports no
 		/// fields present until values are assigned.
 		/// </summary>
 		public SMVOLSNAPINFO()
 		{
 		}
	}
}
