/*
 * Carries a list of AlertSRMAdvisoryTypeItem entries named advisoryTypes, in a message derived
 * from CSMessageBase. The list is reachable through a serializable typed property and through
 * overrides keyed by field id 13458240. Those overrides branch on 13458240 % 10 = 0 before
 * checking the exact id, so the 0 that getNameToFieldId returns for an unknown name enters the
 * same outer branch but fails the exact match. Assigning the list raises
 * advisoryTypesFieldSpecified, and getFieldValue reports that flag with the value.
 */
namespace GalteRen {
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ControlSRMAdvisories", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ControlSRMAdvisories :  CSMessageBase
    {
        
        /// <summary>
        /// Null until the advisoryTypes setter stores a list.
        /// </summary>
        private System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> advisoryTypesField;
        
        /// <summary>
        /// Raised by every assignment through the property, including null; no member here clears
        /// it, though as a public field it can be changed by outside code.
        /// </summary>
        public bool advisoryTypesFieldSpecified;
        
        /// <summary>
        /// Flattened on XML output: each item becomes its own advisoryTypes element beside the
        /// others, with no container element; DataMember puts the list in data-contract output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertSRMAdvisoryTypeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> advisoryTypes {
            get {
                return this.advisoryTypesField;
            }
            set {
                this.advisoryTypesField = value;
                this.advisoryTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; writes go to an empty setter and are lost.
        /// </summary>
        public bool isadvisoryTypesSet {
            get {
                return this.advisoryTypesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number.
            return new Cdef("ControlSRMAdvisories", "GalteRen", 16778238);
        }
        
        /// <summary>
        /// For id 13458240, the ref parameter receives the list, or a new empty list when it is
        /// null, and the return value is the specified flag or false respectively; e.g.
        /// getFieldValue(0, ref v) enters case 0, misses the exact id and returns false with v
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        switch (fieldId) {
                            case 13458240:
                                {
                                    // advisoryTypes
                                    if ((this.advisoryTypes == null)) {
                                        // The empty list exists only for the caller; the field
                                        // stays null, so repeated calls each allocate a new list.
                                        fieldValue = new System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>();
                                        return false;
                                    }
                                    fieldValue = this.advisoryTypes;
                                    // The caller gets the stored list itself, so edits to it
                                    // change this message.
                                    return this.advisoryTypesFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// A null value is stored but still counts as set; a value of another type makes the cast
        /// throw InvalidCastException, and ids other than 13458240 change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        switch (fieldId) {
                            case 13458240:
                                {
                                    // advisoryTypes
                                    this.advisoryTypes = ((System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Returns a new AlertSRMAdvisoryTypeItem, the type of the list's elements, for the list
        /// field; every other id, 0 included, gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        switch (fieldId) {
                            case 13458240:
                                {
                                    // advisoryTypes
                                    return new AlertSRMAdvisoryTypeItem();
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match; e.g. "AdvisoryTypes" is unknown and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "advisoryTypes":
                    return 13458240;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        switch (fieldId) {
                            case 13458240:
                                {
                                    return new Fdef("advisoryTypes", PrimitiveType.LIST, ((uint)(fieldId)), true, false);
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, holding one definition made with the same arguments as
        /// getFieldDef(13458240).
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("advisoryTypes", PrimitiveType.LIST, ((uint)(13458240)), true, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns a newly built attribute for XmlElement, List or IMWSDataMember on the list
        /// field; other kinds, and ids that miss the exact match, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        switch (fieldId) {
                            case 13458240:
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("advisoryTypes") {
                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                            }
                                        case AttributeEnum.List:
                                            {
                                                // The type name uses LorroTroMsg here but
                                                // GalteRen on the property attribute.
                                                return new ListAttribute("LorroTroMsg.AlertSRMAdvisoryTypeItem");
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                    
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Serializable, XmlRoot and IMWSDataContract each get a new instance, and the XmlRoot one
        /// repeats the class attribute's root name, empty namespace and IsNullable = false; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ControlSRMAdvisories") {
                            Namespace="",
                            IsNullable=false,
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
