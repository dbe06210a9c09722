/*
 * Defines a response message whose one optional field is a list of MediaInfo entries. The list can
 * be read and written through the mediaList property or through the id-keyed CSMessageBase
 * overrides. Assigning mediaList raises mediaListFieldSpecified, which getFieldValue returns
 * beside the value. A null list is reported as an empty list marked absent. The field id 9503394
 * ends in 4, so each id-keyed method looks for it only in bucket 4, and getElementInstance
 * supplies a fresh MediaInfo for each list entry being filled.
 */
namespace EVGuiDataContract {
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaByAfileOffsetResp : CSMessageBase {
        private System.Collections.Generic.List<MediaInfo> mediaListField;
        /// <summary>
        /// Raised by any assignment to mediaList, null included. Nothing in this class lowers it.
        /// </summary>
        public bool mediaListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.MediaInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaInfo> mediaList {
            get {
                return this.mediaListField;
            }
            // Keeps the caller's list reference itself, so both sides see the same list
            // afterwards.
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: its setter discards the value, and the result tracks only
        /// mediaListFieldSpecified.
        /// </summary>
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id passed here belongs to this class's definition. The neighbouring
            // message classes use different ids.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetMediaByAfileOffsetResp", "EVGuiDataContract", 218105420);
            return cdef;
        }
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9503394 % 10 is 4, so only bucket 4 is searched. Any other id returns false and
            // leaves fieldValue as it was.
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 4:switch (fieldId) {
                        // On a null list the caller receives a new empty List<MediaInfo> instead
                        // of null, and the false result marks the field as absent regardless of
                        // the flag.
                        case 9503394:if (mediaList == null) { fieldValue = new System.Collections.Generic.List<MediaInfo>(); return false; }
                            fieldValue = mediaList;
                            return mediaListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 4:switch (fieldId) {
                        // Throws for anything other than a List<MediaInfo>. A null value is stored
                        // and still raises the flag through the property setter.
                        case 9503394:mediaList = (System.Collections.Generic.List<MediaInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 4:switch (fieldId) {
                        // Each call creates a separate empty MediaInfo and does not touch
                        // mediaList.
                        case 9503394:return new MediaInfo();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Lookup is by exact name. An unknown name gives 0, and 0 % 10 falls into bucket
                // 0, which none of the id-keyed methods handle.
                case "mediaList":return 9503394;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:switch (fieldId) {
                        // Marked DataContract with the first flag set, as for the other list
                        // fields. It must agree with the entry built in getAllFields.
                        case (9503394) :return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.DataContract, 9503394U, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-entry list on each call, so callers may change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.DataContract, 9503394U, true, false)} ;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 4:switch (fieldId) {
                        case 9503394:switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Supplies the same element name and unqualified form that the
                                    // mediaList property declares.
                                    System.Xml.Serialization.XmlElementAttribute attr9503394_1 = new System.Xml.Serialization.XmlElementAttribute("mediaList");
                                    attr9503394_1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr9503394_1;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaInfo");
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
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByAfileOffsetResp");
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
