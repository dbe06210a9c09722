/*
 * Holds two optional settings, an int port that starts at 81 and a string alias, as a message
 * whose fields can be read, written and described through typed properties or through integer
 * field ids. Each property setter also raises a matching Specified flag, so the id-based
 * getFieldValue can tell an assigned value from one left at its default. The id methods share one
 * dispatch: they branch on fieldId % 10 first and then compare the exact id. getNameToFieldId
 * turns a field name into the id the other methods expect, and the remaining overrides return new
 * definition and attribute objects that repeat the attributes declared on the class and its
 * properties.
 */
namespace WeldaBex {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("NorviRo_FileCacheServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FileCacheServer : CSMessageBase {
        
        /// <summary>
        /// Starts at 81, but webSitePortFieldSpecified stays false until the setter runs, so
        /// getFieldValue hands back 81 together with false.
        /// </summary>
        private int webSitePortField = 81;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int webSitePort {
            get {
                return this.webSitePortField;
            }
            set {
                this.webSitePortField = value;
                this.webSitePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the webSitePort setter; nothing in this class sets it back to false.
        /// </summary>
        public bool webSitePortFieldSpecified;
        
        /// <summary>
        /// Reads the flag; its setter discards the value, so the flag changes only through
        /// webSitePort or a direct write to the field.
        /// </summary>
        public bool iswebSitePortSet {
            get {
                return webSitePortFieldSpecified;
            }
            set {
            }
        }
        
        private string webAliasField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webAlias {
            get {
                return this.webAliasField;
            }
            set {
                this.webAliasField = value;
                this.webAliasFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on every assignment to webAlias, a null included, and never reset by this class.
        /// </summary>
        public bool webAliasFieldSpecified;
        
        public bool iswebAliasSet {
            get {
                return webAliasFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result;
            result = new XmlManagedMsg.Cdef("FileCacheServer", "WeldaBex", 137365033);
            return result;
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. For
        /// example, 9604060 % 10 is 0, so it takes the first branch, and 8572764 % 10 is 4, so it
        /// takes the second. Any other id, including the 0 that getNameToFieldId returns for an
        /// unknown name, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 9604060)) {
                    fieldValue = this.webSitePort;
                    return this.webSitePortFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 8572764)) {
                    fieldValue = this.webAlias;
                    return this.webAliasFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so the Specified flag is raised as well. A wrong type
        /// makes the cast throw; for the port a null also fails on unboxing, while a null alias is
        /// stored and still counts as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 9604060)) {
                    this.webSitePort = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 8572764)) {
                    this.webAlias = ((string)(fieldValue));
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Every id yields null; both fields are primitives, INT32 and STRING in their Fdef.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 0)) {
                return null;
            }
            if ((fieldId % 10 == 4)) {
                return null;
            }
            return null;
        }
        /// <summary>
        /// The comparison is exact and case-sensitive, so a name such as "WebSitePort", or null,
        /// gives 0, which no id method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "webSitePort")) {
                return 9604060;
            }
            if ((fieldName == "webAlias")) {
                return 8572764;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call, with the same name, type and id as the entry in
        /// getAllFields, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 9604060)) {
                    XmlManagedMsg.Fdef result;
                    result = new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.INT32, 9604060, false
                                , false);
                    return result;
                }
                return null;
            }
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 8572764)) {
                    XmlManagedMsg.Fdef result;
                    result = new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.STRING, 8572764, false
                                , false);
                    return result;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on every call, so changing it does not affect this object; the order
        /// is webSitePort, then webAlias.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result;
            result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.INT32, 9604060, false, false),
        new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.STRING, 8572764, false, false)};
            return result;
        }
        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on both properties, answering
        /// DataMember with IMWSDataMember; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 9604060)) {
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
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 8572764)) {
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
        /// Repeats the three class attributes; the root name and settings match the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
                System.Attribute result;
                result = new System.SerializableAttribute();
                return result;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                System.Attribute result;
                result = new System.Xml.Serialization.XmlRootAttribute("NorviRo_FileCacheServer")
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
