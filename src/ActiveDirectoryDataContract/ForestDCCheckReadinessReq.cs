namespace ActiveDirectoryDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Auto Generated Class Definition for ForestDCCheckReadinessReq.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("ActiveDirectory_ForestDCCheckReadinessReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ForestDCCheckReadinessReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so a false value cannot tell "set to false" from "never set". Check
        /// isincludeAllDomainControllersSet for that.
        /// </summary>
        private bool includeAllDomainControllersField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeAllDomainControllers
        {
            get
            {
                return this.includeAllDomainControllersField;
            }
            set
            {
                this.includeAllDomainControllersField = value;
                // Every assignment marks the field as specified, even when the value is the
                // default false.
                this.includeAllDomainControllersFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is set to indicate data availability.
        /// </summary>
        public bool isincludeAllDomainControllersSet
        {
            get
            {
                return this.includeAllDomainControllersFieldSpecified;
            }
            // Assigning this property has no effect. Only the main setter, or a direct write to
            // the public field, changes the flag.
            set
            {
                // This is specifically kept empty for serialization.
            }
        }

        /// <summary>
        /// This is specifically kept empty for serialization.
        /// </summary>
        public bool includeAllDomainControllersFieldSpecified;

        /// <summary>
        /// Defaults to 0 when unset. Use isforestClientIdSet rather than the value to tell whether
        /// it was supplied.
        /// </summary>
        private int forestClientIdField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int forestClientId
        {
            get
            {
                return this.forestClientIdField;
            }
            set
            {
                this.forestClientIdField = value;
                this.forestClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is set to indicate data availability.
        /// </summary>
        public bool isforestClientIdSet
        {
            get
            {
                return this.forestClientIdFieldSpecified;
            }
            set
            {
                // This is specifically kept empty for serialization.
            }
        }

        /// <summary>
        /// This is specifically kept empty for serialization.
        /// </summary>
        public bool forestClientIdFieldSpecified;

        /// <summary>
        /// Defaults to 0 when unset. Use isdomainControllerIdSet to tell a supplied 0 from a
        /// missing value.
        /// </summary>
        private int domainControllerIdField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int domainControllerId
        {
            get
            {
                return this.domainControllerIdField;
            }
            set
            {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is set to indicate data availability.
        /// </summary>
        public bool isdomainControllerIdSet
        {
            get
            {
                return this.domainControllerIdFieldSpecified;
            }
            set
            {
                // This is specifically kept empty for serialization.
            }
        }

        /// <summary>
        /// This is specifically kept empty for serialization.
        /// </summary>
        public bool domainControllerIdFieldSpecified;
        
        /// <summary>
        /// Message definition generated from the annotated data contract C# class.
        /// </summary>
        /// <returns>The message definition for the object of this class.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                // The hex number goes to Cdef as it is. Nothing here derives or checks it.
                return new XmlManagedMsg.Cdef("ForestDCCheckReadinessReq", "ActiveDirectoryDataContract", 0x7ae46ce0);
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
            // The outer case is the last decimal digit of the ID. For example, 15079611 % 10 = 1,
            // 8653187 % 10 = 7 and 14336538 % 10 = 8. Each digit here has only one field, but the
            // exact ID is still checked.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 1: 
                    switch (fieldId)
                    {
                        case 15079611: //domainControllerId
                            // fieldValue is set to the boxed default even when the field is unset.
                            // The returned flag is what tells the caller whether the value is
                            // meaningful.
                            fieldValue = domainControllerId;
                            return domainControllerIdFieldSpecified;

                    }
                    return false;
            
                case 7: 
                    switch (fieldId)
                    {
                        case 8653187: //forestClientId
                            fieldValue = forestClientId;
                            return forestClientIdFieldSpecified;

                    }
                    return false;
            
                case 8: 
                    switch (fieldId)
                    {
                        case 14336538: //includeAllDomainControllers
                            fieldValue = includeAllDomainControllers;
                            return includeAllDomainControllersFieldSpecified;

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
            // An unknown ID leaves every field unchanged and does not throw.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 1: 
                    switch (fieldId)
                    {
                        case 15079611: //domainControllerId
                            // A null value, or any type other than a boxed Int32, throws when
                            // unboxed, and the field is left unchanged.
                            domainControllerId = (System.Int32)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
            
                case 7: 
                    switch (fieldId)
                    {
                        case 8653187: //forestClientId
                            forestClientId = (System.Int32)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
            
                case 8: 
                    switch (fieldId)
                    {
                        case 14336538: //includeAllDomainControllers
                            // A null value, or anything that is not a boxed Boolean, throws when
                            // unboxed, and the flag is left unchanged.
                            includeAllDomainControllers = (System.Boolean)fieldValue;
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
            // This class has no list fields, so every ID, known or not, returns null.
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
            // The names are matched exactly and are case-sensitive. An unknown name returns 0.
            switch (fieldName)
            {
                case "includeAllDomainControllers":
                    return 14336538;

                case "forestClientId":
                    return 8653187;

                case "domainControllerId":
                    return 15079611;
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
            // Unknown IDs return null. Each returned Fdef must match the corresponding entry in
            // getAllFields.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 1: 
                    switch (fieldId)
                    {
                        case 15079611: //domainControllerId
                            return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.CVINT, 15079611, false, false);

                    }
                    return null;
            
                case 7: 
                    switch (fieldId)
                    {
                        case 8653187: //forestClientId
                            return new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.CVINT, 8653187, false, false);

                    }
                    return null;
            
                case 8: 
                    switch (fieldId)
                    {
                        case 14336538: //includeAllDomainControllers
                            return new XmlManagedMsg.Fdef("includeAllDomainControllers", XmlManagedMsg.PrimitiveType.BOOLEAN, 14336538, false, false);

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
            // Returns a new list on every call, with the three scalar fields and no list entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("includeAllDomainControllers", XmlManagedMsg.PrimitiveType.BOOLEAN, 14336538, false, false));
            ret.Add(new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.CVINT, 8653187, false, false));
            ret.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.CVINT, 15079611, false, false));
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
            // Every field here is an XML attribute, so only XACTXMLATTR and IMWSMEMBER return a
            // value. Other kinds return null.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 1: 
                    switch (fieldId)
                    {
                    
                        case 15079611: //domainControllerId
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
            
                case 7: 
                    switch (fieldId)
                    {
                    
                        case 8653187: //forestClientId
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
            
                case 8: 
                    switch (fieldId)
                    {
                    
                        case 14336538: //includeAllDomainControllers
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
    				return new XmlRootAttribute("ActiveDirectory_ForestDCCheckReadinessReq") { Namespace = "", IsNullable = false };
    			case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
    				return new XmlManagedMsg.IMWSDataContract();

            } // end of switch
            return null;
    
        } //end of method definition

        /// <summary>
        /// Initializes a new instance of the <see cref= "ForestDCCheckReadinessReq"> class.
        /// </summary>
        public ForestDCCheckReadinessReq() : 
                base()
        {
        } //end of constructor
    
    } //end of class
    
} //end of namespace
