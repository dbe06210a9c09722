namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetPropertiesReadinessReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CommNetPropertiesReadinessReq : CSMessageBase {
        
        /// <summary>
        /// Starts as true, but the specified flag stays false, so a fresh message reports the field
        /// as not set even though reading it gives true.
        /// </summary>
        private bool enableReadinessCheckField = true;
        
        /// <summary>
        /// Public so the serializer can see it; only the property setter raises it, and nothing
        /// here ever clears it again.
        /// </summary>
        public bool enableReadinessCheckFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableReadinessCheck {
            get {
                return this.enableReadinessCheckField;
            }
            set {
                // Any assignment marks the field as specified, including assigning the same value
                // it already held.
                this.enableReadinessCheckField = value;
                this.enableReadinessCheckFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenableReadinessCheckSet {
            get {
                return enableReadinessCheckFieldSpecified;
            }
            // The setter ignores its value, so this property can only be read; clearing the flag
            // means writing the public field directly.
            set {

            }
        }

        /// <summary>
        /// Custom function to get class fields information
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id must stay the same on both ends of the exchange; changing it
            // breaks matching of this message.
            return new XmlManagedMsg.Cdef("CommNetPropertiesReadinessReq", "EVGuiDataContract", 227013336);
        }

        /// <summary>
        /// Custom function to get field value. Input for this function should be
        /// Field ID and output of this function would be Field Value.
        /// If field value is valid then function will return TRUE else
        /// FALSE. When required field is present but value is not set then it
        /// will return default values for primitive type. 
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="fieldValue">reference to fieldvalue</param>
        /// <returns> True if field value is valid else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // This id must match the one in getNameToFieldId, getFieldDef, getAllFields,
                // setFieldValue and getFieldAttribute.
                case 12719393:
                    fieldValue = this.enableReadinessCheck;
                    // The value is always written out, but the return says whether it was ever
                    // set; an unset field still hands back true.
                    return this.enableReadinessCheckFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Custom function to set a field value by it's fieldID.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="fieldValue">Reference to class</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12719393:
                // Goes through the property, so the specified flag is raised as well; a value that
                // is not a boxed bool throws InvalidCastException.
                this.enableReadinessCheck = (bool)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Custom function to get new instance of list inner class.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <returns> Class reference</returns>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Custom Function to get field id from field name
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        /// <returns> Field ID </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "enableReadinessCheck":
                    return 12719393;
                default:
                    // Zero means the name is unknown, so no real field may use zero as its id.
                    return 0;
            }
        }

        /// <summary>
        /// Custom Function to get field defination
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <returns> Field Definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 12719393:
                    return new XmlManagedMsg.Fdef("enableReadinessCheck", XmlManagedMsg.PrimitiveType.BOOL, 12719393, false, false);
                default:
                    return null;
            }
        }


        /// <summary>
        /// Custom Function to get list of Field Def
        /// </summary>
        /// <returns> List of Field Defination </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("enableReadinessCheck", XmlManagedMsg.PrimitiveType.BOOL, 12719393, false, false)};
        }

        /// <summary>
        /// Custom Function to get field attributes list
        /// </summary>
        /// <param name="fieldId"> Field ID </param>
        /// <param name="attributeName"> Enum type attribute name </param>
        /// <returns> Attribute of a field else null for invalid fields </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 12719393:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind asked for on a known field falls through to null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Custom Function to get Class Attributes list
        /// </summary>
        /// <param name="attributeName"> Enum type attribute name </param>
        /// <returns> Attribute of a class else null for invalid attributes </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetPropertiesReadinessReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
