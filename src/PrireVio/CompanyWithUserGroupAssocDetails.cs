/*
 * Holds a user-group IdName and a company IdName as a message object, reachable both as typed
 * properties and through numeric field ids. Each property setter stores the value and raises a
 * matching public flag, and the read-only is...Set properties report that flag, so callers can
 * tell an assigned field from one never touched. Generic code resolves a field name with
 * getNameToFieldId, then passes the returned id to read, write, describe or fetch attribute
 * objects for that field. Ids are sorted first by their last decimal digit and then matched
 * exactly, so an unknown id ends in false, null or no action.
 */
namespace PrireVio {
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_CompanyWithUserGroupAssocDetails",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompanyWithUserGroupAssocDetails: CSMessageBase {
        
        /// <summary>
        /// Backing store for userGroupInfo; write it through the property so that the flag below
        /// stays in step with the value.
        /// </summary>
        private IdName userGroupInfoField;

        /// <summary>
        /// Set to true by every assignment through the userGroupInfo setter, null included; nothing
        /// in this class resets it to false, and because it is public it can also be written
        /// directly.
        /// </summary>
        public bool userGroupInfoFieldSpecified;

        private IdName companyInfoField;

        public bool companyInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName userGroupInfo {
            get {
                return this.userGroupInfoField;
            }
            set {
                this.userGroupInfoField = value;
                this.userGroupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isuserGroupInfoSet {
            get {
                return this.userGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName companyInfo {
            get {
                return this.companyInfoField;
            }
            set {
                this.companyInfoField = value;
                this.companyInfoFieldSpecified = true;
            }
        }
        
        public bool iscompanyInfoSet {
            get {
                return this.companyInfoFieldSpecified;
            }
            set {
            }
        }


        #region XmlManagedMsg

        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class to the message framework by name, namespace and a fixed number,
            // which is passed through unchanged.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CompanyWithUserGroupAssocDetails", "PrireVio", 2027718910);
            return def;
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are sorted by their last decimal digit before the exact compare: 11374283 % 10
			// is 3 and 10928194 % 10 is 4, so each field has its own case. An id with a matching
			// digit but a different value returns false and leaves fieldValue untouched.
			switch(fieldId % 10) {
				case((int)3):
					if(fieldId == 11374283) {
						// A null companyInfo comes back as a fresh empty IdName with false, so
						// callers get an object without a null check. A non-null value returns the
						// flag, which is true after any setter call.
						if((null == this.companyInfo)) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.companyInfo;
							return this.companyInfoFieldSpecified;
						}
					}
					else {
						return false;
					}
				case((int)4):
					if(fieldId == 10928194) {
						if((null == this.userGroupInfo)) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.userGroupInfo;
							return this.userGroupInfoFieldSpecified;
						}
					}
					else {
						return false;
					}
				default: 
					return false;
			}
        }

	    public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case((int)3):
					if(fieldId == 11374283) {
						// Goes through the property, so the Specified flag is raised; a fieldValue
						// that is not an IdName makes the cast throw InvalidCastException, while
						// null is accepted and stored.
						this.companyInfo = ((IdName)(fieldValue));
						return;
					}
					// Ids in a known digit case that fail the exact match, and ids in any other
					// case, leave the object unchanged without error.
					break;
				case((int)4):
					if(fieldId == 10928194) {
						this.userGroupInfo = ((IdName)(fieldValue));
						return;
					}
					break;
			}
        }

	    public override object getElementInstance(int fieldId) {
			// Neither field has a list element type, so every id yields null.
			switch(fieldId % 10) {
				default: 
					return null;
			}
        }

	    /// <summary>
	    /// Matching is exact and case-sensitive. Any other name returns 0, and since 0 % 10 is 0,
	    /// which no id switch here handles, passing 0 on yields false, null or no change.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case("userGroupInfo"):
					return 10928194;
				case("companyInfo"):
					return 11374283;
			}
			return 0;
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case((int)3):
					if(fieldId == 11374283) {
						// Mirrors the settings on the companyInfo property; both boolean arguments
						// are false for both fields of this class.
						return new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.IdName, 11374283, false, false);
					}
					else {
						return null;
					}
				case((int)4):
					if(fieldId == 10928194) {
						return new XmlManagedMsg.Fdef("userGroupInfo", XmlManagedMsg.PrimitiveType.IdName, 10928194, false, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
        }
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Lists the fields in property declaration order, with the same definitions that
			// getFieldDef builds.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFlds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFlds.Add(new XmlManagedMsg.Fdef("userGroupInfo", XmlManagedMsg.PrimitiveType.IdName, 10928194, false, false));
			allFlds.Add(new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.IdName, 11374283, false, false));
			return allFlds;
        }

	    /// <summary>
	    /// Rebuilds, per field, the attributes declared on the property. XmlElement returns an
	    /// unqualified-form XmlElementAttribute, DataMember returns IMWSDataMember in place of the
	    /// property's DataMemberAttribute, and any other kind returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case((int)3):
					if(fieldId == 11374283) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.DataMember:
								{
									XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
									return attr;
								}
							default:
								return null;
						}
					}
					else {
						return null;
					}
				case((int)4):
					if(fieldId == 10928194) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.DataMember:
								{
									XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
									return attr;
								}
							default:
								return null;
						}
					}
					else {
						return null;
					}
				default:
					return null;
			}
        }

	    /// <summary>
	    /// Reproduces the class-level attributes. The XmlRoot name, empty namespace and IsNullable
	    /// false match the class declaration, so keep the two in step when renaming.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					{
						System.SerializableAttribute attr = new System.SerializableAttribute();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					{
						System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyWithUserGroupAssocDetails");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.IMWSDC:
					{
						XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
						return attr;
					}
				default:
					return null;
			}
        }
        /// <summary>
        /// Leaves both fields null and both flags false until a setter runs.
        /// </summary>
        public CompanyWithUserGroupAssocDetails() {
        }
        #endregion
    }
}
