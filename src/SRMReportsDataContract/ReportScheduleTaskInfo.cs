/*
 * Carries one report schedule and the report request it runs as a single message that can be read
 * and written either through properties or generically by numeric field id. Each property setter
 * also raises a public presence flag, and getFieldValue returns that flag as its result, so
 * callers can tell an assigned value from an untouched default. setFieldValue writes through the
 * same setters. getNameToFieldId turns an element name into the id the other lookups take.
 * getFieldDef, getAllFields and the attribute methods rebuild at run time the metadata declared on
 * the properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    /// <summary>
    /// The root element name here must stay equal to the one getClassAttribute builds, since both
    /// describe the same element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportScheduleTaskInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ReportScheduleTaskInfo : CSMessageBase
    {
        private ScheduleDetail scheduleDetailField;

        /// <summary>
        /// Any assignment, even null, sets scheduleDetailFieldSpecified to true; nothing in this
        /// class sets it back to false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ScheduleDetail scheduleDetail
        {
            get {
                return this.scheduleDetailField;
            }
            set {
                this.scheduleDetailField = value;
                this.scheduleDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads pass the flag through and writes are discarded, so presence changes only through
        /// the property setter or by writing the public field directly.
        /// </summary>
        public bool isscheduleDetailSet {
            get {
                return this.scheduleDetailFieldSpecified;
            }
            set {                } // intentional black hole
        }

        /// <summary>
        /// Public, so outside code can force or clear presence; getFieldValue returns it as its
        /// result for this field.
        /// </summary>
        public bool scheduleDetailFieldSpecified;

        private ExecuteReportReq requestObjectField;

        /// <summary>
        /// Same presence rule as scheduleDetail: any assignment, including null, sets
        /// requestObjectFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExecuteReportReq requestObject
        {
            get {
                return this.requestObjectField;
            }
            set {
                this.requestObjectField = value;
                this.requestObjectFieldSpecified = true;
            }
        }

        public bool isrequestObjectSet {
            get {
                return this.requestObjectFieldSpecified;
            }
            set {                } // intentional black hole
        }

        public bool requestObjectFieldSpecified;


        /// <summary>
        /// Builds a new descriptor on every call; ScheduleDetail's number is one lower.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportScheduleTaskInfo","SRMReportsDataContract",50333657);
        }

        // Method to access a field's value based on it's fieldId. If the field exists and is defined, its value will be assigned to fieldValue and return true.
        // Otherwise, fieldValue is set to a default value and false is returned.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit picks the branch and the exact compare confirms the id: 13769390
        // % 10 is 0 and 5048776 % 10 is 6. A negative id leaves a negative remainder and lands in
        // default.
        switch (fieldId % 10) {
            case 0: { // Fid blah::requestObject = 13769390
                    // A null object yields a new empty ExecuteReportReq and false, even when the
                    // flag is true, as after requestObject = null. Otherwise the stored instance
                    // itself is handed out and the flag is the result.
                    if (fieldId==13769390) { if (this.requestObject == null) {fieldValue = new ExecuteReportReq(); return false;} fieldValue=this.requestObject; return this.requestObjectFieldSpecified; }
                    return false;
                }
            case 6: { // Fid blah::scheduleDetail = 5048776
                    if (fieldId==5048776) { if (this.scheduleDetail == null) {fieldValue = new ScheduleDetail(); return false;} fieldValue=this.scheduleDetail; return this.scheduleDetailFieldSpecified; }
                    return false;
                }
                default: return false;
        }
        }

        // Method to set a field's value based on it's fieldId.
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0: { // Fid blah::requestObject = 13769390
                // Assigns through the property, so the flag becomes true. A value of another type
                // throws InvalidCastException, and an id matching no field is ignored.
                if (fieldId==13769390) { this.requestObject=(ExecuteReportReq)fieldValue; return; }
                break;
                }
            case 6: { // Fid blah::scheduleDetail = 5048776
                if (fieldId==5048776) { this.scheduleDetail=(ScheduleDetail)fieldValue; return; }
                break;
                }
            }
        }

        // Method to return the instance of the element identified by fieldId if it is of type class.
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no id has an element instance.
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which matches no field id, so later lookups with it return false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scheduleDetail": { return 5048776; }
                case "requestObject": { return 13769390; }
                default: { return 0; }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: { if (fieldId == 13769390) { return new Fdef("requestObject",PrimitiveType.CLASS,13769390,false,false); }
                    else { return null; } }
            case 6: { if (fieldId == 5048776) { return new Fdef("scheduleDetail",PrimitiveType.CLASS,5048776,false,false); }
                    else { return null; } }
                default : return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("scheduleDetail",PrimitiveType.CLASS,5048776,false,false));
            retval.Add(new Fdef("requestObject",PrimitiveType.CLASS,13769390,false,false));
            return retval;}

        // Method to get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both known ids answer only XmlElement_Attr and IMWSDataMember, with a new object per
            // call.
            switch (fieldId % 10) {
            case 0: { if (fieldId==13769390) {switch (attributeName) {
                            case AttributeEnum.XmlElement_Attr: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else { return null;} }
            case 6: { if (fieldId==5048776) {switch (attributeName) {
                            case AttributeEnum.XmlElement_Attr: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                            default: return null;} } else { return null;} }
                default: return null;
        }
        }

        // Method to get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableClass_Attr: { return new System.SerializableAttribute(); }
            case AttributeEnum.XmlRoot_Attr: { return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportScheduleTaskInfo") { Namespace = "", IsNullable = false }; }
            case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
                default: return null;
            }
        }
    }
}
