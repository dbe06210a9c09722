namespace ActiveDirectoryDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// Auto Generated Class Definition for ForestDCCheckReadinessResp.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("ActiveDirectory_ForestDCCheckReadinessResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ForestDCCheckReadinessResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for the list. It stays null until the setter runs or a caller assigns it,
        /// so readers must allow for null.
        /// </summary>
        private System.Collections.Generic.List<ForestDCReadinessCheckList> domainControllerCheckListField;
        /// <summary>
        /// Array Field.
        /// </summary>
        [XmlElementAttribute("domainControllerCheckList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(("ActiveDirectoryDataContract.ForestDCReadinessCheckList"))]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ForestDCReadinessCheckList> domainControllerCheckList
        {
            get
            {
                return this.domainControllerCheckListField;
            }
            set
            {
                // The flag goes true on every assignment, null included. A null list therefore
                // still counts as set here, and getFieldValue is what treats null as absent.
                this.domainControllerCheckListField = value;
                this.domainControllerCheckListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is set to indicate data availability.
        /// </summary>
        public bool isdomainControllerCheckListSet
        {
            // Reports the flag kept by the main setter. Assigning this property changes nothing,
            // so the flag is cleared only by writing the public field directly.
            get
            {
                return this.domainControllerCheckListFieldSpecified;
            }
            set
            {
                // This is specifically kept empty for serialization.
            }
        }

        /// <summary>
        /// Array Field.
        /// This is specifically kept empty for serialization.
        /// </summary>
        public bool domainControllerCheckListFieldSpecified;

        /// <summary>
        /// Null until assigned. A null string assigned through the setter still marks the field as
        /// specified.
        /// </summary>
        private string errorMessageField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is set to indicate data availability.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                // This is specifically kept empty for serialization.
            }
        }

        /// <summary>
        /// This is specifically kept empty for serialization.
        /// </summary>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so a 0 read here cannot tell "set to 0" from "never set". Check
        /// iserrorCodeSet for that.
        /// </summary>
        private int errorCodeField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is set to indicate data availability.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // This is specifically kept empty for serialization.
            }
        }

        /// <summary>
        /// This is specifically kept empty for serialization.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Message definition generated from the annotated data contract C# class.
        /// </summary>
        /// <returns>The message definition for the object of this class.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                // The hex number is passed through to Cdef unchanged. Keep it exactly as it is,
                // because nothing in this class derives it.
                return new XmlManagedMsg.Cdef("ForestDCCheckReadinessResp", "ActiveDirectoryDataContract", 0x7aa92fce);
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
            // The last decimal digit of the ID picks the outer case, and the exact ID is then
            // matched inside it. For example, 10268693 % 10 = 3 and 12707366 % 10 = 6. A negative
            // ID gives a negative remainder in C#, so it matches no case and the method returns
            // false.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 3: 
                    // An ID whose last digit is 3 but which is not 10268693 falls through to
                    // false, and fieldValue is left untouched.
                    switch (fieldId)
                    {
                        case 10268693: //errorCode
                            // fieldValue receives the boxed int even when the field was never set.
                            // The return value, not fieldValue, says whether it is real.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;

                    }
                    return false;
            
                case 6: 
                    switch (fieldId)
                    {
                        case 12707366: //domainControllerCheckList
                            // A null list is reported as absent, but the caller still gets an
                            // empty list rather than null. That lets callers enumerate the result
                            // without a null check.
                            if (domainControllerCheckList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ForestDCReadinessCheckList>();
                                return false;
                            }
                            // This hands out the live list, not a copy, so changes the caller
                            // makes show up in this object.
                            fieldValue = domainControllerCheckList;
                            return domainControllerCheckListFieldSpecified;

                    }
                    return false;
            
                case 7: 
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;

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
            // Same last-digit dispatch as getFieldValue. An unknown ID, including a negative one,
            // changes nothing and throws nothing.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 3: 
                    switch (fieldId)
                    {
                        case 10268693: //errorCode
                            // Unboxing throws NullReferenceException for a null value and
                            // InvalidCastException for anything that is not a boxed Int32, such as
                            // a long. In either case the field keeps its old value.
                            errorCode = (System.Int32)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
            
                case 6: 
                    switch (fieldId)
                    {
                        case 12707366: //domainControllerCheckList
                            // A null value is accepted, and the setter still marks the list as
                            // specified. A value of any other list type throws
                            // InvalidCastException.
                            domainControllerCheckList = (System.Collections.Generic.List<ForestDCReadinessCheckList>)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
            
                case 7: 
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage
                            // A null value is accepted and still marks errorMessage as specified.
                            // A non-string value throws InvalidCastException.
                            errorMessage = (System.String)fieldValue;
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
            // Only the list field has an element type. Any other ID returns null, so callers must
            // handle null before using the result.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 6: 
                    switch (fieldId)
                    {
                        case 12707366: //domainControllerCheckList
                            // Returns a fresh, empty element on each call. Its fields all start
                            // unset.
                            return new ForestDCReadinessCheckList();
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
            // The names are matched exactly and are case-sensitive. The IDs must be the same ones
            // used in every other method of this class, or lookups by name and by ID will
            // disagree.
            switch (fieldName)
            {
                case "domainControllerCheckList":
                    return 12707366;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;
                default:
                    break; 
            } //end of switch-case 
            // 0 means the name is unknown. No real ID in this class is 0.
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
            // An unknown ID returns null, so callers must check for it before reading the result.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 3: 
                    switch (fieldId)
                    {
                        case 10268693: //errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CVINT, 10268693, false, false);

                    }
                    return null;
            
                case 6: 
                    switch (fieldId)
                    {
                        case 12707366: //domainControllerCheckList
                            // The fourth argument is true only for this list field and false for
                            // the scalar fields, matching the getAllFields entry.
                            return new XmlManagedMsg.Fdef("domainControllerCheckList", XmlManagedMsg.PrimitiveType.CSOBJECT, 12707366, true, false);

                    }
                    return null;
            
                case 7: 
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);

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
            // Each call builds a new list of new Fdef objects. Entries here must stay in step with
            // getFieldDef and getNameToFieldId whenever a field is added or renamed.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CVINT, 10268693, false, false));
            ret.Add(new XmlManagedMsg.Fdef("domainControllerCheckList", XmlManagedMsg.PrimitiveType.CSOBJECT, 12707366, true, false));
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
            // Dispatches the same way as getFieldValue. A valid field asked for an attribute it
            // does not carry falls through to null.
            int fieldNum = fieldId % 10; 
            switch (fieldNum)
            { 
                case 3: 
                    switch (fieldId)
                    {
                    
                        case 10268693: //errorCode
                    		// The scalar fields answer only XACTXMLATTR and IMWSMEMBER, which
                    		// matches their [XmlAttribute] and [DataMember] markings. They give
                    		// null for XACTXMLELM and XACTLISTATTR.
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
            
                case 6: 
                    switch (fieldId)
                    {
                    
                        case 12707366: //domainControllerCheckList
                    		switch(attributeName)
                    		{
                    			// The list field is an element rather than an attribute, so it
                    			// answers XACTXMLELM and not XACTXMLATTR.
                    			case XmlManagedMsg.AttributeEnum.XACTXMLELM:
                    				return new XmlElementAttribute("domainControllerCheckList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    			case XmlManagedMsg.AttributeEnum.XACTLISTATTR:
                    				return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.ForestDCReadinessCheckList");
                    			case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                    				return new XmlManagedMsg.IMWSDataMember();
                            
                            }
                    	break;
                    }
                    break;
            
                case 7: 
                    switch (fieldId)
                    {
                    
                        case 12053727: //errorMessage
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
    				// class, or the two ways of describing the class will disagree.
    				return new XmlRootAttribute("ActiveDirectory_ForestDCCheckReadinessResp") { Namespace = "", IsNullable = false };
    			case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
    				return new XmlManagedMsg.IMWSDataContract();

            } // end of switch
            // Attribute kinds not listed here return null.
            return null;
    
        } //end of method definition

        /// <summary>
        /// Initializes a new instance of the <see cref= "ForestDCCheckReadinessResp"> class.
        /// </summary>
        public ForestDCCheckReadinessResp() : 
                base()
        {
        } //end of constructor
    
    } //end of class
    
} //end of namespace
