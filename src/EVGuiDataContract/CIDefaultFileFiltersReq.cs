namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.XPath;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CIDefaultFileFiltersReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to false with the flag unset, so a false that was never assigned can be told
        /// apart from one that was set.
        /// </summary>
        private bool ciEnabledField;

        /// <summary>
        /// Raised only by the property setter; it tells getFieldValue whether to report the field
        /// as present.
        /// </summary>
        public bool ciEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ciEnabled {
            get {
                return this.ciEnabledField;
            }
            // Setting false still marks the field as specified.
            set {
                this.ciEnabledField = value;
                this.ciEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isciEnabledSet {
            get {
                return ciEnabledFieldSpecified;
            }
            // Writes are dropped, so the flag follows only the assignments made through ciEnabled.
            set {

            }
        }
        
        /// <summary>
        /// Custom function to get class fields information
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must match what the other end expects for this message.
            return new XmlManagedMsg.Cdef("CIDefaultFileFiltersReq", "EVGuiDataContract", 221691162);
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
                case 1734651:
                    fieldValue = this.ciEnabled;
                    // Unset gives false in fieldValue and false as the result; the result is what
                    // tells that apart from a false that was sent.
                    return this.ciEnabledFieldSpecified;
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
                case 1734651:
                // The unboxing cast throws if the value is null or is not a bool.
                this.ciEnabled = (bool)fieldValue;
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
                case "ciEnabled":
                    return 1734651;
                default:
                    // Zero is what unknown names get, so it must never be used as a real field id.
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
                case 1734651:
                    return new XmlManagedMsg.Fdef("ciEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1734651, false, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("ciEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1734651, false, false)};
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
                case 1734651:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Only the XML attribute and data member kinds exist for this field; any other
                    // kind ends in null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
