/*
 * Carries the parameters of a security-association query as five optional scalar values, each
 * serialized as an XML attribute and also reachable through a numeric field id used by the
 * CSMessageBase overrides. Setting any property stores the value and raises its matching
 * ...FieldSpecified flag. getFieldValue reports that flag, so a caller can tell an assigned value
 * from a default. getNameToFieldId turns a property name into its id, which the other id-based
 * methods route first by the id's last digit and then by the full id.
 */
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
    
namespace AppDataContract
{
	/// <summary>
	/// Serialized as the root element App_GetSecurityAssociationThreeWayRequest in no namespace,
	/// with all five fields written as attributes of that element rather than as child elements.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GetSecurityAssociationThreeWayRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetSecurityAssociationThreeWayRequest : CSMessageBase
	{
		

		#region Constructors
		public GetSecurityAssociationThreeWayRequest()
			: base()
		{
		}
		#endregion
		

		#region Properties
		/// <summary>
		/// The backing field defaults to true, yet isincludeCompaniesSet stays false until this
		/// setter runs. Assigning the value is therefore the only way to have it reported as set,
		/// even when it is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public bool includeCompanies
		{
			get { return this.includeCompaniesField; }
			set
			{
				this.includeCompaniesField = value;
				this.includeCompaniesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. The flag changes only through the includeCompanies setter
		/// or by writing includeCompaniesFieldSpecified directly, and the other is...Set properties
		/// behave the same way.
		/// </summary>
		public bool isincludeCompaniesSet
		{
			get { return this.includeCompaniesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Starts at 0 with its flag false. Once it is assigned, even with 0, getFieldValue for id
		/// 10173885 returns true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int entityType
		{
			get { return this.entityTypeField; }
			set
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet
		{
			get { return this.entityTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int processHiddenPermission
		{
			get { return this.processHiddenPermissionField; }
			set
			{
				this.processHiddenPermissionField = value;
				this.processHiddenPermissionFieldSpecified = true;
			}
		}

		public bool isprocessHiddenPermissionSet
		{
			get { return this.processHiddenPermissionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int entityId
		{
			get { return this.entityIdField; }
			set
			{
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet
		{
			get { return this.entityIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public bool includeSecurities
		{
			get { return this.includeSecuritiesField; }
			set
			{
				this.includeSecuritiesField = value;
				this.includeSecuritiesFieldSpecified = true;
			}
		}

		public bool isincludeSecuritiesSet
		{
			get { return this.includeSecuritiesFieldSpecified; }
			set { }
		}
		#endregion


		#region Constants
		/// <summary>
		/// Identifies this message type by class name, namespace and a fixed numeric class id,
		/// creating a new Cdef on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSecurityAssociationThreeWayRequest"
										, "AppDataContract", 514911059);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was ever assigned. For
		/// example, a fresh instance asked for 14903827 gets fieldValue = true, the field default,
		/// and a false result. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket first, so 11829342 % 10 = 2 is compared only
			// against bucket 2's full ids. The 0 that getNameToFieldId returns for unknown names
			// has no bucket here and ends in false.
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6379432:
							fieldValue = this.processHiddenPermission;
							return this.processHiddenPermissionFieldSpecified;
						case 11829342:
							fieldValue = this.entityId;
							return this.entityIdFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 15267494:
							fieldValue = this.includeSecurities;
							return this.includeSecuritiesFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10173885:
							fieldValue = this.entityType;
							return this.entityTypeFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 14903827:
							fieldValue = this.includeCompanies;
							return this.includeCompaniesFieldSpecified;
					}
					break;
			}

			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each accepted id also marks its field as set.
		/// fieldValue must box the exact type: a long for an int field throws InvalidCastException,
		/// and null for any of these value-type fields throws NullReferenceException on unboxing.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6379432:
							this.processHiddenPermission = (int)fieldValue;
							break;
						case 11829342:
							this.entityId = (int)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 15267494:
							this.includeSecurities = (bool)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10173885:
							this.entityType = (int)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 14903827:
							this.includeCompanies = (bool)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Always returns null, because none of these fields is a list that needs new element
		/// objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other string, including null,
		/// yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "includeCompanies":
					return 14903827;
				case "entityType":
					return 10173885;
				case "processHiddenPermission":
					return 6379432;
				case "entityId":
					return 11829342;
				case "includeSecurities":
					return 15267494;
			}

			return 0;
		}

		/// <summary>
		/// Each definition repeats the field name, its primitive kind and the same id, and both
		/// trailing flags are false for all five fields. A new Fdef is built per call, and unknown
		/// ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6379432 : return new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432, false, false);
						case 11829342 : return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 15267494 : return new XmlManagedMsg.Fdef("includeSecurities", XmlManagedMsg.PrimitiveType.BOOL, 15267494, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10173885 : return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT, 10173885, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 14903827 : return new XmlManagedMsg.Fdef("includeCompanies", XmlManagedMsg.PrimitiveType.BOOL, 14903827, false, false);
					}
					break;
			}

			return null;			
		}
		
		/// <summary>
		/// Lists the fields in property declaration order, with definitions identical to those from
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				 new XmlManagedMsg.Fdef("includeCompanies", XmlManagedMsg.PrimitiveType.BOOL, 14903827, false, false)
				, new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT, 10173885, false, false)
				, new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432, false, false)
				, new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342, false, false)
				, new XmlManagedMsg.Fdef("includeSecurities", XmlManagedMsg.PrimitiveType.BOOL, 15267494, false, false)
			};
		}

		/// <summary>
		/// Rebuilds the attributes declared on the properties. Every field answers
		/// XmlAttributeAttribute and IMWSDataMember, and any other requested kind or an unknown id
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					switch(fieldId)
					{
						case 6379432:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 11829342:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 15267494:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10173885:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 14903827:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
			}

			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with the DataContract marker answered as
		/// IMWSDataContract. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayRequest"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
		#endregion


        #region Attributes
        /// <summary>
        /// The ...FieldSpecified flags are public. Writing one directly changes what getFieldValue
        /// and the is...Set properties report, without touching the stored value.
        /// </summary>
        private bool includeCompaniesField = true;
        public bool includeCompaniesFieldSpecified = false;
        private int entityTypeField;
        public bool entityTypeFieldSpecified = false;
        private int processHiddenPermissionField;
        public bool processHiddenPermissionFieldSpecified = false;
        private int entityIdField;
        public bool entityIdFieldSpecified = false;
        /// <summary>
        /// Like includeCompaniesField, this starts true while its flag starts false.
        /// </summary>
        private bool includeSecuritiesField = true;
        public bool includeSecuritiesFieldSpecified = false;
        #endregion
	}
}
