/*
 * Defines three message classes for a media manager service: a request with four optional ulong
 * ids, a response with a list of LibraryInfo records, and a request with nine optional integer
 * fields. Each derives from CSMessageBase and pairs every property with a Specified flag that its
 * setter raises, so callers can tell an assigned zero from a value that was never set. Besides the
 * XML and data-contract attributes on the members, each class exposes the same metadata by numeric
 * field id through getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and the attribute
 * getters, so code can walk and fill fields by id. Within a class, each id must be the same in
 * every one of these switch statements.
 */
#nullable disable

namespace MediaManagerDataContract
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	using System.Collections.Generic;

	/// <summary>
	/// Request carrying four ulong ids. A field counts as present only after its property setter
	/// runs or its Specified field is set directly, because every field starts at zero with its
	/// flag false.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_GetLibInfoForParameterReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetLibInfoForParameterReq : CSMessageBase
	{
		/// <summary>
		/// Backing value for copyId; it is zero until set, and zero alone does not mean absent, so
		/// check copyIdFieldSpecified instead.
		/// </summary>
		private ulong copyIdField;
		
		/// <summary>
		/// Public, so it can be set or cleared directly; the copyId setter turns it on and nothing
		/// in this class turns it off again.
		/// </summary>
		public bool copyIdFieldSpecified = false ;

		private ulong volumeIdField;
		
		public bool volumeIdFieldSpecified = false ;

		private ulong DrivePoolIdField;
		
		public bool DrivePoolIdFieldSpecified = false ;

		private ulong subClientIdField;
		
		public bool subClientIdFieldSpecified = false ;

		[XmlAttribute()]
		[DataMember()]
		public ulong copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				// The flag is raised for any value, including 0, so assigning the default still
				// marks the field as present.
				copyIdFieldSpecified = true ;
			}
		}

		/// <summary>
		/// In effect read-only: the empty setter discards any assignment, so clearing presence has
		/// to go through copyIdFieldSpecified.
		/// </summary>
		public bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public ulong volumeId
		{
			get
			{
				return this.volumeIdField;
			}
			set
			{
				this.volumeIdField = value;
				volumeIdFieldSpecified = true ;
			}
		}

		public bool isvolumeIdSet
		{
			get
			{
				return this.volumeIdFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public ulong DrivePoolId
		{
			get
			{
				return this.DrivePoolIdField;
			}
			set
			{
				this.DrivePoolIdField = value;
				DrivePoolIdFieldSpecified = true ;
			}
		}

		public bool isDrivePoolIdSet
		{
			get
			{
				return this.DrivePoolIdFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public ulong subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			set
			{
				this.subClientIdField = value;
				subClientIdFieldSpecified = true ;
			}
		}

		public bool issubClientIdSet
		{
			get
			{
				return this.subClientIdFieldSpecified ;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identifies the class to the message framework by name, namespace and a fixed number that
		/// is passed as is.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetLibInfoForParameterReq", "MediaManagerDataContract", 181352737);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns the Specified flag, so the caller
		/// gets a value even when the result is false. For example, a fresh instance asked for id
		/// 4239216 yields fieldValue = 0UL and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 4239216:
				{
					fieldValue = copyId;
					return copyIdFieldSpecified ;
				}
				case 9277909:
				{
					fieldValue = volumeId;
					return volumeIdFieldSpecified ;
				}
				case 16345185:
				{
					fieldValue = DrivePoolId;
					return DrivePoolIdFieldSpecified ;
				}
				case 8329382:
				{
					fieldValue = subClientId;
					return subClientIdFieldSpecified ;
				}
				default:
					// An unknown id returns false and leaves fieldValue as the caller passed it.
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties so the Specified flag is raised. The cast unboxes, so
		/// fieldValue must be a boxed ulong: a boxed int such as (object)5 throws
		/// InvalidCastException, and null throws NullReferenceException. Unknown ids are silently
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 4239216:
				{
					copyId = (ulong) fieldValue;
					break;
				}
				case 9277909:
				{
					volumeId = (ulong) fieldValue;
					break;
				}
				case 16345185:
				{
					DrivePoolId = (ulong) fieldValue;
					break;
				}
				case 8329382:
				{
					subClientId = (ulong) fieldValue;
					break;
				}
				default:
					break;
			}
		}

		/// <summary>
		/// No field here is a complex type, so there is no element to create and every id yields
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{

			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the id used by the other switches. Matching is exact and
		/// case-sensitive, and an unknown name gives 0, so 0 must never be used as a real id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "copyId":
					return 4239216;
				case "volumeId":
					return 9277909;
				case "DrivePoolId":
					return 16345185;
				case "subClientId":
					return 8329382;
			}
			return 0;
		}

		/// <summary>
		/// Each field is described as a 64-bit unsigned primitive, with the fourth argument false
		/// for all four, unlike the list field of the response. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 4239216:
					return new Fdef("copyId", PrimitiveType.PtUint64, 4239216, false, false);
				case 9277909:
					return new Fdef("volumeId", PrimitiveType.PtUint64, 9277909, false, false);
				case 16345185:
					return new Fdef("DrivePoolId", PrimitiveType.PtUint64, 16345185, false, false);
				case 8329382:
					return new Fdef("subClientId", PrimitiveType.PtUint64, 8329382, false, false);
			}
			return null;
		}

		/// <summary>
		/// Builds the descriptors in declaration order: copyId, volumeId, DrivePoolId, subClientId.
		/// If an id here is unknown to getFieldDef, a null entry ends up in the list, so a new
		/// field must be added to both.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>() ;

			fields.Add(getFieldDef(4239216));
			fields.Add(getFieldDef(9277909));
			fields.Add(getFieldDef(16345185));
			fields.Add(getFieldDef(8329382));

			return fields ;
		}

		/// <summary>
		/// Mirrors the attributes declared on each property. Every field answers XmlAttribute and
		/// DataMember with a new instance on each call; any other attribute, or an unknown id,
		/// yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 4239216:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 9277909:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 16345185:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 8329382:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
			}

			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request, with the same root name, empty namespace
		/// and non-nullable setting as the XmlRoot on the class, returning a new object each call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("MediaManager_GetLibInfoForParameterReq")
					{
						Namespace = "",
						IsNullable = false
					};	
				}
				case AttributeEnum.IMWSDataContractAttribute:
				{
					return new IMWSDataContract();
				}
				default:
					return null;
			}	
		}	
	}

	/// <summary>
	/// Response holding the library records for the request; its only field is a list of
	/// LibraryInfo.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_GetLibInfoForParameterResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetLibInfoForParameterResp : CSMessageBase
	{
		private System.Collections.Generic.List<LibraryInfo> libraryInfoListField;
		
		/// <summary>
		/// Raised by the libraryInfoList setter even when the list assigned is null.
		/// </summary>
		public bool libraryInfoListFieldSpecified = false ;

		/// <summary>
		/// Written as libraryInfoList elements without namespace qualification. The getter and
		/// setter hand over the same list object, so changes made by the caller show up in the
		/// message.
		/// </summary>
		[XmlElement("libraryInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MediaManagerDataContract.LibraryInfo")]
		[DataMember()]
		public System.Collections.Generic.List<LibraryInfo> libraryInfoList
		{
			get
			{
				return this.libraryInfoListField;
			}
			set
			{
				this.libraryInfoListField = value;
				libraryInfoListFieldSpecified = true ;
			}
		}

		public bool islibraryInfoListSet
		{
			get
			{
				return this.libraryInfoListFieldSpecified ;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetLibInfoForParameterResp", "MediaManagerDataContract", 169339821);
		}

		/// <summary>
		/// A null list is reported as a new empty list with false, even when the flag is set, so
		/// callers can iterate fieldValue without a null check. A non-null list is returned with
		/// the flag as it stands.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 15933511:
				{
					// Checked before the flag, so setting libraryInfoList = null still reads back
					// as unset here.
					if (libraryInfoList == null)
					{
						fieldValue = new List<LibraryInfo>();
						return false;
					}
					else 
					{	
						fieldValue = libraryInfoList;
					}
					return libraryInfoListFieldSpecified ;
				}
				default:
					return false;
			}
		}

		/// <summary>
		/// A null fieldValue casts cleanly, stores null and still marks the field specified; any
		/// type other than List&lt;LibraryInfo&gt; throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 15933511:
				{
					libraryInfoList = (List<LibraryInfo>) fieldValue;
					break;
				}
				default:
					break;
			}
		}

		/// <summary>
		/// Supplies a fresh LibraryInfo for the list field so a reader can fill in one element at a
		/// time; other ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
				case 15933511:
					return new LibraryInfo();
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "libraryInfoList":
					return 15933511;
			}
			return 0;
		}

		/// <summary>
		/// The list field is the only one marked PtComplex and the only one whose fourth argument
		/// is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 15933511:
					return new Fdef("libraryInfoList", PrimitiveType.PtComplex, 15933511, true, false);
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>() ;

			fields.Add(getFieldDef(15933511));

			return fields ;
		}

		/// <summary>
		/// For the list field, answers XmlElement (named libraryInfoList, unqualified), List and
		/// DataMember, each as a new object; any other attribute or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 15933511:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						{
							return new XmlElementAttribute("libraryInfoList")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};	
						}
						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("MediaManagerMsg.LibraryInfo");
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
			}

			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("MediaManager_GetLibInfoForParameterResp")
					{
						Namespace = "",
						IsNullable = false
					};	
				}
				case AttributeEnum.IMWSDataContractAttribute:
				{
					return new IMWSDataContract();
				}
				default:
					return null;
			}	
		}	
	}

	/// <summary>
	/// Request with nine optional integer fields, six int and three long, all written as XML
	/// attributes and tracked by Specified flags like the other request.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_ArchFileByTimeReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ArchFileByTimeReq : CSMessageBase
	{
		/// <summary>
		/// Backing value for copyPrecedence; zero until set, with copyPrecedenceFieldSpecified
		/// telling whether zero was actually assigned.
		/// </summary>
		private int copyPrecedenceField;
		
		public bool copyPrecedenceFieldSpecified = false ;

		private int backupSetIdField;
		
		public bool backupSetIdFieldSpecified = false ;

		private long cutTimeField;
		
		public bool cutTimeFieldSpecified = false ;

		private long reservedField;
		
		public bool reservedFieldSpecified = false ;

		private int destClientIdField;
		
		public bool destClientIdFieldSpecified = false ;

		private int appIdField;
		
		public bool appIdFieldSpecified = false ;

		private long flagsField;
		
		public bool flagsFieldSpecified = false ;

		private int afterOrBeforeField;
		
		public bool afterOrBeforeFieldSpecified = false ;

		private int fileTypeField;
		
		public bool fileTypeFieldSpecified = false ;

		[XmlAttribute()]
		[DataMember()]
		public int copyPrecedence
		{
			get
			{
				return this.copyPrecedenceField;
			}
			set
			{
				this.copyPrecedenceField = value;
				copyPrecedenceFieldSpecified = true ;
			}
		}

		/// <summary>
		/// As with the other request, the empty setter ignores writes; only the copyPrecedence
		/// setter or the public flag changes what this returns.
		/// </summary>
		public bool iscopyPrecedenceSet
		{
			get
			{
				return this.copyPrecedenceFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				backupSetIdFieldSpecified = true ;
			}
		}

		public bool isbackupSetIdSet
		{
			get
			{
				return this.backupSetIdFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public long cutTime
		{
			get
			{
				return this.cutTimeField;
			}
			set
			{
				this.cutTimeField = value;
				cutTimeFieldSpecified = true ;
			}
		}

		public bool iscutTimeSet
		{
			get
			{
				return this.cutTimeFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public long reserved
		{
			get
			{
				return this.reservedField;
			}
			set
			{
				this.reservedField = value;
				reservedFieldSpecified = true ;
			}
		}

		public bool isreservedSet
		{
			get
			{
				return this.reservedFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int destClientId
		{
			get
			{
				return this.destClientIdField;
			}
			set
			{
				this.destClientIdField = value;
				destClientIdFieldSpecified = true ;
			}
		}

		public bool isdestClientIdSet
		{
			get
			{
				return this.destClientIdFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				appIdFieldSpecified = true ;
			}
		}

		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public long flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true ;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int afterOrBefore
		{
			get
			{
				return this.afterOrBeforeField;
			}
			set
			{
				this.afterOrBeforeField = value;
				afterOrBeforeFieldSpecified = true ;
			}
		}

		public bool isafterOrBeforeSet
		{
			get
			{
				return this.afterOrBeforeFieldSpecified ;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int fileType
		{
			get
			{
				return this.fileTypeField;
			}
			set
			{
				this.fileTypeField = value;
				fileTypeFieldSpecified = true ;
			}
		}

		public bool isfileTypeSet
		{
			get
			{
				return this.fileTypeFieldSpecified ;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same Cdef shape as the other classes, with this class's own name and number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ArchFileByTimeReq", "MediaManagerDataContract", 170531656);
		}

		/// <summary>
		/// Same contract as the first request: value out through the ref argument, Specified flag
		/// as the result. For example, after cutTime = 100, id 3823663 yields (long)100 and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 12336991:
				{
					fieldValue = copyPrecedence;
					return copyPrecedenceFieldSpecified ;
				}
				case 923771:
				{
					fieldValue = backupSetId;
					return backupSetIdFieldSpecified ;
				}
				case 3823663:
				{
					fieldValue = cutTime;
					return cutTimeFieldSpecified ;
				}
				case 1936168:
				{
					fieldValue = reserved;
					return reservedFieldSpecified ;
				}
				case 10409736:
				{
					fieldValue = destClientId;
					return destClientIdFieldSpecified ;
				}
				case 9142044:
				{
					fieldValue = appId;
					return appIdFieldSpecified ;
				}
				case 13627015:
				{
					fieldValue = flags;
					return flagsFieldSpecified ;
				}
				case 14930238:
				{
					fieldValue = afterOrBefore;
					return afterOrBeforeFieldSpecified ;
				}
				case 2677462:
				{
					fieldValue = fileType;
					return fileTypeFieldSpecified ;
				}
				default:
					// An unknown id returns false and leaves fieldValue unchanged.
					return false;
			}
		}

		/// <summary>
		/// Each cast unboxes to the property's exact type. The ids for copyPrecedence, backupSetId,
		/// destClientId, appId, afterOrBefore and fileType need a boxed int, while cutTime,
		/// reserved and flags need a boxed long; passing (object)7 for flags throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 12336991:
				{
					copyPrecedence = (int) fieldValue;
					break;
				}
				case 923771:
				{
					backupSetId = (int) fieldValue;
					break;
				}
				case 3823663:
				{
					cutTime = (long) fieldValue;
					break;
				}
				case 1936168:
				{
					reserved = (long) fieldValue;
					break;
				}
				case 10409736:
				{
					destClientId = (int) fieldValue;
					break;
				}
				case 9142044:
				{
					appId = (int) fieldValue;
					break;
				}
				case 13627015:
				{
					flags = (long) fieldValue;
					break;
				}
				case 14930238:
				{
					afterOrBefore = (int) fieldValue;
					break;
				}
				case 2677462:
				{
					fileType = (int) fieldValue;
					break;
				}
				default:
					break;
			}
		}

		/// <summary>
		/// No complex fields, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{

			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match against the nine property names; anything else maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "copyPrecedence":
					return 12336991;
				case "backupSetId":
					return 923771;
				case "cutTime":
					return 3823663;
				case "reserved":
					return 1936168;
				case "destClientId":
					return 10409736;
				case "appId":
					return 9142044;
				case "flags":
					return 13627015;
				case "afterOrBefore":
					return 14930238;
				case "fileType":
					return 2677462;
			}
			return 0;
		}

		/// <summary>
		/// The fourth argument is false throughout, as no field here is a list; unknown ids give
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 12336991:
					return new Fdef("copyPrecedence", PrimitiveType.PtInt32, 12336991, false, false);
				case 923771:
					return new Fdef("backupSetId", PrimitiveType.PtInt32, 923771, false, false);
				case 3823663:
					return new Fdef("cutTime", PrimitiveType.PtUint32, 3823663, false, false);
				case 1936168:
					return new Fdef("reserved", PrimitiveType.PtUint32, 1936168, false, false);
				case 10409736:
					return new Fdef("destClientId", PrimitiveType.PtInt32, 10409736, false, false);
				case 9142044:
					return new Fdef("appId", PrimitiveType.PtInt32, 9142044, false, false);
				case 13627015:
					return new Fdef("flags", PrimitiveType.PtUint32, 13627015, false, false);
				case 14930238:
					return new Fdef("afterOrBefore", PrimitiveType.PtInt32, 14930238, false, false);
				case 2677462:
					return new Fdef("fileType", PrimitiveType.PtInt32, 2677462, false, false);
			}
			return null;
		}

		/// <summary>
		/// Lists all nine descriptors in declaration order; every id here must also be known to
		/// getFieldDef, or the list gets a null entry.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>() ;

			fields.Add(getFieldDef(12336991));
			fields.Add(getFieldDef(923771));
			fields.Add(getFieldDef(3823663));
			fields.Add(getFieldDef(1936168));
			fields.Add(getFieldDef(10409736));
			fields.Add(getFieldDef(9142044));
			fields.Add(getFieldDef(13627015));
			fields.Add(getFieldDef(14930238));
			fields.Add(getFieldDef(2677462));

			return fields ;
		}

		/// <summary>
		/// Every field answers XmlAttribute and DataMember, matching the property declarations;
		/// other attributes and unknown ids get null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 12336991:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 923771:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 3823663:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 1936168:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 10409736:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 9142044:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 13627015:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 14930238:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
				case 2677462:
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.DataMemberAttribute:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}	
				}
			}

			// Reached only for ids that match none of the nine cases.
			return null;
		}

		/// <summary>
		/// Same three class attributes as the declaration, with root name
		/// MediaManager_ArchFileByTimeReq, empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("MediaManager_ArchFileByTimeReq")
					{
						Namespace = "",
						IsNullable = false
					};	
				}
				case AttributeEnum.IMWSDataContractAttribute:
				{
					return new IMWSDataContract();
				}
				default:
					return null;
			}	
		}	
	}

}
