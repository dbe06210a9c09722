namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Single resource pool entry with three string attributes and no nested lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_resourcepoolentityResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class resourcepoolentityResponse : CSMessageBase
    {
        
        private string resourcePoolPathField;

        /// <summary>
        /// Becomes true on any assignment through resourcePoolPath, including null, and is never
        /// reset here.
        /// </summary>
        public bool resourcePoolPathFieldSpecified = false;
        
        private string nameField;

        public bool nameFieldSpecified = false;
        
        private string typeField;

        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourcePoolPath
        {
            get
            {
                return this.resourcePoolPathField;
            }
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        /// if true resourcePoolPath field is set and needs to be processed
        public bool isresourcePoolPathSet {
            get { return this.resourcePoolPathFieldSpecified; }
            // The setter ignores its value; assign resourcePoolPath to raise the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// if true name field is set and needs to be processed
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// if true type field is set and needs to be processed
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("resourcepoolentityResponse", "PrireVio", 2024348910);
        }
            
        /// <summary>
        /// Processes get field value requests.
        /// Takes fieldId and returns true if it's value is specified and can be returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns the stored value even when it is unset, but then returns false so the caller
            // can skip it.
            switch (fieldId) {
                case 1653903: // resourcePoolPath is "resourcePoolPath"
                    fieldValue = this.resourcePoolPath; 
                    return this.resourcePoolPathFieldSpecified;
                case 3373707: // name is "name"
                    fieldValue = this.name; 
                    return this.nameFieldSpecified;
                case 3575610: // type is "type"
                    fieldValue = this.type; 
                    return this.typeFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Processes set field value requests.
        /// Takes actual value and the class-field identifying where it will be going.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A non-string value throws InvalidCastException; null is stored and marks the field
            // set.
            switch (fieldId) {
                case 1653903: // resourcePoolPath is "resourcePoolPath"
                    this.resourcePoolPath = (string)fieldValue;
                    break;
                case 3373707: // name is "name"
                    this.name = (string)fieldValue;
                    break;
                case 3575610: // type is "type"
                    this.type = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns instances of the custom classes that belong to this class instance
        /// This is used to as a workaround of generic type reflection process in serialization
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // With no list fields there is never an element type, so every id returns null.
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Converts field name to its representative identification code
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "resourcePoolPath":  // resourcePoolPath
                    return 1653903;
                 case "name":  // name
                    return 3373707;
                 case "type":  // type
                    return 3575610;
                default:
                    break;
            }
            // Unknown names map to 0, which no field uses.
            return 0;
        }

        /// <summary>
        /// Returns the field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                 case 1653903:  // resourcePoolPath
                     return new XmlManagedMsg.Fdef("resourcePoolPath", PrimitiveType.String, 1653903, false, false);
                 case 3373707:  // name
                     return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
                 case 3575610:  // type
                     return new XmlManagedMsg.Fdef("type", PrimitiveType.String, 3575610, false, false);
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all the specified field values of this class instance
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Lists all three fields whether or not they are set; callers check the getFieldValue
            // result to know which ones carry data.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("resourcePoolPath", PrimitiveType.String, 1653903, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.String, 3575610, false, false));
            return fieldList;
        }
        
        /// <summary>
        ///  Get the specified field level attribute of this class instance
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers only for XmlAttribute and DataMember; other attribute kinds and
            // unknown ids give null.
            switch (fieldId) {
                case 1653903: // PrireVio.resourcePoolPath
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 3373707: // PrireVio.name
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 3575610: // PrireVio.type
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///  Get the class level attribute of this class instance
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:  // Serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:  // XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_resourcepoolentityResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:  // DataContract
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
