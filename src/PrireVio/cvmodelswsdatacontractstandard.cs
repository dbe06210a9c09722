/*
 * Holds three server-group association messages. Each is built on CSMessageBase and exposes its
 * fields in two ways: as attributed properties for the standard XML and data-contract serializers,
 * and through integer field ids for the XmlManagedMsg accessors. Every property setter stores the
 * value and raises a matching public Specified flag, and getFieldValue reports that flag so a
 * caller can tell an assigned field from a default one. getNameToFieldId turns a property name
 * into the id that getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute accept, and getAllFields lists the same definitions. UpdateServerGroup carries
 * the other two classes as nested child messages.
 */
namespace PrireVio {
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message describing a virtual server group's association: client associations, virtual
    /// servers, a rule group and a vendor enum. Each value sits in a private field paired with a
    /// public Specified flag. Only the property setters here raise a flag, and nothing in this
    /// class lowers one, so a field stays marked after one assignment even if it is later set back
    /// to null.
    /// </summary>
    [XmlRootAttribute("CVModels_VirtualServerGroupAssociationDetails", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class VirtualServerGroupAssociationDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientAssociation. It is null until assigned, and while it is null
        /// getFieldValue returns an empty list instead.
        /// </summary>
        private List<clientAssociationServerGroupContent> clientAssociationField;
        
        /// <summary>
        /// Public so serializers and callers can read or clear it directly. It starts false and
        /// turns true on any assignment through the clientAssociation setter, including an
        /// assignment of null.
        /// </summary>
        public bool clientAssociationFieldSpecified = false;
        
        /// <summary>
        /// Backing store for virtualServers. It is handled like clientAssociation, including the
        /// empty-list substitute in getFieldValue.
        /// </summary>
        private List<IdName> virtualServersField;
        
        public bool virtualServersFieldSpecified = false;
        
        /// <summary>
        /// Backing store for rules. It is a single nested message rather than a list, so
        /// getElementInstance has no case for it.
        /// </summary>
        private RuleGroupContent rulesField;
        
        public bool rulesFieldSpecified = false;
        
        /// <summary>
        /// Declared to the XmlManagedMsg layer as an enum, so it always holds a value. Before
        /// assignment that value is the enum default, and only virtualInstanceFieldSpecified tells
        /// that default apart from a deliberate value.
        /// </summary>
        private VSVendor virtualInstanceField;
        
        public bool virtualInstanceFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified clientAssociation elements, one per list entry. The
        /// setter keeps the reference it is given, so later edits to that list are seen here, and
        /// it marks the field specified.
        /// </summary>
        [XmlElementAttribute("clientAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.clientAssociationServerGroupContent")]
        [DataMemberAttribute()]
        public List<clientAssociationServerGroupContent> clientAssociation {
            get {
                return this.clientAssociationField;
            }
            set {
                this.clientAssociationField = value;
                this.clientAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assignments to this
        /// property are discarded; the flag changes only through the clientAssociation setter or
        /// the public field.
        /// </summary>
        public bool isclientAssociationSet {
            get {
                return this.clientAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified virtualServers elements. The setter keeps the
        /// caller's list reference and raises virtualServersFieldSpecified.
        /// </summary>
        [XmlElementAttribute("virtualServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMemberAttribute()]
        public List<IdName> virtualServers {
            get {
                return this.virtualServersField;
            }
            set {
                this.virtualServersField = value;
                this.virtualServersFieldSpecified = true;
            }
        }
        
        public bool isvirtualServersSet {
            get {
                return this.virtualServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name falls back to the property name because the attribute gives none.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RuleGroupContent rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, since it is a single enum
        /// value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VSVendor virtualInstance {
            get {
                return this.virtualInstanceField;
            }
            set {
                this.virtualInstanceField = value;
                this.virtualInstanceFieldSpecified = true;
            }
        }
        
        public bool isvirtualInstanceSet {
            get {
                return this.virtualInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by its name, its namespace and a fixed
        /// numeric id. The id is a constant and is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerGroupAssociationDetails", "PrireVio", 2025827698); 
        }
        
        /// <summary>
        /// Looks up one field by id, writes its value to fieldValue and returns whether that field
        /// counts as set. For an unknown id, fieldValue is left untouched and false is returned, so
        /// callers must check the result before using the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1825984: 
                    // The enum is returned even when it was never assigned; in that case the
                    // output is the enum default and the result is false.
                    fieldValue = this.virtualInstance;
                    return this.virtualInstanceFieldSpecified;
                case 12047286: 
                    // A null list is replaced with a fresh empty list and reported as unset, so
                    // callers never receive null. Example: after clientAssociation = null the flag
                    // is true, yet this branch still returns false because the null check runs
                    // before the flag is read.
                    if ((this.clientAssociation == null)) {
                        fieldValue = new List<clientAssociationServerGroupContent>();
                        return false;
                    }
                    else {
                        fieldValue = this.clientAssociation;
                        return this.clientAssociationFieldSpecified;
                    }
                case 11485189: 
                    if ((this.virtualServers == null)) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    else {
                        fieldValue = this.virtualServers;
                        return this.virtualServersFieldSpecified;
                    }
                case 8210679: 
                    if ((this.rules == null)) {
                        // The placeholder returned for a null rules is a new, unattached
                        // RuleGroupContent. Changing it does not assign rules on this object.
                        fieldValue = new RuleGroupContent();
                        return false;
                    }
                    else {
                        fieldValue = this.rules;
                        return this.rulesFieldSpecified;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a value by field id through the public setters, so each case also raises the
        /// matching Specified flag. Ids not listed are ignored. A value of the wrong type throws
        /// InvalidCastException. A null passed for the enum field throws NullReferenceException on
        /// unboxing, while null is accepted for the list and message fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1825984:
                    this.virtualInstance = ((VSVendor)(fieldValue));
                    break;
                case 12047286:
                    this.clientAssociation = ((List<clientAssociationServerGroupContent>)(fieldValue));
                    break;
                case 11485189:
                    this.virtualServers = ((List<IdName>)(fieldValue));
                    break;
                case 8210679:
                    this.rules = ((RuleGroupContent)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for the two list fields, so a reader can fill it and add it
        /// to the list. The rules message, the enum and unknown ids all yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 12047286:
                    return new clientAssociationServerGroupContent();
                case 11485189:
                    return new IdName();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including the Specified flag names, gives 0, which no case in the id-based methods
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualInstance":
                    return 1825984;
                case "clientAssociation":
                    return 12047286;
                case "virtualServers":
                    return 11485189;
                case "rules":
                    return 8210679;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition on each call. Of the four fields, the fourth argument is true
        /// only for the two list fields and the fifth only for the enum field, so both flags must
        /// change if a field's kind changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1825984:
                    return new XmlManagedMsg.Fdef("virtualInstance", XmlManagedMsg.PrimitiveType.ENUM, 1825984, false, true);
                case 12047286:
                    return new XmlManagedMsg.Fdef("clientAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 12047286, true, false);
                case 11485189:
                    return new XmlManagedMsg.Fdef("virtualServers", XmlManagedMsg.PrimitiveType.MESSAGE, 11485189, true, false);
                case 8210679:
                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MESSAGE, 8210679, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the same four definitions as getFieldDef, in a different order. Adding or renaming
        /// a field means editing this list, getFieldDef, getNameToFieldId and the value accessors
        /// together so they keep agreeing.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("virtualInstance", XmlManagedMsg.PrimitiveType.ENUM, 1825984, false, true),
                    new XmlManagedMsg.Fdef("clientAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 12047286, true, false),
                    new XmlManagedMsg.Fdef("virtualServers", XmlManagedMsg.PrimitiveType.MESSAGE, 11485189, true, false),
                    new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MESSAGE, 8210679, false, false)};
        }
        
        /// <summary>
        /// Recreates, on demand, the serialization attributes declared on each property, chosen by
        /// field id and attribute kind. Kinds that do not apply to a field return null; for
        /// example, asking for XmlAttributeInfo on clientAssociation returns null because that
        /// field is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1825984:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12047286:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementInfo:
                            return new XmlElementAttribute("clientAssociation") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Only the list fields answer ElementCollection, which names the element
                        // type held by the list.
                        case XmlManagedMsg.AttributeEnum.ElementCollection:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.clientAssociationServerGroupContent");
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11485189:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementInfo:
                            return new XmlElementAttribute("virtualServers") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ElementCollection:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8210679:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementInfo:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes by kind: the serializable marker, the
        /// XML root with its empty namespace and non-nullable setting, or the data-contract marker.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.FileAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootInfo:
                    return new XmlRootAttribute("CVModels_VirtualServerGroupAssociationDetails") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractInfo:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message for a manually chosen set of servers plus a list operation enum. It follows the same
    /// field, flag and id pattern as VirtualServerGroupAssociationDetails, with two fields instead
    /// of four.
    /// </summary>
    [XmlRootAttribute("CVModels_ManualServerGroupAssociationDetails", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class ManualServerGroupAssociationDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it stays null, getFieldValue reports an empty list and false.
        /// </summary>
        private List<IdName> associatedserversField;
        
        public bool associatedserversFieldSpecified = false;
        
        /// <summary>
        /// Enum field, so it always holds a value; operationTypeFieldSpecified is what records
        /// whether one was assigned.
        /// </summary>
        private ListOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as one unqualified associatedservers element per entry. The setter keeps the
        /// caller's list reference and marks the field specified, even for null.
        /// </summary>
        [XmlElementAttribute("associatedservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMemberAttribute()]
        public List<IdName> associatedservers {
            get {
                return this.associatedserversField;
            }
            set {
                this.associatedserversField = value;
                this.associatedserversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the getter mirrors
        /// associatedserversFieldSpecified.
        /// </summary>
        public bool isassociatedserversSet {
            get {
                return this.associatedserversFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Emitted as an XML attribute on the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ListOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class identity with a fixed numeric id that differs from those of the other
        /// two classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ManualServerGroupAssociationDetails", "PrireVio", 2023970391); 
        }
        
        /// <summary>
        /// Returns the value for an id together with its Specified flag. Unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8113473:
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                case 5198282:
                    // A null list yields a new empty list and false, so a null assigned through
                    // the setter still reads as unset here.
                    if ((this.associatedservers == null)) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    else {
                        fieldValue = this.associatedservers;
                        return this.associatedserversFieldSpecified;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised, and ignores unknown ids. A null
        /// passed for operationType throws on unboxing, and a value of a non-matching type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8113473:
                    this.operationType = ((ListOperationType)(fieldValue));
                    break;
                case 5198282:
                    this.associatedservers = ((List<IdName>)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Only associatedservers is a list, so only it gets an element factory; operationType and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 5198282:
                    return new IdName();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unmatched names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "operationType":
                    return 8113473;
                case "associatedservers":
                    return 5198282;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// associatedservers is flagged as a list (fourth argument true), and operationType as an
        /// enum (fifth argument true).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8113473:
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true);
                case 5198282:
                    return new XmlManagedMsg.Fdef("associatedservers", XmlManagedMsg.PrimitiveType.MESSAGE, 5198282, true, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Must list the same ids and flags as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true),
                    new XmlManagedMsg.Fdef("associatedservers", XmlManagedMsg.PrimitiveType.MESSAGE, 5198282, true, false)};
        }
        
        /// <summary>
        /// Mirrors the property attributes. operationType answers XmlAttributeInfo;
        /// associatedservers answers XmlElementInfo and ElementCollection; both answer
        /// StandardAttribute. Every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8113473:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5198282:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementInfo:
                            return new XmlElementAttribute("associatedservers") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ElementCollection:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind, matching those declared on the class;
        /// unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.FileAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootInfo:
                    return new XmlRootAttribute("CVModels_ManualServerGroupAssociationDetails") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractInfo:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message for updating a server group: the target group, a description, a group type
    /// enum, and one nested association message for each association style. It uses the same
    /// field-plus-Specified-flag pattern, and its id-based accessors treat the three association
    /// members and serverGroup as whole nested messages.
    /// </summary>
    [XmlRootAttribute("CVModels_UpdateServerGroup", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class UpdateServerGroup : CSMessageBase {
        
        /// <summary>
        /// Nested message. It is null until assigned, and while it is null getFieldValue returns a
        /// new empty instance.
        /// </summary>
        private VirtualServerGroupAssociationDetails virtualAssociationField;
        
        public bool virtualAssociationFieldSpecified = false;
        
        private AutomaticServerGroupAssociationDetails automaticAssociationField;
        
        public bool automaticAssociationFieldSpecified = false;
        
        /// <summary>
        /// Identifies the group to update. Like the other nested messages, it reads as a fresh
        /// IdName and false while null.
        /// </summary>
        private IdName serverGroupField;
        
        public bool serverGroupFieldSpecified = false;
        
        /// <summary>
        /// A reference type, so unlike the enum it can be null. getFieldValue returns it as is,
        /// null included, with no substitute.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private ManualServerGroupAssociationDetails manualAssociationField;
        
        public bool manualAssociationFieldSpecified = false;
        
        /// <summary>
        /// Enum field. Its default value cannot be told apart from an assigned value except through
        /// serverGroupTypeFieldSpecified.
        /// </summary>
        private ServerGroupType serverGroupTypeField;
        
        public bool serverGroupTypeFieldSpecified = false;
        
        /// <summary>
        /// Element named after the property. Assigning marks virtualAssociationFieldSpecified even
        /// when the value is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VirtualServerGroupAssociationDetails virtualAssociation {
            get {
                return this.virtualAssociationField;
            }
            set {
                this.virtualAssociationField = value;
                this.virtualAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag; the empty setter discards writes.
        /// </summary>
        public bool isvirtualAssociationSet {
            get {
                return this.virtualAssociationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AutomaticServerGroupAssociationDetails automaticAssociation {
            get {
                return this.automaticAssociationField;
            }
            set {
                this.automaticAssociationField = value;
                this.automaticAssociationFieldSpecified = true;
            }
        }
        
        public bool isautomaticAssociationSet {
            get {
                return this.automaticAssociationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root. The setter raises descriptionFieldSpecified for
        /// any value, including null and the empty string.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ManualServerGroupAssociationDetails manualAssociation {
            get {
                return this.manualAssociationField;
            }
            set {
                this.manualAssociationField = value;
                this.manualAssociationFieldSpecified = true;
            }
        }
        
        public bool ismanualAssociationSet {
            get {
                return this.manualAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ServerGroupType serverGroupType {
            get {
                return this.serverGroupTypeField;
            }
            set {
                this.serverGroupTypeField = value;
                this.serverGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isserverGroupTypeSet {
            get {
                return this.serverGroupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class identity with its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateServerGroup", "PrireVio", 2018209875); 
        }
        
        /// <summary>
        /// Reads a field by id and returns its Specified flag. The string and enum cases pass the
        /// stored value straight through. Each nested-message case swaps a null for a new empty
        /// object and returns false. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3507196:
                    // Unlike the message cases, there is no substitute for null, so an unassigned
                    // description comes back as null with false.
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case 4787798:
                    fieldValue = this.serverGroupType;
                    return this.serverGroupTypeFieldSpecified;
                case 7479414:
                    // Example: a fresh UpdateServerGroup gives a new
                    // VirtualServerGroupAssociationDetails and false here. Once the setter stores
                    // a real object, the same call returns that object and true.
                    if ((this.virtualAssociation == null)) {
                        fieldValue = new VirtualServerGroupAssociationDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.virtualAssociation;
                        return this.virtualAssociationFieldSpecified;
                    }
                case 5495126:
                    if ((this.automaticAssociation == null)) {
                        fieldValue = new AutomaticServerGroupAssociationDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.automaticAssociation;
                        return this.automaticAssociationFieldSpecified;
                    }
                case 7727356:
                    if ((this.serverGroup == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    }
                case 468187:
                    if ((this.manualAssociation == null)) {
                        fieldValue = new ManualServerGroupAssociationDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.manualAssociation;
                        return this.manualAssociationFieldSpecified;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters so each case raises its flag; unknown ids do
        /// nothing. Null is accepted for description and the four message fields. For
        /// serverGroupType, null throws NullReferenceException because the enum cast unboxes. A
        /// value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3507196:
                    this.description = ((string)(fieldValue));
                    break;
                case 4787798:
                    this.serverGroupType = ((ServerGroupType)(fieldValue));
                    break;
                case 5495126:
                    this.automaticAssociation = ((AutomaticServerGroupAssociationDetails)(fieldValue));
                    break;
                case 7479414:
                    this.virtualAssociation = ((VirtualServerGroupAssociationDetails)(fieldValue));
                    break;
                case 7727356:
                    this.serverGroup = ((IdName)(fieldValue));
                    break;
                case 468187:
                    this.manualAssociation = ((ManualServerGroupAssociationDetails)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive map from the six property names to their ids; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualAssociation":
                    return 7479414;
                case "automaticAssociation":
                    return 5495126;
                case "serverGroup":
                    return 7727356;
                case "description":
                    return 3507196;
                case "manualAssociation":
                    return 468187;
                case "serverGroupType":
                    return 4787798;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new definition. None of the six fields is a list, so the fourth
        /// argument is always false, and only serverGroupType, the enum, has the fifth argument
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7479414:
                    return new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 7479414, false, false);
                case 5495126:
                    return new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 5495126, false, false);
                case 7727356:
                    return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7727356, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                case 468187:
                    return new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 468187, false, false);
                case 4787798:
                    return new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.ENUM, 4787798, false, true);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the same six definitions as getFieldDef, with the two attribute-style fields
        /// listed first. Keep it in step with getFieldDef and getNameToFieldId when fields change.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                    new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.ENUM, 4787798, false, true),
                    new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 7479414, false, false),
                    new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 5495126, false, false),
                    new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7727356, false, false),
                    new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.MESSAGE, 468187, false, false)};
        }
        
        /// <summary>
        /// Returns the attribute the property declares for the requested kind. The four message
        /// fields answer XmlElementInfo, description and serverGroupType answer XmlAttributeInfo,
        /// and all six answer StandardAttribute. No field answers ElementCollection, and mismatched
        /// kinds or unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 7479414:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementInfo:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5495126:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementInfo:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7727356:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementInfo:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3507196:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 468187:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementInfo:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4787798:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeInfo:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.StandardAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call to match the root name, empty namespace
        /// and non-nullable root declared on the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.FileAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootInfo:
                    return new XmlRootAttribute("CVModels_UpdateServerGroup") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractInfo:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
