/*
 * Holds a response message with one boolean, isArchiveJobExists, written as an XML attribute on
 * the App_checkForArchiveJobResp root. Its setter raises isArchiveJobExistsFieldSpecified, so a
 * false that was set can be told from one that was never set. The CSMessageBase overrides expose
 * the field by numeric id: getNameToFieldId maps the name to the id, and the value, definition and
 * attribute methods accept it.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class checkForArchiveJobResp : CSMessageBase {
        
        private bool isArchiveJobExistsField;
        
        /// <summary>
        /// When false, getFieldValue reports the field as absent whatever isArchiveJobExistsField
        /// holds.
        /// </summary>
        public bool isArchiveJobExistsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiveJobExists {
            get {
                return this.isArchiveJobExistsField;
            }
            set {
                this.isArchiveJobExistsField = value;
                this.isArchiveJobExistsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so assigning this property never changes the flag.
        /// </summary>
        public bool isisArchiveJobExistsSet {
            get {
                return this.isArchiveJobExistsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("checkForArchiveJobResp", "AppDataContract", 507629324); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 3911969 % 10 is 9, so that id reaches case 9; an id ending in another digit, or one
            // ending in 9 that is not 3911969, returns false.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId==3911969) {
                        // The boxed bool is written even when unset, so callers must rely on the
                        // returned flag to tell an explicit false from the default.
                        fieldValue = this.isArchiveJobExists;
                        return this.isArchiveJobExistsFieldSpecified;
        }
        return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 9:
                    if (fieldId==3911969) {
                        // Only a boxed Boolean unboxes here: null throws NullReferenceException,
                        // and another type, such as the string "true", throws InvalidCastException
                        // rather than being parsed.
                        this.isArchiveJobExists = (System.Boolean)fieldValue;
                    }
                break;
            }
        }
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "isArchiveJobExists":
                        return 3911969;
            // Matching is case-sensitive; unmatched names give 0, and 0 % 10 is 0, which no switch
            // in this class handles.
            default: return 0;}
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                if (fieldId==3911969) { 
                    return new XmlManagedMsg.Fdef("isArchiveJobExists",XmlManagedMsg.PrimitiveType.Boolean,3911969,false,false);                
                }
                return null;
                default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new one-entry list on each call, holding the same definition getFieldDef gives
        /// for 3911969.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
         {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            { 
            new XmlManagedMsg.Fdef("isArchiveJobExists",XmlManagedMsg.PrimitiveType.Boolean,3911969,false,false) 
            };
            }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 9:
                if (fieldId==3911969) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_: 
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
                // Same root name, empty namespace and non-nullable setting as the class's own
                // XmlRoot declaration, so metadata from here agrees with what XmlSerializer reads.
                return new System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
        }
}
}
