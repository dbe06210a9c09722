/*
 * Holds a response message with an integer isAccessible and a string pingHistory, each written as
 * an XML attribute on the App_CheckPodCellSelvotecityResp root. Every property setter also raises
 * a matching Specified flag, and that flag is what separates an unset value from a default zero or
 * null. The CSMessageBase overrides let callers reach fields by number: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept that
 * id. Each id lookup first switches on the last decimal digit of the id and then checks the full
 * value.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellSelvotecityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckPodCellSelvotecityResp : CSMessageBase {
        
        private int isAccessibleField;
        
        /// <summary>
        /// When false, getFieldValue reports the field as absent, even though isAccessibleField
        /// still holds a value (zero by default).
        /// </summary>
        public bool isAccessibleFieldSpecified;
        
        private string pingHistoryField;
        
        public bool pingHistoryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAccessible {
            get {
                return this.isAccessibleField;
            }
            // Setting any value, including zero, marks the field as specified, and no member of
            // this class sets the flag back to false.
            set {
                this.isAccessibleField = value;
                this.isAccessibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so the flag changes only through the isAccessible
        /// setter or the public field.
        /// </summary>
        public bool isisAccessibleSet {
            get {
                return this.isAccessibleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pingHistory {
            get {
                return this.pingHistoryField;
            }
            // Assigning null still marks pingHistory as specified, so getFieldValue then returns
            // true with a null value.
            set {
                this.pingHistoryField = value;
                this.pingHistoryFieldSpecified = true;
            }
        }

        public bool ispingHistorySet {
            get {
                return this.pingHistoryFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CheckPodCellSelvotecityResp", "AppDataContract", 511655814); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last digit picks the case before the exact comparison: 6461568 % 10 is 8, so
            // that id reaches the isAccessible branch. An id of 0 from an unknown name falls to
            // default and yields false.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId==6461568) {
                        // fieldValue receives the boxed int even when the field is unset, so only
                        // the return value says whether it was set.
                        fieldValue = this.isAccessible;
                        return this.isAccessibleFieldSpecified;
        }
        return false;
                case 4:
                    if (fieldId==10933954) {
                        fieldValue = this.pingHistory;
                        return this.pingHistoryFieldSpecified;
        }
        return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 8:
                    if (fieldId==6461568) {
                        // Unboxing needs an actual boxed Int32: null throws NullReferenceException
                        // and a boxed long throws InvalidCastException rather than being
                        // converted.
                        this.isAccessible = (System.Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId==10933954) {
                        this.pingHistory = (System.String)fieldValue;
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
                    case "isAccessible":
                        return 6461568;
                    case "pingHistory":
                        return 10933954;
            // Matching is case-sensitive, so "IsAccessible" or any unknown name gives 0, which
            // matches no case in the id-based methods.
            default: return 0;}
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                if (fieldId==6461568) { 
                    return new XmlManagedMsg.Fdef("isAccessible",XmlManagedMsg.PrimitiveType.Integer,6461568,false,false);                
                }
                return null;
                case 4:
                if (fieldId==10933954) { 
                    return new XmlManagedMsg.Fdef("pingHistory",XmlManagedMsg.PrimitiveType.String,10933954,false,false);                
                }
                return null;
                default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls;
        /// the entries equal getFieldDef's for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
         {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            { 
            new XmlManagedMsg.Fdef("isAccessible",XmlManagedMsg.PrimitiveType.Integer,6461568,false,false), 
            new XmlManagedMsg.Fdef("pingHistory",XmlManagedMsg.PrimitiveType.String,10933954,false,false) 
            };
            }

        /// <summary>
        /// For either known id, only XmlAttributeAttribute_ and IMWSDataMember_ return a fresh
        /// instance; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 8:
                if (fieldId==6461568) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 4:
                if (fieldId==10933954) {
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
                // Same root name, empty namespace and non-nullable setting as the XmlRoot
                // attribute on the class, so metadata from here agrees with what XmlSerializer
                // reads.
                return new System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellSelvotecityResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
                return new XmlManagedMsg.IMWSDataContract();
           }
           return null;
        }
}
}
