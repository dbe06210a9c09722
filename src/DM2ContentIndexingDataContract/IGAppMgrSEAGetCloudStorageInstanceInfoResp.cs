/*
 * Holds the result fields of a cloud storage instance info reply: an error text, an instance id,
 * an attribute value and an unsigned error code. It exposes them as plain properties and also
 * through the numeric field-id methods that CSMessageBase subclasses override. Each property
 * setter records that its field was given, so the id-based getter can tell an unset field from one
 * set to 0 or null. All id-based methods use the same four ids, and getNameToFieldId maps a
 * property name to the id they expect.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfoResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class IGAppMgrSEAGetCloudStorageInstanceInfoResp: CSMessageBase
	{
		#region Private
		/// <summary>
		/// Each value field pairs with a public ...FieldSpecified flag that starts false. Only the
		/// matching property setter, or a direct write to the flag, turns it on, and nothing in
		/// this class clears it again.
		/// </summary>
		private string errorStringField;
		public bool errorStringFieldSpecified;
		private int instanceIdField;
		public bool instanceIdFieldSpecified;
		private int attrValField;
		public bool attrValFieldSpecified;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;
		#endregion
		
		#region Public
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorString 
		{ 
			get { return this.errorStringField; } 
			// Any assigned value, including 0 or null, marks the field as given, so getFieldValue
			// later returns true for it.
			set { this.errorStringField = value; 
				this.errorStringFieldSpecified = true;
		    }  
		}
		/// <summary>
		/// Read-only view of the flag: the setter is empty, so assigning to this property is
		/// discarded.
		/// </summary>
		public bool iserrorStringSet {
			set{}
			get { return this.errorStringFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int instanceId 
		{ 
			get { return this.instanceIdField; } 
			set { this.instanceIdField = value; 
				this.instanceIdFieldSpecified = true;
		    }  
		}
		public bool isinstanceIdSet {
			set{}
			get { return this.instanceIdFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int attrVal 
		{ 
			get { return this.attrValField; } 
			set { this.attrValField = value; 
				this.attrValFieldSpecified = true;
		    }  
		}
		public bool isattrValSet {
			set{}
			get { return this.attrValFieldSpecified; } 
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint errorCode 
		{ 
			get { return this.errorCodeField; } 
			set { this.errorCodeField = value; 
				this.errorCodeFieldSpecified = true;
		    }  
		}
		public bool iserrorCodeSet {
			set{}
			get { return this.errorCodeFieldSpecified; } 
		}
		#endregion
		
		#region XmlManagedMessage
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrSEAGetCloudStorageInstanceInfoResp", "DM2ContentIndexingDataContract", 250656245);
		}
		
		/// <summary>
		/// Copies the requested field into fieldValue and returns whether it was ever set. For a
		/// known but unset id, fieldValue still receives the current default while the result is
		/// false. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the bucket and the exact comparison confirms the match:
			// 10268693 % 10 is 3, so that id reads errorCode. A negative id gives a remainder from
			// -9 to 0 and falls to default.
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13001584)
					{
						fieldValue = this.attrVal;
						return attrValFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13334585)
					{
						fieldValue = this.errorString;
						return errorStringFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 12831888)
					{
						fieldValue = this.instanceId;
						return instanceIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the property, so a matched id also sets its Specified flag. The casts
		/// unbox, so the boxed type must match exactly: a boxed int for errorCode throws rather
		/// than being converted. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						this.errorCode = (uint)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 13001584)
					{
						this.attrVal = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 13334585)
					{
						this.errorString = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 12831888)
					{
						this.instanceId = (int)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here is a nested element, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive name match. Any other name returns 0, which matches no field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorString":
					return 13334585;
				case "instanceId":
					return 12831888;
				case "attrVal":
					return 13001584;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT, 10268693);
					}
					return null;
				case 4:
					if (fieldId == 13001584)
					{
						return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.INT, 13001584);
					}
					return null;
				case 5:
					if (fieldId == 13334585)
					{
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585);
					}
					return null;
				case 8:
					if (fieldId == 12831888)
					{
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same name, type and id
		/// for each field as getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WSTRING, 13334585),
				new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888),
				new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.INT, 13001584),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT, 10268693)
			};
		}

		/// <summary>
		/// Mirrors the attributes on the properties. For any of the four ids, XMLATTRIBUTE gives a
		/// new XmlAttributeAttribute, IMWSDATAMEMBER gives an IMWSDataMember, and other kinds give
		/// null. An id that lands in a bucket without matching breaks out to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 13001584)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13334585)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 12831888)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes and rebuilds XmlRoot with the same element name, an
		/// empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					var xmlRoot = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfoResp");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}
}
