/*
 * Describes a request carrying two optional unsigned 64-bit ids, clientId and serverAliasId, both
 * written as XML attributes. Each id has a public flag that its setter switches on. It plugs into
 * CSMessageBase in the same way as the other message classes here: a field name maps to a numeric
 * id, and that id selects the value, the definition and the attribute objects through a switch on
 * fieldId % 10 followed by an exact comparison. Neither field is a list or a nested message, so
 * reads never substitute an empty object and there is no element factory.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateSiteCollections", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMEnumerateSiteCollections : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until set; only clientIdFieldSpecified tells a real zero apart from an
        /// unset id.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        /// Set to true by the clientId setter; nothing in this class sets it back to false.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private ulong serverAliasIdField;

        public bool serverAliasIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the clientId setter maintains; assigning here leaves the flag
        /// unchanged.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as an XML attribute, and getFieldAttribute returns an XmlAttributeAttribute for
        /// its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong serverAliasId {
            get {
                return this.serverAliasIdField;
            }
            set {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }
        
        public bool isserverAliasIdSet {
            get {
                return this.serverAliasIdFieldSpecified;
            }
            set {

            }
        }

        public SRMEnumerateSiteCollections() {}

        /// <summary>
        /// Each message class in these files passes its own number alongside its name and
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SRMEnumerateSiteCollections", "ElleRix", 268435509); }

        /// <summary>
        /// Example: 10457800 % 10 is 0 and 2438726 % 10 is 6, so the two fields sit in different
        /// cases. Each returns the boxed ulong and its flag; any other id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10457800) {
                    // Before any assignment this yields 0 with a false result.
                    fieldValue = this.serverAliasId;
                    return serverAliasIdFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                return false;
            default:return false;
            }
        }

        /// <summary>
        /// The cast unboxes to ulong exactly, so a boxed long or int throws InvalidCastException
        /// even for a value in range, and null throws. Matching ids go through the setters and mark
        /// the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10457800) {
                    this.serverAliasId = (ulong)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (ulong)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Always null, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:return null;
            }
        }

        /// <summary>
        /// Unknown names yield 0. Zero reaches case 0 in the other methods but fails the exact
        /// comparison with 10457800, so getFieldValue returns false and setFieldValue does nothing
        /// for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientId": return 2438726;
            case "serverAliasId": return 10457800;

            }

            return 0;
        }
        
        /// <summary>
        /// Both definitions use the Ulong primitive type, which agrees with the ulong casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10457800) {
                    return new XmlManagedMsg.Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.Ulong, 10457800, false, false);
                }
                return null;
            case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726, false, false);
                }
                return null;
            default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, ordered alphabetically by name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726, false, false), 

                new XmlManagedMsg.Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.Ulong, 10457800, false, false), 

            };
        }

        /// <summary>
        /// Both ids return the same set: an XmlAttributeAttribute and a member attribute, with null
        /// for the element, list and class-level kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10457800) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eElementAttribute:
                        return null;

                    case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.eList:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eDictionary:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                        return null;

                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eElementAttribute:
                        return null;

                    case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.eList:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eDictionary:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                        return null;

                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateSiteCollections") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default: break;
            }

            return null;
        }
    }
}
