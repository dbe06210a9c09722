/*
 * Holds one boolean and two strings, named windows and unix, written as XML attributes under the
 * root CVModels_FileExceptions. Besides the typed properties, values can be reached by numeric
 * field id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe each
 * field, getFieldValue and setFieldValue go through the properties, and the attribute lookups
 * rebuild the declared attributes on demand. The Specified flag beside each property records
 * whether it was assigned. This matters most for the boolean, whose unset default of false looks
 * like a real value.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FileExceptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileExceptions: AppDataContract.CSMessageBase {
        /// <summary>
        /// An unassigned useCompanyGlobalFilter reads as false; only
        /// useCompanyGlobalFilterFieldSpecified tells that apart from an explicit false.
        /// </summary>
        private bool useCompanyGlobalFilterField;
        
        private string windowsField;
        
        private string unixField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCompanyGlobalFilter {
            get {
                return this.useCompanyGlobalFilterField;
            }
            set {
                this.useCompanyGlobalFilterField = value;
                // The flag is set on every assignment, including an assignment of false.
                this.useCompanyGlobalFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is public and writable, so code can mark the field unset again without changing
        /// the stored bool.
        /// </summary>
        public bool useCompanyGlobalFilterFieldSpecified;
        /// <summary>
        /// The empty setter discards writes, so this property can only report the flag.
        /// </summary>
        public bool isuseCompanyGlobalFilterSet { get { return this.useCompanyGlobalFilterFieldSpecified; } set {}  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string windows {
            get {
                return this.windowsField;
            }
            set {
                this.windowsField = value;
                this.windowsFieldSpecified = true;
            }
        }
        public bool windowsFieldSpecified;
        public bool iswindowsSet { get { return this.windowsFieldSpecified; } set {}  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unix {
            get {
                return this.unixField;
            }
            set {
                this.unixField = value;
                this.unixFieldSpecified = true;
            }
        }
        public bool unixFieldSpecified;
        public bool isunixSet { get { return this.unixFieldSpecified; } set {}  }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FileExceptions","PrireVio",2013998272); }
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Each id ends in a different digit: 3594632 ends in 2 (unix), 11854097 in 7 (the
            // boolean) and 7316099 in 9 (windows). A new field whose id ends in one of these
            // digits would need its own equality test inside that case.
            switch(fieldId%10/*0*/) {
             case 2: /* 3594632 */ if(fieldId ==3594632) { fieldValue = this.unix; return this.unixFieldSpecified; } else return false;
             // The bool is boxed into fieldValue, and the result is the Specified flag, so an
             // unassigned field gives a boxed false and returns false.
             case 7: /* 11854097 */ if(fieldId ==11854097) { fieldValue = this.useCompanyGlobalFilter; return this.useCompanyGlobalFilterFieldSpecified; } else return false;
             case 9: /* 7316099 */ if(fieldId ==7316099) { fieldValue = this.windows; return this.windowsFieldSpecified; } else return false;
            }
            return false;
        }
        /// <summary>
        /// Unboxing with (bool)fieldValue throws on null or on any non-bool value, while the string
        /// casts accept null. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10/*0*/) {
             case 2: /* 3594632 */ if(fieldId ==3594632) { this.unix = (string)fieldValue; } break;
             case 7: /* 11854097 */ if(fieldId ==11854097) { this.useCompanyGlobalFilter = (bool)fieldValue; } break;
             case 9: /* 7316099 */ if(fieldId ==7316099) { this.windows = (string)fieldValue; } break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10/*0*/) {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, case included. Anything else, null included, gives 0, which
        /// the id switches reject because no case 0 exists here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case "useCompanyGlobalFilter": {return 11854097;}
            case "windows": {return 7316099;}
            case "unix": {return 3594632;}
            default: {return 0;}
        }}
        /// <summary>
        /// The boolean is described as BooleanType and windows and unix as StringType. Both bool
        /// constructor arguments are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10/*0*/) {
             case 2: /* 3594632 */ if(fieldId ==3594632) { return new XmlManagedMsg.Fdef("unix",XmlManagedMsg.PrimitiveType.StringType,3594632,false,false); } else return null;
             case 7: /* 11854097 */ if(fieldId ==11854097) { return new XmlManagedMsg.Fdef("useCompanyGlobalFilter",XmlManagedMsg.PrimitiveType.BooleanType,11854097,false,false); } else return null;
             case 9: /* 7316099 */ if(fieldId ==7316099) { return new XmlManagedMsg.Fdef("windows",XmlManagedMsg.PrimitiveType.StringType,7316099,false,false); } else return null;
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order, not the digit order used by the switches, and must
        /// stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("useCompanyGlobalFilter",XmlManagedMsg.PrimitiveType.BooleanType,11854097,false,false),
            new XmlManagedMsg.Fdef("windows",XmlManagedMsg.PrimitiveType.StringType,7316099,false,false),
            new XmlManagedMsg.Fdef("unix",XmlManagedMsg.PrimitiveType.StringType,3594632,false,false),
            };
        }
        /// <summary>
        /// Each call returns new XmlAttribute and IMWSDataMember instances matching the attributes
        /// declared on each property. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10/*0*/) {
             case 2: /* 3594632 */ if(fieldId ==3594632) {
                switch(attributeName) {
                    // XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
             case 7: /* 11854097 */ if(fieldId ==11854097) {
                switch(attributeName) {
                    // XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
             case 9: /* 7316099 */ if(fieldId ==7316099) {
                switch(attributeName) {
                    // XmlAttributeAttribute
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    // IMWSDataMemberAttribute
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                }} else return null;
            }
            return null;
        }
        /// <summary>
        /// The root name and settings must stay equal to the class's own XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
            // SerializableAttribute
            case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
            // XmlRootAttribute
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FileExceptions") {Namespace="", IsNullable=false};
            // IMWSDataContractAttribute
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: break;
        } return null; }
    }
}
