/*
 * Carries a VM client id and a failure reason as XML attributes and a SubClientEntity as an
 * element, each with a public flag that its property setter raises. The CSMessageBase overrides
 * give access to these three fields by integer id. Names map to ids, and the ids drive reads,
 * writes, field definitions and attribute lookups. Every id-based method switches on the id's last
 * digit (fieldId % 10) and then compares the full id, so an id must match exactly.
 * getNameToFieldId returns 0 for an unknown name, and the other methods treat 0 as no field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_VMClientBackupSet", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VMClientBackupSet : CSMessageBase
	{
		
		private int vmClientIdField;
		
		/// <summary>
		/// Raised by the vmClientId setter, so an assigned 0 can be told apart from an int that was
		/// never set.
		/// </summary>
		public bool vmClientIdFieldSpecified;
		
		private string failureReasonField;
		
		/// <summary>
		/// Raised even when null is assigned, so the flag means assigned, not non-null.
		/// </summary>
		public bool failureReasonFieldSpecified;
		
		private CvEntitiesDataContract.SubClientEntity subClientField;
		
		public bool subClientFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int vmClientId
		{
			get
			{
				return this.vmClientIdField;
			}
			set
			{
				this.vmClientIdField = value;
				this.vmClientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports vmClientIdFieldSpecified; its setter discards the value, so the flag only
		/// changes through vmClientId.
		/// </summary>
		public bool isvmClientIdSet
		{
			get
			{
				return this.vmClientIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string failureReason
		{
			get
			{
				return this.failureReasonField;
			}
			set
			{
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
		}

		public bool isfailureReasonSet
		{
			get
			{
				return this.failureReasonFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.SubClientEntity subClient
		{
			get
			{
                return this.subClientField;
			}
			set
			{
				this.subClientField = value;
				this.subClientFieldSpecified = true;
			}
		}

		public bool issubClientSet
		{
			get
			{
				return this.subClientFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMClientBackupSet", "AppDataContract",512305150);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 16581149 % 10 = 9, 5890158 % 10 = 8 and 4320811 % 10 = 1 pick the three
			// cases. An id such as 16581139 also reaches case 9 but fails the exact check and
			// returns false.
			switch ((fieldId % 10))
			{
				case 9:
					if ((fieldId == 16581149))
					{
						fieldValue = this.vmClientId;
						return this.vmClientIdFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 5890158))
					{
						// fieldValue can be null here while the return is true, if null was
						// assigned through the setter.
						fieldValue = this.failureReason;
						return this.failureReasonFieldSpecified;
					}
					return false;
				case 1:
					if ((fieldId == 4320811))
					{
						// A null subClient yields a new empty SubClientEntity and false, whatever
						// subClientFieldSpecified says.
						if ((this.subClient == null))
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.subClient;
						return this.subClientFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 9:
					if ((fieldId == 16581149))
					{
						// The int cast throws for null or a non-int; the string and
						// SubClientEntity casts accept null. Each write goes through a property
						// and so raises its flag.
						this.vmClientId = ((int)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 5890158))
					{
						this.failureReason = ((string)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 4320811))
					{
						this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// None of these fields is a list, so no element type exists and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The comparison is exact and case-sensitive, so "VmClientId" falls through to 0.
			if ((fieldName == "vmClientId"))
			{
				return 16581149;
			}
			else if ((fieldName == "failureReason"))
			{
				return 5890158;
			}
			else if ((fieldName == "subClient"))
			{
				return 4320811;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 9:
					if ((fieldId == 16581149))
					{
						return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT32, 16581149, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 5890158))
					{
						return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false);
					}
					return null;
				case 1:
					if ((fieldId == 4320811))
					{
						return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.COMPLEX, 4320811, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = null;
			// A new list is built on each call, in the order the fields are declared.
			fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT32, 16581149, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.COMPLEX, 4320811, false, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The two scalar ids answer XMLAttribute and DataMember, and subClient answers
			// XMLElement and DataMember. Any other kind or id falls through to null.
			switch ((fieldId % 10))
			{
				case 9:
					if ((fieldId == 16581149))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if ((fieldId == 5890158))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if ((fieldId == 4320811))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration; any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSet")
						{
							Namespace = "",
							IsNullable = false
						};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
