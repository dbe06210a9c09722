/*
 * Holds three strings, a redirect URL, a logout URL and an entity id, each serialized as an XML
 * attribute on a CVModels_SAMLIDPMetaDataResp root. Every setter records its value and raises a
 * public Specified flag, which the read-only is...Set properties expose, so a string that was
 * never set can be told from one set to null or empty. Generic code resolves a field name to an id
 * with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. The three ids end in different digits, so each switch case holds exactly one
 * field.
 */
namespace PrireVio {
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_SAMLIDPMetaDataResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAMLIDPMetaDataResp: CSMessageBase {
        
        /// <summary>
        /// Backing store for redirectUrl; null until assigned.
        /// </summary>
        private string redirectUrlField;

        /// <summary>
        /// Raised by the redirectUrl setter on any assignment, null included; nothing here lowers
        /// it, though being public it can be written directly.
        /// </summary>
        public bool redirectUrlFieldSpecified;

        private string logoutUrlField;

        public bool logoutUrlFieldSpecified;

        private string entityIdField;

        public bool entityIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectUrl {
            get {
                return this.redirectUrlField;
            }
            set {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; assignments are accepted but discarded by the empty setter.
        /// </summary>
        public bool isredirectUrlSet {
            get {
                return this.redirectUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
                this.logoutUrlFieldSpecified = true;
            }
        }
        
        public bool islogoutUrlSet {
            get {
                return this.logoutUrlFieldSpecified;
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
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SAMLIDPMetaDataResp", "PrireVio", 2020964071);
            return def;
        }

	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Sorts by last digit: 11829342 ends in 2, 3396485 in 5 and 7403507 in 7. A null
			// string comes back as null and the result is the flag, so callers need the return
			// value, not a null test, to know whether the field was set.
			switch(fieldId % 10) {
				case((int)2):
					if(fieldId == 11829342) {
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					else {
						// An id ending in 2 other than 11829342, such as 12, lands here, returns
						// false and leaves fieldValue as the caller passed it.
						return false;
					}
				case((int)5):
					if(fieldId == 3396485) {
						fieldValue = this.logoutUrl;
						return this.logoutUrlFieldSpecified;
					}
					else {
						return false;
					}
				case((int)7):
					if(fieldId == 7403507) {
						fieldValue = this.redirectUrl;
						return this.redirectUrlFieldSpecified;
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
				case((int)2):
					if(fieldId == 11829342) {
						// Routing through the property raises entityIdFieldSpecified; a non-string
						// fieldValue throws InvalidCastException from the cast.
						this.entityId = ((string)(fieldValue));
						return;
					}
					// Falling out of the switch ignores ids that match the digit but not the
					// value, so a mistyped id is dropped without error.
					break;
				case((int)5):
					if(fieldId == 3396485) {
						this.logoutUrl = ((string)(fieldValue));
						return;
					}
					break;
				case((int)7):
					if(fieldId == 7403507) {
						this.redirectUrl = ((string)(fieldValue));
						return;
					}
					break;
			}
        }

	    public override object getElementInstance(int fieldId) {
			// No field here is a list, so every id maps to null.
			switch(fieldId % 10) {
				default: 
					return null;
			}
        }

	    public override int getNameToFieldId(string fieldName) {
			// Names match case-sensitively. An unknown name returns 0, and 0 % 10 selects no case
			// in the id switches, so it yields false, null or no change.
			switch(fieldName) {
				case("redirectUrl"):
					return 7403507;
				case("logoutUrl"):
					return 3396485;
				case("entityId"):
					return 11829342;
			}
			return 0;
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each definition carries the field name, the String type and the same id, with both
			// boolean arguments false.
			switch(fieldId % 10) {
				case((int)2):
					if(fieldId == 11829342) {
						return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false);
					}
					else {
						return null;
					}
				case((int)5):
					if(fieldId == 3396485) {
						return new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.String, 3396485, false, false);
					}
					else {
						return null;
					}
				case((int)7):
					if(fieldId == 7403507) {
						return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.String, 7403507, false, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
        }
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Follows property declaration order (redirectUrl, logoutUrl, entityId), the reverse
			// of the digit order 2, 5, 7 used by the id switches.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFlds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFlds.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.String, 7403507, false, false));
			allFlds.Add(new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.String, 3396485, false, false));
			allFlds.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.String, 11829342, false, false));
			return allFlds;
        }

	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// All three fields are XML attributes, so each case answers XmlAttribute with an
			// unnamed XmlAttributeAttribute, which makes the serializer use the property name, and
			// answers DataMember with IMWSDataMember; other kinds return null.
			switch(fieldId % 10) {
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
				case((int)5):
					if(fieldId == 3396485) {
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
				case((int)7):
					if(fieldId == 7403507) {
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
				default:
					return null;
			}
        }

	    /// <summary>
	    /// Returns attribute objects matching the class declaration; XmlRoot repeats the root name,
	    /// the empty namespace and IsNullable false.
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
						System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLIDPMetaDataResp");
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
        /// All three strings start null, with their flags false.
        /// </summary>
        public SAMLIDPMetaDataResp() {
        }
        #endregion
    }
}
