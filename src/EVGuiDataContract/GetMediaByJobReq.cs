/*
 * Defines a request message with two optional signed integers, jobId and commcellId, each with its
 * own presence flag raised by its setter. The id-keyed CSMessageBase overrides reach each field
 * through a bucket picked by the id's last digit. jobId's 633272 lands in bucket 2 and
 * commcellId's 11270185 in bucket 5, so the two never share an inner switch. getNameToFieldId
 * turns either name into its id, and the other methods then use that id to read, write or describe
 * the field. Because the flags are separate, one field can be sent while the other stays absent.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaByJobReq : CSMessageBase {
        private int jobIdField;
        /// <summary>
        /// Raised only by the jobId setter and independent of commcellIdFieldSpecified.
        /// </summary>
        public bool jobIdFieldSpecified;
        private int commcellIdField;
        /// <summary>
        /// Raised only by the commcellId setter, so setting jobId alone leaves this false.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Negative values and 0 are stored as given and still mark jobId as present.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports jobIdFieldSpecified. Assigning to this property has no effect because its setter
        /// is empty.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Same pattern as jobId: store the value, then raise this field's own flag.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects commcellIdFieldSpecified only. Writes to it are dropped.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetMediaByJobReq", "EVGuiDataContract", 218105423);
            return cdef;
        }
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11270185 % 10 is 5, so it skips bucket 2 and is matched in bucket 5. An
            // id ending in 2 or 5 that is not one of the two known ids returns false.
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 2:switch (fieldId) {
                        // The value is boxed and written even if jobId was never set, so the
                        // returned flag is the only sign of whether it is real.
                        case 633272:fieldValue = (object)jobId;
                            return jobIdFieldSpecified;
                    }
                    return false;
                case 5:switch (fieldId) {
                        // As with jobId, fieldValue receives the default 0 when commcellId is
                        // unset, and the returned false tells the caller to ignore it.
                        case 11270185:fieldValue = (object)commcellId;
                            return commcellIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override  void setFieldValue(int fieldId, Object fieldValue) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 2:switch (fieldId) {
                        // Unboxing needs a boxed int exactly. A boxed long or a null throws
                        // instead of being converted.
                        case 633272:jobId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:switch (fieldId) {
                        // Goes through the commcellId setter, so a value written by id also raises
                        // commcellIdFieldSpecified.
                        case 11270185:commcellId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            int msgId    = fieldId % 10;
            // Neither field is a list, so there are no element instances and every id returns
            // null.
            switch (msgId) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":return 633272;
                // Names are case-sensitive, and any name other than these two returns 0.
                case "commcellId":return 11270185;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:switch (fieldId) {
                        // Both fields use the Int primitive type with both flags false, which
                        // separates them from the list fields of the response messages.
                        case (633272) :return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272U, false, false);
                    }
                    return null;
                case 5:switch (fieldId) {
                        case (11270185) :return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185U, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists jobId first, then commcellId, with the same definitions getFieldDef returns. A
            // change to one must be repeated in the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272U, false, false), new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185U, false, false)} ;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgId    = fieldId % 10;
            switch (msgId) {
                case 2:switch (fieldId) {
                        // Each field offers only the XmlAttribute and IMWSDataMember attributes.
                        // Any other attribute kind returns null.
                        case 633272:switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:switch (fieldId) {
                        case 11270185:switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaByJobReq");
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
