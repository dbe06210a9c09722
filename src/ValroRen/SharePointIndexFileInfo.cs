/*
 * Carries one optional directory name as an XML attribute, with a private value, a public
 * Specified flag raised by the setter, and id-based accessors for the base message type. Its name
 * and field id 8141016 are the same as newDirectoryName in SharePointDBInfo, so name and id
 * lookups agree between the two types. With a single field, each id-based method has one real
 * case, reached when the id ends in 6.
 */
#pragma warning disable CS1591
#pragma warning disable CS8981
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute returns these three class attributes again, with the same root name and
    /// settings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointIndexFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointIndexFileInfo : CSMessageBase {
        
        private string newDirectoryNameField;
        
        /// <summary>
        /// Starts false and is raised by the newDirectoryName setter, even for null; being public,
        /// it can also be set directly.
        /// </summary>
        public bool newDirectoryNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDirectoryName {
            get {
                return this.newDirectoryNameField;
            }
            set {
                this.newDirectoryNameField = value;
                newDirectoryNameFieldSpecified = true;
            }
        }
        
        public bool isnewDirectoryNameSet {
            get {
                return this.newDirectoryNameFieldSpecified;
            }
            // Discards the assigned value; isnewDirectoryNameSet only reports the flag.
            set {
            }
        }
        
        /// <summary>
        /// New Cdef per call; its fixed number differs from the one in SharePointDBInfo even though
        /// the two field sets overlap.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointIndexFileInfo", "ValroRen", 211024299);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8141016 % 10 is 6; an id ending in any other digit returns false straight away and
            // leaves fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8141016)) {
                        fieldValue = this.newDirectoryName;
                        return this.newDirectoryNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ignores unknown ids. The cast throws for a non-string object, and null is stored and
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8141016)) {
                        this.newDirectoryName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name newDirectoryName is known; every other name, including the other
        /// names in SharePointDBInfo, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newDirectoryName":
                    return 8141016;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8141016)) {
                        return new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.String, 8141016, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.String, 8141016, false, false));
            return ret;
        }
        
        /// <summary>
        /// Only XmlAttribute and DataMember are answered for the one known id; all other requests
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 8141016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointIndexFileInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS8981
