/*
 * Holds one client record with its list of CCAppType entries, and lets it be read and written
 * either through XML serialization or by integer field id. Each property writes a private backing
 * field and also sets a public flag that records whether the value was ever assigned, so an unset
 * 0, false or null can be told apart from an assigned one. The overrides of CSMessageBase make up
 * a lookup table keyed by those ids. getNameToFieldId turns a property name into an id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * the values, getElementInstance creates new list elements, and getFieldAttribute and
 * getClassAttribute rebuild attribute objects for a field or for the class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;
using IMWSDataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using IMWSDataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace WebReportDataContract {
    /// <summary>
    /// Serializes as a root element named WebReport_CCClient with an empty namespace, and
    /// IsNullable false means a null instance gets no xsi:nil root. The scalar properties become
    /// XML attributes on that element, and each agent entry becomes a child element.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("WebReport_CCClient", Namespace = "", IsNullable = false)]
    [IMWSDataContractAttribute()]
    public class CCClient : CSMessageBase {
        /// <summary>
        /// Stays null until the agent setter or setFieldValue assigns it. getFieldValue hands
        /// callers an empty list instead of this null.
        /// </summary>
        private List<CCAppType> agentField;
        
        /// <summary>
        /// Becomes true on any assignment through agent, even an assignment of null. Nothing in
        /// this class sets it back to false, and because it is public it can be written directly
        /// without touching the list.
        /// </summary>
        public bool agentFieldSpecified;
        
        /// <summary>
        /// A new instance holds 0 here with clientIdFieldSpecified false. After clientId = 0 the
        /// value is still 0 but the flag is true, and that flag is the only way to tell the two
        /// states apart.
        /// </summary>
        private uint clientIdField;

        public bool clientIdFieldSpecified;
        
        private string clientGuidField;

        public bool clientGuidFieldSpecified;
        
        private string clientNameField;

        public bool clientNameFieldSpecified;
        
        private uint releaseIdField;

        public bool releaseIdFieldSpecified;
        
        /// <summary>
        /// The default false can't be told from an assigned false except through
        /// logDeletedFieldSpecified.
        /// </summary>
        private bool logDeletedField;

        public bool logDeletedFieldSpecified;
        
        private uint commCellIdField;

        public bool commCellIdFieldSpecified;
        
        private uint clientOSIdField;

        public bool clientOSIdFieldSpecified;

        private uint specialFlagField;

        public bool specialFlagFieldSpecified;
        
        private string clientOSNameField;

        public bool clientOSNameFieldSpecified;

        /// <summary>
        /// With no wrapper element, each CCAppType in the list is written as its own sibling
        /// &lt;agent&gt; element, unqualified by namespace.
        /// </summary>
        [XmlElement("agent", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CCAppType")]
        [IMWSDataMemberAttribute()]
        public List<CCAppType> agent {
            get {
                return this.agentField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show up here. The flag is set even when value is null.
            set {
                this.agentField = value;
                agentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether agent was ever assigned, not whether the list has items: an empty
        /// list assigned through the setter still reads true.
        /// </summary>
        public bool isagentSet {
            get {
                return this.agentFieldSpecified;
            }
            // Since this setter discards the value, assigning isagentSet = false doesn't clear
            // anything; only writing agentFieldSpecified directly does.
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        /// <summary>
        /// Serialized as an XML attribute named clientId on the root element, not as a child
        /// element.
        /// </summary>
        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            // Every setter in this class follows the same two steps, storing the value and then
            // raising the matching flag, so any write through a property or through setFieldValue
            // marks the field as present.
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        /// <summary>
        /// A string attribute: a null value leaves the attribute out of the XML, but the flag still
        /// records the assignment.
        /// </summary>
        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public string clientGuid {
            get {
                return this.clientGuidField;
            }
            set {
                this.clientGuidField = value;
                clientGuidFieldSpecified = true;
            }
        }
        
        public bool isclientGuidSet {
            get {
                return this.clientGuidFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public uint releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                releaseIdFieldSpecified = true;
            }
        }
        
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        /// <summary>
        /// A bool serialized as an attribute; an unset flag and an assigned false both serialize
        /// the same way unless a caller checks islogDeletedSet.
        /// </summary>
        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public bool logDeleted {
            get {
                return this.logDeletedField;
            }
            set {
                this.logDeletedField = value;
                logDeletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, reading it gives the flag and writing it is ignored.
        /// </summary>
        public bool islogDeletedSet {
            get {
                return this.logDeletedFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public uint clientOSId {
            get {
                return this.clientOSIdField;
            }
            set {
                this.clientOSIdField = value;
                clientOSIdFieldSpecified = true;
            }
        }
        
        public bool isclientOSIdSet {
            get {
                return this.clientOSIdFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        /// <summary>
        /// Stored and returned as given, with no bit checks or range checks in this class.
        /// </summary>
        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public uint specialFlag {
            get {
                return this.specialFlagField;
            }
            set {
                this.specialFlagField = value;
                specialFlagFieldSpecified = true;
            }
        }

        public bool isspecialFlagSet {
            get {
                return this.specialFlagFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        [XmlAttribute()]
        [IMWSDataMemberAttribute()]
        public string clientOSName {
            get {
                return this.clientOSNameField;
            }
            set {
                this.clientOSNameField = value;
                clientOSNameFieldSpecified = true;
            }
        }
        
        public bool isclientOSNameSet {
            get {
                return this.clientOSNameFieldSpecified;
            }
            set {
                // To prevent the base class from trying to call us if we
                // set this equal to value, we are going to make this do nothing.
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CCClient", "WebReportDataContract", 1940398155);
            return cdef;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the flag for that field, so the
        /// return value means "was assigned" rather than "lookup succeeded". Example: after
        /// clientId = 7, calling with 2438726 yields a boxed 7u and true. On a new instance the
        /// same call yields 0u and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if ((fieldId == 2438726)) {
                // A uint or bool value is boxed when stored into the object reference, so the
                // caller receives a copy that does not track later changes.
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            if ((fieldId == 11542772)) {
                fieldValue = this.clientGuid;
                return this.clientGuidFieldSpecified;
            }
            if ((fieldId == 11732214)) {
                fieldValue = this.clientName;
                return this.clientNameFieldSpecified;
            }
            if ((fieldId == 5720962)) {
                fieldValue = this.releaseId;
                return this.releaseIdFieldSpecified;
            }
            if ((fieldId == 14921781)) {
                fieldValue = this.logDeleted;
                return this.logDeletedFieldSpecified;
            }
            if ((fieldId == 1107017)) {
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
            }
            if ((fieldId == 11747434)) {
                fieldValue = this.clientOSId;
                return this.clientOSIdFieldSpecified;
            }
            if ((fieldId == 16363461)) {
                fieldValue = this.specialFlag;
                return this.specialFlagFieldSpecified;
            }
            if ((fieldId == 15144474)) {
                fieldValue = this.clientOSName;
                return this.clientOSNameFieldSpecified;
            }
            // The list field is the only one checked for null, so a caller always gets a list
            // object for agent.
            if ((fieldId == 8864517)) {
                if ((this.agent == null)) {
                    // When agent is null, a new empty list is returned with false, even if the
                    // flag is true because null was assigned. The empty list isn't stored, so
                    // adding to it doesn't change this object.
                    fieldValue = new List<CCAppType>();
                    return false;
                }
                else {
                    fieldValue = this.agent;
                    return this.agentFieldSpecified;
                }
            }
            // For an unrecognized id, fieldValue keeps whatever the caller passed in and the
            // result is false.
            return false;
        }
        
        /// <summary>
        /// Stops at the first matching id in a nested if/else chain, and every branch writes
        /// through the property so the matching flag becomes true. An unrecognized id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId == 2438726)) {
                // Unboxing needs the exact type. A boxed int such as (object)5 throws
                // InvalidCastException here even though 5 fits in a uint, and a null fieldValue
                // throws NullReferenceException.
                this.clientId = ((uint)(fieldValue));
            }
            else {
                if ((fieldId == 11542772)) {
                    // A null fieldValue casts without error to a null string, and the field is
                    // still flagged as assigned.
                    this.clientGuid = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5720962)) {
                            this.releaseId = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14921781)) {
                                // Needs a boxed bool; null or any other boxed type throws during
                                // the unboxing cast.
                                this.logDeleted = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 1107017)) {
                                    this.commCellId = ((uint)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 11747434)) {
                                        this.clientOSId = ((uint)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 16363461)) {
                                            this.specialFlag = ((uint)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 15144474)) {
                                                this.clientOSName = ((string)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 8864517)) {
                                                    // Keeps the passed list by reference. An object of
                                                    // any other type throws InvalidCastException, while
                                                    // null is accepted and flags agent as assigned.
                                                    this.agent = ((List<CCAppType>)(fieldValue));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new empty CCAppType for the list field so a caller can fill in one agent
        /// element. Every other id, including scalar ones, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 8864517)) {
                return new CCAppType();
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name with ordinal, case-sensitive string equality, so "ClientId" returns 0.
        /// A null or unknown name also returns 0, and no field here uses 0, so passing the result
        /// on to getFieldValue simply yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "agent")) {
                return 8864517;
            }
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "clientGuid")) {
                return 11542772;
            }
            if ((fieldName == "clientName")) {
                return 11732214;
            }
            if ((fieldName == "releaseId")) {
                return 5720962;
            }
            if ((fieldName == "logDeleted")) {
                return 14921781;
            }
            if ((fieldName == "commCellId")) {
                return 1107017;
            }
            if ((fieldName == "clientOSId")) {
                return 11747434;
            }
            if ((fieldName == "specialFlag")) {
                return 16363461;
            }
            if ((fieldName == "clientOSName")) {
                return 15144474;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for each call, carrying the name, a PrimitiveType, the id and two
        /// flags. The first flag is true only for agent, the one List-typed field, and the second
        /// is false for all of them. An unrecognized id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 2438726)) {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false);
            }
            if ((fieldId == 11542772)) {
                return new XmlManagedMsg.Fdef("clientGuid", XmlManagedMsg.PrimitiveType.String, 11542772, false, false);
            }
            if ((fieldId == 11732214)) {
                return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Enum, 11732214, false, false);
            }
            if ((fieldId == 5720962)) {
                return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.UInt, 5720962, false, false);
            }
            if ((fieldId == 14921781)) {
                return new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.Bool, 14921781, false, false);
            }
            if ((fieldId == 1107017)) {
                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false);
            }
            if ((fieldId == 11747434)) {
                return new XmlManagedMsg.Fdef("clientOSId", XmlManagedMsg.PrimitiveType.UInt, 11747434, false, false);
            }
            if ((fieldId == 16363461)) {
                return new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.UInt, 16363461, false, false);
            }
            if ((fieldId == 15144474)) {
                return new XmlManagedMsg.Fdef("clientOSName", XmlManagedMsg.PrimitiveType.Enum, 15144474, false, false);
            }
            if ((fieldId == 8864517)) {
                // The PrimitiveType.Object together with the true flag sets this entry apart as
                // the collection of nested objects, whose elements getElementInstance creates.
                return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.Object, 8864517, true, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls. It lists the nine scalar fields first and agent last, which differs from the name
        /// order in getNameToFieldId, where agent comes first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false)
                ,new XmlManagedMsg.Fdef("clientGuid", XmlManagedMsg.PrimitiveType.String, 11542772, false, false)
                ,new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Enum, 11732214, false, false)
                ,new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.UInt, 5720962, false, false)
                ,new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.Bool, 14921781, false, false)
                ,new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false)
                ,new XmlManagedMsg.Fdef("clientOSId", XmlManagedMsg.PrimitiveType.UInt, 11747434, false, false)
                ,new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.UInt, 16363461, false, false)
                ,new XmlManagedMsg.Fdef("clientOSName", XmlManagedMsg.PrimitiveType.Enum, 15144474, false, false)
                ,new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.Object, 8864517, true, false)
            };
        }
        
        /// <summary>
        /// Looks up the field id first and then the requested attribute kind, returning a new
        /// attribute object each time. Scalar fields answer only XmlAttributeAttribute and
        /// IMWSDataMember, and agent answers only XmlElementAttribute, ListAttribute and
        /// IMWSDataMember. Any other combination, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 2438726)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 11542772)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 11732214)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 5720962)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 14921781)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 1107017)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 11747434)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 16363461)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if ((fieldId == 15144474)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            // Only the list field answers XmlElementAttribute and ListAttribute. Asking agent for
            // XmlAttributeAttribute returns null.
            if ((fieldId == 8864517)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    // Rebuilds the element name and unqualified form given on the agent property.
                    return new System.Xml.Serialization.XmlElementAttribute("agent") { Form = XmlSchemaForm.Unqualified };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CCAppType");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Takes no field id. Only SerializableAttribute, XmlRootAttribute and IMWSDataContract
        /// give an object, a new one on each call; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Gives the same root name, empty namespace and IsNullable setting that the class
                // declares.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CCClient") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
