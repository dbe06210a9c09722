/*
 * Carries one optional string, a tools path, as a message that can be read and written through its
 * property or through the integer id 12194884. Assigning the property raises
 * offlineMiningEnablerToolsPathFieldSpecified, which getFieldValue returns alongside the value so
 * callers can tell an assigned path from an unset null. The id methods test fieldId % 10 == 4
 * before the exact id, and getNameToFieldId supplies that id from the field name. The definition
 * and attribute methods build new objects that mirror the attributes declared on the class and
 * property.
 */
namespace WeldaBex {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("NorviRo_OfflineMiningExDBEndUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OfflineMiningExDBEndUser : CSMessageBase {
        
        private string offlineMiningEnablerToolsPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string offlineMiningEnablerToolsPath {
            get {
                return this.offlineMiningEnablerToolsPathField;
            }
            set {
                this.offlineMiningEnablerToolsPathField = value;
                this.offlineMiningEnablerToolsPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, a null included; no member of this class clears it.
        /// </summary>
        public bool offlineMiningEnablerToolsPathFieldSpecified;
        
        /// <summary>
        /// Reads the flag; its setter discards the value.
        /// </summary>
        public bool isofflineMiningEnablerToolsPathSet {
            get {
                return offlineMiningEnablerToolsPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Name and namespace are literals and stay the same if the class is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result;
            result = new XmlManagedMsg.Cdef("OfflineMiningExDBEndUser", "WeldaBex", 148736930);
            return result;
        }
        /// <summary>
        /// 12194884 % 10 is 4, so the first test passes and the id matches. Other ids ending in 4
        /// reach the inner check and return false, and fieldValue then keeps whatever the caller
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12194884)) {
                    fieldValue = this.offlineMiningEnablerToolsPath;
                    return this.offlineMiningEnablerToolsPathFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Uses the property, so the flag is raised; a non-string value throws
        /// InvalidCastException, a null is stored as set, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12194884)) {
                    this.offlineMiningEnablerToolsPath = ((string)(fieldValue));
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Returns null for every id; the single field is a STRING.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 4)) {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match; an unknown or null name gives 0, which no id method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "offlineMiningEnablerToolsPath")) {
                return 12194884;
            }
            return 0;
        }
        /// <summary>
        /// A new Fdef on each call for the known id, otherwise null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12194884)) {
                    XmlManagedMsg.Fdef result;
                    result = new XmlManagedMsg.Fdef("offlineMiningEnablerToolsPath", XmlManagedMsg.PrimitiveType.STRING
                                , 12194884, false, false);
                    return result;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh one-entry list on every call, so changing it does not affect this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result;
            result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("offlineMiningEnablerToolsPath", XmlManagedMsg.PrimitiveType.STRING, 12194884, false, false)};
            return result;
        }
        /// <summary>
        /// Answers only xmlAttribute and runtimeDataMember, matching the property's two attributes;
        /// any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 12194884)) {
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
        /// Repeats the class attributes; the root name matches the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
                System.Attribute result;
                result = new System.SerializableAttribute();
                return result;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                System.Attribute result;
                result = new System.Xml.Serialization.XmlRootAttribute("NorviRo_OfflineMiningExDBEndUser")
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
