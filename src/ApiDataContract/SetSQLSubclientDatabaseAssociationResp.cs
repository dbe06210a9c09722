/*
 * Defines the reply to the SQL subclient database association request, which carries one optional
 * AppDataContract.GenericEntityResponse as the response child of
 * Api_SetSQLSubclientDatabaseAssociationResp. Its setter marks the field as supplied. The
 * CSMessageBase overrides expose the field under id 11998273, whose last digit 3 picks the only
 * switch case. Every other id reads as false, is ignored on write and has no definition or
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
	[Serializable]
	[XmlRoot("Api_SetSQLSubclientDatabaseAssociationResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class SetSQLSubclientDatabaseAssociationResp : CSMessageBase
	{
		private AppDataContract.GenericEntityResponse responseField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.GenericEntityResponse response
		{
			get { return this.responseField; }
			set
			{
				this.responseField = value;
				// The flag is set even for null, and readers still see a null response as absent.
				this.responseFieldSpecified = true;
			}
		}

		public bool responseFieldSpecified;

		public bool isresponseSet
		{
			get { return this.responseFieldSpecified; }
			set {               }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			int classId = 1985032375;
			string ns = "ApiDataContract";
			string className = "SetSQLSubclientDatabaseAssociationResp";
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(className, ns, classId);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 3:
					if (fieldId == 11998273)
					{
						// A null response comes back as a new empty GenericEntityResponse with
						// false, so the value handed out is never null.
						if (response == null)
						{
							fieldValue = new AppDataContract.GenericEntityResponse();
							return false;
						}
						else
						{
							fieldValue = this.response;
							return this.responseFieldSpecified;
						}
					}
					break;
				default:
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
				int localFieldId = fieldId % 10;
				switch (localFieldId) 
				{
					case 3:
						if (fieldId == 11998273)
						{
							// The cast throws for any other type; null passes, which empties the
							// response while still marking it as supplied.
							this.response = (AppDataContract.GenericEntityResponse)fieldValue; return;
						}
						break;
					default:
						break;
				}
		}

		public override object getElementInstance(int fieldId)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				default:
					break;
			}

			// There is no list member, so there is never an element instance to create.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "response":
					return 11998273;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int localFieldId = fieldId % 10;
			switch(localFieldId) 
			{
				case 3: 
					if (fieldId == 11998273)
					{
						// The Object type marks the response as a nested message from
						// AppDataContract rather than a scalar.
						return new XmlManagedMsg.Fdef("response",  XmlManagedMsg.PrimitiveType.Object, 11998273, false,false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("response",  XmlManagedMsg.PrimitiveType.Object, 11998273, false,false)
				};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int localFieldId = fieldId % 10;
			switch (localFieldId) 
			{
				case 3:
					if (fieldId == 11998273)
					{
						switch (attributeName)
						{
							// Mirrors the property's unqualified [XmlElement], with [DataMember]
							// reported as IMWSDataMember.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember() { };
							default: return null;
						}
					}
					break;
				default:
					break;
			}
			return null; 
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute() {  };
				// Matches the class-level XmlRoot, including the empty namespace and
				// IsNullable=false.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationResp") {  Namespace="",IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract() {  };
				default: break;
			}
			return null;
		}
	}
}
