/*
 * Defines the response message for an upload request, carrying a response type, an upload path, a
 * file name to upload and a comment. It uses the same scheme as the request: private fields with
 * public Specified flags raised by property setters, and numeric field IDs dispatched by last
 * digit and then matched exactly. Its one non-string field is an enum, which the field definitions
 * label separately from the strings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCUploadResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RFCUploadResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to default(RFCTransferRespType) with its flag false, so an unset response type
        /// reads as that default value.
        /// </summary>
        private RFCTransferRespType respTypeField;
        public bool respTypeFieldSpecified;
        
        private string pathToUploadField;
        public bool pathToUploadFieldSpecified;
        
        private string commentField;
        public bool commentFieldSpecified;
        
        private string fileNameToUploadField;
        public bool fileNameToUploadFieldSpecified;
        /// <summary>
        /// Assigning any value, including the enum's default, raises respTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFCTransferRespType respType {
            get {
                return this.respTypeField;
            }
            set {
                this.respTypeField = value;
                this.respTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this only reports whether respType was ever
        /// assigned.
        /// </summary>
        public bool isrespTypeSet{
            get {
                return this.respTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pathToUpload {
            get {
                return this.pathToUploadField;
            }
            // A null path still counts as specified once assigned.
            set {
                this.pathToUploadField = value;
                this.pathToUploadFieldSpecified = true;
            }
        }
        public bool ispathToUploadSet{
            get {
                return this.pathToUploadFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        public bool iscommentSet{
            get {
                return this.commentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileNameToUpload {
            get {
                return this.fileNameToUploadField;
            }
            set {
                this.fileNameToUploadField = value;
                this.fileNameToUploadFieldSpecified = true;
            }
        }
        public bool isfileNameToUploadSet{
            get {
                return this.fileNameToUploadFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Gives this response its own class name and class ID, separate from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCUploadResp", "IndexingDataContract", (int)817489760);
        }
        /// <summary>
        /// Returns the field's Specified flag and writes its current value into fieldValue. For
        /// example, 11204394 % 10 is 4, which reaches case 4 and returns the boxed respType. Each
        /// case here holds just one ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
                case 3:
                    if ((fieldId == 10874463)) {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394)) {
                        // The enum is boxed as RFCTransferRespType, so callers see the enum type
                        // and not its underlying integer.
                        fieldValue = this.respType;
                        return this.respTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9180067)) {
                        fieldValue = this.fileNameToUpload;
                        return this.fileNameToUploadFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9687969)) {
                        fieldValue = this.pathToUpload;
                        return this.pathToUploadFieldSpecified;
                    }
                    break;
            }
            // An unknown ID returns false and leaves fieldValue as it was passed.
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so each recognised ID raises the matching flag.
        /// Unknown IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
                case 3:
                    if ((fieldId == 10874463)) {
                        this.comment = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394)) {
                        // Unboxing null to the enum throws, while the string casts in the other
                        // cases accept null.
                        this.respType = ((RFCTransferRespType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9180067)) {
                        this.fileNameToUpload = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9687969)) {
                        this.pathToUpload = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every ID, because none of these fields is a nested element with an
        /// instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "comment" gives 10874463, which ends in
        /// 3 and so lands in case 3 of the ID switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "respType")) {
                return 11204394;
            }
            if ((fieldName == "pathToUpload")) {
                return 9687969;
            }
            if ((fieldName == "comment")) {
                return 10874463;
            }
            if ((fieldName == "fileNameToUpload")) {
                return 9180067;
            }
            // Unknown names give 0, which no field here uses.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
                case 3:
                    if ((fieldId == 10874463)) {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.@string, ((uint)(10874463)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394)) {
                        // respType is the only definition here with the enum primitive type and
                        // with the last constructor argument set to true.
                        return new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.@enum, ((uint)(11204394)), false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 9180067)) {
                        return new XmlManagedMsg.Fdef("fileNameToUpload", XmlManagedMsg.PrimitiveType.@string, ((uint)(9180067)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9687969)) {
                        return new XmlManagedMsg.Fdef("pathToUpload", XmlManagedMsg.PrimitiveType.@string, ((uint)(9687969)), false, false);
                    }
                    break;
            }
            // An ID that is not in the table gives null.
            return null;
        }
        /// <summary>
        /// Lists all four definitions in declaration order, with a new list and new Fdef objects
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("respType", XmlManagedMsg.PrimitiveType.@enum, ((uint)(11204394)), false, true),
                    new XmlManagedMsg.Fdef("pathToUpload", XmlManagedMsg.PrimitiveType.@string, ((uint)(9687969)), false, false),
                    new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.@string, ((uint)(10874463)), false, false),
                    new XmlManagedMsg.Fdef("fileNameToUpload", XmlManagedMsg.PrimitiveType.@string, ((uint)(9180067)), false, false)};
        }
        /// <summary>
        /// Each known field answers xmlAttribute and imwsdataMember with new attribute instances.
        /// Other attribute kinds, and unknown IDs, end at the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
                case 3:
                    if ((fieldId == 10874463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11204394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9180067)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9687969)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes. The root element name
        /// Indexing_RFCUploadResp must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Indexing_RFCUploadResp") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsdataContract:
                    return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}
