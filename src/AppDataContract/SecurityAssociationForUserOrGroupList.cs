/*
 * Holds direct and inherited security associations for a user or group plus two scalar settings,
 * and exposes all four through the CSMessageBase field-id methods. The two lists are serialized as
 * repeated associations and inheritedAssociations elements. processHiddenPermission and
 * associationsOperationType become attributes of the App_SecurityAssociationForUserOrGroupList
 * root. Every setter raises its ...FieldSpecified flag, and getFieldValue returns that flag so
 * callers can tell unassigned fields apart; null lists come back as empty placeholder lists.
 */
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
    
namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_SecurityAssociationForUserOrGroupList", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SecurityAssociationForUserOrGroupList : CSMessageBase
	{
		

		#region Constructors
		public SecurityAssociationForUserOrGroupList()
			: base()
		{
		}
		#endregion
		

		#region Properties
		/// <summary>
		/// Each item is written as its own associations element directly under the root, and a null
		/// list writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SecurityAssociationForUserOrGroup")]
		[DataMember]
		public List<SecurityAssociationForUserOrGroup> associations
		{
			get { return this.associationsField; }
			set
			{
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}

		public bool isassociationsSet
		{
			get { return this.associationsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Items are InheritedSecurityAssociationForUserOrGroup objects, each pairing a parent
		/// entity with an association and written as its own inheritedAssociations element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("inheritedAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.InheritedSecurityAssociationForUserOrGroup")]
		[DataMember]
		public List<InheritedSecurityAssociationForUserOrGroup> inheritedAssociations
		{
			get { return this.inheritedAssociationsField; }
			set
			{
				this.inheritedAssociationsField = value;
				this.inheritedAssociationsFieldSpecified = true;
			}
		}

		public bool isinheritedAssociationsSet
		{
			get { return this.inheritedAssociationsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Uses the same attribute name and the same id, 6379432, as processHiddenPermission on
		/// GetSecurityAssociationThreeWayRequest.
		/// </summary>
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

		/// <summary>
		/// The only enum field here, and the only one whose last Fdef flag is true. It starts at
		/// the enum's zero value with its flag false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public ListOperationType associationsOperationType
		{
			get { return this.associationsOperationTypeField; }
			set
			{
				this.associationsOperationTypeField = value;
				this.associationsOperationTypeFieldSpecified = true;
			}
		}

		public bool isassociationsOperationTypeSet
		{
			get { return this.associationsOperationTypeFieldSpecified; }
			set { }
		}
		#endregion


		#region Constants
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SecurityAssociationForUserOrGroupList"
										, "AppDataContract", 510152487);
		}

		/// <summary>
		/// Buckets by last digit: 5420050 goes to 0, 12508172 and 6379432 to 2, and 6616655 to 5. A
		/// null list yields a new empty list of the right item type with a false result, and that
		/// list is not stored back. Scalars and assigned lists return their own flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050:
							if (this.associations == null)
							{
								fieldValue = new List<SecurityAssociationForUserOrGroup>();
								return false;
							}
							fieldValue = this.associations;
							return this.associationsFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12508172:
							if (this.inheritedAssociations == null)
							{
								fieldValue = new List<InheritedSecurityAssociationForUserOrGroup>();
								return false;
							}
							fieldValue = this.inheritedAssociations;
							return this.inheritedAssociationsFieldSpecified;
						// Shares bucket 2 with inheritedAssociations, so only the inner full-id
						// match tells the two apart.
						case 6379432:
							fieldValue = this.processHiddenPermission;
							return this.processHiddenPermissionFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 6616655:
							// fieldValue receives the boxed enum value, not a plain int.
							fieldValue = this.associationsOperationType;
							return this.associationsOperationTypeFieldSpecified;
					}
					break;
			}

			return false;
		}

		/// <summary>
		/// Setting goes through the properties, so each accepted id marks its field as set. The
		/// list casts accept null, storing null while flagging the list as set. For either scalar,
		/// null throws NullReferenceException and a mismatched boxed type throws
		/// InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050:
							this.associations = (List<SecurityAssociationForUserOrGroup>)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12508172:
							this.inheritedAssociations = (List<InheritedSecurityAssociationForUserOrGroup>)fieldValue;
							break;
						case 6379432:
							this.processHiddenPermission = (int)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 6616655:
							this.associationsOperationType = (ListOperationType)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Builds a new blank item for either list id: SecurityAssociationForUserOrGroup for
		/// 5420050 and InheritedSecurityAssociationForUserOrGroup for 12508172. Scalar and unknown
		/// ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050:
							return new SecurityAssociationForUserOrGroup();
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12508172:
							return new InheritedSecurityAssociationForUserOrGroup();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Exact, case-sensitive lookup. Unknown names give 0, which lands in bucket 0, but no
		/// inner case matches it, so every id-based method treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "associations":
					return 5420050;
				case "inheritedAssociations":
					return 12508172;
				case "processHiddenPermission":
					return 6379432;
				case "associationsOperationType":
					return 6616655;
			}

			return 0;
		}

		/// <summary>
		/// The two lists are OBJECT with the first trailing flag true. processHiddenPermission is
		/// INT with both flags false. The enum field has only the second flag true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050 : return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.OBJECT, 5420050, true, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12508172 : return new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.OBJECT, 12508172, true, false);
						case 6379432 : return new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 6616655 : return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6616655, false, true);
					}
					break;
			}

			return null;			
		}
		
		/// <summary>
		/// Puts the two scalars before the two lists, unlike the property order. The definitions
		/// match those from getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				 new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432, false, false)
				, new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 6616655, false, true)
				, new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.OBJECT, 5420050, true, false)
				, new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.OBJECT, 12508172, true, false)
			};
		}

		/// <summary>
		/// List ids answer XmlElementAttribute carrying the explicit element name, plus a
		/// ListAttribute and IMWSDataMember. Scalar ids answer XmlAttributeAttribute instead of an
		/// element attribute. Each call builds new attribute objects, and unrequested kinds give
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForUserOrGroup");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12508172:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("inheritedAssociations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForUserOrGroup");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						case 6379432:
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
						case 6616655:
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
		/// Mirrors the class-level attributes, mapping DataContract to IMWSDataContract. Other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroupList"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
		#endregion


        #region Attributes
        /// <summary>
        /// Both lists start null and nothing here creates them. Only an assignment through the
        /// property or setFieldValue fills them.
        /// </summary>
        private List<SecurityAssociationForUserOrGroup> associationsField;
        public bool associationsFieldSpecified = false;
        private List<InheritedSecurityAssociationForUserOrGroup> inheritedAssociationsField;
        public bool inheritedAssociationsFieldSpecified = false;
        private int processHiddenPermissionField;
        public bool processHiddenPermissionFieldSpecified = false;
        private ListOperationType associationsOperationTypeField;
        public bool associationsOperationTypeFieldSpecified = false;
        #endregion
	}
}
