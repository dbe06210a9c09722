/*
 * Carries one optional string, a server name, as a message that can be read and written through
 * its property or through the integer id 10114144. The setter raises
 * lotusNotesServerNameFieldSpecified, and getFieldValue returns that flag so a caller can tell an
 * assigned name from an untouched null. The id methods test fieldId % 10 == 4 before comparing the
 * exact id, and getNameToFieldId turns the field name into that id. The definition and attribute
 * methods return new objects that mirror the declared attributes.
 */
namespace WeldaBex {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("NorviRo_LotusNotesDMClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LotusNotesDMClient : CSMessageBase {
        
        private string lotusNotesServerNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string lotusNotesServerName {
            get {
                return this.lotusNotesServerNameField;
            }
            set {
                this.lotusNotesServerNameField = value;
                this.lotusNotesServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on any assignment, a null included, and nothing in this class sets it back.
        /// </summary>
        public bool lotusNotesServerNameFieldSpecified;
        
        /// <summary>
        /// Reads the flag; its setter discards the value.
        /// </summary>
        public bool islotusNotesServerNameSet {
            get {
                return lotusNotesServerNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class name and namespace are passed as literals, so renaming the class leaves them
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result;
            result = new XmlManagedMsg.Cdef("LotusNotesDMClient", "WeldaBex", 147511846);
            return result;
        }
        /// <summary>
        /// 10114144 % 10 is 4, so it passes the first test and matches. An id such as 10114134 also
        /// passes the test but returns false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 10114144)) {
                    fieldValue = this.lotusNotesServerName;
                    return this.lotusNotesServerNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property, so the flag is raised; a value that is not a string throws
        /// InvalidCastException, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 10114144)) {
                    this.lotusNotesServerName = ((string)(fieldValue));
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Always null; the only field is a STRING.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 4)) {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which getFieldValue answers with
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "lotusNotesServerName")) {
                return 10114144;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 10114144)) {
                    XmlManagedMsg.Fdef result;
                    result = new XmlManagedMsg.Fdef("lotusNotesServerName", XmlManagedMsg.PrimitiveType.STRING, 10114144
                                , false, false);
                    return result;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// A new single-entry list on every call, with the same definition getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result;
            result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("lotusNotesServerName", XmlManagedMsg.PrimitiveType.STRING, 10114144, false, false)};
            return result;
        }
        /// <summary>
        /// Only xmlAttribute and runtimeDataMember produce an attribute, matching the two on the
        /// property; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 10114144)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        System.Attribute result;
                        result = new System.Xml.Serialization.XmlAttributeAttribute();
                        return result;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataMember)) {
                        System.Attribute result;
                        result = new XmlManagedMsg.IMWSDataMember();
                        return result;
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// The root name and settings match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
                System.Attribute result;
                result = new System.SerializableAttribute();
                return result;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                System.Attribute result;
                result = new System.Xml.Serialization.XmlRootAttribute("NorviRo_LotusNotesDMClient")
                            { Namespace="", IsNullable=false };
                return result;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataContract)) {
                System.Attribute result;
                result = new XmlManagedMsg.IMWSDataContract();
                return result;
            }
            return null;
        }
    }
}
