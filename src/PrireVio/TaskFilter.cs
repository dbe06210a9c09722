namespace PrireVio
{
    using System;

    /// <summary>
    /// Message contract for choosing which tasks to list. Each field carries a "Specified" flag,
    /// and the custom serializer writes a field only when its flag is true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TaskFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskFilter : CSMessageBase {

        /// <summary>
        /// Holds the value behind the schedules property. Assigning this field directly does not
        /// raise schedulesFieldSpecified, so such a value is not reported as set.
        /// </summary>
        private bool schedulesField;

        private bool policyField;

        /// <summary>
        /// This can be null, and stays null until a list is assigned. getFieldValue treats null as
        /// not set and hands back an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> operationTypesField;

        // this ensures that only true values will be serialized, 
        // so optional fields not included will not be serialized.
        public bool schedulesFieldSpecified;

        public bool policyFieldSpecified;

        public bool operationTypesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Any assignment through this setter marks the field as
        /// present, even when the value is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                // Assigning false still sets the flag, so an explicit false is sent on the wire.
                // It is not treated as the same thing as leaving the field out.
                this.schedulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports whether schedules has been assigned. Its setter ignores the value, so the
        /// only way to change the flag is the schedules setter or the public flag field.
        /// </summary>
        public bool isschedulesSet {
            get {
                return this.schedulesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports whether policy has been assigned. Its setter ignores the value, so it
        /// cannot clear or raise the flag.
        /// </summary>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a repeated unqualified "operationTypes" element, one element per string. The
        /// list attribute names the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> operationTypes {
            get {
                return this.operationTypesField;
            }
            set {
                this.operationTypesField = value;
                // Assigning null still marks the field as specified. getFieldValue checks for null
                // separately, so a null list is never reported as set.
                this.operationTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports whether operationTypes has been assigned, including an assignment of null.
        /// Its setter does nothing.
        /// </summary>
        public bool isoperationTypesSet {
            get {
                return this.operationTypesFieldSpecified;
            }
            set {
            }
        }

        /**
        *  This method gives the description of this class.
        *
        *  @return Cdef - class description of this class
        */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here identifies this class to the message framework. Keep it
            // unchanged, or messages already built against it will no longer match.
            return new XmlManagedMsg.Cdef("TaskFilter", "PrireVio", 2027344253);
        }


        /**
        * This method gives the field value of this class.
        *
        *  @param fieldId - The fieldid of the field we need the value for.
        *  @param fieldValue - The fieldvalue of the field requested will be returned back in this object.
        *  @return boolean - True if the field is set, False if it is not set or we do not have this field in this class.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are chosen by the last decimal digit of the id, and then the full id is
            // compared. For example, 7061692 % 10 = 2 and 7185714 % 10 = 4. An id whose digit
            // matches but whose full value does not falls through to false.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == (7061692))
                    {
                        fieldValue = this.schedules;
                        
                        // The value is always copied out, but the return value tells the caller
                        // whether it was actually assigned. An unassigned false looks the same as
                        // an explicit false unless the return value is checked.
                        return this.schedulesFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == (7185714))
                    {
                        fieldValue = this.policy;
                        
                        return this.policyFieldSpecified;
                    }
                    else if(fieldId == (16636754))
                    {

                        // A null list is replaced with an empty one, so the caller never receives
                        // null. It is reported as not set even if the specified flag is true.
                        if(this.operationTypes==null)
                        {
                            fieldValue = new System.Collections.Generic.List<String>();
                            return false;
                        }

                        fieldValue = this.operationTypes;
                        
                        return this.operationTypesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // An unknown id leaves fieldValue untouched and reports the field as not set.
            return false;
        }


        /**
        * This method sets the field value of a field in this class.
        *
        *  @param fieldId - The fieldid of the field we need to set.
        *  @param fieldValue - The fieldvalue of the field requested.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. An unknown id is ignored silently and
            // sets nothing.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == (7061692))
                    {
                        // This is an unchecked unbox. A value that is not a bool throws
                        // InvalidCastException. Because it goes through the property, the
                        // specified flag is raised.
                        this.schedules = (bool)fieldValue;
                        
                    }
                    break;
                case 4:
                    if(fieldId == (7185714))
                    {
                        this.policy = (bool)fieldValue;
                        
                    }
                    else if(fieldId == (16636754))
                    {
                        // This cast accepts null, which leaves the list null but marked as
                        // specified. Any other list type throws InvalidCastException.
                        this.operationTypes = (System.Collections.Generic.List<string>)fieldValue;
                        
                    }
                    break;
                default:
                    break;
            }
        }


        /**
        * This method gives a new instance of the element type of a list field of complex objects.
        *
        *  @param fieldId - The field id of the element we need to get
        *  @return Object - The instance of the object for the field id 
        */
        public override object getElementInstance(int fieldId)
        {
            // This class has no list of complex objects, so every id returns null. operationTypes
            // holds plain strings and needs no element instance.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /**
        * This method gives the field id of the field name passed.
        *
        *  @param fieldName - The field name of the field we need the info from
        *  @return fieldid - The field id of a field name
        */
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. An unknown name returns 0, and 0 matches none of
            // the ids.
            switch (fieldName) {
                case "schedules":
                    return 7061692;
                case "policy":
                    return 7185714;
                case "operationTypes":
                    return 16636754;
                default:
                    return 0;
            }
        }


        /**
        * This method gives the field description of this class field.
        *
        *  @param fieldId - The field id of the field we need the info from
        *  @return Fdef - The description object of a field in this class.
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This returns null for an unknown id. The fourth Fdef argument is true only for the
            // list field operationTypes.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == (7061692))
                    {
                        return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.BooleanType, 7061692, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == (7185714))
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.BooleanType, 7185714, false, false);
                    }
                    else if(fieldId == (16636754))
                    {
                        return new XmlManagedMsg.Fdef("operationTypes", XmlManagedMsg.PrimitiveType.StringType, 16636754, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
        * This method gives the fields available in this class.
        *
        *  @return List<Fdef> - All the fields in this class.
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The ids and flags here must stay identical to those in getFieldDef and
            // getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.BooleanType, 7061692, false, false), 
                new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.BooleanType, 7185714, false, false), 
                new XmlManagedMsg.Fdef("operationTypes", XmlManagedMsg.PrimitiveType.StringType, 16636754, true, false)};
        }

        /**
        * This method gives the attribute of the given kind that is set on the given field.
        *
        *  @param fieldId - The field id of the field of which we need the attribute value.
        *  @param attributeName - The kind of attribute we need.
        *  @return Attribute - The attribute object requested from a field.
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the attributes declared on each property. Asking for a kind a field
            // does not carry returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == (7061692))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == (7185714))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if(fieldId == (16636754))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("operationTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /**
        * This method gives the attribute of the given kind that is set on this class.
        *
        *  @param attributeName - The kind of attribute we need.
        *  @return Attribute - The attribute object requested from this class.
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the class-level attributes. The root name must stay
            // "CVModels_TaskFilter" to match XmlRootAttribute.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskFilter"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMSDKDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
                
            }
            return null;
        }
    }
}
