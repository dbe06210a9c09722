/*
 * Holds a request carrying two integers, operationType and replicationId, and lets generic code
 * built on CSMessageBase reach them by numeric field id as well as by property. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Those lookups branch first on the id's last decimal digit and
 * then confirm the exact id. Each property setter raises a presence flag that getFieldValue
 * returns, so a field counts as present only after it has been assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	#region Classes
	
	[Serializable][XmlRoot("App_GetFailbackVServerInfoReq",Namespace="",IsNullable=false)][System.Runtime.Serialization.DataContract]
	public class GetFailbackVServerInfoReq : CSMessageBase 
	{
		/// <summary>
		/// Backing value; stays 0 until assigned through the property or setFieldValue.
		/// </summary>
		private Int32 operationTypeField;
		/// <summary>
		/// Raised by the operationType setter and never lowered by this class; being public,
		/// callers can also set or clear it directly.
		/// </summary>
		public bool operationTypeFieldSpecified;
		private Int32 replicationIdField;
		public bool replicationIdFieldSpecified;

		/// <summary>
		/// Both properties serialize as XML attributes on the root element named in XmlRoot.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int32 operationType
		{
			get
			{ return this.operationTypeField; }
			set
			{
				this.operationTypeField=value;
				// Any assignment, even of 0, marks the field present, so getFieldValue then
				// returns true for it.
				this.operationTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the presence flag for operationType.
		/// </summary>
		public bool isoperationTypeSet
		{
			get { return this.operationTypeFieldSpecified; }
			// The setter discards its value, so writing this property never changes the flag.
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public Int32 replicationId
		{
			get
			{ return this.replicationIdField; }
			set
			{
				this.replicationIdField=value;
				this.replicationIdFieldSpecified = true;
			}
		}
		public bool isreplicationIdSet
		{
			get { return this.replicationIdFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call, carrying the class name, the namespace and a
			// fixed numeric id.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetFailbackVServerInfoReq", "AppDataContract", 516943538);
			return cdef;
		}
	    

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the case: 13192711 % 10 = 1 for replicationId and
			// 8113473 % 10 = 3 for operationType. A negative id gives a negative remainder and
			// falls to default.
			int localFieldName = fieldId % 10;
			switch (localFieldName)
			{
				case 1://FieldName.replicationId:
					// The exact comparison keeps another id with the same last digit, such as 21,
					// from reading this field.
					if (fieldId != 13192711)//FieldId.replicationId
						return false;
					fieldValue = this.replicationId;
					// fieldValue is filled even when the field was never set, so an unset field
					// yields 0 together with a false result.
					return this.replicationIdFieldSpecified;
				case 3://FieldName.operationType:
					if (fieldId != 8113473)//FieldId.operationType
						return false;
					fieldValue = this.operationType;
					return this.operationTypeFieldSpecified;
				default:
					return false;			
			}
		}

		/// <summary>
		/// An id that matches no field is ignored and leaves the object unchanged.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			int localFieldName = fieldId % 10;
			switch (localFieldName)
			{
				case 1://FieldName.replicationId:
					if (fieldId !=13192711)//FieldId.replicationId
						return;
					// Unboxing cast: a boxed value of any other type, or null, throws instead of
					// being converted. A successful assignment also raises the presence flag.
					this.replicationId = (Int32)fieldValue;
					break;
				case 3://FieldName.operationType:
					if (fieldId !=8113473)//FieldId.operationType
						return;
					this.operationType = (Int32)fieldValue;
					break;
				default:
					return;			
			}

		}

		/// <summary>
		/// Neither field is a nested element, so every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			
			int localFieldName = fieldId % 10;
			switch (localFieldName)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				case "operationType":
					return 8113473;//FieldId.operationType
				case "replicationId":
					return 13192711;//FieldId.replicationId
				default :
					// Unknown names give 0. Because 0 % 10 = 0 matches no case, passing it on to
					// the other lookups returns false or null.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			
			int localFieldName = fieldId % 10;

			switch (localFieldName)
			{
				case 1://FieldName.replicationId:
					if (fieldId != 13192711)//FieldId.replicationId
						return null;
					return new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  13192711, false, false);
				case 3://FieldName.operationType:
					if (fieldId != 8113473)//FieldId.operationType
						return null;
					return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  8113473, false, false);
				default:
					return null;			
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same ids getNameToFieldId
		/// returns.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  8113473, false, false));
			fields.Add(new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt32,  13192711, false, false));
			return fields;
		}

	   

		/// <summary>
		/// Both fields answer only the XmlAttribute and IMWSDataMember kinds, with a new instance
		/// on each call. Any other kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int localFieldName = fieldId % 10;

			switch (localFieldName)
			{
				case 1://FieldName.replicationId:
					if (fieldId != 13192711)//FieldId.replicationId
					{
						return null;
					}
					
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute;
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							{
									XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
								return attribute;
							}

						default:
							return null;
					}
				case 3://FieldName.operationType:
					if (fieldId != 8113473)//FieldId.operationType
					{
						return null;
					}
					
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
									System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute;
							}
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
							{
									XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
								return attribute;
							}

						default:
							return null;
					}
				default:
					return null;			
			}
		}
	    

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				{
						XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
					return attribute;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
						System.SerializableAttribute attribute = new System.SerializableAttribute();
					return attribute;
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
						// The root name and empty namespace repeat the XmlRoot declared on the
						// class.
						System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoReq");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
				// Names the stored procedure tied to this message. Kinds not listed fall to
				// default and give null.
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
				{
						XmlManagedMsg.StoredProcedureAttribute attribute = new XmlManagedMsg.StoredProcedureAttribute();
					attribute.name = "AppGetFailbackVServerInfo";
					return attribute;
				}


				default:
				{
					return null;
				}
			}
		}

		


		#endregion
	}


#region Serializer
#endregion Serializer
}
