/*
 * Holds four values: single sign-on and single logout URL strings and an entity id as XML
 * attributes, plus a list of alias strings written as repeated spAliases elements. Each setter
 * stores the value and raises a public Specified flag, which the is...Set properties report,
 * letting callers tell untouched fields from assigned ones, even when the assigned value is null.
 * A caller resolves a name with getNameToFieldId, then uses the id with getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute; each of these switches on the id's last decimal
 * digit and then compares the whole id. Two ids, 6930461 and 3320811, both end in 1 and share a
 * case, told apart by an if-else chain.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_SAMLSPMetaDataResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAMLSPMetaDataResp: CSMessageBase {
        
        private string singleLogoutUrlField;

        /// <summary>
        /// Raised by any singleLogoutUrl assignment, null included; no member here clears it.
        /// </summary>
        public bool singleLogoutUrlFieldSpecified;

        /// <summary>
        /// Backing list for spAliases. The property hands out this same instance, so adding items
        /// to it does not raise spAliasesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> spAliasesField;

        /// <summary>
        /// Raised only by assigning the spAliases property; changing items in the returned list
        /// leaves it unchanged.
        /// </summary>
        public bool spAliasesFieldSpecified;

        private string singleSignOnUrlField;

        public bool singleSignOnUrlFieldSpecified;

        private string entityIdField;

        public bool entityIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
                this.singleLogoutUrlFieldSpecified = true;
            }
        }
        
        public bool issingleLogoutUrlSet {
            get {
                return this.singleLogoutUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes one spAliases element per item
        /// with no wrapping element, and reads them back into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spAliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> spAliases {
            get {
                return this.spAliasesField;
            }
            set {
                this.spAliasesField = value;
                this.spAliasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows only whether the list reference was assigned, not whether the list holds any
        /// items; the setter ignores writes.
        /// </summary>
        public bool isspAliasesSet {
            get {
                return this.spAliasesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singleSignOnUrl {
            get {
                return this.singleSignOnUrlField;
            }
            set {
                this.singleSignOnUrlField = value;
                this.singleSignOnUrlFieldSpecified = true;
            }
        }
        
        public bool issingleSignOnUrlSet {
            get {
                return this.singleSignOnUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }


        #region XmlManagedMsg

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SAMLSPMetaDataResp", "PrireVio", 2024157289);
            return def;
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Digit cases: 6930461 and 3320811 both end in 1, 11829342 ends in 2 and 16213473 ends
			// in 3.
			switch(fieldId % 10) {
				case((int)1):
					if(fieldId == 6930461) {
						fieldValue = this.singleLogoutUrl;
						return this.singleLogoutUrlFieldSpecified;
					}
					else if(fieldId == 3320811) {
						fieldValue = this.singleSignOnUrl;
						return this.singleSignOnUrlFieldSpecified;
					}
					else {
						return false;
					}
				case((int)2):
					if(fieldId == 11829342) {
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					else {
						return false;
					}
				case((int)3):
					if(fieldId == 16213473) {
						// A null list comes back as a new empty List<string> with false, so
						// callers can loop over it without a null check. That returned list is not
						// stored, so filling it does not attach it to this object.
						if((null == this.spAliases)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							// A non-null list is returned by reference, so the caller's changes
							// show up here; the result is the flag.
							fieldValue = this.spAliases;
							return this.spAliasesFieldSpecified;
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
				case((int)1):
					if(fieldId == 6930461) {
						this.singleLogoutUrl = ((string)(fieldValue));
						return;
					}
					else if(fieldId == 3320811) {
						this.singleSignOnUrl = ((string)(fieldValue));
						return;
					}
					break;
				case((int)2):
					if(fieldId == 11829342) {
						this.entityId = ((string)(fieldValue));
						return;
					}
					break;
				case((int)3):
					if(fieldId == 16213473) {
						// The whole list replaces the old one by reference. A fieldValue of
						// another collection type, such as string[], throws InvalidCastException.
						this.spAliases = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					// Ids whose digit matches but whose whole value does not are dropped without
					// error.
					break;
			}
        }

	    public override object getElementInstance(int fieldId) {
			// Every id, including the list field's, returns null.
			switch(fieldId % 10) {
				default: 
					return null;
			}
        }

	    public override int getNameToFieldId(string fieldName) {
			// Names match exactly and case-sensitively, in property order; anything else yields 0,
			// which no id switch handles.
			switch(fieldName) {
				case("singleLogoutUrl"):
					return 6930461;
				case("spAliases"):
					return 16213473;
				case("singleSignOnUrl"):
					return 3320811;
				case("entityId"):
					return 11829342;
			}
			return 0;
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case((int)1):
					if(fieldId == 6930461) {
						return new XmlManagedMsg.Fdef("singleLogoutUrl", XmlManagedMsg.PrimitiveType.String, 6930461, false, false);
					}
					else if(fieldId == 3320811) {
						return new XmlManagedMsg.Fdef("singleSignOnUrl", XmlManagedMsg.PrimitiveType.String, 3320811, false, false);
					}
					else {
						return null;
					}
				case((int)2):
					if(fieldId == 11829342) {
						return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false);
					}
					else {
						return null;
					}
				case((int)3):
					if(fieldId == 16213473) {
						// spAliases is the only field here with the fourth Fdef argument true,
						// matching its List type; the element type is given as String.
						return new XmlManagedMsg.Fdef("spAliases", XmlManagedMsg.PrimitiveType.String, 16213473, true, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
        }
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Lists the three attribute fields before spAliases, unlike the property order that
			// getNameToFieldId follows; code that relies on position gets this order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFlds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFlds.Add(new XmlManagedMsg.Fdef("singleLogoutUrl", XmlManagedMsg.PrimitiveType.String, 6930461, false, false));
			allFlds.Add(new XmlManagedMsg.Fdef("singleSignOnUrl", XmlManagedMsg.PrimitiveType.String, 3320811, false, false));
			allFlds.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false));
			allFlds.Add(new XmlManagedMsg.Fdef("spAliases", XmlManagedMsg.PrimitiveType.String, 16213473, true, false));
			return allFlds;
        }

	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Attribute fields answer XmlAttribute and DataMember. spAliases instead answers
			// XmlElement, List and DataMember, rebuilding the arguments declared on its property.
			// Any other combination returns null.
			switch(fieldId % 10) {
				case((int)1):
					if(fieldId == 6930461) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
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
					else if(fieldId == 3320811) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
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
				case((int)2):
					if(fieldId == 11829342) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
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
				case((int)3):
					if(fieldId == 16213473) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								{
									// The element name and unqualified form repeat the property
									// attribute, so code using this object produces the same
									// repeated spAliases elements.
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("spAliases");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							case XmlManagedMsg.AttributeEnum.List:
								{
									XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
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
	    /// Returns attribute objects equivalent to the class declaration; XmlRoot carries the root
	    /// name with an empty namespace and IsNullable false.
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
						System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaDataResp");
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
        /// All strings and the list start null, with every flag false; getFieldValue on spAliases
        /// then returns an empty list and false.
        /// </summary>
        public SAMLSPMetaDataResp() {
        }
        #endregion
    }
}
