/*
 * Holds one named migration setting made of three parts: a list of CreateBlackoutWindow entries, a
 * name that serializes as an XML attribute, and a PlanPattern frequency. As in the other message
 * classes, each property setter raises a Specified flag that getFieldValue reports back. The
 * CSMessageBase overrides address the three fields by integer id, taking fieldId % 10 and then
 * checking for an exact match. The three ids end in 0, 6 and 7, so each switch case holds one
 * field, and getElementInstance supplies new CreateBlackoutWindow objects for the list field.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MigrationSettings : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference. Adding to or removing from the list leaves
        /// migrationWindowFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<CreateBlackoutWindow> migrationWindowField;
        
        public bool migrationWindowFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; getFieldValue returns it as it is, null included.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue substitutes a fresh
        /// PlanPattern and reports false.
        /// </summary>
        private PlanPattern migrationFrequencyField;
        
        public bool migrationFrequencyFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each entry as its own
        /// migrationWindow element, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.CreateBlackoutWindow")]
        [System.Xml.Serialization.XmlElementAttribute("migrationWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CreateBlackoutWindow> migrationWindow {
            get {
                return this.migrationWindowField;
            }
            set {
                this.migrationWindowField = value;
                this.migrationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, as do the setters of isnameSet and
        /// ismigrationFrequencySet.
        /// </summary>
        public bool ismigrationWindowSet {
            get {
                return this.migrationWindowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanPattern migrationFrequency {
            get {
                return this.migrationFrequencyField;
            }
            set {
                this.migrationFrequencyField = value;
                this.migrationFrequencyFieldSpecified = true;
            }
        }
        
        public bool ismigrationFrequencySet {
            get {
                return this.migrationFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, the namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MigrationSettings", "PrireVio", 2022041073);
        }
        
        /// <summary>
        /// When the list or the PlanPattern field is null, a new empty object is substituted and
        /// false returned; name passes null through unchanged. Example: id 7461166 gives 7461166 %
        /// 10 = 6, so it lands in case 6. If migrationFrequency was never set, fieldValue becomes a
        /// new PlanPattern and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3696990)) {
                        if ((this.migrationWindow == null)) {
                            fieldValue = new System.Collections.Generic.List<CreateBlackoutWindow>();
                            return false;
                        }
                        else {
                            fieldValue = this.migrationWindow;
                            return this.migrationWindowFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 7461166)) {
                        // The cast to object forces a reference test, so no == operator on
                        // PlanPattern takes part.
                        if ((((object)(this.migrationFrequency)) == null)) {
                            fieldValue = new PlanPattern();
                            return false;
                        }
                        else {
                            fieldValue = this.migrationFrequency;
                            return this.migrationFrequencyFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each id is routed to its property setter so that the flag is raised. A value of the
        /// wrong type throws InvalidCastException, and ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3696990)) {
                        this.migrationWindow = ((System.Collections.Generic.List<CreateBlackoutWindow>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7461166)) {
                        this.migrationFrequency = ((PlanPattern)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the migrationWindow id, 3696990, whose last digit is 0, yields an instance: a new
        /// CreateBlackoutWindow. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 3696990)) {
                    return new CreateBlackoutWindow();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which no lookup accepts because it
        /// equals no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "migrationWindow":
                    return 3696990;
                case "name":
                    return 3373707;
                case "migrationFrequency":
                    return 7461166;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only migrationWindow passes true as the fourth argument. The PlanPattern field is
        /// described as T_UNKNOWN and name as T_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3696990)) {
                        return new XmlManagedMsg.Fdef("migrationWindow", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 3696990, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7461166)) {
                        return new XmlManagedMsg.Fdef("migrationFrequency", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 7461166, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. Its order, name first, differs from the order in which
        /// the properties are declared, so the two cannot be assumed to agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false), 
                    new XmlManagedMsg.Fdef("migrationWindow", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 3696990, true, false), 
                    new XmlManagedMsg.Fdef("migrationFrequency", XmlManagedMsg.PrimitiveType.T_UNKNOWN, 7461166, false, false)};
        }
        
        /// <summary>
        /// The list field answers XmlElement with its element name, List and IMWSDataMember.
        /// migrationFrequency answers XmlElement without a name, and name answers XmlAttribute
        /// instead of XmlElement. Any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3696990)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("migrationWindow") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            // This names CVModelsMsg, while the window property attribute names
                            // PrireVio.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateBlackoutWindow");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7461166)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing for DataContract; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationSettings") {Namespace="", IsNullable=false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
