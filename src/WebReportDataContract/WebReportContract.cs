/*
 * Defines three report messages, each a set of values paired with flags that record whether each
 * value was ever assigned; every property setter stores its value and raises its flag. Besides
 * plain property access, each class overrides CSMessageBase members that let generic code work by
 * numeric field id: getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * fields and class in terms mirroring the declared XML and data-contract attributes. Each method
 * hard-codes the ids separately, so they must agree across all of them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace WebReportDataContract {
    /// <summary>
    /// Audit trail entry with six values: severity level, ID, time, operation, a list of detail
    /// strings and a user entity. The first four become XML attributes of the
    /// WebReport_AuditTrailReportData root, and detail and user become child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_AuditTrailReportData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuditTrailReportData : CSMessageBase {
        
        /// <summary>
        /// Backing store for severityLevel. It reads as 0 until assigned, so its flag, not the
        /// value, tells a real 0 from an unset one.
        /// </summary>
        private int severityLevelField;
        
        /// <summary>
        /// Raised by the severityLevel setter and never lowered by any code in this class, so once
        /// true it stays true for the life of the object.
        /// </summary>
        public bool severityLevelFieldSpecified;
        
        /// <summary>
        /// Backing store for ID, with IDFieldSpecified as its assigned flag; both start as 0 and
        /// false.
        /// </summary>
        private int IDField;
        
        public bool IDFieldSpecified;
        
        /// <summary>
        /// Backing store for time, read back as a long.
        /// </summary>
        private long timeField;
        
        public bool timeFieldSpecified;
        
        /// <summary>
        /// Backing list for detail. It stays null until assigned, and getFieldValue hands out a
        /// fresh empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<string> detailField;
        
        public bool detailFieldSpecified;
        
        private string operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Backing reference for user. It is null until assigned, in which case getFieldValue hands
        /// out a new UserEntity instead.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including 0, marks the field as set, and that flag is what
        /// getFieldValue returns as its validity result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
                // Raising the flag here is what lets getFieldValue report the field as valid; a
                // write straight to severityLevelField would leave the flag false.
                this.severityLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether severityLevel has been assigned. Its setter discards the value it is
        /// given, so the flag changes only by assigning severityLevel itself.
        /// </summary>
        public bool isseverityLevelSet {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Same pattern as severityLevel: the setter stores the number and raises IDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Stored as a long. setFieldValue unboxes into this type, so a value passed by id must be
        /// a boxed long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified detail child elements, one per string. Assigning null
        /// still raises the flag, yet getFieldValue reports such a field as not valid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
                this.detailFieldSpecified = true;
            }
        }
        
        public bool isdetailSet {
            get {
                return this.detailFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A null assignment still counts as set, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property. As with detail, a
        /// null assignment raises the flag, but getFieldValue treats null as not valid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                    
            }
        }
        
        // Uniquely identifies the class in the interface definition files
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on every call, built from the class name, the namespace and
            // a fixed number that identifies this class.
            return new XmlManagedMsg.Cdef("AuditTrailReportData", "WebReportDataContract", 1935686761);
        }

        // Return the value that is stored in the field. Return true if the field is valid.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates, and an exact
            // comparison then picks the field; for example 2331 % 10 is 1, so it lands in case 1
            // and matches ID. An id whose digit has no case, or a negative id whose remainder is
            // negative, skips straight to the final return.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2331)) {
                        fieldValue = ID;
                        return IDFieldSpecified;
                    }
                    if ((fieldId == 3560141)) {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    if ((fieldId == 6953041)) {
                        // A missing list is never passed out as null: the caller receives a new
                        // empty list with false, so it can iterate the result without a null
                        // check.
                        if ((detail == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it show up in detail.
                        fieldValue = detail;
                        return detailFieldSpecified;
                    }
                    // Reached when the digit matched but the id did not; control falls through to
                    // the shared false result.
                    break;
                // 1758567 and 3599307 both end in 7, so both are tried here in turn.
                case 7:
                    if ((fieldId == 1758567)) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        // As with detail, a null user yields a new UserEntity and false rather
                        // than null.
                        if ((user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                case 9:
                    // 5697159 % 10 is 9; it is the only id in this class ending in 9.
                    if ((fieldId == 5697159)) {
                        fieldValue = severityLevel;
                        return severityLevelFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        // Set the value of the field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the matching flag is raised exactly as a direct assignment would raise
            // it. An unknown id changes nothing and throws nothing.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2331)) {
                        // An unboxing cast needs exactly a boxed int; a boxed long or a null here
                        // throws instead of converting.
                        this.ID = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3560141)) {
                        this.time = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6953041)) {
                        // A null list passes the cast and is stored, raising the flag; a list of
                        // any other element type throws InvalidCastException.
                        this.detail = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        // Any object that is not a string, other than null, makes this cast throw.
                        this.operation = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3599307)) {
                        // Any object that is not a UserEntity, other than null, makes this cast
                        // throw.
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        // Same unboxing rule as ID: only a boxed int is accepted.
                        this.severityLevel = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of the
        /// list and entity fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                    }
            return null;
        }

        // Given the name of a field, return the fieldId.
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; for example "severityLevel" gives 5697159, but
            // "SeverityLevel" falls through.
            switch (fieldName) {
                case "severityLevel":
                    return 5697159;
                case "ID":
                    return 2331;
                case "time":
                    return 3560141;
                case "detail":
                    return 6953041;
                case "operation":
                    return 1758567;
                case "user":
                    return 3599307;
            }
            // 0 marks an unknown or null name. No field in this class uses 0, so passing it to the
            // id-based methods of this class yields false, null or no change.
            return 0;
        }

        // Using the field id, return the definition of the field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call with the field name, a primitive type, the id and two
            // flags. These values repeat those in getAllFields and must be kept identical to them.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2331)) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.LongNumericType, 2331, false, false);
                    }
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.FloatingType, 3560141, false, false);
                    }
                    if ((fieldId == 6953041)) {
                        // detail is the only field here whose fourth argument is true, matching
                        // the ListAttribute on its property.
                        return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.StringType, 6953041, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.StringType, 1758567, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        // user, which holds a UserEntity, is the one field given
                        // GigantificReferenceType.
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.GigantificReferenceType, 3599307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        return new XmlManagedMsg.Fdef("severityLevel", XmlManagedMsg.PrimitiveType.LongNumericType, 5697159, false, false);
                    }
                    break;
            }
            // Null signals an id that no field in this class uses.
            return null;
        }

        // return a list of the definitions of all the fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call holding one Fdef per property, six in all. Its
            // entries duplicate those of getFieldDef, so a change to a field's name, type or id
            // must be made in both.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("severityLevel", XmlManagedMsg.PrimitiveType.LongNumericType, 5697159, false, false), 
                        new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.LongNumericType, 2331, false, false), 
                        new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.FloatingType, 3560141, false, false), 
                        new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.StringType, 1758567, false, false), 
                        new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.StringType, 6953041, true, false), 
                        new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.GigantificReferenceType, 3599307, false, false)};
        }

        // given a field id and the attribute enum, return the attribute object
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute instance mirroring what is declared on the matching
            // property: XmlAttributeAttribute for the four attribute-mapped fields,
            // XmlElementAttribute for detail and user, and IMWSDataMember for all six. An
            // attribute kind a field does not carry returns null.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2331)) {
                        // When attributeName matches no inner case, control drops to the next id
                        // test, which cannot match either, and then reaches the break and the null
                        // result.
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6953041)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeValue:
                            // Carries the element name detail and unqualified form, the same
                            // values as on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("detail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListParamValue:
                            // Only detail answers ListParamValue, returning the same String
                            // element type as its property attribute.
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeValue:
                            // No element name is given, as on the property, leaving it to default
                            // to the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id as well as for an attribute kind the field lacks.
            return null;
        }    

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three attribute kinds, each with a new instance mirroring the class
            // declaration, and returns null for any other kind.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableValue: 
                    return new System.SerializableAttribute();
                // Same root element name, empty namespace and IsNullable false as the XmlRoot on
                // the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeValue: return new System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractValue:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }    
    }

    /// <summary>
    /// Event record with eight values, all serialized as XML attributes of the
    /// WebReport_EventReportData root: job ID, severity level, computer, description, ID, time,
    /// program and type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_EventReportData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventReportData : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobID. It is 0 until assigned, so jobIDFieldSpecified is what tells a
        /// real 0 from an unset one.
        /// </summary>
        private int jobIDField;
        
        public bool jobIDFieldSpecified;
        
        private int severityLevelField;
        
        public bool severityLevelFieldSpecified;
        
        private string computerField;
        
        public bool computerFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// ID and time here use the same ids as in AuditTrailReportData, 2331 and 3560141.
        /// </summary>
        private int IDField;
        
        public bool IDFieldSpecified;
        
        private long timeField;
        
        public bool timeFieldSpecified;
        
        private string programField;
        
        public bool programFieldSpecified;
        
        /// <summary>
        /// Backing store for type; the same name and id, 3575610, appear in TopNReportData.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Same setter pattern as the other properties: the value is stored and its flag raised
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The setter ignores the value, so only assigning jobID changes the
        /// flag.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
                this.severityLevelFieldSpecified = true;
            }
        }
        
        public bool isseverityLevelSet {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Strings here are stored as given, and a null assignment still raises
        /// computerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computer {
            get {
                return this.computerField;
            }
            set {
                this.computerField = value;
                this.computerFieldSpecified = true;
            }
        }
        
        public bool iscomputerSet {
            get {
                return this.computerFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
                this.programFieldSpecified = true;
            }
        }
        
        public bool isprogramSet {
            get {
                return this.programFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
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

        // Uniquely identifies the class in the interface definition files
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same descriptor pattern as the other classes, with its own fixed identifying number.
            return new XmlManagedMsg.Cdef("EventReportData", "WebReportDataContract", 1945046296);
        }

        // Return the value that is stored in the field. Return true if the field is valid.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Five last-digit groups cover the eight ids. The group for 0 holds three of them, so
            // an id ending in 0 may take up to three comparisons.
            switch (fieldId%10) {
                case 0:
                    // 633240 % 10 is 0, so jobID is found in this first group.
                    if ((fieldId == 633240)) {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    if ((fieldId == 9379460)) {
                        fieldValue = program;
                        return programFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2331)) {
                        fieldValue = ID;
                        return IDFieldSpecified;
                    }
                    if ((fieldId == 3560141)) {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                case 6:
                    // 3507196 % 10 is 6, and description is the only field in this class in that
                    // group.
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4816667)) {
                        fieldValue = computer;
                        return computerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        fieldValue = severityLevel;
                        return severityLevelFieldSpecified;
                    }
                    break;
            }
            // No field here needs a substitute value, since none is a list or entity. An unknown
            // id leaves fieldValue untouched and returns false.
            return false;
        }

        // Set the value of the field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch as getFieldValue. The casts are unboxing or reference casts, so the
            // boxed type must match the property type exactly.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 633240)) {
                        // A boxed int is required; for example, a boxed long of 7 throws rather
                        // than storing 7.
                        this.jobID = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9379460)) {
                        // program and type share the 0 group with jobID, so each is tried only
                        // after the earlier comparisons in the group fail.
                        this.program = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 2331)) {
                        this.ID = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3560141)) {
                        // Needs a boxed long; a boxed int such as 5 throws InvalidCastException.
                        this.time = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 4816667)) {
                        this.computer = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        this.severityLevel = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                    }
            return null;
        }

        // Given the name of a field, return the fieldId.
        public override int getNameToFieldId(string fieldName) {
            // Ids for shared names match those in the other two classes; for example,
            // severityLevel is 5697159 in all three, and type is 3575610 here and in
            // TopNReportData.
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "severityLevel":
                    return 5697159;
                case "computer":
                    return 4816667;
                case "description":
                    return 3507196;
                case "ID":
                    return 2331;
                case "time":
                    return 3560141;
                case "program":
                    return 9379460;
                case "type":
                    return 3575610;
            }
            // 0 stands for a name not listed, a different spelling or case, or null.
            return 0;
        }

        // Using the field id, return the definition of the field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each branch builds a fresh Fdef whose values must stay identical to the matching
            // entry in getAllFields.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LongNumericType, 633240, false, false);
                    }
                    if ((fieldId == 9379460)) {
                        return new XmlManagedMsg.Fdef("program", XmlManagedMsg.PrimitiveType.StringType, 9379460, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringType, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2331)) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.LongNumericType, 2331, false, false);
                    }
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.FloatingType, 3560141, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4816667)) {
                        return new XmlManagedMsg.Fdef("computer", XmlManagedMsg.PrimitiveType.StringType, 4816667, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        return new XmlManagedMsg.Fdef("severityLevel", XmlManagedMsg.PrimitiveType.LongNumericType, 5697159, false, false);
                    }
                    break;
            }
            return null;
        }

        // return a list of the definitions of all the fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Eight new Fdef entries are built on each call, one per property, and none has its
            // fourth argument true.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LongNumericType, 633240, false, false), 
                        new XmlManagedMsg.Fdef("severityLevel", XmlManagedMsg.PrimitiveType.LongNumericType, 5697159, false, false), 
                        new XmlManagedMsg.Fdef("computer", XmlManagedMsg.PrimitiveType.StringType, 4816667, false, false), 
                        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false), 
                        new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.LongNumericType, 2331, false, false), 
                        new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.FloatingType, 3560141, false, false), 
                        new XmlManagedMsg.Fdef("program", XmlManagedMsg.PrimitiveType.StringType, 9379460, false, false), 
                        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringType, 3575610, false, false)};
        }

        // given a field id and the attribute enum, return the attribute object
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field in this class is an XML attribute, so each id answers only
            // XmlMemberAttributeValue and IMWSDataMemberValue; any other kind yields null.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9379460)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2331)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4816667)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }    

        /// <summary>
        /// Same three class-level attribute kinds as the other classes; only the root name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableValue: 
                    return new System.SerializableAttribute();
                // Root element name WebReport_EventReportData, with empty namespace and not
                // nullable, as declared on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeValue: return new System.Xml.Serialization.XmlRootAttribute("WebReport_EventReportData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractValue:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }    
    }

    /// <summary>
    /// Report message with three values, severity level, count and type, all serialized as XML
    /// attributes of the WebReport_TopNReportData root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_TopNReportData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TopNReportData : CSMessageBase {
        
        private int severityLevelField;
        
        public bool severityLevelFieldSpecified;
        
        /// <summary>
        /// Backing store for count; its flag tells an assigned 0 from no value.
        /// </summary>
        private int countField;
        
        public bool countFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int severityLevel {
            get {
                return this.severityLevelField;
            }
            set {
                this.severityLevelField = value;
                this.severityLevelFieldSpecified = true;
            }
        }
        
        public bool isseverityLevelSet {
            get {
                return this.severityLevelFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assigning count, even to 0 or a negative number, raises countFieldSpecified; no range is
        /// checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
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
        
        // Uniquely identifies the class in the interface definition files
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same descriptor pattern, with this class's own fixed number.
            return new XmlManagedMsg.Cdef("TopNReportData", "WebReportDataContract", 1944429975);
        }

        // Return the value that is stored in the field. Return true if the field is valid.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Three ids fall in three groups: 3575610 ends in 0, 10965263 in 3 and 5697159 in 9,
            // so each group needs just one comparison.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        fieldValue = severityLevel;
                        return severityLevelFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        // Set the value of the field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Mirrors getFieldValue's dispatch. count and severityLevel need boxed ints, and type
            // needs a string or null.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        this.count = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        // Needs a boxed int, as in the other classes.
                        this.severityLevel = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                    }
            return null;
        }

        // Given the name of a field, return the fieldId.
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup; any other name, or null, gives 0.
            switch (fieldName) {
                case "severityLevel":
                    return 5697159;
                case "count":
                    return 10965263;
                case "type":
                    return 3575610;
            }
            return 0;
        }

        // Using the field id, return the definition of the field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Every Fdef built here must equal the matching entry in getAllFields.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringType, 3575610, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.LongNumericType, 10965263, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        return new XmlManagedMsg.Fdef("severityLevel", XmlManagedMsg.PrimitiveType.LongNumericType, 5697159, false, false);
                    }
                    break;
            }
            return null;
        }

        // return a list of the definitions of all the fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Three new Fdef entries are built on each call. count and severityLevel share
            // LongNumericType, and type is StringType.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("severityLevel", XmlManagedMsg.PrimitiveType.LongNumericType, 5697159, false, false), 
                        new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.LongNumericType, 10965263, false, false), 
                        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringType, 3575610, false, false)};
        }

        // given a field id and the attribute enum, return the attribute object
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields answer only the XML-attribute and IMWSDataMember kinds; other kinds
            // and unknown ids fall to null.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5697159)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlMemberAttributeValue:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberValue:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }    

        /// <summary>
        /// Mirrors the class declaration for three attribute kinds and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableValue: 
                    return new System.SerializableAttribute();
                // Root element WebReport_TopNReportData with empty namespace and IsNullable false,
                // matching the XmlRoot on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeValue: return new System.Xml.Serialization.XmlRootAttribute("WebReport_TopNReportData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractValue:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }    
    }
}
