namespace ActiveDirectoryDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Auto Generated Class Definition for ForestExtraParameters.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("ActiveDirectory_ForestExtraParameters", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ForestExtraParameters : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A list can hold duplicate keys, and nothing here resolves them.
        /// </summary>
        private System.Collections.Generic.List<KeyValue> paramterListField;
        /// <summary>
        /// Array Field.
        /// </summary>
        [XmlElementAttribute("paramterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(("ActiveDirectoryDataContract.KeyValue"))]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<KeyValue> paramterList
        {
            get
            {
                return this.paramterListField;
            }
            set
            {
                // A null list is accepted and still marks the field as specified. getFieldValue
                // reports it as absent.
                this.paramterListField = value;
                this.paramterListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is set to indicate data availability.
        /// </summary>
        public bool isparamterListSet
        {
            get
            {
                return this.paramterListFieldSpecified;
            }
            // Assigning this property has no effect. The flag follows the main setter or a direct
            // write to the public field.
            set
            {
                // This is specifically kept empty for serialization.
            }
        }

        /// <summary>
        /// Array Field.
        /// This is specifically kept empty for serialization.
        /// </summary>
        public bool paramterListFieldSpecified;
        
        /// <summary>
        /// Message definition generated from the annotated data contract C# class.
        /// </summary>
        /// <returns>The message definition for the object of this class.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                // The hex number is passed through to Cdef unchanged.
                return new XmlManagedMsg.Cdef("ForestExtraParameters", "ActiveDirectoryDataContract", 0x7a3a2c1d);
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
            // 16354098 % 10 = 8 is the only outer case. Any other last digit returns false without
            // touching fieldValue.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 8: 
                    switch (fieldId)
                    {
                        case 16354098: //paramterList
                            // A null list is returned as an empty list together with false, so
                            // callers can enumerate without a null check.
                            if (paramterList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<KeyValue>();
                                return false;
                            }
                            // This returns the live list, not a copy. Adding KeyValue entries
                            // through it changes this object.
                            fieldValue = paramterList;
                            return paramterListFieldSpecified;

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
                case 8: 
                    switch (fieldId)
                    {
                        case 16354098: //paramterList
                            // The cast accepts null. A list of any element type other than
                            // KeyValue throws InvalidCastException.
                            paramterList = (System.Collections.Generic.List<KeyValue>)fieldValue;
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
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 8: 
                    switch (fieldId)
                    {
                        case 16354098: //paramterList
                            // Returns a new, empty KeyValue with both key and value unset.
                            return new KeyValue();
                    }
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
            // Only the exact spelling "paramterList" maps to the ID. Any other spelling, including
            // "parameterList", returns 0.
            switch (fieldName)
            {
                case "paramterList":
                    return 16354098;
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
                case 8: 
                    switch (fieldId)
                    {
                        case 16354098: //paramterList
                            // The fourth argument is true here, as it is for the other list field
                            // in the response. It is false for every scalar field.
                            return new XmlManagedMsg.Fdef("paramterList", XmlManagedMsg.PrimitiveType.CSOBJECT, 16354098, true, false);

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
            // Builds a new single-entry list on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("paramterList", XmlManagedMsg.PrimitiveType.CSOBJECT, 16354098, true, false));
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
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 8: 
                    switch (fieldId)
                    {
                    
                        case 16354098: //paramterList
                    		switch(attributeName)
                    		{
                    			// The list is an XML element, not an attribute, so XACTXMLATTR
                    			// returns null for it.
                    			case XmlManagedMsg.AttributeEnum.XACTXMLELM:
                    				return new XmlElementAttribute("paramterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    			case XmlManagedMsg.AttributeEnum.XACTLISTATTR:
                    				return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.KeyValue");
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
    				return new XmlRootAttribute("ActiveDirectory_ForestExtraParameters") { Namespace = "", IsNullable = false };
    			case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
    				return new XmlManagedMsg.IMWSDataContract();

            } // end of switch
            return null;
    
        } //end of method definition

        /// <summary>
        /// Initializes a new instance of the <see cref= "ForestExtraParameters"> class.
        /// </summary>
        public ForestExtraParameters() : 
                base()
        {
        } //end of constructor
    
    } //end of class
    
} //end of namespace
