/*
 * Defines a request and a response message, both deriving from CSMessageBase, whose fields can be
 * read and written either as ordinary properties or generically through integer field ids. Each
 * property setter also raises a public Specified flag, and the generic getters return that flag,
 * so callers can tell an assigned value from a default. Every id lookup first switches on fieldId
 * % 10 and then on the exact id. getNameToFieldId turns a field name into the id the other lookups
 * expect, and unknown ids fall through to false, null or no action.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Request carrying a single integer, jobId. The XML and data-contract attributes on the class
    /// are also exposed at run time through getClassDef, getAllFields, getFieldDef,
    /// getFieldAttribute and getClassAttribute, each of which builds new objects on every call.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalousJobsReq : CSMessageBase
    {
        private int jobIdField;
        /// <summary>
        /// Stays false until jobId is assigned, either through the property or through
        /// setFieldValue. Nothing in this class resets it, but because it is public it can be set
        /// or cleared directly, which changes what getFieldValue and isjobIdSet report.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Any assignment, including 0, marks the field as specified. A request with jobId = 0
        /// therefore differs from one where jobId was never set, even though both read back 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to this property has no effect, so the flag changes
        /// only through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("GetAnomalousJobsReq", "AppDataContract", 514830439);

        /// <summary>
        /// Writes the current jobId into fieldValue and returns whether it was set. Example: 633272
        /// % 10 = 2 selects the inner switch, which then matches the exact id; an unset request
        /// yields fieldValue 0 and false. Any other id returns false and leaves fieldValue
        /// untouched. That includes 0 from an unknown name and any negative id, whose remainder is
        /// negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 2:
                switch (fieldId){
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the jobId property, so the Specified flag is raised too. The object must
        /// be a boxed int; null or another boxed type makes the unboxing cast throw. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 2:
                switch (fieldId){
                case 633272:
                    jobId = (int )fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Always returns null, because no field of this message is a list of objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index){
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name yields 0, which
        /// the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "jobId":
                return 633272;
        default:
            return 0;
        }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index){
                case 2:
                    switch (fieldId){
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_int, 633272, isAttributeField: true, isElemList: false);
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }

        /// <summary>
        /// Builds a new one-element list on each call, so a caller can modify the result without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() => new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.t_int, 633272, isAttributeField: true, isElemList: false)
        };

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for jobId, depending on the
        /// requested AttributeEnum; any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
        switch (index){
        case 2:
            switch (fieldId){
            case 633272:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon2 = new XmlManagedMsg.IMWSDataMember();
return anon2;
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

        /// <summary>
        /// Recreates the class-level attributes on request. The root name App_GetAnomalousJobsReq,
        /// the empty namespace and IsNullable false match the declaration on the class; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var anon0 = new System.SerializableAttribute();
                    return anon0;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var anon3 = new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsReq");
                    anon3.Namespace = "";
                    anon3.IsNullable = false;
                    return anon3;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    var anon4 = new XmlManagedMsg.IMWSDataContract();
                    return anon4;
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Response holding a list of integer job ids and an optional GenericResp error. Both are
    /// reference fields, so unlike the request a field here can be unset and also null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalousJobsResp : CSMessageBase
    {
        private System.Collections.Generic.List<int> anomalousJobIdsField;
        public bool anomalousJobIdsFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// With XmlSerializer, XmlElementAttribute on a list writes each integer as its own
        /// anomalousJobIds element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalousJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> anomalousJobIds {
            get {
                return this.anomalousJobIdsField;
            }
            set {
                this.anomalousJobIdsField = value;
                this.anomalousJobIdsFieldSpecified = true;
            }
        }

        public bool isanomalousJobIdsSet {
            get {
                return this.anomalousJobIdsFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("GetAnomalousJobsResp", "AppDataContract", 507927847);

        /// <summary>
        /// Dispatches on the last digit: 12898824 ends in 4 and selects error, while 1658866 ends
        /// in 6 and selects anomalousJobIds. Assigning null through a property still raises its
        /// flag, but a null reference is reported here as unset regardless of that flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 4:
                switch (fieldId){
                case 12898824:
                    // On null, the caller gets an empty GenericResp instead of null. The instance
                    // is not stored, so the field stays null and each later call creates another
                    // one.
                    if (error is null){fieldValue = new GenericResp(); return false;}
                    fieldValue = error;
                    return errorFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId){
                case 1658866:
                    if (anomalousJobIds is null){fieldValue = new System.Collections.Generic.List<int>(); return false;}
                    fieldValue = anomalousJobIds;
                    return anomalousJobIdsFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, so the matching flag is raised. A null
        /// fieldValue is accepted because both targets are reference types; it marks the field as
        /// set while leaving it null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index){
            case 4:
                switch (fieldId){
                case 12898824:
                    error = (GenericResp )fieldValue;
                    break;
                }
                break;

            case 6:
                switch (fieldId){
                case 1658866:
                    anomalousJobIds = (System.Collections.Generic.List<int> )fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including anomalousJobIds, whose elements are plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index){
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "anomalousJobIds":
                return 1658866;
        case "error":
                return 12898824;
        default:
            return 0;
        }
        }

        /// <summary>
        /// anomalousJobIds is described as t_int with isElemList true, and error as the GenericResp
        /// complex type. Neither is an attribute field, which matches their XmlElementAttribute
        /// markings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index){
                case 4:
                    switch (fieldId){
                    case 12898824:
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_AppDataContract_GenericResp, 12898824, isAttributeField: false, isElemList: false);
                    default:
                        return null;
                    }
                case 6:
                    switch (fieldId){
                    case 1658866:
                        return new XmlManagedMsg.Fdef("anomalousJobIds", XmlManagedMsg.PrimitiveType.t_int, 1658866, isAttributeField: false, isElemList: true);
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() => new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("anomalousJobIds", XmlManagedMsg.PrimitiveType.t_int, 1658866, isAttributeField: false, isElemList: true),
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ct_XmlManagedMsg_AppDataContract_GenericResp, 12898824, isAttributeField: false, isElemList: false)
        };

        /// <summary>
        /// The list field offers three attribute kinds, one of which is a ListAttribute naming int.
        /// The error field offers only the element attribute and the data-member attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
        switch (index){
        case 4:
            switch (fieldId){
            case 12898824:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var anon8 = new System.Xml.Serialization.XmlElementAttribute();
                    anon8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return anon8;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon9 = new XmlManagedMsg.IMWSDataMember();
return anon9;
                default:
                    return null;
                }
            default:
                return null;
            }
        case 6:
            switch (fieldId){
            case 1658866:
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var anon6 = new System.Xml.Serialization.XmlElementAttribute("anomalousJobIds");
                    anon6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return anon6;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    var anon7 = new XmlManagedMsg.ListAttribute("int");
return anon7;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    var anon10 = new XmlManagedMsg.IMWSDataMember();
return anon10;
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

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var anon1 = new System.SerializableAttribute();
                    return anon1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var anon3 = new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsResp");
                    anon3.Namespace = "";
                    anon3.IsNullable = false;
                    return anon3;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    var anon4 = new XmlManagedMsg.IMWSDataContract();
                    return anon4;
                default:
                    return null;
            }
        }

    }
}
