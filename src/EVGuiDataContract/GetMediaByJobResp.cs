/*
 * Defines a response message with two optional fields: a list of MediaInfo entries and an
 * ErrorInfo object. Both can be reached through typed properties or through the id-keyed
 * CSMessageBase overrides. Each property setter raises its own presence flag. getFieldValue
 * returns that flag and substitutes a new empty object when the stored value is null. Both field
 * ids end in 4, so every id-keyed method finds them in the same bucket and tells them apart in one
 * inner switch. Only the list field has an element type, so getElementInstance answers for
 * mediaList alone.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaByJobResp : CSMessageBase {
        private System.Collections.Generic.List<MediaInfo> mediaListField;
        /// <summary>
        /// Set true by any mediaList assignment, including null. It does not depend on the error
        /// field.
        /// </summary>
        public bool mediaListFieldSpecified;
        private ErrorInfo errorField;
        /// <summary>
        /// Set true by any assignment to error, so a response carrying an ErrorInfo can be told
        /// apart from one that never set it.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MediaInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaInfo> mediaList {
            get {
                return this.mediaListField;
            }
            // Stores the caller's list reference without copying it.
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // A null ErrorInfo is stored as well and still marks the field as present.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors errorFieldSpecified. The empty setter ignores writes.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetMediaByJobResp", "EVGuiDataContract", 218105424);
            return cdef;
        }
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids share bucket 4: 9503394 % 10 is 4 and 12898824 % 10 is 4, so the inner
            // switch must match the full id to pick the field.
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 4:switch (fieldId) {
                        // A null list is replaced by a new empty List<MediaInfo> and reported
                        // absent, even when mediaListFieldSpecified is true.
                        case 9503394:if (mediaList == null) { fieldValue = new System.Collections.Generic.List<MediaInfo>(); return false; }
                            fieldValue = mediaList;
                            return mediaListFieldSpecified;
                        // A null error gives the caller a blank ErrorInfo and false, so the caller
                        // never receives null for this field.
                        case 12898824:if (error == null) { fieldValue = new ErrorInfo(); return false; }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 4:switch (fieldId) {
                        // Throws unless the value is a List<MediaInfo> or null, and routes through
                        // the property so the flag is raised.
                        case 9503394:mediaList = (System.Collections.Generic.List<MediaInfo>)fieldValue;
                            break;
                        // Casts to ErrorInfo. A value of another type throws, and an unknown id in
                        // bucket 4 falls through without change.
                        case 12898824:error = (ErrorInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                // The error field has no case here, so asking for its element instance returns
                // null. Only mediaList entries get a new MediaInfo.
                case 4:switch (fieldId) {
                        case 9503394:return new MediaInfo();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaList":return 9503394;
                // Any name other than these two maps to 0 and is rejected by the id-keyed methods.
                case "error":return 12898824;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:switch (fieldId) {
                        case (9503394) :return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.DataContract, 9503394U, true, false);
                        // Unlike mediaList, this DataContract field has the first flag false
                        // because it holds a single object rather than a list.
                        case (12898824) :return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DataContract, 12898824U, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Holds both definitions in the same order as the properties. It must stay in step
            // with getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.DataContract, 9503394U, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DataContract, 12898824U, false, false)} ;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 4:switch (fieldId) {
                        case 9503394:switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute attr9503394_1 = new System.Xml.Serialization.XmlElementAttribute("mediaList");
                                    attr9503394_1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr9503394_1;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12898824:switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built without an element name, matching the error property's
                                    // XmlElement attribute, so the serializer's default element
                                    // name applies. It has no List case because error is not a
                                    // list.
                                    System.Xml.Serialization.XmlElementAttribute attr12898824_1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr12898824_1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr12898824_1;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobResp");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
