/*
 * Defines a message type holding five optional string attributes (vendor type, client id, account
 * type, client secret, auth type) and exposes them both as ordinary properties and through an
 * integer field-id interface inherited from CSMessageBase. Each property setter stores the value
 * and raises a matching flag, so callers can tell an explicitly assigned null from a
 * never-assigned field. The id-based methods route an id to its field by first switching on id %
 * 10 and then comparing the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same five ids, so adding a field means updating every one of them
 * consistently.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class serializes under the root name CVModels_AtlassianCloudAccount with an empty
    /// namespace; getClassAttribute returns matching attribute objects built in code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AtlassianCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AtlassianCloudAccount : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public flag that only the property setter
        /// sets to true; nothing in this class sets a flag back to false.
        /// </summary>
        private string vendorTypeField;
        
        /// <summary>
        /// The flag is a public field, so code outside the class can change it without going
        /// through the property, and that changes what getFieldValue and isvendorTypeSet report.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        private string clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string accountTypeField;
        
        public bool accountTypeFieldSpecified;
        
        private string clientSecretField;
        
        public bool clientSecretFieldSpecified;
        
        private string authTypeField;
        
        public bool authTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Assigning null still sets the flag, so "specified" means "assigned at least once",
            // not "has a non-null value".
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised by assigning
            // vendorType; an XML reader writing this property leaves the flag untouched.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports this type's name, namespace and a fixed numeric identifier to the base class
            // machinery.
            return new XmlManagedMsg.Cdef("AtlassianCloudAccount", "PrireVio", 2023207238);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue whenever the id matches, even if the
        /// field was never set, and returns the flag; an unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison, e.g.
            // 12708443 % 10 = 3 leads only to clientSecret, while 6472866, 2438726 and 6212866 all
            // end in 6 and are told apart by the full id.
            switch (fieldId % 10)
            {
			    case 3:
				    if (fieldId == 12708443) {
					    fieldValue = this.clientSecret;
					    // Returning the flag rather than true lets a caller skip fields that were
					    // never assigned.
					    return this.clientSecretFieldSpecified;
				    }
				    return false;
			    case 6:
				    if (fieldId == 6472866) {
					    fieldValue = this.vendorType;
					    return this.vendorTypeFieldSpecified;
				    }
				    if (fieldId == 2438726) {
					    fieldValue = this.clientId;
					    return this.clientIdFieldSpecified;
				    }
				    if (fieldId == 6212866) {
					    fieldValue = this.authType;
					    return this.authTypeFieldSpecified;
				    }
				    return false;
			    case 7:
				    if (fieldId == 10530567) {
					    fieldValue = this.accountType;
					    return this.accountTypeFieldSpecified;
				    }
				    return false;
			    default:
				    return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public property, so a matched id also raises that field's flag; an
		/// id matching none of the five is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
		    switch (fieldId % 10)
            {
			    case 3:
				    if (fieldId == 12708443) {
					    // The cast throws InvalidCastException if fieldValue is a non-string
					    // object, while null casts cleanly and marks the field as specified.
					    this.clientSecret = ((string)(fieldValue));
					    return;
				    }
				    break;
			    case 6:
				    if (fieldId == 6472866) {
					    this.vendorType = ((string)(fieldValue));
					    return;
				    }
				    if (fieldId == 2438726) {
					    this.clientId = ((string)(fieldValue));
					    return;
				    }
				    if (fieldId == 6212866) {
					    this.authType = ((string)(fieldValue));
					    return;
				    }
				    break;
			    case 7:
				    if (fieldId == 10530567) {
					    this.accountType = ((string)(fieldValue));
					    return;
				    }
				    break;
			}
		}

		/// <summary>
		/// No field of this type has element content, so the switch has no cases and every id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
		    switch ((fieldId % 10))
            {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property names; any other name, including
		/// null, returns 0, which none of the five ids uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
		    switch (fieldName)
            {
			    case "vendorType":
				    return 6472866;
			    case "clientId":
				    return 2438726;
			    case "accountType":
				    return 10530567;
			    case "clientSecret":
				    return 12708443;
			    case "authType":
				    return 6212866;
			}
			return 0;
		}
		
		/// <summary>
		/// Each definition describes a string primitive carrying the same id that getNameToFieldId
		/// returns; an unknown id yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
            {
			    case 3:
				    if (fieldId == 12708443) {
					    return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12708443, false, false);
				    }
				    return null;
			    case 6:
				    if (fieldId == 6472866) {
					    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6472866, false, false);
				    }
				    if (fieldId == 2438726) {
					    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2438726, false, false);
				    }
				    if (fieldId == 6212866) {
					    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6212866, false, false);
				    }
				    return null;
			    case 7:
				    if (fieldId == 10530567) {
					    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10530567, false, false);
				    }
				    return null;
			    default:
				    return null;
			}
		}
		
		/// <summary>
		/// A new list is built on every call, listing the fields in declaration order, so callers
		/// may change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			    new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6472866, false, false),
			    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2438726, false, false),
			    new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10530567, false, false),
			    new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12708443, false, false),
			    new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6212866, false, false)};
        }
		
		/// <summary>
		/// Every field here is an XML attribute, so for a known id only the XmlAttribute and
		/// IMSWDataMember requests produce an object; any other attribute name returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
		    switch ((fieldId % 10))
            {
			    case 3:
				    if (fieldId == 12708443) {
					    switch (attributeName)
                        {
						    case XmlManagedMsg.AttributeEnum.ename_XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.ename_IMSWDataMemberAttribute:
							    return new XmlManagedMsg.IMWSDataMember();
						}
						// A known id with an unhandled attribute name returns here, while an id
						// matching no field falls through to the final null.
						return null;
					}
					break;
			    case 6:
				    if (fieldId == 6472866) {
					    switch (attributeName)
                        {
						    case XmlManagedMsg.AttributeEnum.ename_XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.ename_IMSWDataMemberAttribute:
							    return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				    if (fieldId == 2438726) {
					    switch (attributeName)
                        {
						    case XmlManagedMsg.AttributeEnum.ename_XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.ename_IMSWDataMemberAttribute:
							    return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
				    if (fieldId == 6212866) {
					    switch (attributeName)
                        {
						    case XmlManagedMsg.AttributeEnum.ename_XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.ename_IMSWDataMemberAttribute:
							    return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			    case 7:
				    if (fieldId == 10530567) {
					    switch (attributeName)
                        {
						    case XmlManagedMsg.AttributeEnum.ename_XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.ename_IMSWDataMemberAttribute:
							    return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns attributes matching the class declaration, with an IMWSDataContract object
		/// answering the data-contract request; other attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		    switch (attributeName)
            {
			    case XmlManagedMsg.AttributeEnum.ename_SerializableAttribute:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.ename_XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AtlassianCloudAccount") {
					    Namespace="",
					    IsNullable=false};
				case XmlManagedMsg.AttributeEnum.ename_IMSWDataContractAttribute:
				    return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
    
}
