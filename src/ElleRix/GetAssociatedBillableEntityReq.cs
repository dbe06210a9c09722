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
    /// Request for the billable entity tied to one subclient, given by subclientId in an XML
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAssociatedBillableEntityReq", Namespace = "", IsNullable = false )]
    [DataContract]
    public class GetAssociatedBillableEntityReq : CSMessageBase
    {
        
        private ulong subclientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // A subclientId of 0 is still marked specified and sent.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the flag changes only through the property setter or
        /// the public field.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                    return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public for XmlSerializer's "Specified" pattern, which decides whether subclientId is
        /// written.
        /// </summary>
        public bool subclientIdFieldSpecified;

        // override to return Cdef
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAssociatedBillableEntityReq", "ElleRix", 268435805);
        }

        // override to get value. return true if field has a value, else return false (if no value specified or field not found)
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 8 can match; 10794118 is then compared exactly.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        // Boxed as ulong; the caller must unbox with that exact type.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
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
                case 8:
                    if (fieldId == 10794118)
                    {
                        // A boxed int or long throws InvalidCastException; only a boxed ulong is
                        // accepted.
                        this.subclientId = ((ulong)(fieldValue));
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
                // Case-sensitive; "subClientId" returns 0 and so gets no field definition.
                case "subclientId":
                    return 10794118;
                default:
                    return 0;
            }
        }

        // override to return FieldDef (if field found, else null)
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Keep the id and type code here equal to those in getAllFields and
                    // getFieldAttribute, or generic access breaks for this field.
                    if (fieldId == 10794118) { return new Fdef("subclientId", (PrimitiveType)4, 10794118, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        // returns a list of all field defs for this class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(){new Fdef("subclientId", (PrimitiveType)4, 10794118, false, false)};
        }


        // override to return a specific attribute for given field (if found) or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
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
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAssociatedBillableEntityReq"){ Namespace="", IsNullable=false} ;
                case AttributeEnum.imwsContract: return new IMWSDataContract();
            }
            return null;
        }
        }
}
