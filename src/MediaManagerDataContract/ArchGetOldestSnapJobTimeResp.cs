/*
 * Carries a long time value and an optional QErrorMsg as a message derived from CSMessageBase.
 * Each value has a specified flag that its property setter raises. Numeric field ids reach the
 * values through a switch on the id's last digit followed by an exact match. The long travels as
 * an XML attribute and the error as an unqualified child element, and the attribute getters hand
 * back matching attribute objects per field. When the error reference is null, getFieldValue
 * returns a placeholder object instead of null and reports the field as unset.
 */
namespace MediaManagerDataContract {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetOldestSnapJobTimeResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for oldestSnapJobTime. It is 0 until assigned.
        /// </summary>
        private long oldestSnapJobTimeField;
        
        /// <summary>
        /// XmlSerializer's "&lt;property&gt;Specified" switch for oldestSnapJobTime. It is public,
        /// so callers can clear it directly.
        /// </summary>
        public bool oldestSnapJobTimeFieldSpecified;
        
        /// <summary>
        /// Null until assigned or deserialized.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Tracks whether error was assigned. A null assignment still sets it, because the setter
        /// does not check the value.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long oldestSnapJobTime {
            get {
                return this.oldestSnapJobTimeField;
            }
            set {
                this.oldestSnapJobTimeField = value;
                this.oldestSnapJobTimeFieldSpecified = true;
            }
        }
        
        public bool isoldestSnapJobTimeSet {
            get {
                return (this.oldestSnapJobTimeFieldSpecified);
            }
            set {                    
            }
        }
        
        /// <summary>
        /// Unlike the scalar field, error is written as a child element without a namespace prefix,
        /// not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            // Stores the reference as given and marks the field specified, even when value is
            // null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes. Only the error setter or the public field change the
        /// flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return (this.errorFieldSpecified);
            }
            set {                    
            }
        }

        // To get the relevant Class Def
        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetOldestSnapJobTimeResp","MediaManagerDataContract",174635473);
        }

        // To get value of a fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids map by last digit: 7068033 % 10 = 3 for oldestSnapJobTime and 12898824 % 10 = 4
            // for error.
            switch (fieldId % 10)
            {
                case 3: // Tag:                                Value:              Fieldname
                        // 7068033                                                 oldestSnapJobTime
                    if (fieldId == 7068033)
                    {
                        fieldValue = oldestSnapJobTime;
                        // The value is always copied out, and the flag tells the caller whether it
                        // was actually set.
                        return oldestSnapJobTimeFieldSpecified;
                    }
                    return false;

                case 4: // Tag:                                Value:              Fieldname
                        // 12898824                                                 error
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty QErrorMsg and false, so callers never
                        // receive null here. That holds even if error was explicitly set to null
                        // and the flag is true.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        // Returns the stored object itself, so changes the caller makes to it show
                        // up in this message.
                        return errorFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        // To set value of a fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // Tag:                                Value:              Fieldname
                        // 7068033                                                 oldestSnapJobTime
                    if (fieldId == 7068033)
                    {
                        // Requires a boxed long. A boxed int throws InvalidCastException here.
                        oldestSnapJobTime = (long)fieldValue;
                    }
                    break;

                case 4: // Tag:                                Value:              Fieldname
                        // 12898824                                                 error
                    if (fieldId == 12898824)
                    {
                        // A reference cast: null passes through, leaves error null and still marks
                        // it specified. An object of another type throws InvalidCastException.
                        error = (QErrorMsg)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        // To get the element instance if field denotes class/enum
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, the error field included.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // To get fieldId from the name of the field passed
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oldestSnapJobTime": return 7068033;
                case "error": return 12898824;
                default: return 0;
            }
        }

        // To get existing fields - always preferable to call this rather than accessing generated code
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // Tag:                                Value:              Fieldname
                        // 7068033                                                 oldestSnapJobTime
                    if (fieldId == 7068033)
                    {
                        return new Fdef("oldestSnapJobTime", PrimitiveType.tInt8,7068033);
                    }
                    return null;

                case 4: // Tag:                                Value:              Fieldname
                        // 12898824                                                 error
                    if (fieldId == 12898824)
                    {
                        // error uses the tADTP tag, where the scalar field uses tInt8. Keep this
                        // entry identical to the one in getAllFields.
                        return new Fdef("error", PrimitiveType.tADTP,12898824);
                    }
                    return null;

                default: 
                        return null;
            }
        }

    	// To get existing fields
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();

            // Both entries appear in declaration order. Each call returns a new list.
            fList.Add( new Fdef("oldestSnapJobTime", PrimitiveType.tInt8,7068033));
            fList.Add( new Fdef("error", PrimitiveType.tADTP,12898824));

            return fList;
    	}

    	// Fetch the attribute identified by the name on a fieldId
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // Tag:                                Value:              Fieldname
                        // 7068033                                                 oldestSnapJobTime
                    if (fieldId == 7068033)
                    {
                        // The scalar field answers only xmlAttributeAttr and datamembertypeattr.
                        // Asking it for xmlElementAttr returns null.
                        if (attributeName == AttributeEnum.xmlAttributeAttr)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute field1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field1;
                        }

                        else if (attributeName == AttributeEnum.datamembertypeattr)
                        {
                            IMWSDataMember field2 = new IMWSDataMember();
                            return field2;
                        }
                        else
                            return null;
                    }
                    break;

                case 4: // Tag:                                Value:              Fieldname
                        // 12898824                                                 error
                    if (fieldId == 12898824)
                    {
                        // error answers xmlElementAttr instead of xmlAttributeAttr, matching its
                        // declaration. Asking it for xmlAttributeAttr returns null.
                        if (attributeName == AttributeEnum.xmlElementAttr)
                        {
                            System.Xml.Serialization.XmlElementAttribute field1 = new System.Xml.Serialization.XmlElementAttribute();
                            // Unqualified form, as on the property declaration.
                            field1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field1;
                        }

                        else if (attributeName == AttributeEnum.datamembertypeattr)
                        {
                            IMWSDataMember field2 = new IMWSDataMember();
                            return field2;
                        }
                        else
                            return null;
                    }
                    break;

                default: 
                        return null;
            }
            // Reached by ids whose last digit is 3 or 4 but which match neither field.
            return null;
        }

    	// Fetch the class attribute identified by the name on the message 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.defaultAttr)
            {
                System.SerializableAttribute field1 = new System.SerializableAttribute();
                return field1;
            }
            else if (attributeName == AttributeEnum.xmlRootAttr)
            {
                // Mirrors the class's XmlRoot declaration. A new instance is returned each call.
                System.Xml.Serialization.XmlRootAttribute field = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeResp");
                field.Namespace = "";
                field.IsNullable = false;
                return field;
            }
            else if (attributeName == AttributeEnum.datacontracttypeattr)
            {
                IMWSDataContract attr4 = new IMWSDataContract();
                return attr4;
            }

            // Unhandled attribute kinds return null.
            return null;
        }
    }
}
