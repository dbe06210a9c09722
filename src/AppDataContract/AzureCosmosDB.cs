/*
 * Carries three optional settings, two 64-bit counts and one flag, and exposes them both as
 * properties and through the field-id protocol inherited from CSMessageBase. Each value has a
 * private backing field and a public bool flag that the property setter raises, so the flag marks
 * an explicit assignment even of 0 or false. getNameToFieldId maps a name to an id, and the other
 * lookups dispatch on the id's last decimal digit before matching the full number. The two
 * throughput fields reuse the ids of the same-named fields in another class of this namespace.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace AppDataContract
{

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosDB", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public  class AzureCosmosDB : CSMessageBase
    {

        
        /// <summary>
        /// Defaults to 0, which getFieldValue still hands out when nothing was assigned. Only the
        /// paired flag tells an explicit 0 apart.
        /// </summary>
        private long temporaryWriteThroughputField;
        
        /// <summary>
        /// Raised by the temporaryWriteThroughput setter and never lowered in this class. Because
        /// it is public, outside code can change it directly.
        /// </summary>
        public bool temporaryWriteThroughputFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an explicit false is visible only through
        /// directModeFieldSpecified.
        /// </summary>
        private bool directModeField;
        
        public bool directModeFieldSpecified;
        
        /// <summary>
        /// Counterpart of temporaryWriteThroughput, dispatched under last digit 9.
        /// </summary>
        private long temporaryReadThroughputField;
        
        public bool temporaryReadThroughputFieldSpecified;
        
        /// <summary>
        /// Written as an attribute on the root element. setFieldValue can reach this setter only
        /// with a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long temporaryWriteThroughput
        {
            get
            {
                return this.temporaryWriteThroughputField;
            }
            // Any assignment raises the flag, including one that repeats the current value.
            set
            {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag, because its setter discards the value.
        /// </summary>
        public bool istemporaryWriteThroughputSet
        {
            get
            {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute whose id 5516588 ends in 8, the only id under that digit in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool directMode
        {
            get
            {
                return this.directModeField;
            }
            set
            {
                this.directModeField = value;
                this.directModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only assigning directMode, or writing the public flag field directly, changes what this
        /// returns.
        /// </summary>
        public bool isdirectModeSet
        {
            get
            {
                return this.directModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit attribute sharing id 15569169 with the same-named field elsewhere in this
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long temporaryReadThroughput
        {
            get
            {
                return this.temporaryReadThroughputField;
            }
            set
            {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }

        public bool istemporaryReadThroughputSet
        {
            get
            {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and this class's own
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCosmosDB", "AppDataContract", 509297079);
        }
        /// <summary>
        /// Copies the value into fieldValue and returns its flag. For example, 5516588 ends in 8,
        /// enters case 8 and returns directModeFieldSpecified. Unknown ids, including negative ones
        /// whose remainder is negative, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
                switch(fieldId)
                {
                case 5917912:
                    // The value is written even when the flag is false, so callers must check the
                    // result to tell 0 from unset.
                    fieldValue = this.temporaryWriteThroughput;
                    return this.temporaryWriteThroughputFieldSpecified;
                default:
                    return false;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 5516588:
                    fieldValue = this.directMode;
                    return this.directModeFieldSpecified;
                default:
                    return false;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 15569169:
                    fieldValue = this.temporaryReadThroughput;
                    return this.temporaryReadThroughputFieldSpecified;
                default:
                    return false;
                }
                break;
            default:
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so each write also raises its flag. Unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
                switch(fieldId)
                {
                case 5917912:
                    // Unboxing requires a boxed long exactly. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.temporaryWriteThroughput = (long)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 5516588:
                    // Only a boxed bool passes this cast.
                    this.directMode = (bool)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 15569169:
                    this.temporaryReadThroughput = (long)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, since this class has no object-valued fields.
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
        /// Exact, case-sensitive name match. An unknown or null name returns 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "temporaryWriteThroughput":
                return 5917912;
            case "directMode":
                return 5516588;
            case "temporaryReadThroughput":
                return 15569169;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call. The two trailing arguments are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2:
                switch(fieldId)
                {
                case 5917912:
                    return new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.Int64, 5917912, false, false);
                default:
                    return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 5516588:
                    return new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.Boolean, 5516588, false, false);
                default:
                    return null;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 15569169:
                    return new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.Int64, 15569169, false, false);
                default:
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list each call with the three definitions that getFieldDef gives out
        /// individually.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.Int64, 5917912, false, false),
            new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.Boolean, 5516588, false, false),
            new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.Int64, 15569169, false, false)
            };
        }
        /// <summary>
        /// Each of the three fields answers XmlAttribute or DataMember, matching its property.
        /// Asking for XmlElement or any other attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 2:
                switch(fieldId)
                {
                case 5917912:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 5516588:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 15569169:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            default:
                return null;
            }
            return null;
        }
        /// <summary>
        /// DataContract is answered with an IMWSDataContract instance, and unrecognised attribute
        /// names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The root name and empty, non-nullable namespace must match the XmlRoot attribute
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosDB")
                {
                Namespace = "", IsNullable = false
                };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
