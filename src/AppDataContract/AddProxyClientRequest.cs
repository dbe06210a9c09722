/*
 * Defines a serializable request message that carries a client type, a proxy type and one client
 * entity, each paired with a flag recording whether it was assigned. The typed properties and the
 * CSMessageBase overrides share the same backing fields and flags. getNameToFieldId turns a field
 * name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * that id, branch on its last decimal digit and then compare the full id. As a result, a value
 * stored by id is visible through its property and marks the field as specified. getAllFields and
 * getClassAttribute return the same fields and class attributes that the declarations here carry.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
     
    /// <summary>
    /// The message is serialized as the root element App_AddProxyClientRequest with an empty
    /// namespace and IsNullable false. getClassAttribute rebuilds these same settings, so a change
    /// here has to be made there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddProxyClientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddProxyClientRequest : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default until it is assigned. Only clientTypeFieldSpecified tells a
        /// default value apart from an explicitly stored one.
        /// </summary>
        private ClientType clientTypeField;
        
        /// <summary>
        /// Only the clientType setter sets this flag, and nothing in the class clears it. It is
        /// public, so outside code can reset it directly. getFieldValue returns it as its result
        /// for clientType.
        /// </summary>
        public bool clientTypeFieldSpecified;
        
        private ProxyType proxyTypeField;
        
        public bool proxyTypeFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            // Every assignment marks the field as specified, including an assignment of the enum's
            // default value.
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through the clientType setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }
        
        public bool isproxyTypeSet {
            get {
                return this.proxyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Assigning null still sets clientFieldSpecified to true. getFieldValue tests for
                // null first, so it reports such a field as unset.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns this class's name, its namespace and a fixed numeric class id, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AddProxyClientRequest", "AppDataContract", 515904215);
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether the field counts as
        /// specified. For the enum fields the value is written even when they were never set, so
        /// callers must rely on the return value. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last decimal digit and then confirms the full id. For example,
            // 10544840 % 10 is 0, so proxyType is case 0, 11934117 falls under 7, and 1242059
            // under 9. The id 0 that getNameToFieldId returns for an unknown name also reaches
            // case 0, but it fails the equality test there.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10544840)) {
                        fieldValue = @proxyType;
                        return proxyTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 11934117)) {
                        fieldValue = @clientType;
                        return clientTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        // When client is null, the caller receives a fresh empty ClientEntity
                        // together with false. The placeholder is not stored on the message.
                        if ((client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = @client;
                            return clientFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the value through the public properties, so each successful store also sets the
        /// matching specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10544840)) {
                        // These casts unbox the value. A null, or a value of another type, throws
                        // here instead of being stored.
                        proxyType = ((ProxyType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        clientType = ((ClientType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create, and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id. The match is exact and case-sensitive. Any other name,
        /// including null, falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientType":
                    return 11934117;
                case "proxyType":
                    return 10544840;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns metadata for a known id and null for any other id. The Fdef built here matches
        /// the corresponding entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10544840)) {
                        return new Fdef("proxyType", PrimitiveType.Enum, 10544840, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11934117)) {
                        return new Fdef("clientType", PrimitiveType.Enum, 11934117, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.Complex, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three fields with the same arguments that getFieldDef uses. A new field needs
        /// an entry here, in getFieldDef, in getNameToFieldId and in each id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("clientType", PrimitiveType.Enum, 11934117, false, true), 
                    new Fdef("proxyType", PrimitiveType.Enum, 10544840, false, true), 
                    new Fdef("client", PrimitiveType.Complex, 1242059, false, false)};
        }
        
        /// <summary>
        /// Rebuilds a field's attributes on request. Both enum fields report XmlAttribute, and
        /// client reports an unqualified XmlElement, matching the property declarations. A
        /// DataMember request returns IMWSDataMember. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 10544840)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11934117)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the attributes
        /// declared on the class. DataContract maps to IMWSDataContract, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddProxyClientRequest") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
