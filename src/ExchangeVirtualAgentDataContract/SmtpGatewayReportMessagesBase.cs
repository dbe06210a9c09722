/*
 * Defines two message types on CSMessageBase that share one structure. SmtpGatewayReportMessages
 * holds five optional values: two strings for a mailbox, two long counts and a time kept as text.
 * SmtpGatewayReportRejections holds a long count and a source string. In both classes each
 * property writes a private backing field and raises a public presence flag. The CSMessageBase
 * overrides reach the same values by numeric id, dispatching on the id's last decimal digit and
 * then on exact comparison. The two classes share no state, and each keeps its own set of ids,
 * which must agree across its getNameToFieldId, its switches and its getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// This root element name and empty namespace are repeated in getClassAttribute, so the two
    /// must stay the same.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_SmtpGatewayReportMessages", Namespace = "", IsNullable = false)]
    [DataContract]
    [SerializableAttribute()]
    public class SmtpGatewayReportMessages : CSMessageBase 
    {
        /// <summary>
        /// Stored as a plain string; no format check is made on assignment.
        /// </summary>
        private string mailboxGuidField;
        /// <summary>
        /// Presence flag, false at construction. Only the mailboxGuid setter, or a direct write to
        /// this public field, changes it, and getFieldValue returns it as its result.
        /// </summary>
        public bool mailboxGuidFieldSpecified = false;
        private long numberOfMessage24HourField;
        public bool numberOfMessage24HourFieldSpecified = false;
        private long numberOfMessage1HourField;
        public bool numberOfMessage1HourFieldSpecified = false;
        private String lastMessageReceiveTimeField;
        public bool lastMessageReceiveTimeFieldSpecified = false;
        private string mailboxNameField;
        public bool mailboxNameFieldSpecified = false;
        /// <summary>
        /// Only DataMember-marked members belong to the data contract, so neither the flags nor the
        /// is...Set properties are part of it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string mailboxGuid
        {
            get
            {
                return this.mailboxGuidField;
            }
            // Any assignment, including null, raises the flag, and nothing in the class lowers it
            // again.
            set
            {
                this.mailboxGuidField = value;
                this.mailboxGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag and the empty setter discards assigned values, so assigning
        /// to this property has no effect.
        /// </summary>
        public bool ismailboxGuidSet
        {
            get
            {
                return this.mailboxGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public long numberOfMessage24Hour
        {
            get
            {
                return this.numberOfMessage24HourField;
            }
            // Negative or zero counts are stored and flagged as given; no bound is applied.
            set
            {
                this.numberOfMessage24HourField = value;
                this.numberOfMessage24HourFieldSpecified = true;
            }
        }
        public bool isnumberOfMessage24HourSet
        {
            get
            {
                return this.numberOfMessage24HourFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public long numberOfMessage1Hour
        {
            get
            {
                return this.numberOfMessage1HourField;
            }
            set
            {
                this.numberOfMessage1HourField = value;
                this.numberOfMessage1HourFieldSpecified = true;
            }
        }
        public bool isnumberOfMessage1HourSet
        {
            get
            {
                return this.numberOfMessage1HourFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as text with no parsing, so any string, including null or an empty string, is
        /// stored and flagged.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public String lastMessageReceiveTime
        {
            get
            {
                return this.lastMessageReceiveTimeField;
            }
            // Assignment raises the flag whatever the text holds.
            set
            {
                this.lastMessageReceiveTimeField = value;
                this.lastMessageReceiveTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; the empty setter means assignment here changes nothing.
        /// </summary>
        public bool islastMessageReceiveTimeSet
        {
            get
            {
                return this.lastMessageReceiveTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public string mailboxName
        {
            get
            {
                return this.mailboxNameField;
            }
            // Null or any other string is stored as given and marks the field present.
            set
            {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }
        public bool ismailboxNameSet
        {
            get
            {
                return this.mailboxNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("SmtpGatewayReportMessages", "ExchangeVirtualAgentDataContract", 1835222318);
        }
        /// <summary>
        /// Returns the presence flag and writes the boxed value into fieldValue, even when the flag
        /// is false. The first test is fieldId % 10: 620269 % 10 and 2446079 % 10 are both 9, so
        /// both share case 9 and the exact comparison decides. 16507182 % 10 is 2, so it is handled
        /// alone in case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16507182) {
                    fieldValue = this.numberOfMessage1Hour;
                    return this.numberOfMessage1HourFieldSpecified;
                }
                else {
                    // An id ending in 2 other than 16507182, such as 12, returns false and leaves
                    // fieldValue unchanged.
                    return false;
                }
            case 5: 
                if (fieldId == 9312605) {
                    fieldValue = this.mailboxGuid;
                    return this.mailboxGuidFieldSpecified;
                }
                else {
                    return false;
                }
            case 7: 
                if (fieldId == 9502047) {
                    fieldValue = this.mailboxName;
                    return this.mailboxNameFieldSpecified;
                }
                else {
                    return false;
                }
            case 9: 
                if (fieldId == 620269) {
                    fieldValue = this.numberOfMessage24Hour;
                    return this.numberOfMessage24HourFieldSpecified;
                }
                else if (fieldId == 2446079) {
                    fieldValue = this.lastMessageReceiveTime;
                    return this.lastMessageReceiveTimeFieldSpecified;
                }
                else {
                    // Ids ending in 9 that match neither field, such as 19, return false without
                    // writing fieldValue.
                    return false;
                }
            // Takes ids ending in 0, 1, 3, 4, 6 or 8, the 0 returned for unknown names, and
            // negative ids, whose remainder is negative in C#.
            default: 
                return false;
            }
        }   
        /// <summary>
        /// Writes through the property setters, so each accepted id also raises that field's flag.
        /// The casts are unboxing or reference conversions: both counts need exactly a boxed long,
        /// so a boxed int throws InvalidCastException and null throws NullReferenceException. The
        /// string fields need a string or null, so a boxed DateTime passed for
        /// lastMessageReceiveTime throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16507182) {
                    this.numberOfMessage1Hour = (long)fieldValue;
                }
                break;
            case 5: 
                if (fieldId == 9312605) {
                    this.mailboxGuid = (string)fieldValue;
                }
                break;
            case 7: 
                if (fieldId == 9502047) {
                    this.mailboxName = (string)fieldValue;
                }
                break;
            case 9: 
                if (fieldId == 620269) {
                    this.numberOfMessage24Hour = (long)fieldValue;
                }
                else if (fieldId == 2446079) {
                    this.lastMessageReceiveTime = (string)fieldValue;
                }
                // Ids ending in 9 that match neither field fall through here without any change.
                break;
            }
        }
        /// <summary>
        /// The switch has only a default case, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name, including null, gives 0,
        /// which every switch in this class sends to its default or past its cases.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName) {
            case "mailboxGuid": 
                return 9312605;
            case "numberOfMessage24Hour": 
                return 620269;
            case "numberOfMessage1Hour": 
                return 16507182;
            case "lastMessageReceiveTime": 
                return 2446079;
            case "mailboxName": 
                return 9502047;
            default: 
                return 0;
            }
        }
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and builds a fresh descriptor on each
        /// call. Each descriptor must match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16507182) {
                    return new Fdef("numberOfMessage1Hour", PrimitiveType.INT, 16507182, false, false);
                }
                break;
            case 5: 
                if (fieldId == 9312605) {
                    return new Fdef("mailboxGuid", PrimitiveType.STRING, 9312605, false, false);
                }
                break;
            case 7: 
                if (fieldId == 9502047) {
                    return new Fdef("mailboxName", PrimitiveType.STRING, 9502047, false, false);
                }
                break;
            case 9: 
                if (fieldId == 620269) {
                    return new Fdef("numberOfMessage24Hour", PrimitiveType.INT, 620269, false, false);
                }
                else if (fieldId == 2446079) {
                    // The DATETIME tag describes this field to callers of getFieldDef, while the
                    // stored value and the cast in setFieldValue remain string.
                    return new Fdef("lastMessageReceiveTime", PrimitiveType.DATETIME, 2446079, false, false);
                }
                break;
            }
            // Reached for unknown ids, including those whose last digit matches a case but whose
            // full value does not.
            return null;
        }
        /// <summary>
        /// A new list is built on each call in declaration order. It holds one entry per property,
        /// with the same ids that getNameToFieldId returns.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("mailboxGuid", PrimitiveType.STRING, 9312605, false, false));
            fieldList.Add(new Fdef("numberOfMessage24Hour", PrimitiveType.INT, 620269, false, false));
            fieldList.Add(new Fdef("numberOfMessage1Hour", PrimitiveType.INT, 16507182, false, false));
            fieldList.Add(new Fdef("lastMessageReceiveTime", PrimitiveType.DATETIME, 2446079, false, false));
            fieldList.Add(new Fdef("mailboxName", PrimitiveType.STRING, 9502047, false, false));
            return fieldList;
        }
        /// <summary>
        /// For each known id, xa_namespace gives a new XmlAttributeAttribute, matching the
        /// property's XmlAttribute marking, and imws_datamem gives an IMWSDataMember. Other
        /// attribute kinds return null inside the case, and unknown ids return null after the
        /// switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16507182) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 5: 
                if (fieldId == 9312605) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == 9502047) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 9: 
                if (fieldId == 620269) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                else if (fieldId == 2446079) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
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
        /// Mirrors the class-level attributes with new instances: Serializable, an XmlRoot with the
        /// same element name, empty namespace and IsNullable false, and IMWSDataContract; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
            case AttributeEnum.xa_serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xa_xmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportMessages") {Namespace="", IsNullable=false, };
            case AttributeEnum.imws_dataContract:
                return new IMWSDataContract();
            default: 
                return null;
            }
        }     
    }
    
    /// <summary>
    /// A separate root element name lets this type be told apart from SmtpGatewayReportMessages in
    /// XML. getClassAttribute repeats the name, so the two must change together.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_SmtpGatewayReportRejections", Namespace = "", IsNullable = false)]
    [DataContract]
    [SerializableAttribute()]
    public class SmtpGatewayReportRejections : CSMessageBase 
    {
        /// <summary>
        /// Backing field for numberOfRejection, 0 until assigned.
        /// </summary>
        private long numberOfRejectionField;
        /// <summary>
        /// Presence flag, false at construction. It is raised by the numberOfRejection setter or by
        /// a direct write, since it is public.
        /// </summary>
        public bool numberOfRejectionFieldSpecified = false;
        private string rejectedSourceIPField;
        public bool rejectedSourceIPFieldSpecified = false;
        /// <summary>
        /// The count is stored as given, with no check on sign or size.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long numberOfRejection
        {
            get
            {
                return this.numberOfRejectionField;
            }
            // Any assignment, including 0, marks the count present.
            set
            {
                this.numberOfRejectionField = value;
                this.numberOfRejectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values, so the flag is only readable here.
        /// </summary>
        public bool isnumberOfRejectionSet
        {
            get
            {
                return this.numberOfRejectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain string, with no parsing or format check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string rejectedSourceIP
        {
            get
            {
                return this.rejectedSourceIPField;
            }
            // A null assignment still raises the flag, so "null" and "never set" remain distinct.
            set
            {
                this.rejectedSourceIPField = value;
                this.rejectedSourceIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; assigning to this property has no effect.
        /// </summary>
        public bool isrejectedSourceIPSet
        {
            get
            {
                return this.rejectedSourceIPFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Built fresh on each call; the fixed number differs from the one in
        /// SmtpGatewayReportMessages.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("SmtpGatewayReportRejections", "ExchangeVirtualAgentDataContract", 1840695532);
        }
        /// <summary>
        /// 12080361 % 10 is 1 and 454944 % 10 is 4, so each field has a case of its own. The exact
        /// comparison inside each case still rejects other ids with the same last digit, such as 11
        /// or 14.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12080361) {
                    fieldValue = this.numberOfRejection;
                    return this.numberOfRejectionFieldSpecified;
                }
                else {
                    return false;
                }
            case 4: 
                if (fieldId == 454944) {
                    fieldValue = this.rejectedSourceIP;
                    return this.rejectedSourceIPFieldSpecified;
                }
                else {
                    return false;
                }
            // Takes ids ending in any digit other than 1 or 4, the 0 from an unknown name, and
            // negative ids.
            default: 
                return false;
            }
        }   
        /// <summary>
        /// The setter path raises the matching flag. numberOfRejection needs exactly a boxed long,
        /// so a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// rejectedSourceIP accepts a string or null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12080361) {
                    this.numberOfRejection = (long)fieldValue;
                }
                break;
            case 4: 
                if (fieldId == 454944) {
                    this.rejectedSourceIP = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// With only a default case, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        /// <summary>
        /// Names are case-sensitive. An unmatched or null name gives 0, which the other methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName) {
            case "numberOfRejection": 
                return 12080361;
            case "rejectedSourceIP": 
                return 454944;
            default: 
                return 0;
            }
        }
        /// <summary>
        /// Descriptors must stay identical to the entries in getAllFields. An unknown id reaches
        /// the final return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12080361) {
                    return new Fdef("numberOfRejection", PrimitiveType.INT, 12080361, false, false);
                }
                break;
            case 4: 
                if (fieldId == 454944) {
                    return new Fdef("rejectedSourceIP", PrimitiveType.STRING, 454944, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A fresh two-entry list is built on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("numberOfRejection", PrimitiveType.INT, 12080361, false, false));
            fieldList.Add(new Fdef("rejectedSourceIP", PrimitiveType.STRING, 454944, false, false));
            return fieldList;
        }
        /// <summary>
        /// Both fields answer xa_namespace with XmlAttributeAttribute and imws_datamem with
        /// IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12080361) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
                            return new IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 4: 
                if (fieldId == 454944) {
                    switch (attributeName) { 
                        case AttributeEnum.xa_namespace: 
                            return new XmlAttributeAttribute();
                        case AttributeEnum.imws_datamem: 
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
        /// Returns new instances of the class-level attributes; the XmlRoot name here must match
        /// the one on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
            case AttributeEnum.xa_serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xa_xmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportRejections") {Namespace="", IsNullable=false, };
            case AttributeEnum.imws_dataContract:
                return new IMWSDataContract();
            default: 
                return null;
            }
        }     
    }
}
