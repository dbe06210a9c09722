/*
 * Defines a serializable message for OpenVMS client settings: proxy client data, a user account, a
 * port number and a base install folder. Each property setter stores its value and sets a public
 * Specified flag, so the is…Set properties can tell values that were assigned from defaults. The
 * CSMessageBase overrides reach the five fields by integer id. getNameToFieldId resolves a name to
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id.
 * getAllFields lists the attribute-mapped port and folder before the three element-mapped objects.
 * getClassAttribute returns the class-level attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenVMSProperties : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the five properties; they are read and written only through the
        /// properties and the id-based overrides below.
        /// </summary>
        private BackupConfigurationNodes proxyClientsField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        private uint cvdPortField;
        
        private string baseInstallFolderField;
        
        private CvEntitiesDataContract.ClientEntity proxyClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupConfigurationNodes proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                // The reference is stored as given; storing null still sets the flag.
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; setting this property does nothing, so use the property setter or
        /// the public flag field instead.
        /// </summary>
        public Boolean isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A public field, so code can set or clear it directly without assigning a value.
        /// </summary>
        public bool proxyClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public Boolean isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        public bool userAccountFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                // Assigning 0 still marks cvdPort as specified, so an explicit 0 stays distinct
                // from a port that was never set.
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        public Boolean iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {
            }
        }
        
        public bool cvdPortFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string baseInstallFolder {
            get {
                return this.baseInstallFolderField;
            }
            set {
                // A null or empty string also sets the flag; nothing here checks the folder text.
                this.baseInstallFolderField = value;
                this.baseInstallFolderFieldSpecified = true;
            }
        }
        
        public Boolean isbaseInstallFolderSet {
            get {
                return this.baseInstallFolderFieldSpecified;
            }
            set {
            }
        }
        
        public bool baseInstallFolderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public Boolean isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        public bool proxyClientFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenVMSProperties", "AppDataContract", 508718245);
        }
        
        /// <summary>
        /// Resolves an id to its field, puts the value in fieldValue and returns whether it counts
        /// as set; the three class-typed fields substitute a new empty object and return false when
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7232442:
                    // The null check comes before the flag, so a null that was assigned explicitly
                    // is still reported as unset.
                    if (object.ReferenceEquals(this.proxyClients, null)) {
                        fieldValue = new BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = this.proxyClients;
                    return this.proxyClientsFieldSpecified;
                case 13986786:
                    if (object.ReferenceEquals(this.userAccount, null)) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                case 786034:
                    // Returned even when never assigned, as 0; only the return value shows whether
                    // it was set.
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                case 14865048:
                    // Strings get no substitute object, so fieldValue can come back null here,
                    // with the flag as the return value.
                    fieldValue = this.baseInstallFolder;
                    return this.baseInstallFolderFieldSpecified;
                case 4562905:
                    if (object.ReferenceEquals(this.proxyClient, null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.proxyClient;
                    return this.proxyClientFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each case goes through its property setter, which also sets the Specified flag; an id
        /// that matches no case is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7232442:
                    this.proxyClients = (BackupConfigurationNodes)fieldValue;
                    break;
                case 13986786:
                    this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                    break;
                case 786034:
                    // Unboxing needs a boxed uint exactly: a boxed int such as 8400 throws
                    // InvalidCastException, and so does null.
                    this.cvdPort = (uint)fieldValue;
                    break;
                case 14865048:
                    // A null value passes this cast and clears the folder while still marking it
                    // as specified.
                    this.baseInstallFolder = (string)fieldValue;
                    break;
                case 4562905:
                    this.proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property name; an unknown name returns 0, which no case in
        /// the other overrides accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClients":
                    return 7232442;
                case "userAccount":
                    return 13986786;
                case "cvdPort":
                    return 786034;
                case "baseInstallFolder":
                    return 14865048;
                case "proxyClient":
                    return 4562905;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for each call, giving the name, the PrimitiveType, the id as unsigned
        /// and two false flags for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7232442:
                    return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.Class, 7232442u, false, false);
                case 13986786:
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, 13986786u, false, false);
                case 786034:
                    // cvdPort is the only UInt field and baseInstallFolder the only String field;
                    // the other three are typed Class.
                    return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.UInt, 786034u, false, false);
                case 14865048:
                    return new XmlManagedMsg.Fdef("baseInstallFolder", XmlManagedMsg.PrimitiveType.String, 14865048u, false, false);
                case 4562905:
                    return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Class, 4562905u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order puts the two XML attribute fields first and the three element fields after
        /// them, and the list is new on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.UInt, 786034u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("baseInstallFolder", XmlManagedMsg.PrimitiveType.String, 14865048u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.Class, 7232442u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, 13986786u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Class, 4562905u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // The three class-typed fields share one set of answers because all of them are
                // declared as unqualified XML elements with DataMember.
                case 7232442:
                case 13986786:
                case 4562905:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // The port and the folder share the XML attribute answers; asking either of them
                // for XmlElementAttribute returns null.
                case 786034:
                case 14865048:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gives the class-level attribute for the requested kind, matching the declared XmlRoot
        /// name and settings, and null for any kind not declared.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
