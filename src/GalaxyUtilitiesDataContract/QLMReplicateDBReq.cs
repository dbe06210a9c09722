/*
 * Defines the request message that carries a job id, a client id, a monitoring policy id, a list
 * of QLMTableFileInfo entries, a session and a header, together with a hand-built reflection layer
 * over those fields. Each property setter stores its value and raises a matching Specified flag,
 * and the reflection methods report that flag so callers can tell an assigned field from a default
 * one. A caller first turns a field name into a numeric id with getNameToFieldId, then passes that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, all of which switch on the
 * same FieldsEnum values. XML and data-contract serialization read the attributes declared on the
 * class and properties, while getClassAttribute and getFieldAttribute build new attribute objects
 * for reflection callers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract 
{
	/// <summary>
	/// The root element name and empty namespace here are repeated as strings in getClassAttribute,
	/// so reflection callers see a different root name than the serializer unless both places
	/// change together.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QLMReplicateDBReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class QLMReplicateDBReq : CSMessageBase
	{
		/// <summary>
		/// Holds 0 until assigned; getFieldValue still hands that 0 back, paired with a false flag.
		/// </summary>
		private long jobIdField;
		/// <summary>
		/// jobId, clientId and monitoringPolicyId are written as XML attributes on the root
		/// element, not as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// Any assignment, including 0, marks the field as set; nothing in this class
				// clears the flag afterwards.
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: the setter discards its value, so assigning true or false
		/// here changes nothing.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Public, so it can be written without going through the property; writing false makes
		/// getFieldValue report jobId as unset while jobIdField keeps its value.
		/// </summary>
		public bool jobIdFieldSpecified;
		private List<QLMTableFileInfo> tableInfoListField;
		/// <summary>
		/// With XmlElement on a List property, each entry is serialized as its own tableInfoList
		/// element directly under the root, with no wrapper element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tableInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("GalaxyUtilitiesDataContract.QLMTableFileInfo")]
		[DataMember]
		public List<QLMTableFileInfo> tableInfoList
		{
			get
			{
				return this.tableInfoListField;
			}
			set
			{
				this.tableInfoListField = value;
				// The flag is raised even when null is assigned, so a later getFieldValue call
				// still takes its null branch and returns false.
				this.tableInfoListFieldSpecified = true;
			}
		}
		public bool istableInfoListSet
		{
			get
			{
				return this.tableInfoListFieldSpecified;
			}
			set
			{
			}
		}
		public bool tableInfoListFieldSpecified;
		private int clientIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool clientIdFieldSpecified;
		/// <summary>
		/// session and header are reference-typed and start as null; getFieldValue substitutes
		/// empty instances for them rather than returning null.
		/// </summary>
		private QSessionInfoMsg sessionField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		public bool issessionSet
		{
			get
			{
				return this.sessionFieldSpecified;
			}
			set
			{
			}
		}
		public bool sessionFieldSpecified;
		private int monitoringPolicyIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int monitoringPolicyId
		{
			get
			{
				return this.monitoringPolicyIdField;
			}
			set
			{
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		public bool ismonitoringPolicyIdSet
		{
			get
			{
				return this.monitoringPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool monitoringPolicyIdFieldSpecified;
		private QHeaderMsg headerField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}
		public bool headerFieldSpecified;

		#region XmlReflection
		//*************************************************************************
		//  Function: XmlReflection.GetClassDef()
		//      This function is used for run-time reflection
		//      to find a class name, a namespace and a
		//      CRC.
        //
        //  Notes:
        //      The TypeName field below (and EnumTypeNames in the table value types) must be updated whenever moving the class, renaming it, etc.
        //      The TypeName must also be updated if this class is being used to mirror an external class; in this case the TypeName refers to the external class.   
        //
		//*************************************************************************
		override public Cdef getClassDef()
		{
			// A new Cdef is built on every call; the name and namespace strings match this class's
			// own C# name and namespace.
			Cdef d = new Cdef("QLMReplicateDBReq", "GalaxyUtilitiesDataContract", 107879913);
			return d;
		}
		//*************************************************************************
		//  Function: XmlReflection.GetField()
		//      Allow run-time reflection to find a field values
		//*************************************************************************
		override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The value goes out through fieldValue and the set-flag is the return value. For
			// session, tableInfoList or header, a null field yields a new empty instance with
			// false, so fieldValue is never null for those three ids.
			switch (fieldId)
			{
				case (int)FieldsEnum.session:
					if (session != null)
					{
						fieldValue = session;
						return this.sessionFieldSpecified;
					}
					else
					{
						fieldValue = new QSessionInfoMsg();
						return false;
					}
				// Value-type fields return their current value even when unset: on a fresh
				// request, jobId gives fieldValue 0 and the result false.
				case (int)FieldsEnum.jobId:
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				case (int)FieldsEnum.tableInfoList:
					if (tableInfoList != null)
					{
						fieldValue = tableInfoList;
						return this.tableInfoListFieldSpecified;
					}
					else
					{
						fieldValue = new List<QLMTableFileInfo>();
						return false;
					}
				case (int)FieldsEnum.clientId:
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				case (int)FieldsEnum.monitoringPolicyId:
					fieldValue = this.monitoringPolicyId;
					return this.monitoringPolicyIdFieldSpecified;
				case (int)FieldsEnum.header:
					if (header != null)
					{
						fieldValue = header;
						return this.headerFieldSpecified;
					}
					else
					{
						fieldValue = new QHeaderMsg();
						return false;
					}
				// Unknown ids, including FieldsEnum.Unknown (0), return false and leave fieldValue
				// exactly as the caller passed it.
				default:
					return false;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.SetField()
		//      Allow run-time reflection set a field value
		//*************************************************************************
		override public void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// Each case goes through the property setter, so the matching Specified flag is raised
			// as well. A null passed for session, tableInfoList or header is stored and marks the
			// field set, yet getFieldValue then reports false for it.
			switch (fieldId)
			{
				case (int)FieldsEnum.session:
					this.session = (QSessionInfoMsg)fieldValue;
					break;
				case (int)FieldsEnum.jobId:
					// Unboxing needs the exact type: a boxed long is required here, and passing a
					// boxed int such as 5 throws InvalidCastException instead of widening.
					this.jobId = (long)fieldValue;
					break;
				case (int)FieldsEnum.tableInfoList:
					this.tableInfoList = (List<QLMTableFileInfo>)fieldValue;
					break;
				case (int)FieldsEnum.clientId:
					// clientId and monitoringPolicyId need a boxed int; a boxed long or uint
					// throws, and a null throws NullReferenceException.
					this.clientId = (int)fieldValue;
					break;
				case (int)FieldsEnum.monitoringPolicyId:
					this.monitoringPolicyId = (int)fieldValue;
					break;
				case (int)FieldsEnum.header:
					this.header = (QHeaderMsg)fieldValue;
					break;
				default:
					// Unrecognized ids are ignored without changing any value or flag.
					break;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetElementInstance()
		//      Allow run-time reflection
		//*************************************************************************
		public override object getElementInstance(Int32 fieldId)
		{
			// Acts as an element factory for list fields: only tableInfoList yields a new
			// QLMTableFileInfo, and every other id yields null.
			switch (fieldId)
			{
				case (int)FieldsEnum.tableInfoList:
					return new QLMTableFileInfo();
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetNameToFieldId()
		//      Allow run-time reflection to find a field id by name
		//*************************************************************************
		public override Int32 getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names, so "JobId" falls to the
			// default and yields 0.
			switch (fieldName)
			{
				case "jobId":
				    return (int)FieldsEnum.jobId;
				case "tableInfoList":
				    return (int)FieldsEnum.tableInfoList;
				case "clientId":
				    return (int)FieldsEnum.clientId;
				case "session":
				    return (int)FieldsEnum.session;
				case "monitoringPolicyId":
				    return (int)FieldsEnum.monitoringPolicyId;
				case "header":
				    return (int)FieldsEnum.header;
			    default:
				    return (int)FieldsEnum.Unknown;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetFieldDef()
		//      Allow run-time reflection to find a field definition
		//*************************************************************************

		public override Fdef getFieldDef(Int32 fieldId)
		{

			// Each definition gives name, primitive type and id; the fourth argument is true only
			// for tableInfoList, the one List-typed field. Unknown ids return null.
			switch (fieldId)
			{
				case (int)FieldsEnum.session:
				    return new Fdef("session",
							PrimitiveType._classType,
							(uint)FieldsEnum.session,
							false,
							false);
				case (int)FieldsEnum.jobId:
				    return new Fdef("jobId",
							PrimitiveType._int64,
							(uint)FieldsEnum.jobId,
							false,
							false);
				case (int)FieldsEnum.tableInfoList:
				    return new Fdef("tableInfoList",
							PrimitiveType._classType,
							(uint)FieldsEnum.tableInfoList,
							true,
							false);
				case (int)FieldsEnum.clientId:
				    return new Fdef("clientId",
							PrimitiveType._int32,
							(uint)FieldsEnum.clientId,
							false,
							false);
				case (int)FieldsEnum.monitoringPolicyId:
				    return new Fdef("monitoringPolicyId",
							PrimitiveType._int32,
							(uint)FieldsEnum.monitoringPolicyId,
							false,
							false);
				case (int)FieldsEnum.header:
				    return new Fdef("header",
							PrimitiveType._classType,
							(uint)FieldsEnum.header,
							false,
							false);
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetAllFields()
		//      Allow run-time reflection to list all field definitions
		//*************************************************************************
		public override List<Fdef> getAllFields()
		{
		    // A new list is built on each call, so callers may change it freely; its order (three
		    // scalars, then the list, session and header) differs from the enum's declaration
		    // order.
		    return new List<Fdef>()
			       {	new Fdef("jobId",
							PrimitiveType._int64,
							(uint)FieldsEnum.jobId,
							false,
							false)
				       ,	new Fdef("clientId",
							PrimitiveType._int32,
							(uint)FieldsEnum.clientId,
							false,
							false)
				       ,	new Fdef("monitoringPolicyId",
							PrimitiveType._int32,
							(uint)FieldsEnum.monitoringPolicyId,
							false,
							false)
				       ,	new Fdef("tableInfoList",
							PrimitiveType._classType,
							(uint)FieldsEnum.tableInfoList,
							true,
							false)
				       ,	new Fdef("session",
							PrimitiveType._classType,
							(uint)FieldsEnum.session,
							false,
							false)
				       ,	new Fdef("header",
							PrimitiveType._classType,
							(uint)FieldsEnum.header,
							false,
							false)
			       };
		}
		//*************************************************************************
		//  Function: XmlReflection.GetFieldAttribute()
		//      Allow run-time reflection to find a field attributes
		//*************************************************************************
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			// Lookup is two-level, by field id and then by attribute kind. Scalars answer
			// XmlAttributeAttribute, session, header and tableInfoList answer XmlElementAttribute,
			// tableInfoList alone also answers ListAttribute, and every field answers
			// IMWSDataMember; any other pairing returns null.
			switch (fieldId)
			{
				case (int)FieldsEnum.session:
					switch(attributeName)
					{
					    case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.jobId:
					switch(attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.tableInfoList:
					switch(attributeName)
					{
					    case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("tableInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case AttributeEnum.ListAttribute:
							return new ListAttribute("GalaxyUtilitiesMsg.QLMTableFileInfo");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.clientId:
					switch(attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.monitoringPolicyId:
					switch(attributeName)
					{
					    case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case (int)FieldsEnum.header:
					switch(attributeName)
					{
					    case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.GetClassAttribulte()
		//      Allow run-time reflection to find a class attributes
		//*************************************************************************
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only three attribute kinds are answered; any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMReplicateDBReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
		//*************************************************************************
		//  Function: XmlReflection.FieldsEnum
		//      All the fields of this message
		//      Note: The field values could be of hexadecimal values.
		//      Using a long string of [a-z,A-Z,0-9] attempts to have unique
		//      field ids; when finding the field by id, a switch statement is
		//      used to simplify look up time.
		//*************************************************************************
		public enum FieldsEnum
		{       Unknown = 0,
			/// <summary>
			/// These ids drive every switch above, so they must stay distinct within the enum
			/// (duplicate case labels would not compile), and 0 stays with Unknown because
			/// getNameToFieldId returns it for unmatched names. monitoringPolicyId uses the same id
			/// as in QLMTableFileInfo.
			/// </summary>
			session = 5276310,
			jobId = 633272,
			tableInfoList = 11039834,
			clientId = 2438726,
			monitoringPolicyId = 3369557,
			header = 3465869,
		}
		#endregion
	}
}
