/*
 * Defines the request message that carries a drive access path, a sequence start and size, and a
 * job id, in a form that both attribute-driven serializers and CSMessageBase's field-id methods
 * can read. Each public property stores its value in a private field and raises a matching public
 * Specified flag, so the message can tell a value that was assigned, even 0 or null, from one that
 * was never set. getNameToFieldId turns a name into a numeric id, and getFieldDef and getAllFields
 * describe the fields. getFieldValue and setFieldValue read and write through the same properties,
 * so a write by id also raises the flag. The ids must agree across every method, and the last
 * decimal digit of each id chooses its switch case.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_GetChunkSizeOnMediaReq", Namespace = "", IsNullable = false)]
	// ISV Changelist: 180504 - Added DataContracts and DataMember attributes
	[DataContract]
	public class GetChunkSizeOnMediaReq : CSMessageBase
	{
		/// <summary>
		/// Drive access source/destination path.
		/// </summary>
		private string driveAccessPathField;
		/// <summary>
		/// The driveAccessPath setter sets this to true even for null or empty strings; nothing in
		/// this class resets it, but as a public field a caller can clear it directly.
		/// </summary>
		public bool driveAccessPathFieldSpecified;

		/// <summary>
		/// Drive access source/destination path.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string driveAccessPath
		{
			get { return driveAccessPathField; }
			set 
            { 
                driveAccessPathField = value;
                driveAccessPathFieldSpecified = true;
            }
		}
		/// <summary>
		/// Returns the flag; the setter is empty, so assigning to this property has no effect.
		/// </summary>
		public bool isdriveAccessPathSet
		{
			get { return driveAccessPathFieldSpecified; }
			set {}
		}
		private ulong SequenceFromField;
		/// <summary>
		/// Every SequenceFrom assignment raises this, so an explicit 0 counts as specified while
		/// the untouched default of 0 does not.
		/// </summary>
		public bool SequenceFromFieldSpecified;

		/// <summary>
		/// Gets or sets the SequenceFrom.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong SequenceFrom
		{
			get { return SequenceFromField; }
			set 
            { 
                SequenceFromField = value;
                SequenceFromFieldSpecified = true;
            }
		}
		public bool isSequenceFromSet
		{
			get { return SequenceFromFieldSpecified; }
			set {}
		}
		private ulong SequenceSizeField;
		public bool SequenceSizeFieldSpecified;

		/// <summary>
		/// Gets or sets the SequenceSize.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong SequenceSize
		{
			get { return SequenceSizeField; }
			set 
            { 
                SequenceSizeField = value;
                SequenceSizeFieldSpecified = true;
            }
		}
		public bool isSequenceSizeSet
		{
			get { return SequenceSizeFieldSpecified; }
			set {}
		}
		private long JobIdField;
		public bool JobIdFieldSpecified;

		/// <summary>
		/// Gets or sets the Job identifier
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long JobId
		{
			get { return JobIdField; }
			set 
            { 
                JobIdField = value;
                JobIdFieldSpecified = true;
            }
		}
		public bool isJobIdSet
		{
			get { return JobIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the type name, the namespace name and a fixed class
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetChunkSizeOnMediaReq","MediaManagerDataContract", 174709937);
		}

		/// <summary>
		/// Finds a field in two steps: fieldId % 10 picks a case, then an exact comparison confirms
		/// the id. For example, 4635032 % 10 is 2, so that id reaches case 2 and matches JobId. On
		/// a match, fieldValue receives the boxed current value even if it was never set, and the
		/// return value is the Specified flag. An unknown id returns false and leaves fieldValue as
		/// passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// JobId is the only id here ending in 2, so this case has one comparison; a new
				// field whose id also ends in 2 would need its own check inside this case.
				case 2:
				{
					if (fieldId == 4635032)
					{
						fieldValue = JobId;
						return JobIdFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					if (fieldId == 15685506)//GetChunkSizeOnMediaReq.SequenceSize
					{
						fieldValue = SequenceSize;
						return SequenceSizeFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 1166547)//GetChunkSizeOnMediaReq.driveAccessPath
					{
						fieldValue = driveAccessPath;
						return driveAccessPathFieldSpecified;
					}
					return false;
				}
				case 9:
				{
					if (fieldId == 15306539)//GetChunkSizeOnMediaReq.SequenceFrom
					{
						fieldValue = SequenceFrom;
						return SequenceFromFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so each write also raises the Specified flag. The casts
		/// unbox, so the object must be exactly a boxed long, ulong or string as listed; any other
		/// boxed type throws InvalidCastException, and null for a numeric field throws
		/// NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 4635032)
						JobId = (long)fieldValue;
					break;
				}
				case 6:
				{
					if (fieldId == 15685506)//GetChunkSizeOnMediaReq.SequenceSize
						SequenceSize = (ulong)fieldValue;
					break;
				}
				case 7:
				{
					if (fieldId == 1166547)//GetChunkSizeOnMediaReq.driveAccessPath
						driveAccessPath = (string)fieldValue;
					break;
				}
				case 9:
				{
					if (fieldId == 15306539)//GetChunkSizeOnMediaReq.SequenceFrom
						SequenceFrom = (ulong)fieldValue;
					break;
				}
			}
		}

		/// <summary>
		/// The switch has no cases, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches the property names with case sensitivity; any other name, including null,
		/// returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "driveAccessPath":
					return 1166547;//GetChunkSizeOnMediaReq.driveAccessPath				
				case "SequenceFrom":
					return 15306539;//GetChunkSizeOnMediaReq.SequenceFrom				
				case "SequenceSize":
					return 15685506;//GetChunkSizeOnMediaReq.SequenceSize				
				case "JobId":
					return 4635032;				
			}
			return 0;
		}

		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef with the
		/// name, primitive type and id. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 4635032)
					{
						return new Fdef("JobId", PrimitiveType.PRIMITIVE_TYPE_LONG, 4635032, false, false );
					}
					break;
				}
				case 6:
				{
					if (fieldId == 15685506)//GetChunkSizeOnMediaReq.SequenceSize
					{
						return new Fdef("SequenceSize", PrimitiveType.PRIMITIVE_TYPE_ULONG, 15685506, false, false );
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1166547)//GetChunkSizeOnMediaReq.driveAccessPath
					{
						return new Fdef("driveAccessPath", PrimitiveType.PRIMITIVE_TYPE_STRING, 1166547, false, false );
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15306539)//GetChunkSizeOnMediaReq.SequenceFrom
					{
						return new Fdef("SequenceFrom", PrimitiveType.PRIMITIVE_TYPE_ULONG, 15306539, false, false );
					}
					break;
				}
			}
			return null;
		}

		///<summary>
		/// get all the field definitions for this data type.
		///</summary>
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in declaration order; each entry must stay identical
			// to what getFieldDef returns for that id.
			return new List<Fdef>{new Fdef("driveAccessPath", PrimitiveType.PRIMITIVE_TYPE_STRING, 1166547, false, false),new Fdef("SequenceFrom", PrimitiveType.PRIMITIVE_TYPE_ULONG, 15306539, false, false),new Fdef("SequenceSize", PrimitiveType.PRIMITIVE_TYPE_ULONG, 15685506, false, false),new Fdef("JobId", PrimitiveType.PRIMITIVE_TYPE_LONG, 4635032, false, false)};
		}

		/// <summary>
		/// Returns a new attribute that matches the property's declaration: XmlAttributeAttribute
		/// for the XML-attribute kind and IMWSDataMember for the data-member kind. Any other kind,
		/// or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 4635032)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 15685506)//GetChunkSizeOnMediaReq.SequenceSize
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1166547)//GetChunkSizeOnMediaReq.driveAccessPath
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15306539)//GetChunkSizeOnMediaReq.SequenceFrom
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, including an XmlRoot with the same element name, an
		/// empty namespace and IsNullable false; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new XmlRootAttribute("MediaManager_GetChunkSizeOnMediaReq"){Namespace = "", IsNullable = false};
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
