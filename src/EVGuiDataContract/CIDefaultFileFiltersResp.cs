namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.XPath;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CIDefaultFileFiltersResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and sent as an XML attribute rather than an element.
        /// </summary>
        private string includeFileTypesField;
        
        public bool includeFileTypesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string includeFileTypes {
            get {
                return this.includeFileTypesField;
            }
            set {
                this.includeFileTypesField = value;
                // Assigning null still raises the flag, so a field can count as set and yet hold
                // null.
                this.includeFileTypesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isincludeFileTypesSet {
            get {
                return includeFileTypesFieldSpecified;
            }
            // Writes are dropped; the flag only follows assignments made through includeFileTypes.
            set {

            }
        }
        
        /// <summary>
        /// Custom function to get class fields information
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must stay in step with the peer's definition of this response.
            return new XmlManagedMsg.Cdef("CIDefaultFileFiltersResp", "EVGuiDataContract", 228648660);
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
                case 788629:
                    // This may hand back null; the caller has to look at the result to know
                    // whether null was sent or the field was never set.
                    fieldValue = this.includeFileTypes;
                    return this.includeFileTypesFieldSpecified;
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
                case 788629:
                // A null passes the string cast, and the field is then marked as set while holding
                // null.
                this.includeFileTypes = (string)fieldValue;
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
                case "includeFileTypes":
                    return 788629;
                default:
                    // Unknown names map to zero, the same value the other lookups treat as no
                    // field.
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
                case 788629:
                    // Declared as a single string, not a list; the list flag is false.
                    return new XmlManagedMsg.Fdef("includeFileTypes", XmlManagedMsg.PrimitiveType.STRING, 788629, false, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("includeFileTypes", XmlManagedMsg.PrimitiveType.STRING, 788629, false, false)};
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
                case 788629:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
