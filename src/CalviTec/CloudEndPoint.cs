/*
 * Holds one endpoint description as five optional values: an access type, a name, an id, a service
 * name and an endpoint type, each serialized as an XML attribute of the root element
 * Ida_CloudEndPoint. Each value has a flag that records whether it was ever assigned. The
 * overrides give access to the same five values by integer field id or by name. Field ids are
 * routed first by their last decimal digit and then by exact value. The id constants are repeated
 * in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all six must stay in step.
 */
namespace CalviTec {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// These class attributes match what getClassAttribute returns: root element Ida_CloudEndPoint,
    /// an empty namespace, and a null root that is not allowed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudEndPoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudEndPoint : CSMessageBase {
        
        /// <summary>
        /// Each private value field is paired with a public flag. The flag starts false and turns
        /// true the first time the property setter runs, even if the value assigned is null or the
        /// enum default.
        /// </summary>
        private EndpointAccessType accessTypeField;
        
        /// <summary>
        /// The flag is a public field, so callers can clear it directly. That hides the stored
        /// value from getFieldValue without erasing it.
        /// </summary>
        public bool accessTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;
        
        private EndPointType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// The property is written as an XML attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EndpointAccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                // Storing the value and setting the flag happen together, so the flag cannot go
                // back to false through this property.
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter ignores its value, so writing to this property changes
        /// nothing.
        /// </summary>
        public bool isaccessTypeSet
        {
            get
            {
                return this.accessTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name is stored as-is and still counts as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                // Assigning id, even to null, makes getFieldValue return true for id 3355.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                // This setter marks serviceName as set the same way the other properties do.
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EndPointType type {
            get {
                return this.typeField;
            }
            set {
                // Assigning the enum's default value still counts as set, because the flag tracks
                // assignment and not content.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Names the class and its namespace together with a numeric constant that identifies this
        /// message class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("CloudEndPoint", "CalviTec", 378575530);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. It returns false
        /// both for unknown ids and for known fields that were never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit picks a group, and the inner switch then matches the exact
            // id. For example, 3373707 % 10 = 7 leads to the name case, and 807648 % 10 = 8 leads
            // to serviceName.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15623870:
                            {
                                // The value is written even when the flag is false, so an unset
                                // enum comes back as its default value alongside the false result.
                                fieldValue = this.accessType;
                                return this.accessTypeFieldSpecified; 
                            }
                        case 3575610:
                            {
                                fieldValue = this.type;
                                return this.typeFieldSpecified; 
                            }
                        // An id such as 10 lands in group 0 but matches no field, so it returns
                        // false and leaves fieldValue unchanged.
                        default: 
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            {
                                fieldValue = this.id;
                                return this.idFieldSpecified; 
                            }
                        default: 
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            {
                                fieldValue = this.name;
                                return this.nameFieldSpecified; 
                            }
                        default: 
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 807648:
                            {
                                fieldValue = this.serviceName;
                                return this.serviceNameFieldSpecified; 
                            }
                        default: 
                            return false;
                    }
                // Ids ending in 1, 2, 3, 4, 6 or 9 belong to no field here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every recognized id also sets that field's
        /// flag. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15623870: 
                            {
                                 // This is an unboxing cast. A null fieldValue throws
                                 // NullReferenceException, and a boxed value of another type
                                 // throws InvalidCastException.
                                 this.accessType = (EndpointAccessType)fieldValue;
                                 break; 
                            }
                        case 3575610: 
                            {
                                 this.type = (EndPointType)fieldValue;
                                 break; 
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355: 
                            {
                                 // A string cast accepts null, so passing null here stores null
                                 // and marks id as set.
                                 this.id = (string)fieldValue;
                                 break; 
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707: 
                            {
                                 this.name = (string)fieldValue;
                                 break; 
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 807648: 
                            {
                                 this.serviceName = (string)fieldValue;
                                 break; 
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                // Any id whose last digit is not 0, 5, 7 or 8 is dropped silently.
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Every id returns null, because this class has no list-valued field that needs element
        /// objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch(fieldId % 10)
             {
                 default:
                    return null; 
             }
        }


        /// <summary>
        /// Matches names case-sensitively against the property names. Any other name yields 0, and
        /// 0 % 10 = 0 reaches the inner default of every id-based method here, so it counts as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "accessType":
                    {
                        return 15623870;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "serviceName":
                    {
                        return 807648;
                    }
                case "type":
                    {
                        return 3575610;
                    }
                default:
                    {
                        return 0;
                    }
            }

        }

        /// <summary>
        /// Builds a new descriptor on each call, with the field's name, primitive type and id.
        /// Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15623870:
                            {
                                // The last flag is true only for the two enum-typed fields,
                                // accessType and type.
                                return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.A_ENUM, Convert.ToUInt32(fieldId), false, true);
                            }
                        case 3575610:
                            {
                                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.A_ENUM, Convert.ToUInt32(fieldId), false, true);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            {
                                // The string fields pass false for both trailing flags.
                                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.A_STRING, Convert.ToUInt32(fieldId), false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.A_STRING, Convert.ToUInt32(fieldId), false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    
                case 8:
                    switch(fieldId)
                    {
                        case 807648:
                            {
                                return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.A_STRING, Convert.ToUInt32(fieldId), false, false);
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order rather than id order. Its ids and
        /// flags repeat those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.A_ENUM, Convert.ToUInt32(15623870), false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.A_STRING, Convert.ToUInt32(3373707), false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.A_STRING, Convert.ToUInt32(3355), false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.A_STRING, Convert.ToUInt32(807648), false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.A_ENUM, Convert.ToUInt32(3575610), false, true));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance for a known field and attribute kind. Any other pair
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15623870:
                            switch(attributeName)
                            {
                                // Every field here is an XML attribute, so each one answers
                                // ATTRIBUTE and IMWS_DATA_MEMBER and nothing else.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        case 3575610:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    
                case 8:
                    switch(fieldId)
                    {
                        case 807648:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        default:
                            {
                                return null;
                            }
                    }
                    
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Answers SERIALIZABLE, C_XML_ROOT and IMWS_DATA_CONTRACT with new instances matching the
        /// class's own attributes. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.C_XML_ROOT:
                    // The root name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudEndPoint"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }

}
