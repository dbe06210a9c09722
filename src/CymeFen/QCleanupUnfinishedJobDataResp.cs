/*
 * Holds a response message with two object parts, a header and an error, and exposes them as
 * properties for the XML and data-contract serializers and through the integer field-id interface
 * inherited from CSMessageBase. Each property setter also raises a public companion flag, and the
 * id-based getters return that flag, so callers can tell an assigned part from one left at its
 * default. Lookups by id first branch on the last decimal digit and then compare the full id.
 * getNameToFieldId, getFieldDef and getAllFields supply the matching name-to-id map.
 */
namespace CymeFen

{
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QCleanupUnfinishedJobDataResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class QCleanupUnfinishedJobDataResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; nothing in this class creates a default header.
        /// </summary>
        private QReqHeaderMsg headerField;

        /// <summary>
        /// Set to true by the header setter, and nothing in this class resets it. Because it is
        /// public, outside code can write it directly. It has no DataMember attribute, so a
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorMsgField;

        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            // The flag is raised on every assignment, null included. After header = null,
            // isheaderSet is true while getFieldValue for this id returns false.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // The empty setter discards any value assigned to it. The flag changes only through
            // the header setter or a direct write to headerFieldSpecified.
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and this
        /// class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QCleanupUnfinishedJobDataResp","CymeFen",251658256);
        }

        /// <summary>
        /// Writes the stored object into fieldValue and returns whether it counts as present. For
        /// an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a branch and the exact id is checked inside it. For example,
            // 3588185 % 10 = 5 selects case 5, which matches errorMsg. A negative id gives a
            // negative remainder in C# and falls to default.
            switch (fieldId % 10) { 
                case 5:
                    if (fieldId == 3588185) {
                        // The caller gets a new empty QErrorMsg rather than null, but the false
                        // result marks it as absent. The new object is not stored, so errorMsg
                        // stays null.
                        if(errorMsg==null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        if(header==null) {
                            fieldValue = new QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Ids that match neither field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 5:
                    if(fieldId == 3588185) {
                        // The assignment goes through the property, so errorMsgFieldSpecified
                        // becomes true. An object of another type throws InvalidCastException,
                        // while null passes the cast and is stored.
                        errorMsg = (QErrorMsg)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        header = (QReqHeaderMsg)fieldValue;
                        break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// With only a default case, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The match on the property name is case-sensitive. Any other name, including
        /// "isheaderSet", yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Both known fields are described as Object type, using the same ids that getNameToFieldId
        /// returns. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 5:
                    if (fieldId == 3588185) {
                        return new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.Object,3588185, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,3465869, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with header first and then errorMsg.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,3465869, false, false)
                ,new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.Object,3588185, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute that matches the one declared on the property: an XmlElement
        /// with unqualified form, or IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                case 5:
                    if (fieldId == 3588185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot copy repeats the declared element name, empty namespace and
        /// IsNullable=false. Attribute kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QCleanupUnfinishedJobDataResp"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
