/*
 * Defines six message classes that a field-driven XML parser reads and writes through the
 * CSMessageBase overrides, working by numeric field ids rather than by reflection over the
 * properties. Each class pairs a private backing field with a public Specified flag for every
 * member; the property setter stores the value and raises the flag, and getFieldValue later
 * returns both the value and that flag. A parser maps an element name to a field id with
 * getNameToFieldId, then passes that id to getFieldDef, setFieldValue, getElementInstance or
 * getFieldAttribute, each of which switches first on the id's last digit and then on the full id.
 * GenericCopyEntityList and DataAccessNodeConfigAllowedCheck hold lists of other classes declared
 * here, so parsing them nests into GenericCopyEntity and DataAccessNodeConfig instances.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Message with one list member, ScMpList, of SubclientMPEntity items; a new instance has a
    /// null list and a false flag, so getFieldValue reports the member as unset until something
    /// assigns it.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SonarCloud", "S4487:\"DataContract\" and \"DataMember\" attributes should be used together", Justification = "skip", Scope = "type")]
    [Serializable()]
    [XmlRoot("App_DeleteSubclientToMountPathMapReq", Namespace = "", IsNullable = false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SonarCloud", "S1450:Private fields only used as local variables in methods should become local variables", Justification = "skip", Scope = "member")]
    [DataContract()]
    public class DeleteSubclientToMountPathMapReq : CSMessageBase {
        #region Private fields
        /// <summary>
        /// Backing store for ScMpList; stays null until the property setter or setFieldValue
        /// assigns a list.
        /// </summary>
        private List<SubclientMPEntity> ScMpListField;
        /// <summary>
        /// Raised only by the ScMpList setter; it is a public field, so callers can also clear it
        /// directly, and getFieldValue returns it as the presence result whenever the list is
        /// non-null.
        /// </summary>
        public bool ScMpListFieldSpecified;
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every field at its default: a null list and a false flag.
        /// </summary>
        public DeleteSubclientToMountPathMapReq() {
        }

        #endregion

        #region Public Properties
        [XmlElementAttribute("ScMpList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SubclientMPEntity")]
        [DataMember()]
        public List<SubclientMPEntity> ScMpList {
            get {
                return this.ScMpListField;
            }
            // Assigning the property, even to null, marks the member as specified.
            set {
                this.ScMpListField = value;
                // After ScMpList = null the flag is true while the list is null; getFieldValue
                // still reports false for that state, because its null check runs before the flag
                // is read.
                this.ScMpListFieldSpecified = true;
            }
        }
        // Check for valid Value
        public bool isScMpListSet {
            get {
                return this.ScMpListFieldSpecified;
            }
            // Assignments to isScMpListSet are discarded, so the flag changes only through the
            // ScMpList setter or the public field.
            set { }
        }
        #endregion

        #region CSMessageBase Implmentation
        // For xmlparser
        public override Cdef getClassDef() {
            // Returns a new Cdef built from the class name, its namespace and a fixed number,
            // which the parser receives unchanged on every call.
            return new Cdef("DeleteSubclientToMountPathMapReq", "AppDataContract", 515476101);
        }
        // this method is called by xmlparser class to get field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks the outer case: 12454769 % 10 is 9, so only ids
            // ending in 9 reach the exact match below, and every other id returns false at once.
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 12454769: //   AppDataContract.DeleteSubclientToMountPathMapReq:ScMpList
                            // The cast to object makes this a plain reference comparison with
                            // null.
                            if ((object)this.ScMpList == null)
                            {
                                // A null list is reported as a fresh empty list with a false
                                // result; that list is not stored back, so adding items to it
                                // leaves ScMpList null.
                                fieldValue = new List<SubclientMPEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ScMpList;
                                // With a non-null list the caller gets the stored list itself and
                                // learns from the flag whether it was ever assigned.
                                return this.ScMpListFieldSpecified;
                            }
                        default:
                            // An id ending in 9 that is not 12454769 is reported as absent.
                            return false;
                    }
                default:
                    return false;
            }
        }
        // this method is called by xmlparser class to set field
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setter, so every successful write also raises the
            // Specified flag; ids that match no case are ignored without error.
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 12454769:
                            // A null fieldValue stores a null list with the flag raised; an object
                            // of any other type throws InvalidCastException.
                            this.ScMpList = (List<SubclientMPEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        // this method is called by xmlparser class to return instance for complex objects like list, message
        public override object getElementInstance(int fieldId) {
            // Hands the parser a new, empty SubclientMPEntity for each list item it is about to
            // read under field 12454769; any other id yields null.
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 12454769:
                            return new SubclientMPEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get FieldId
        public override int getNameToFieldId(string fieldName) {
            // Name lookup is exact and case-sensitive; only "ScMpList" maps to an id.
            switch (fieldName)
            {
                case "ScMpList":
                    return 12454769; // AppDataContract.DeleteSubclientToMountPathMapReq:ScMpList
            }
            // Unknown names give 0, and 0 % 10 is 0, which no switch in this class handles, so
            // later lookups with that id return null or false.
            return 0;
        }
        // this method is called by xmlparser class to get FdefId
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 12454769:
                            // Describes ScMpList as a MESSAGE-typed field; the fourth argument is
                            // true here and on the other list members in this document, and false
                            // on the scalar and single-object members.
                            return new Fdef("ScMpList", PrimitiveType.MESSAGE, 12454769, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get all the fields
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            // Builds a new list on each call, so callers may change the result without affecting
            // later calls.
            list.Add(new Fdef("ScMpList", PrimitiveType.MESSAGE, 12454769, true, false));
            return list;
        }
        // this method is called by class to get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute instance per call for the three attribute kinds this field
            // supports; any other AttributeEnum value gives null.
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 12454769: //   AppDataContract.DeleteSubclientToMountPathMapReq:ScMpList
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                {
                                    // The element name is given explicitly and Form is
                                    // Unqualified, matching the XmlElementAttribute on the
                                    // ScMpList property.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("ScMpList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.XmlManagedMsg_ListAttribute:
                                {
                                    // The item type name is passed as a fixed string to the
                                    // ListAttribute constructor and returned without further
                                    // checks.
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("AppMsg.SubclientMPEntity");
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by class to get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes are produced on demand as new objects; only Serializable,
            // XmlRoot and IMWSDataContract are recognised, and anything else gives null.
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                {
                    SerializableAttribute attr = new SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    // The root element name, empty namespace and IsNullable false repeat the
                    // values of the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientToMountPathMapReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default:
                    return null;
            }
        }
        #endregion
    }
    /// <summary>
    /// Entity with four int members, each serialized as an XML attribute; because an int cannot be
    /// null, the Specified flags are the only way to tell an explicit 0 from a member that was
    /// never set.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SonarCloud", "S4487:\"DataContract\" and \"DataMember\" attributes should be used together", Justification = "skip", Scope = "type")]
    [Serializable()]
    [XmlRoot("App_GenericCopyEntity", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GenericCopyEntity : CSMessageBase {
        #region Private fields
        /// <summary>
        /// Holds copyId; it defaults to 0, and copyIdFieldSpecified tells an explicit 0 apart from
        /// a value never set.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// Set by the copyId setter and returned by getFieldValue as that member's presence result.
        /// </summary>
        public bool copyIdFieldSpecified;
        /// <summary>
        /// Holds eventId; like the other int members it reads as 0 until assigned.
        /// </summary>
        private int eventIdField;
        public bool eventIdFieldSpecified;
        /// <summary>
        /// Holds policyId, paired with policyIdFieldSpecified in the same way.
        /// </summary>
        private int policyIdField;
        public bool policyIdFieldSpecified;
        /// <summary>
        /// Holds sidbStoreId, paired with sidbStoreIdFieldSpecified in the same way.
        /// </summary>
        private int sidbStoreIdField;
        public bool sidbStoreIdFieldSpecified;
        #endregion

        #region Constructors
        public GenericCopyEntity() {
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// XmlAttribute with no name means the attribute takes the property's own name, copyId.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                // Storing any value, 0 included, marks copyId as present.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        // Check for valid Value
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Assignments to iscopyIdSet are ignored; the flag follows the copyId setter or the
            // public field only.
            set { }
        }
        [XmlAttribute]
        [DataMember()]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        // Check for valid Value
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        // Check for valid Value
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember()]
        public int sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            set {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }
        // Check for valid Value
        public bool issidbStoreIdSet {
            get {
                return this.sidbStoreIdFieldSpecified;
            }
            set { }
        }
        #endregion

        #region CSMessageBase Implmentation
        // For xmlparser
        public override Cdef getClassDef() {
            // Returns a new Cdef for this class on each call, with the same fixed arguments every
            // time.
            return new Cdef("GenericCopyEntity", "AppDataContract", 508909775);
        }
        // this method is called by xmlparser class to get field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids end in different digits, so each outer case holds one member: 10037741
            // % 10 is 1 (policyId), 11739624 is 4 (sidbStoreId), 16006485 is 5 (eventId) and
            // 4239216 is 6 (copyId).
            switch (fieldId % 10)
            {
                case 1: // AppDataContract
                    switch (fieldId)
                    {
                        case 10037741: //   AppDataContract.GenericCopyEntity:policyId
                            // The int is boxed into fieldValue; an unset member comes back as 0
                            // together with a false result.
                            fieldValue = this.policyId;
                            // The return value is the flag, not a test of the value, so copyId 0
                            // set explicitly returns true.
                            return this.policyIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4: // AppDataContract
                    switch (fieldId)
                    {
                        case 11739624: //   AppDataContract.GenericCopyEntity:sidbStoreId
                            fieldValue = this.sidbStoreId;
                            return this.sidbStoreIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        case 16006485: //   AppDataContract.GenericCopyEntity:eventId
                            fieldValue = this.eventId;
                            return this.eventIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6: // AppDataContract
                    switch (fieldId)
                    {
                        case 4239216: //   AppDataContract.GenericCopyEntity:copyId
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        // this method is called by xmlparser class to set field
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each recognised id is unboxed to int and written through its property, which raises
            // the matching flag; unrecognised ids change nothing.
            switch (fieldId % 10)
            {
                case 1: // AppDataContract
                    switch (fieldId)
                    {
                        case 10037741:
                            // Unboxing requires a boxed int: a null fieldValue throws
                            // NullReferenceException and a boxed long or string throws
                            // InvalidCastException.
                            this.policyId = (int)fieldValue;
                            break;
                    }
                    break;
                case 4: // AppDataContract
                    switch (fieldId)
                    {
                        case 11739624:
                            this.sidbStoreId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        case 16006485:
                            this.eventId = (int)fieldValue;
                            break;
                    }
                    break;
                case 6: // AppDataContract
                    switch (fieldId)
                    {
                        case 4239216:
                            this.copyId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        // this method is called by xmlparser class to return instance for complex objects like list, message
        public override object getElementInstance(int fieldId) {
            // All four members are scalars, so no id needs a new element instance and every path
            // returns null.
            switch (fieldId % 10)
            {
                case 1: // AppDataContract
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                case 4: // AppDataContract
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                case 6: // AppDataContract
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get FieldId
        public override int getNameToFieldId(string fieldName) {
            // Maps each of the four XML attribute names to its id; the names are case-sensitive.
            switch (fieldName)
            {
                case "copyId":
                    return 4239216; // AppDataContract.GenericCopyEntity:copyId
                case "eventId":
                    return 16006485; // AppDataContract.GenericCopyEntity:eventId
                case "policyId":
                    return 10037741; // AppDataContract.GenericCopyEntity:policyId
                case "sidbStoreId":
                    return 11739624; // AppDataContract.GenericCopyEntity:sidbStoreId
            }
            // Unmatched names give 0, which no case in this class accepts, so the parser gets null
            // or false for it later.
            return 0;
        }
        // this method is called by xmlparser class to get FdefId
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: // AppDataContract
                    switch (fieldId)
                    {
                        case 10037741:
                            // INT32 with the fourth argument false, as for every scalar member
                            // here.
                            return new Fdef("policyId", PrimitiveType.INT32, 10037741, false, false);
                        default:
                            return null;
                    }
                case 4: // AppDataContract
                    switch (fieldId)
                    {
                        case 11739624:
                            return new Fdef("sidbStoreId", PrimitiveType.INT32, 11739624, false, false);
                        default:
                            return null;
                    }
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        case 16006485:
                            return new Fdef("eventId", PrimitiveType.INT32, 16006485, false, false);
                        default:
                            return null;
                    }
                case 6: // AppDataContract
                    switch (fieldId)
                    {
                        case 4239216:
                            return new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get all the fields
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            // Lists the members in copyId, eventId, policyId, sidbStoreId order, which is not the
            // order of their ids.
            list.Add(new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false));
            list.Add(new Fdef("eventId", PrimitiveType.INT32, 16006485, false, false));
            list.Add(new Fdef("policyId", PrimitiveType.INT32, 10037741, false, false));
            list.Add(new Fdef("sidbStoreId", PrimitiveType.INT32, 11739624, false, false));
            return list;
        }
        // this method is called by class to get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every member supports exactly two attribute kinds, XmlAttribute and IMWSDataMember;
            // other kinds and unknown ids give null.
            switch (fieldId % 10)
            {
                case 1: // AppDataContract
                    switch (fieldId)
                    {
                        case 10037741: //   AppDataContract.GenericCopyEntity:policyId
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                {
                                    // The attribute carries no explicit name, matching the bare
                                    // XmlAttribute on the property.
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4: // AppDataContract
                    switch (fieldId)
                    {
                        case 11739624: //   AppDataContract.GenericCopyEntity:sidbStoreId
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        case 16006485: //   AppDataContract.GenericCopyEntity:eventId
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6: // AppDataContract
                    switch (fieldId)
                    {
                        case 4239216: //   AppDataContract.GenericCopyEntity:copyId
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by class to get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Same three class-level attributes as the other classes, with App_GenericCopyEntity
            // as the root name.
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                {
                    SerializableAttribute attr = new SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GenericCopyEntity");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default:
                    return null;
            }
        }
        #endregion
    }
    // GenericCopyEntityList
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SonarCloud", "S4487:\"DataContract\" and \"DataMember\" attributes should be used together", Justification = "skip", Scope = "type")]
    [Serializable()]
    [XmlRoot("App_GenericCopyEntityList", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GenericCopyEntityList : CSMessageBase {
        #region Private fields
        /// <summary>
        /// List of GenericCopyEntity items; null until assigned.
        /// </summary>
        private List<GenericCopyEntity> auxCopyEntityListField;
        /// <summary>
        /// Raised by the auxCopyEntityList setter and used as the presence result in getFieldValue.
        /// </summary>
        public bool auxCopyEntityListFieldSpecified;
        #endregion

        #region Constructors
        public GenericCopyEntityList() {
        }

        #endregion

        #region Public Properties
        [XmlElementAttribute("auxCopyEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GenericCopyEntity")]
        [DataMember()]
        public List<GenericCopyEntity> auxCopyEntityList {
            get {
                return this.auxCopyEntityListField;
            }
            set {
                // The list reference is stored as given, so later changes by the caller to that
                // list are seen here.
                this.auxCopyEntityListField = value;
                // The flag is raised even when the assigned list is null or empty.
                this.auxCopyEntityListFieldSpecified = true;
            }
        }
        // Check for valid Value
        public bool isauxCopyEntityListSet {
            get {
                return this.auxCopyEntityListFieldSpecified;
            }
            // Writes to isauxCopyEntityListSet have no effect.
            set { }
        }
        #endregion

        #region CSMessageBase Implmentation
        // For xmlparser
        public override Cdef getClassDef() {
            // Returns a new Cdef for GenericCopyEntityList with fixed arguments on every call.
            return new Cdef("GenericCopyEntityList", "AppDataContract", 510819853);
        }
        // this method is called by xmlparser class to get field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16186458 % 10 is 8, so only ids ending in 8 can reach the auxCopyEntityList case.
            switch (fieldId % 10)
            {
                case 8: // AppDataContract
                    switch (fieldId)
                    {
                        case 16186458: //   AppDataContract.GenericCopyEntityList:auxCopyEntityList
                            // A null list is reported as a throwaway empty list with false; a
                            // non-null list is returned together with its flag.
                            if ((object)this.auxCopyEntityList == null)
                            {
                                fieldValue = new List<GenericCopyEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.auxCopyEntityList;
                                return this.auxCopyEntityListFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        // this method is called by xmlparser class to set field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 8: // AppDataContract
                    switch (fieldId)
                    {
                        case 16186458:
                            // A null fieldValue stores null with the flag raised; a value that is
                            // not a List of GenericCopyEntity throws InvalidCastException.
                            this.auxCopyEntityList = (List<GenericCopyEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        // this method is called by xmlparser class to return instance for complex objects like list, message
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 8: // AppDataContract
                    switch (fieldId)
                    {
                        case 16186458:
                            // Each list item the parser reads starts as a new, empty
                            // GenericCopyEntity, which the parser then fills through that entity's
                            // own setFieldValue.
                            return new GenericCopyEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get FieldId
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "auxCopyEntityList":
                    // Only the exact name auxCopyEntityList resolves; anything else falls through
                    // to 0.
                    return 16186458; // AppDataContract.GenericCopyEntityList:auxCopyEntityList
            }
            return 0;
        }
        // this method is called by xmlparser class to get FdefId
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 8: // AppDataContract
                    switch (fieldId)
                    {
                        case 16186458:
                            // MESSAGE type with the fourth argument true, as on the other list
                            // members here.
                            return new Fdef("auxCopyEntityList", PrimitiveType.MESSAGE, 16186458, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get all the fields
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            // Builds a new single-entry list on each call.
            list.Add(new Fdef("auxCopyEntityList", PrimitiveType.MESSAGE, 16186458, true, false));
            return list;
        }
        // this method is called by class to get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 8: // AppDataContract
                    switch (fieldId)
                    {
                        case 16186458: //   AppDataContract.GenericCopyEntityList:auxCopyEntityList
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("auxCopyEntityList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.XmlManagedMsg_ListAttribute:
                                {
                                    // The list item type name is a fixed string handed to the
                                    // ListAttribute constructor.
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("AppMsg.GenericCopyEntity");
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by class to get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh Serializable, XmlRoot (App_GenericCopyEntityList, empty namespace, not
            // nullable) or IMWSDataContract objects, and null for any other kind.
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                {
                    SerializableAttribute attr = new SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GenericCopyEntityList");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default:
                    return null;
            }
        }
        #endregion
    }
    /// <summary>
    /// Message with no members: every field lookup reports nothing, and only its class definition
    /// and class-level attributes carry data.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SonarCloud", "S4487:\"DataContract\" and \"DataMember\" attributes should be used together", Justification = "skip", Scope = "type")]
    [Serializable()]
    [XmlRoot("App_ConvertEntityNameToId", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ConvertEntityNameToId : CSMessageBase {
        #region Constructors
        public ConvertEntityNameToId() {
        }

        #endregion

        #region CSMessageBase Implmentation
        // For xmlparser
        public override Cdef getClassDef() {
            // Returns a new Cdef for ConvertEntityNameToId with fixed arguments; this is the only
            // per-class data besides the class attributes.
            return new Cdef("ConvertEntityNameToId", "AppDataContract", 513642391);
        }
        // this method is called by xmlparser class to get field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every id lands in the default branch, so any field query returns false and leaves
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }
        // this method is called by xmlparser class to set field
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The switch has no cases, so any call is a no-op and fieldValue is neither cast nor
            // stored.
            switch (fieldId % 10)
            {
            }
        }
        // this method is called by xmlparser class to return instance for complex objects like list, message
        public override object getElementInstance(int fieldId) {
            // With no list or object members there is nothing to create, so every id gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get FieldId
        public override int getNameToFieldId(string fieldName) {
            // Every name, null included, maps to 0, since no switch on the name is made.
            return 0;
        }
        // this method is called by xmlparser class to get FdefId
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get all the fields
        public override List<Fdef> getAllFields() {
            // Returns a new empty list, so callers iterating the fields see none.
            return new List<Fdef>();
        }
        // this method is called by class to get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every id gives null, as there are no members to describe.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        // this method is called by class to get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The three class-level attributes are still served, with App_ConvertEntityNameToId as
            // the root name.
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                {
                    SerializableAttribute attr = new SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ConvertEntityNameToId");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default:
                    return null;
            }
        }
        #endregion
    }
    /// <summary>
    /// Entity holding two single nested objects, a SubClientEntity and a GenericEntity, each with
    /// its own Specified flag.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SonarCloud", "S4487:\"DataContract\" and \"DataMember\" attributes should be used together", Justification = "skip", Scope = "type")]
    [Serializable()]
    [XmlRoot("App_DataAccessNodeConfig", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DataAccessNodeConfig : CSMessageBase {
        #region Private fields
        /// <summary>
        /// Nested SubClientEntity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity pseudoEntityField;
        public bool pseudoEntityFieldSpecified;
        /// <summary>
        /// Nested GenericEntity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity proxyClientField;
        public bool proxyClientFieldSpecified;
        #endregion

        #region Constructors
        public DataAccessNodeConfig() {
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// XmlElement with no explicit name, so the element takes the property name pseudoEntity,
        /// unqualified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity pseudoEntity {
            get {
                return this.pseudoEntityField;
            }
            set {
                this.pseudoEntityField = value;
                // Assigning null still raises the flag, though getFieldValue reports false while
                // the object is null.
                this.pseudoEntityFieldSpecified = true;
            }
        }
        // Check for valid Value
        public bool ispseudoEntitySet {
            get {
                return this.pseudoEntityFieldSpecified;
            }
            // Assignments to ispseudoEntitySet are ignored.
            set { }
        }
        /// <summary>
        /// Also unnamed and unqualified, so the element is named proxyClient.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        // Check for valid Value
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            // Assignments to isproxyClientSet are ignored.
            set { }
        }
        #endregion

        #region CSMessageBase Implmentation
        // For xmlparser
        public override Cdef getClassDef() {
            // Returns a new Cdef for DataAccessNodeConfig with fixed arguments on every call.
            return new Cdef("DataAccessNodeConfig", "AppDataContract", 509807698);
        }
        // this method is called by xmlparser class to get field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 5 (8457025 and 4562905), so both members share one outer case and
            // are told apart by the exact id inside it.
            switch (fieldId % 10)
            {
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        case 8457025: //   AppDataContract.DataAccessNodeConfig:pseudoEntity
                            if ((object)this.pseudoEntity == null)
                            {
                                // A null member is reported as a new empty SubClientEntity with
                                // false; that object is not stored on this instance.
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.pseudoEntity;
                                // A stored object is returned as is, with its flag as the result.
                                return this.pseudoEntityFieldSpecified;
                            }
                        case 4562905: //   AppDataContract.DataAccessNodeConfig:proxyClient
                            if ((object)this.proxyClient == null)
                            {
                                // A null proxyClient is likewise reported as a new, unstored
                                // GenericEntity with false.
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.proxyClient;
                                return this.proxyClientFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        // this method is called by xmlparser class to set field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        case 8457025:
                            // The value must be a SubClientEntity or null; any other type throws
                            // InvalidCastException.
                            this.pseudoEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        case 4562905:
                            // Same rule for proxyClient with GenericEntity; either write raises
                            // the matching flag.
                            this.proxyClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        // this method is called by xmlparser class to return instance for complex objects like list, message
        public override object getElementInstance(int fieldId) {
            // Neither member is a list, and this method returns null for both ids and for any
            // other id.
            switch (fieldId % 10)
            {
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get FieldId
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                // Two names resolve to ids; all others give 0.
                case "pseudoEntity":
                    return 8457025; // AppDataContract.DataAccessNodeConfig:pseudoEntity
                case "proxyClient":
                    return 4562905; // AppDataContract.DataAccessNodeConfig:proxyClient
            }
            return 0;
        }
        // this method is called by xmlparser class to get FdefId
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        case 8457025:
                            // Both members are MESSAGE-typed with the fourth argument false,
                            // setting them apart from the list members in this document.
                            return new Fdef("pseudoEntity", PrimitiveType.MESSAGE, 8457025, false, false);
                        case 4562905:
                            return new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get all the fields
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            // Members are listed pseudoEntity first, then proxyClient, on a new list each call.
            list.Add(new Fdef("pseudoEntity", PrimitiveType.MESSAGE, 8457025, false, false));
            list.Add(new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905, false, false));
            return list;
        }
        // this method is called by class to get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5: // AppDataContract
                    switch (fieldId)
                    {
                        case 8457025: //   AppDataContract.DataAccessNodeConfig:pseudoEntity
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                {
                                    // The element attribute has no name, only an Unqualified form,
                                    // matching the property's XmlElement.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        case 4562905: //   AppDataContract.DataAccessNodeConfig:proxyClient
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by class to get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes as elsewhere, with App_DataAccessNodeConfigAllowedCheck-style
            // naming replaced here by App_DataAccessNodeConfig.
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                {
                    SerializableAttribute attr = new SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodeConfig");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default:
                    return null;
            }
        }
        #endregion
    }
    /// <summary>
    /// Message carrying a list of DataAccessNodeConfig entries; parsing it nests two levels, first
    /// into each DataAccessNodeConfig and then into its entity objects.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("SonarCloud", "S4487:\"DataContract\" and \"DataMember\" attributes should be used together", Justification = "skip", Scope = "type")]
    [Serializable()]
    [XmlRoot("App_DataAccessNodeConfigAllowedCheck", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DataAccessNodeConfigAllowedCheck : CSMessageBase {
        #region Private fields
        /// <summary>
        /// List of DataAccessNodeConfig entries; null until assigned.
        /// </summary>
        private List<DataAccessNodeConfig> dataAccessNodeConfigsField;
        /// <summary>
        /// Raised by the dataAccessNodeConfigs setter and returned as the presence result when the
        /// list is non-null.
        /// </summary>
        public bool dataAccessNodeConfigsFieldSpecified;
        #endregion

        #region Constructors
        public DataAccessNodeConfigAllowedCheck() {
        }
        #endregion

        #region Public Properties
        [XmlElementAttribute("dataAccessNodeConfigs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DataAccessNodeConfig")]
        [DataMember()]
        public List<DataAccessNodeConfig> dataAccessNodeConfigs {
            get {
                return this.dataAccessNodeConfigsField;
            }
            set {
                // The caller's list is kept by reference, not copied.
                this.dataAccessNodeConfigsField = value;
                // The flag goes up on any assignment, null included.
                this.dataAccessNodeConfigsFieldSpecified = true;
            }
        }
        // Check for valid Value
        public bool isdataAccessNodeConfigsSet {
            get {
                return this.dataAccessNodeConfigsFieldSpecified;
            }
            // Writes to isdataAccessNodeConfigsSet have no effect.
            set { }
        }
        #endregion

        #region CSMessageBase Implmentation
        // For xmlparser
        public override Cdef getClassDef() {
            // Returns a new Cdef for DataAccessNodeConfigAllowedCheck with fixed arguments on
            // every call.
            return new Cdef("DataAccessNodeConfigAllowedCheck", "AppDataContract", 510538162);
        }
        // this method is called by xmlparser class to get field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1912449 % 10 is 9, so only ids ending in 9 can reach the dataAccessNodeConfigs case.
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 1912449: //   AppDataContract.DataAccessNodeConfigAllowedCheck:dataAccessNodeConfigs
                            // A null list yields a new, unstored empty list and false; otherwise
                            // the stored list and its flag.
                            if ((object)this.dataAccessNodeConfigs == null)
                            {
                                fieldValue = new List<DataAccessNodeConfig>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dataAccessNodeConfigs;
                                return this.dataAccessNodeConfigsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        // this method is called by xmlparser class to set field
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 1912449:
                            // Null is accepted and stored with the flag raised; a value of another
                            // type throws InvalidCastException.
                            this.dataAccessNodeConfigs = (List<DataAccessNodeConfig>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        // this method is called by xmlparser class to return instance for complex objects like list, message
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 1912449:
                            // Every list entry the parser reads begins as a new
                            // DataAccessNodeConfig whose two members are null and unflagged.
                            return new DataAccessNodeConfig();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get FieldId
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "dataAccessNodeConfigs":
                    // The only name this class resolves; others give 0, which no case here
                    // accepts.
                    return 1912449; // AppDataContract.DataAccessNodeConfigAllowedCheck:dataAccessNodeConfigs
            }
            return 0;
        }
        // this method is called by xmlparser class to get FdefId
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 1912449:
                            // MESSAGE type, fourth argument true, as on the other list members.
                            return new Fdef("dataAccessNodeConfigs", PrimitiveType.MESSAGE, 1912449, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by xmlparser class to get all the fields
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            // A new single-entry list is built per call.
            list.Add(new Fdef("dataAccessNodeConfigs", PrimitiveType.MESSAGE, 1912449, true, false));
            return list;
        }
        // this method is called by class to get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 9: // AppDataContract
                    switch (fieldId)
                    {
                        case 1912449: //   AppDataContract.DataAccessNodeConfigAllowedCheck:dataAccessNodeConfigs
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("dataAccessNodeConfigs");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.XmlManagedMsg_ListAttribute:
                                {
                                    // The list item type name is a fixed string passed straight to
                                    // the ListAttribute constructor.
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("AppMsg.DataAccessNodeConfig");
                                    return attr;
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // this method is called by class to get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new Serializable, XmlRoot (App_DataAccessNodeConfigAllowedCheck, empty
            // namespace, not nullable) or IMWSDataContract objects, and null for other kinds.
            switch (attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                {
                    SerializableAttribute attr = new SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodeConfigAllowedCheck");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default:
                    return null;
            }
        }
        #endregion
    }
}
