namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// Request for a client's XML properties, keyed only by clientId sent as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetClientInfoXMLPropsReq", Namespace = "", IsNullable = false )]
    [DataContract]
    public class GetClientInfoXMLPropsReq : CSMessageBase
    {
        
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning 0 still marks the id as specified, so a zero id is sent rather than
                // omitted.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; only the property setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                    return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public for XmlSerializer's "Specified" pattern, which decides whether clientId is
        /// written.
        /// </summary>
        public bool clientIdFieldSpecified;

        // override to return Cdef
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientInfoXMLPropsReq", "ElleRix", 272261078);
        }

        // override to get value. return true if field has a value, else return false (if no value specified or field not found)
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 6 can match; 2438726 is then checked exactly, and anything else
            // returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Boxed as ulong; unbox with that exact type.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        // override to set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // A boxed value of any type other than ulong throws InvalidCastException
                        // here.
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        // override to instantiate objects for complex fields
        // return null for primitive types
        public override object getElementInstance(int fieldId)
        {
            // The single field is a scalar, so null is always returned.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // return a non-zero value to get fieldDef from getFieldDef for given field id
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Same id as clientId in GetSRMLicenceDetailsReq, so ids are shared between
                // messages for fields of the same name.
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }

        // override to return FieldDef (if field found, else null)
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Returns null for any other id; callers must check before use.
                    if (fieldId == 2438726) { return new Fdef("clientId", (PrimitiveType)4, 2438726, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        // returns a list of all field defs for this class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(){new Fdef("clientId", (PrimitiveType)4, 2438726, false, false)};
        }


        // override to return a specific attribute for given field (if found) or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // override to return a specific attribute for the class (if found) or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetClientInfoXMLPropsReq"){ Namespace="", IsNullable=false} ;
                case AttributeEnum.imwsContract: return new IMWSDataContract();
            }
            return null;
        }
        }
}
