/*
 * Declares four serializable message types that nest into one another: a list of discovered
 * companies holds company records, and each company can carry an agreement and an import status as
 * child elements. Each data property keeps a public flag that turns true when the property is
 * assigned. The CSMessageBase overrides let generic code reach the same fields by number:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the field types and the XML or contract attributes. Every id lookup first branches on the id's
 * last decimal digit and then compares the full id, so ids that end in the same digit share one
 * case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Carries a reason text and a company status enum, both written as XML attributes of an
    /// App_PSAImportStatus root with an empty namespace. The same type also appears as the status
    /// child element of PSADiscoveredCompany.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAImportStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSAImportStatus : CSMessageBase {
        
        private string reasonField;
        
        /// <summary>
        /// Turns true on the first assignment through reason, even an assignment of null, and this
        /// class never resets it. getFieldValue returns it as the presence result. Because it is
        /// public, it can also be set or cleared directly without touching the value.
        /// </summary>
        public bool reasonFieldSpecified;
        
        private PSACompanyStatus statusField;
        
        /// <summary>
        /// Same rule as reasonFieldSpecified. Because status is an enum, an unset status still
        /// reads as the enum's default value, so only this flag separates "never assigned" from
        /// "assigned the default".
        /// </summary>
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                // The flag is updated in the same setter as the value, which is why setFieldValue
                // assigns through the property rather than the backing field.
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning isreasonSet
        /// has no effect; to mark the field absent, the public flag itself has to be cleared.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public PSACompanyStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same behaviour as isreasonSet: assigning it changes nothing.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by its name and namespace; the numeric
        /// argument is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAImportStatus", "AppDataContract", 509586869);
        }

        /// <summary>
        /// Finds a field by id. The switch takes the id's last decimal digit, so 13488114 % 10 = 4
        /// selects status and 4559428 % 10 = 8 selects reason, and then the full id is compared.
        /// The value goes into fieldValue and the return value is the presence flag, so an unset
        /// status yields its default enum value together with false. An unknown id, including 0
        /// from getNameToFieldId or a negative id (whose remainder is negative), leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // The digit alone is not enough: any other id ending in 4 lands in this case
                    // too and has to fall through to false.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4559428)) {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property, so the presence flag is set as well, and an id that matches
        /// no field is ignored without error. The cast throws if fieldValue has another type. For
        /// status, a null fieldValue cannot be unboxed to the enum and throws
        /// NullReferenceException. For reason, null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((PSACompanyStatus)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        this.reason = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the id checks above. Names are matched case-sensitively, and an unknown name
        /// yields 0. No field here uses 0, so passing that result on to the id methods reads as
        /// "absent".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reason":
                    return 4559428;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, primitive type and id. In this
        /// class the fifth argument is true only for the enumerated status field. An id that misses
        /// its digit case or the exact comparison gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enumerated, 13488114, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4559428)) {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists both descriptors in the order the properties are declared. The names, ids and
        /// types here have to match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enumerated, 13488114, false, true)};
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind. Both fields are
        /// XML attributes, so a request for XmlElement returns null. DataMember is answered with
        /// the framework's IMWSDataMember. Ids that do not match break out of the switch and reach
        /// the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root name and empty namespace must agree
        /// with the XmlRootAttribute on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSAImportStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// One discovered company: internal and external ids and names, a tracking id, and three nested
    /// messages (statusInfo, agreement and status). The five strings are XML attributes; the three
    /// nested messages are unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompany", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PSADiscoveredCompany : CSMessageBase {
        
        private string externalCompanyIdField;
        
        /// <summary>
        /// Each ...FieldSpecified flag in this class works the same way: its property setter sets
        /// it to true, getFieldValue returns it, and this class never clears it.
        /// </summary>
        public bool externalCompanyIdFieldSpecified;
        
        private string internalCompanyNameField;
        
        public bool internalCompanyNameFieldSpecified;
        
        private PSADiscoverStatus statusInfoField;
        
        public bool statusInfoFieldSpecified;
        
        /// <summary>
        /// The setter stores the reference it is given, so later changes made through the assigned
        /// Agreement are visible here.
        /// </summary>
        private Agreement agreementField;
        
        public bool agreementFieldSpecified;
        
        private string internalCompanyIdField;
        
        public bool internalCompanyIdFieldSpecified;
        
        private string externalCompanyNameField;
        
        public bool externalCompanyNameFieldSpecified;
        
        private string trackingIdField;
        
        public bool trackingIdFieldSpecified;
        
        private PSAImportStatus statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string externalCompanyId {
            get {
                return this.externalCompanyIdField;
            }
            set {
                this.externalCompanyIdField = value;
                this.externalCompanyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property in this class, this is read-only in effect, because its
        /// setter discards the value.
        /// </summary>
        public bool isexternalCompanyIdSet {
            get {
                return this.externalCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string internalCompanyName {
            get {
                return this.internalCompanyNameField;
            }
            set {
                this.internalCompanyNameField = value;
                this.internalCompanyNameFieldSpecified = true;
            }
        }
        public bool isinternalCompanyNameSet {
            get {
                return this.internalCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]        
        public PSADiscoverStatus statusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                this.statusInfoField = value;
                this.statusInfoFieldSpecified = true;
            }
        }
        public bool isstatusInfoSet {
            get {
                return this.statusInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]        
        public Agreement agreement {
            get {
                return this.agreementField;
            }
            set {
                this.agreementField = value;
                this.agreementFieldSpecified = true;
            }
        }
        public bool isagreementSet {
            get {
                return this.agreementFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string internalCompanyId {
            get {
                return this.internalCompanyIdField;
            }
            set {
                this.internalCompanyIdField = value;
                this.internalCompanyIdFieldSpecified = true;
            }
        }
        public bool isinternalCompanyIdSet {
            get {
                return this.internalCompanyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string externalCompanyName {
            get {
                return this.externalCompanyNameField;
            }
            set {
                this.externalCompanyNameField = value;
                this.externalCompanyNameFieldSpecified = true;
            }
        }
        public bool isexternalCompanyNameSet {
            get {
                return this.externalCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string trackingId {
            get {
                return this.trackingIdField;
            }
            set {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        public bool istrackingIdSet {
            get {
                return this.trackingIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]        
        public PSAImportStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the framework by name and namespace; the number is passed as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSADiscoveredCompany", "AppDataContract", 513400343);
        }

        /// <summary>
        /// Groups ids by last digit: 2 is statusInfo, 3 is externalCompanyId, 4 is trackingId and
        /// status, 7 is internalCompanyName, 8 is agreement, and 9 is internalCompanyId and
        /// externalCompanyName. String fields return their value and flag. A nested message that is
        /// null comes back as a new empty instance with false, so the caller never receives null
        /// for it; a non-null message reports its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12804032)) {
                        // Casting to object forces a reference comparison, so no == operator
                        // defined on the type is used.
                        if(((object)this.statusInfo == null))
                        {
                            // The new instance is not stored on this object. Repeated calls each
                            // get a separate empty message, and statusInfo stays null.
                            fieldValue = new PSADiscoverStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.statusInfo;
                            return this.statusInfoFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if ((fieldId == 14609133)) {
                        fieldValue = this.externalCompanyId;
                        return this.externalCompanyIdFieldSpecified;
                    }
                    return false;
                case 4:
                    // Two ids end in 4 (11359794 and 13488114), so both exact checks are needed
                    // before the case falls through to false.
                    if ((fieldId == 11359794)) {
                        fieldValue = this.trackingId;
                        return this.trackingIdFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        if(((object)this.status == null))
                        {
                            fieldValue = new PSAImportStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 13163947)) {
                        fieldValue = this.internalCompanyName;
                        return this.internalCompanyNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2707978)) {
                        if(((object)this.agreement == null))
                        {
                            fieldValue = new Agreement();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.agreement;
                            return this.agreementFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    // 13875259 and 13773789 both end in 9 and are told apart only by the full
                    // comparison.
                    if ((fieldId == 13875259)) {
                        fieldValue = this.internalCompanyId;
                        return this.internalCompanyIdFieldSpecified;
                    }
                    if ((fieldId == 13773789)) {
                        fieldValue = this.externalCompanyName;
                        return this.externalCompanyNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit grouping as getFieldValue. In cases 4 and 9 the two checks are
        /// independent ifs, but at most one can match because the ids differ. A value of the wrong
        /// type throws InvalidCastException on the cast. A null string or nested message is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12804032)) {
                        this.statusInfo = ((PSADiscoverStatus)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 14609133)) {
                        this.externalCompanyId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11359794)) {
                        this.trackingId = ((string)(fieldValue));
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((PSAImportStatus)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13163947)) {
                        this.internalCompanyName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2707978)) {
                        this.agreement = ((Agreement)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13875259)) {
                        this.internalCompanyId = ((string)(fieldValue));
                    }
                    if ((fieldId == 13773789)) {
                        this.externalCompanyName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0. This class has no case for last digit 0, so that id reads as
        /// absent everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCompanyId":
                    return 14609133;
                case "internalCompanyName":
                    return 13163947;
                case "statusInfo":
                    return 12804032;
                case "agreement":
                    return 2707978;
                case "internalCompanyId":
                    return 13875259;
                case "externalCompanyName":
                    return 13773789;
                case "trackingId":
                    return 11359794;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three nested messages are described with type Message and the five strings with type
        /// String; no field here has its fourth or fifth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12804032)) {
                        return new XmlManagedMsg.Fdef("statusInfo", XmlManagedMsg.PrimitiveType.Message, 12804032, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14609133)) {
                        return new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.String, 14609133, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11359794)) {
                        return new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.String, 11359794, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Message, 13488114, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13163947)) {
                        return new XmlManagedMsg.Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.String, 13163947, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2707978)) {
                        return new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.Message, 2707978, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13875259)) {
                        return new XmlManagedMsg.Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.String, 13875259, false, false);
                    }
                    if ((fieldId == 13773789)) {
                        return new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.String, 13773789, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five XML-attribute strings before the three element messages, an order that
        /// differs from both the property order and getNameToFieldId. Each entry has to match what
        /// getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.String, 14609133, false, false),
                new XmlManagedMsg.Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.String, 13163947, false, false),
                new XmlManagedMsg.Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.String, 13875259, false, false),
                new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.String, 13773789, false, false),
                new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.String, 11359794, false, false),
                new XmlManagedMsg.Fdef("statusInfo", XmlManagedMsg.PrimitiveType.Message, 12804032, false, false),
                new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.Message, 2707978, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Message, 13488114, false, false)};
        }

        /// <summary>
        /// Element fields answer XmlElement with Form Unqualified, as declared on their properties,
        /// and return null for XmlAttribute; the string fields answer the other way round. In cases
        /// 4 and 9, an id that fails the first check still gets the second check before the break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12804032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14609133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11359794)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13163947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2707978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13875259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13773789)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the App_PSADiscoveredCompany root and an empty
        /// namespace; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompany") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a name and an id, both XML attributes, under the root App_Agreement. It is also used
    /// as the agreement child element of PSADiscoveredCompany.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Agreement", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Agreement : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Set true by the name setter, even for null, and never cleared here; idFieldSpecified
        /// follows the same rule for id.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name and namespace; the number is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Agreement", "AppDataContract", 513503722);
        }

        /// <summary>
        /// 3355 % 10 = 5 selects id, and 3373707 % 10 = 7 selects name. The stored value is
        /// returned even when the field was never set, in which case the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. A value that is not a string throws on the cast, and null is
        /// stored as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive: "Id" or "Name" returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both entries are strings, listed in property order, with the same ids as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false)};
        }

        /// <summary>
        /// Both fields are XML attributes, so a request for XmlElement returns null for either one.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the App_Agreement root and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_Agreement") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of PSADiscoveredCompany together with an integer psaToolId and a PSAType, under
    /// the root App_PSADiscoveredCompanies. With XmlElementAttribute on the list, each item is
    /// written as its own repeated companies element, with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompanies", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PSADiscoveredCompanies : CSMessageBase {
        
        /// <summary>
        /// The list is kept by reference and may be null. getFieldValue counts it as present only
        /// when it is non-null and its flag is set, so an assigned empty list counts as present but
        /// an assigned null does not.
        /// </summary>
        private List<PSADiscoveredCompany> companiesField;
        
        public bool companiesFieldSpecified;
        
        /// <summary>
        /// psaToolId defaults to 0, so only psaToolIdFieldSpecified separates an assigned 0 from an
        /// unset value.
        /// </summary>
        private int psaToolIdField;
        
        public bool psaToolIdFieldSpecified;
        
        private PSAType typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSADiscoveredCompany")]
        [DataMember]        
        public List<PSADiscoveredCompany> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public int psaToolId {
            get {
                return this.psaToolIdField;
            }
            set {
                this.psaToolIdField = value;
                this.psaToolIdFieldSpecified = true;
            }
        }
        public bool ispsaToolIdSet {
            get {
                return this.psaToolIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name and namespace; the number is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSADiscoveredCompanies", "AppDataContract", 513443061);
        }

        /// <summary>
        /// 3575610 % 10 = 0 selects type, 16483633 % 10 = 3 selects psaToolId, and 13230555 % 10 =
        /// 5 selects companies. Because a case 0 exists, the id 0 returned for an unknown name
        /// reaches it but fails the exact comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16483633)) {
                        // The int is boxed into fieldValue; when unset it is 0 and the result is
                        // false.
                        fieldValue = this.psaToolId;
                        return this.psaToolIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13230555)) {
                        // A null list is reported as a new empty list that is not stored, and the
                        // result is false even if the flag was set by assigning null.
                        if((this.companies == null))
                        {
                            fieldValue = new List<PSADiscoveredCompany>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// For psaToolId, fieldValue must be a boxed int: a boxed value of another numeric type
        /// throws InvalidCastException, and null throws NullReferenceException, which also applies
        /// to type. The list is stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((PSAType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        this.psaToolId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        this.companies = ((List<PSADiscoveredCompany>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only companies is a list, so only its id returns a new PSADiscoveredCompany; that
        /// instance is not added to companies. Every other id, including ids ending in 5 that are
        /// not 13230555, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13230555)) {
                        return new PSADiscoveredCompany();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "companies":
                    return 13230555;
                case "psaToolId":
                    return 16483633;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// companies is the only descriptor in this file whose fourth argument is true, and type,
        /// like status in PSAImportStatus, has its fifth argument true as an enumerated field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumerated, 3575610, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16483633)) {
                        return new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.Int, 16483633, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13230555)) {
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.Message, 13230555, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two XML-attribute fields before the companies element, and has to match
        /// getFieldDef for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.Int, 16483633, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumerated, 3575610, false, true),
                new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.Message, 13230555, true, false)};
        }

        /// <summary>
        /// type and psaToolId are XML attributes, so they return null for XmlElement. For
        /// companies, the List kind also yields a ListAttribute, and XmlElement keeps the element
        /// name companies with Form Unqualified.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13230555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("AppMsg.PSADiscoveredCompany");
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the App_PSADiscoveredCompanies root and an empty
        /// namespace; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompanies") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
