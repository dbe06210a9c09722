/*
 * Holds a message with three optional values: a list of user groups, one user and an operation
 * enum. It is laid out for XML serialization under the root WebReport_CloudUserCapability, with
 * operation as an XML attribute and the other two as unqualified child elements. Each value
 * property's setter also raises a matching public Specified flag, which the is...Set properties
 * report, so callers can tell an assigned value from an untouched default. The CSMessageBase
 * overrides give a second access path keyed by numeric field ids: getNameToFieldId maps a member
 * name to its id, and the other overrides read, write, describe or create data for that id.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudUserCapability", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudUserCapability : CSMessageBase {
        
        /// <summary>
        /// Null until company is assigned; getFieldValue hands out a fresh empty list in that case
        /// but never stores it here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> companyField;
        
        /// <summary>
        /// Raised by the company setter and read by iscompanySet and getFieldValue. Because it is a
        /// public field, other code can also set or clear it directly without touching the list.
        /// </summary>
        public bool companyFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private CloudUserCapabilityOperation operationField;
        
        public bool operationFieldSpecified;
        
        [XmlElement("company", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> company {
            get {
                return this.companyField;
            }
            // Assigning null still raises the flag, so the flag means the property was assigned,
            // not that it holds a list.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing, because its setter is empty; the flag changes
        /// only through the company setter or the public field.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being an enum, this value can never be null, so getFieldValue returns it directly; an
        /// unassigned operation reads as the enum's default value with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudUserCapabilityOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

		#region IMWS Auto-Generated Class Definition Methods
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("CloudUserCapability", "WebReportDataContract", (int)1941167288);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// All three field ids end in 7 (10959997 % 10 = 7, 3599307 % 10 = 7, 1758567 % 10 =
			// 7), so only the case 7 branch can match; any id with another last digit returns
			// false and leaves fieldValue as the caller passed it.
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case (int)10959997:
							// An unset list comes back as a new empty list with a false result, so
							// the caller gets a non-null object yet still learns nothing was
							// assigned.
							if (this.company == null) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
								return (false);
							}
							fieldValue = this.company;
							return this.companyFieldSpecified;
						case (int)3599307:
							// The cast to object forces a reference null test, so an == operator
							// that UserEntity might overload cannot change the outcome.
							if ((System.Object)this.user == null) {
								fieldValue = new CvEntitiesDataContract.UserEntity();
								return (false);
							}
							fieldValue = this.user;
							return this.userFieldSpecified;
						case (int)1758567:
							fieldValue = this.operation;
							return this.operationFieldSpecified;
						default:
							return (false);
					}
				default:
					return (false);
			}
		}

		/// <summary>
		/// Each write goes through the property setter, so the matching Specified flag is raised
		/// even for a null value. A value of the wrong type throws InvalidCastException, a null for
		/// operation throws when unboxed to the enum, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case (int)10959997:
							this.company = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
							break;
						case (int)3599307:
							this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
							break;
						case (int)1758567:
							this.operation = (WebReportDataContract.CloudUserCapabilityOperation)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Only company, the one list field, yields a blank UserGroupEntity for the caller to fill
		/// as a list item; every other id gets null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case (int)10959997:
							return (new CvEntitiesDataContract.UserGroupEntity());
						default:
							return (null);
					}
				default:
					return (null);
				}
			}

		/// <method>
		/// <name>getNameToFieldId</name>
		/// <description>This method returns the FieldId class member given a fieldName representing a member name string.
		/// If the given fieldName does not exist it returns 0.</description>
		/// </method>
		public override int getNameToFieldId(string fieldName) {
            // Names are compared exactly and case-sensitively, so "Company" returns 0.
            if ((fieldName == "company"))
                return (10959997); 
            if ((fieldName == "user"))
                return (3599307); 
            if ((fieldName == "operation"))
                return (1758567); 
            return (0);
		}

		/// <method>
		/// <name>getFieldDef</name>
		/// <description>This method returns the fieldDef of class member in the class given the fieldId</description>
		/// </method>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {	
    		// Unlike the other id-based methods, this one switches on the full id with no
    		// last-digit step. The fourth Fdef argument is true only for company and the fifth
    		// only for operation.
    		switch (fieldId) {
				case ((int)10959997):
					return (new XmlManagedMsg.Fdef ("company", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 10959997, true, false));
				case ((int)3599307):
					return (new XmlManagedMsg.Fdef ("user", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 3599307, false, false));
				case ((int)1758567):
					return (new XmlManagedMsg.Fdef ("operation", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.EnumType, (uint) 1758567, false, true));

                    default:
                        return null;
                }
			
			
		}

		/// <method>
		/// <name>getAllFields</name>
		/// <description>
		/// This method returns the complete list of class member's fieldDefs. It can be used by remote
		/// client or proxy based environments to plan packing and unpacking and also get complete
		/// information about the class and its members.
		/// </description>
		/// </method>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			// A new list is built on every call with operation first, then company and user, which
			// is not the declaration order; each entry matches what getFieldDef returns for that
			// id.
			return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ("operation", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.EnumType, (uint) 1758567, false, true), new XmlManagedMsg.Fdef ("company", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 10959997, true, false), new XmlManagedMsg.Fdef ("user", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.UIntType, (uint) 3599307, false, false)});
		}
		
		/// <method>
		/// <name>getFieldAttribute</name>
		/// <description>
		/// This method returns the attribute of class member in the class if it has any in the class definition
		/// </description>
		/// </method>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Only attribute kinds the member actually carries are returned: XmlAttributeAttr on
			// company or user, or XmlElementAttr on operation, yields null, and ListAttr is
			// answered only for company.
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case (int)10959997:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									return new System.Xml.Serialization.XmlElementAttribute ("company"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttr:
									return (new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.UserGroupEntity"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						case (int)3599307:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						case (int)1758567:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember ());
								default:
									return (null);
							}
						default:
							return (null);
					}
				default:
					return (null);
			}
		}

		/// <method>
		/// <name>getClassAttribute</name>
		/// <description>
		/// This method returns the attribute of class if it has any in the class definition
		/// </description>
		/// </method>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			// Recreates the class-level Serializable, XmlRoot and IMWSDataContract attributes as
			// new objects; any other kind returns null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute ("WebReport_CloudUserCapability"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract ());
				default:
					return (null);
			}
		}
		#endregion
		}
}
