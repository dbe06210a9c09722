/*
 * Defines a serializable request message carrying a port number and two client entities, named
 * client and proxyClient, each paired with a flag recording whether it was assigned. The typed
 * properties and the id-based CSMessageBase overrides use the same backing fields, so a value
 * stored by id also marks its field as specified. getNameToFieldId maps a name to a numeric id,
 * and the other overrides branch on that id's last digit before comparing the full id. The ids for
 * client and proxyClient equal those used for fields of the same names in the other message
 * classes of this document.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
     
    /// <summary>
    /// The message is serialized as the root element App_UpdateCustomePackageReq with an empty
    /// namespace and IsNullable false. getClassAttribute returns matching instances.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomePackageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCustomePackageReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until it is assigned. Only fwPortFieldSpecified tells an explicit 0 apart from
        /// an unset port.
        /// </summary>
        private int fwPortField;
        
        /// <summary>
        /// Only the fwPort setter sets this flag, and nothing in the class clears it. It is public,
        /// so outside code can reset it.
        /// </summary>
        public bool fwPortFieldSpecified;
        
        /// <summary>
        /// client and proxyClient share the ClientEntity type. They are told apart only by name and
        /// id: 1242059 for client and 4562905 for proxyClient.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity proxyClientField;
        
        public bool proxyClientFieldSpecified;
        
        /// <summary>
        /// The port is written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fwPort {
            get {
                return this.fwPortField;
            }
            set {
                // Stores any int value, and sets the flag on every assignment, including 0.
                this.fwPortField = value;
                this.fwPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through the fwPort setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isfwPortSet {
            get {
                return this.fwPortFieldSpecified;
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
                // Assigning null still marks client as specified. getFieldValue tests for null
                // first and reports such a field as unset.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                // As with client, a null assignment sets the flag, but getFieldValue treats null
                // as unset.
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns this class's name, its namespace and a fixed numeric class id, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateCustomePackageReq", "AppDataContract", 507297475);
        }
        
        /// <summary>
        /// Writes the field's value to fieldValue and returns whether it counts as specified.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12667122 % 10 is 2, so fwPort is case 2. 4562905 gives 5 for proxyClient, and
            // 1242059 gives 9 for client. Other ids under those digits fail the equality check and
            // return false.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 12667122)) {
                        // The int is boxed even when never set, so a 0 written here only counts as
                        // a value when the method returns true.
                        fieldValue = @fwPort;
                        return fwPortFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 4562905)) {
                        // A null entity is replaced, for the caller only, by a fresh empty
                        // ClientEntity, and false is returned. The placeholder is not stored on
                        // the message.
                        if ((proxyClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = @proxyClient;
                            return proxyClientFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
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
        /// Stores through the properties, so each successful store also sets the matching flag. Ids
        /// that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 12667122)) {
                        // Unboxing requires a boxed int. A null, or a boxed value of another
                        // numeric type such as long, throws here.
                        fwPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        // A null is accepted and still marks proxyClient as specified.
                        proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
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
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Any other name gives 0, and
        /// 0 falls under case 0, which the switches here leave to their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fwPort":
                    return 12667122;
                case "client":
                    return 1242059;
                case "proxyClient":
                    return 4562905;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// fwPort is described as Int, and both entities as Complex, each with the fourth argument
        /// false. The results match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 12667122)) {
                        return new Fdef("fwPort", PrimitiveType.Int, 12667122, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 4562905)) {
                        return new Fdef("proxyClient", PrimitiveType.Complex, 4562905, false, false);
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
        /// Lists the three fields in declaration order, with the same arguments getFieldDef uses. A
        /// new field needs an entry here and in every id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("fwPort", PrimitiveType.Int, 12667122, false, false), 
                    new Fdef("client", PrimitiveType.Complex, 1242059, false, false), 
                    new Fdef("proxyClient", PrimitiveType.Complex, 4562905, false, false)};
        }
        
        /// <summary>
        /// fwPort reports XmlAttribute, and both entities report an unqualified XmlElement with no
        /// explicit name, matching the property declarations. DataMember maps to IMWSDataMember,
        /// and other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 12667122)) {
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
                case 5:
                    if ((fieldId == 4562905)) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomePackageReq") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
