/*
 * Holds three optional values: a 64-bit id, a string and a 64-bit offset. A generic message layer
 * can read and write them by numeric field id as well as by property. Each property setter also
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell a
 * field left at its default from one set to zero or null. A caller maps a name to an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, which all switch on the same three ids.
 */
namespace ApiDataContract
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using System.Collections.Generic;
	using XmlManagedMsg;


	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DMResultSetInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]	
	public class DMResultSetInfo : CSMessageBase
	{
		private long aFileIdField;

		[XmlAttributeAttribute()]		
        [DataMember()]
		public long aFileId
		{
			get
			{
				return aFileIdField;
			}
			set
			{
				aFileIdField = value;
				// The flag is raised for any assigned value, so setting aFileId to 0 still makes
				// getFieldValue report it as set.
				aFileIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors aFileIdFieldSpecified. Its setter discards the value, so the flag changes only
		/// through the typed property or by writing the public field directly.
		/// </summary>
		public bool isaFileIdSet {get { return aFileIdFieldSpecified; } set {}}

		/// <summary>
		/// Public and false on a new instance, so all three fields read as unset until their
		/// property setters run.
		/// </summary>
		public bool aFileIdFieldSpecified = false;


		private string indexGuidField;

		[XmlAttributeAttribute()]		
        [DataMember()]
		public string indexGuid
		{
			get
			{
				return indexGuidField;
			}
			set
			{
				indexGuidField = value;
				// A null string assigned here still marks indexGuid as specified.
				indexGuidFieldSpecified = true;
			}
		}
		
		public bool isindexGuidSet {get { return indexGuidFieldSpecified; } set {}}

		public bool indexGuidFieldSpecified = false;


		private long aFileOffsetField;

		[XmlAttributeAttribute()]		
        [DataMember()]
		public long aFileOffset
		{
			get
			{
				return aFileOffsetField;
			}
			set
			{
				aFileOffsetField = value;
				aFileOffsetFieldSpecified = true;
			}
		}
		
		public bool isaFileOffsetSet {get { return aFileOffsetFieldSpecified; } set {}}

		public bool aFileOffsetFieldSpecified = false;

	
		#region MessageMethods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DMResultSetInfo", "ApiDataContract", 1992591178);
		}
		
		/// <summary>
		/// Dispatches first on the last decimal digit of the id, then on the exact id. For example,
		/// 14187131 % 10 is 1, so it reaches case 1 and matches indexGuid. The result is the
		/// Specified flag, not whether a value exists. Unknown ids, including negative ones whose
		/// remainder is negative, return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14187131:
							fieldValue = indexGuid;
							return indexGuidFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId)
					{
						case 4116592:
							// The long is boxed into fieldValue; the id 4116592 ends in 2, which
							// is why it sits under case 2.
							fieldValue = aFileOffset;
							return aFileOffsetFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 11136888:
							fieldValue = aFileId;
							return aFileIdFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Unboxes with a direct cast, so for the two numeric ids the object must hold exactly a
		/// long. A boxed int or a null throws instead of converting. Unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14187131:
							// Goes through the property setter, so even a null marks indexGuid as
							// specified.
							indexGuid = (string) fieldValue;
							break;
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 4116592:
							aFileOffset = (long) fieldValue;
							break;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11136888:
							aFileId = (long) fieldValue;
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list of messages, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "afileid" returns 0. Because 0 % 10 is 0, which
		/// none of the id switches here handles, the other methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "aFileId":
					return 11136888;
				case "indexGuid":
					return 14187131;
				case "aFileOffset":
					return 4116592;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Each call builds a new Fdef with the same arguments as the matching entry in
		/// getAllFields, so the two places must be edited together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14187131:
							return new XmlManagedMsg.Fdef("indexGuid", XmlManagedMsg.PrimitiveType.String, 14187131,false,false);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 4116592:
							return new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.UInt64, 4116592,false,false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 11136888:
							return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UInt64, 11136888,false,false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Fields appear in declaration order, not id order. A new field must be added here as well
		/// as to every id switch and to getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UInt64, 11136888,false,false),
				new XmlManagedMsg.Fdef("indexGuid", XmlManagedMsg.PrimitiveType.String, 14187131,false,false),
				new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.UInt64, 4116592,false,false)
			};
		}
		
		/// <summary>
		/// Only the XmlAttribute and IMWSDataMember kinds are answered for each of the three ids;
		/// any other kind, or an unknown id, gives null. A new attribute instance is created on
		/// each call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14187131:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 4116592:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 11136888:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default: 
							return null;
					}
				default: 
					return null;
			}
		}

		/// <summary>
		/// The XmlRoot answer repeats the name, empty namespace and IsNullable false from the class
		/// declaration, so the two must stay in step.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_DMResultSetInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
					return null;
			}
		}
		#endregion
	}
}
