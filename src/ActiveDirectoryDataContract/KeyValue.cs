namespace ActiveDirectoryDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Auto Generated Class Definition for KeyValue.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("ActiveDirectory_KeyValue", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class KeyValue : CSMessageBase
    {
        /// <summary>
        /// The property is named "value", so inside the setter the bare word refers to the implicit
        /// setter argument, and this.valueField is the backing store. Renaming either one needs
        /// care.
        /// </summary>
        private string valueField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Stores the incoming argument, null included. The next line still marks it as
                // specified.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is set to indicate data availability.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            // Assigning this property has no effect. The flag follows the main setter only.
            set
            {
                // This is specifically kept empty for serialization.
            }
        }

        /// <summary>
        /// This is specifically kept empty for serialization.
        /// </summary>
        public bool valueFieldSpecified;

        /// <summary>
        /// Null until assigned. Nothing here checks for an empty, duplicate or null key.
        /// </summary>
        private string keyField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                // A key set to null still counts as set.
                this.keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is set to indicate data availability.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
                // This is specifically kept empty for serialization.
            }
        }

        /// <summary>
        /// This is specifically kept empty for serialization.
        /// </summary>
        public bool keyFieldSpecified;
        
        /// <summary>
        /// Message definition generated from the annotated data contract C# class.
        /// </summary>
        /// <returns>The message definition for the object of this class.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                // The hex number goes to Cdef unchanged.
                return new XmlManagedMsg.Cdef("KeyValue", "ActiveDirectoryDataContract", 0x7a318a72);
        }
    
        /// <summary>
        /// Extracts value corresponding to a field ID. If the field value is null/not set
        /// then the return value is false, true otherwise.
        /// </summary>
        /// <param name="fieldId">Field identifier whose value to be retrieved.</param>
        /// <param name="fieldValue">To be set to field's associated object value.</param>
        /// <returns>True if field is present and fieldValue is valid, False otherwise</returns>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // The outer case is the last decimal digit of the ID. For example, 11309425 % 10 = 5
            // and 106079 % 10 = 9. Any other digit, or a negative ID, returns false.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 5: 
                    switch (fieldId)
                    {
                        case 11309425: //value
                            // The string may be null while the return value is true, if null was
                            // explicitly assigned.
                            fieldValue = value;
                            return valueFieldSpecified;

                    }
                    return false;
            
                case 9: 
                    switch (fieldId)
                    {
                        case 106079: //key
                            fieldValue = key;
                            return keyFieldSpecified;

                    }
                    return false;
            
            }  //end of switch case 
            return false; //Invalid Field ID
    
        } //end of get

        /// <summary>
        /// Sets field with given field ID to value specified. If the field ID, fieldId is
        /// invalid then this function does not set the value of any field.
        /// </summary>
        /// <param name="fieldId">Field identifier whose value to be set.</param>
        /// <param name="fieldValue">New value for the field, which will be updated.</param>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 5: 
                    switch (fieldId)
                    {
                        case 11309425: //value
                            // The string cast lets a null value through, and the field is then
                            // marked as set. A non-string value throws InvalidCastException.
                            value = (System.String)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
            
                case 9: 
                    switch (fieldId)
                    {
                        case 106079: //key
                            // A null key is accepted and marked as set. Nothing here enforces
                            // uniqueness across entries.
                            key = (System.String)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }  //end of switch case 
            return;
        } //end of method definition.
    
        /// <summary>
        /// Gets a new instance of element of list field whose field ID is fieldID.
        /// </summary>
        /// <param name="fieldId">ID of the list field</param>
        /// <returns>A new instance of element/object of a list field.</returns>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // This class has no list fields, so the result is always null.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                default: 
                    break; 
            }  //end of switch case 
            return null;
        }
    	
    	
        /// <summary>
        /// Maps a known field name to field ID.
        /// </summary>
        /// <param name="fieldName">A known field name for which the ID to be retrieved</param>
        /// <returns>The valid unique field identifier for the field name, else 0.</returns>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Exact, case-sensitive match. An unknown name returns 0.
            switch (fieldName)
            {
                case "value":
                    return 11309425;

                case "key":
                    return 106079;
                default:
                    break; 
            } //end of switch-case 
            return 0;
    
        } //end of method definition.
    	
        /// <summary>
        /// Gets a field definition whose field ID is fieldId.
        /// If the field ID, fieldId is invalid then this method returns null.
        /// </summary>
        /// <param name="fieldId">ID of the field, whose field definition object to be obtained</param>
        /// <returns>Field definition corresponding to the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 5: 
                    switch (fieldId)
                    {
                        case 11309425: //value
                            // Both fields use STRING. Only the errorMessage field of the response
                            // uses WSTRING.
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);

                    }
                    return null;
            
                case 9: 
                    switch (fieldId)
                    {
                        case 106079: //key
                            return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false);

                    }
                    return null;
            
                default: 
                    return null;
            }  //end of switch case 
    
        } //end of get
    	
        /// <summary>
        /// Gets the list of Field Definitions in this class.
        /// </summary>
        /// <returns>The list of field definition objects in this class specific to contents of message class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call. Keep it consistent with getFieldDef and
            // getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            ret.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false));
            return ret;
    
        } //end of method definition
        
        /// <summary>
        /// Gets the field attribute with specified name for a field identified by
        /// its unique integer ID specific to this data contract class.
        /// </summary>
        /// <param name="fieldId">Field identifier whose attribute to be retrieved.</param>
        /// <param name="attributeName">Literal value corresponding to a specific
        /// attribute to be retrieved.</param>
        /// <returns>Appropriate attribute if a valid field defined 
        /// corresponding to specified field are also available, return null otherwise.</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes. Attribute kinds other than XACTXMLATTR and
            // IMWSMEMBER return null.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 5: 
                    switch (fieldId)
                    {
                    
                        case 11309425: //value
                    		switch(attributeName)
                    		{
                    			case XmlManagedMsg.AttributeEnum.XACTXMLATTR:
                    				return new System.Xml.Serialization.XmlAttributeAttribute();
                    			case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                    				return new XmlManagedMsg.IMWSDataMember();
                            
                            }
                    	break;
                    }
                    break;
            
                case 9: 
                    switch (fieldId)
                    {
                    
                        case 106079: //key
                    		switch(attributeName)
                    		{
                    			case XmlManagedMsg.AttributeEnum.XACTXMLATTR:
                    				return new System.Xml.Serialization.XmlAttributeAttribute();
                    			case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                    				return new XmlManagedMsg.IMWSDataMember();
                            
                            }
                    	break;
                    }
                    break;
                default: 
                    break;
            }  //end of switch case 
            return null;
        } //end of method definition
        
        /// <summary>
        /// Gets the value corresponding to literal value of enum attribute for
        /// this class.
        /// </summary>
        /// <param name="attributeName">Literal value corresponding to a specific
        /// attribute to be retrieved.</param>
        /// <returns>Appropriate attribute value corresponding to attributeName, return null otherwise.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
    			case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
    				return new SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XACTXMLROOT:
    				// This must name the same root element as the [XmlRoot] attribute on the
    				// class.
    				return new XmlRootAttribute("ActiveDirectory_KeyValue") { Namespace = "", IsNullable = false };
    			case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
    				return new XmlManagedMsg.IMWSDataContract();

            } // end of switch
            return null;
    
        } //end of method definition

        /// <summary>
        /// Initializes a new instance of the <see cref= "KeyValue"> class.
        /// </summary>
        public KeyValue() : 
                base()
        {
        } //end of constructor
    
    } //end of class
    
} //end of namespace
