/*
 * Holds four optional values, a role name with path, a backup service account id and lists of
 * access-node groups and access nodes, in a message that serializes through its XML and
 * data-contract attributes and through the base class's field-id overrides. Each value sits in a
 * private field paired with a public Specified flag, which the property setter raises and the
 * is...Set property only reads. The overrides find a field by its numeric id, first by the id's
 * last digit and then by the full id. Every id must therefore be the same in all of these methods,
 * so that lookups by name, by id and by full listing agree.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Security.Policy;
    using System.Xml;

    using System.Runtime;
    using VirtualServerDataContract;
    using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Principal;
    using System.Runtime.Versioning;
    using System.Security.Permissions;
    using System.Security.Cryptography;
    
    
    /// <summary>
    /// Serialization settings are stated twice, once as the attributes here and again as objects
    /// built by getClassAttribute and getFieldAttribute, so a change to one has to be repeated in
    /// the other.
    /// </summary>
    [System.Serializable()]
    [DataContract()]
    [XmlRootAttribute("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails", Namespace="", IsNullable=false)]
    public class AWSCloudConnectionAccountDiscoveryDetails : CSMessageBase {
        
        private string roleNameWithPathField;
        
        /// <summary>
        /// Becomes true on any assignment through the roleNameWithPath property, null included, and
        /// nothing in this class lowers it again; because it is public, resetting it directly is
        /// the only way to mark the value as unset.
        /// </summary>
        public System.Boolean roleNameWithPathFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list rather than
        /// null and reports the field as unset.
        /// </summary>
        private List<ClientGroupEntity> accessNodeGroupsField;
        
        public System.Boolean accessNodeGroupsFieldSpecified;
        
        private List<ClientEntity> accessNodesField;
        
        public System.Boolean accessNodesFieldSpecified;
        
        private string backupServiceAccountIdField;
        
        public System.Boolean backupServiceAccountIdFieldSpecified;
        
        #region public properties
        /// <summary>
        /// field
        ///</summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public string roleNameWithPath {
            get {
                return this.roleNameWithPathField;
            }
            // The flag is raised even for a null value, so reading null while
            // isroleNameWithPathSet is true means an explicit null was assigned.
            set {
                this.roleNameWithPathField = value;
                this.roleNameWithPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, here and in the other is...Set properties;
        /// only the public Specified field changes this state.
        /// </summary>
        public bool isroleNameWithPathSet {
            get {
                return this.roleNameWithPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// field
        ///</summary>
        [DataMember()]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [XmlElementAttribute("accessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ClientGroupEntity> accessNodeGroups {
            get {
                return this.accessNodeGroupsField;
            }
            set {
                this.accessNodeGroupsField = value;
                this.accessNodeGroupsFieldSpecified = true;
            }
        }
        public bool isaccessNodeGroupsSet {
            get {
                return this.accessNodeGroupsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// field
        ///</summary>
        [DataMember()]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ClientEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// field
        ///</summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public string backupServiceAccountId {
            get {
                return this.backupServiceAccountIdField;
            }
            set {
                this.backupServiceAccountIdField = value;
                this.backupServiceAccountIdFieldSpecified = true;
            }
        }
        public bool isbackupServiceAccountIdSet {
            get {
                return this.backupServiceAccountIdFieldSpecified;
            }
            set {
            }
        }
        #endregion  // public properties
        
        #region public IManagedMsg methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() { Cdef cdef = new Cdef("AWSCloudConnectionAccountDiscoveryDetails","VirtualServerDataContract", 444394377);
                                             return cdef; }
        /// <summary>
        /// Buckets the id by its last digit and then compares the whole id. For example, 10063610 %
        /// 10 = 0 selects case 0, where the exact match returns the node-group list. The return
        /// value is the field's Specified flag and fieldValue receives the value; an id that
        /// matches no field returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
                case 0:
                    // A null list is answered with a new empty list and false, so callers never
                    // receive null for this field; a non-null list is returned as stored, together
                    // with its flag.
                    if (fieldId == 10063610) //accessNodeGroups
                    { if (this.accessNodeGroups == null) { fieldValue = new List<ClientGroupEntity>(); return false; }
                      fieldValue = accessNodeGroups;
                      return this.accessNodeGroupsFieldSpecified; }
                break;
                case 1:
                    // String fields get no substitute, so a null backupServiceAccountId is handed
                    // out as null.
                    if (fieldId == 13158101) //backupServiceAccountId
                    { fieldValue = this.backupServiceAccountId;
                      return this.backupServiceAccountIdFieldSpecified; }
                break;
                case 4:
                    if (fieldId == 2993484) //roleNameWithPath
                    { fieldValue = this.roleNameWithPath;
                      return this.roleNameWithPathFieldSpecified; }
                break;
                case 9:
                    if (fieldId == 8727469) //accessNodes
                    { if (this.accessNodes == null) { fieldValue = new List<ClientEntity>(); return false; }
                      fieldValue = accessNodes;
                      return this.accessNodesFieldSpecified; }
                break;
        }  return false;  }
        /// <summary>
        /// Assigns through the public properties, so each recognised id also raises its Specified
        /// flag. A value of another type makes the cast throw InvalidCastException, while null is
        /// accepted and stored and still marks the field as set. Unknown ids fall out of the switch
        /// with no effect and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10063610) //accessNodeGroups
                    { this.accessNodeGroups = (List<ClientGroupEntity>)fieldValue;
                      return; }
                break;
                case 1:
                    if (fieldId == 13158101) //backupServiceAccountId
                    { this.backupServiceAccountId = (System.String)fieldValue;
                      return; }
                break;
                case 4:
                    if (fieldId == 2993484) //roleNameWithPath
                    { this.roleNameWithPath = (System.String)fieldValue;
                      return; }
                break;
                case 9:
                    if (fieldId == 8727469) //accessNodes
                    { this.accessNodes = (List<ClientEntity>)fieldValue;
                      return; }
                break;
        }  }
        /// <summary>
        /// Supplies a new blank element only for the two list fields; for example, 8727469 ends in
        /// 9 and yields a ClientEntity. The string fields and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10063610) //accessNodeGroups
                    { return new ClientGroupEntity(); }
                break;
                case 9:
                    if (fieldId == 8727469) //accessNodes
                    { return new ClientEntity(); }
                break;
        }  return null;  }
        /// <summary>
        /// Reverse of the id mapping. The name must match the property name exactly, case included,
        /// and any other name returns 0, which no field here uses as an id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) { switch (fieldName) {
                case "roleNameWithPath": //roleNameWithPath
                    return 2993484;
                case "accessNodeGroups": //accessNodeGroups
                    return 10063610;
                case "accessNodes": //accessNodes
                    return 8727469;
                case "backupServiceAccountId": //backupServiceAccountId
                    return 13158101;
            }  return 0;  }
        /// <summary>
        /// Returns a new Fdef for each call, holding the name, a type code and the id; the fourth
        /// argument is true only for the two List fields. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { Fdef fdef;
             switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10063610) //accessNodeGroups
                    { fdef = new Fdef("accessNodeGroups", (PrimitiveType)13,  10063610, true, false);
                      return fdef; }
                break;
                case 1:
                    if (fieldId == 13158101) //backupServiceAccountId
                    { fdef = new Fdef("backupServiceAccountId", (PrimitiveType)8,  13158101, false, false);
                      return fdef; }
                break;
                case 4:
                    if (fieldId == 2993484) //roleNameWithPath
                    { fdef = new Fdef("roleNameWithPath", (PrimitiveType)8,  2993484, false, false);
                      return fdef; }
                break;
                case 9:
                    if (fieldId == 8727469) //accessNodes
                    { fdef = new Fdef("accessNodes", (PrimitiveType)13,  8727469, true, false);
                      return fdef; }
                break;
        }  return null;  }
        /// <summary>
        /// Lists all four fields with the same arguments getFieldDef uses, but the two
        /// XML-attribute fields come first and the two element lists follow.
        /// </summary>
        public override List<Fdef> getAllFields() {return (List<Fdef>)new List<Fdef>() {
            new Fdef("roleNameWithPath", (PrimitiveType)8,  2993484, false, false),
            new Fdef("backupServiceAccountId", (PrimitiveType)8,  13158101, false, false),
            new Fdef("accessNodeGroups", (PrimitiveType)13,  10063610, true, false),
            new Fdef("accessNodes", (PrimitiveType)13,  8727469, true, false)}; 
        }
        /// <summary>
        /// Builds a fresh attribute object for the kind asked about, mirroring the property
        /// attributes. XmlAttributeAttribute is answered only for the string fields, and
        /// XmlElementAttribute and ListAttribute only for the lists. A kind the field does not
        /// carry, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10063610) //accessNodeGroups
                        { switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("accessNodeGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
                case 1:
                    if (fieldId == 13158101) //backupServiceAccountId
                        { switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
                case 4:
                    if (fieldId == 2993484) //roleNameWithPath
                        { switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
                case 9:
                    if (fieldId == 8727469) //accessNodes
                        { switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }}
                break;
        }  return null;  }
        /// <summary>
        /// Answers only three attribute kinds and returns null for any other. The XmlRoot name and
        /// settings match the XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
        }  return null;  }
        #endregion  // public IManagedMsg methods
        
        #region public constructors
        /// <summary>
        /// A new instance has every field null and every Specified flag false, so all four fields
        /// report as unset.
        /// </summary>
        public AWSCloudConnectionAccountDiscoveryDetails() {}
        #endregion  // public constructors
        
    }  // end class
}
