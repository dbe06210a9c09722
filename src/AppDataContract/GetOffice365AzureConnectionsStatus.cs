/*
 * Holds a message with two integer attributes, subclientId and appType. The XML and data-contract
 * serializers and the id-keyed methods of CSMessageBase can read and write both. Each setter
 * raises a matching Specified flag, so an explicit 0 can be told apart from a value never given.
 * getNameToFieldId maps the names to ids 10794118 and 11371771. The id-keyed methods bucket those
 * ids by last digit, 8 and 1, before matching the full id. Unknown names and ids lead to 0, false,
 * null or no change, without an exception.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetOffice365AzureConnectionsStatus", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetOffice365AzureConnectionsStatus : CSMessageBase
    {
        /// <summary>
        /// 0 until assigned; the getter reports 0 for a message that never set it, so the flag is
        /// what tells the two apart.
        /// </summary>
        private int subclientIdField;
        public Boolean subclientIdFieldSpecified;

        private int appTypeField;
        public Boolean appTypeFieldSpecified;

        [XmlAttribute]
        [DataMemberAttribute()]
        public int subclientId
        {
            get { return this.subclientIdField; }
            // Raises the flag on every assignment, including 0; nothing here lowers it.
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }

        public Boolean issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            // The setter discards its value, so only the public field or the subclientId setter
            // changes the flag.
            set { }
        }

        [XmlAttribute]
        [DataMemberAttribute()]
        public int appType
        {
            get { return this.appTypeField; }
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
        }

        public Boolean isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        // returns the Cdef, which contains all the information for the given class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365AzureConnectionsStatus", "AppDataContract", 503618136);
        }

        // getfieldValue gets the data value for the fieldID in class
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 11371771 % 10 is 1 and 10794118 % 10 is 8, so appType sits in bucket 1 and
            // subclientId in bucket 8; an id matching neither returns false with fieldValue
            // unchanged.
            switch (fieldId%10)
            {
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 11371771:
                            {
                                // fieldValue receives the boxed int even when unset (then 0); the
                                // return value carries the flag.
                                fieldValue = this.appType;
                                return this.appTypeFieldSpecified;
                            }
                            default:
                                return false;
                        }
                    }
                    break;
                case 8:
                    {
                        switch(fieldId)
                        {
                            case 10794118:
                            {
                                // Same as appType: the value is written out regardless, and the
                                // flag decides whether it counts.
                                fieldValue = this.subclientId;
                                return this.subclientIdFieldSpecified;
                            }
                            default:
                                return false;
                        }
                    }
                    break;
                default:
                    return false;
            }
        }

        // setFieldValue sets a given field with the corresponding fieldValue
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 11371771:
                            {
                                // Unboxing needs exactly a boxed int: a boxed long or short throws
                                // InvalidCastException, and null throws NullReferenceException.
                                this.appType = (int)fieldValue;
                            }
                            break;
                            default:
                            {
                                // unexpected internal state
                            }
                            break;
                        }
                    }
                    break;
                case 8:
                    {
                        switch(fieldId)
                        {
                            case 10794118:
                            {
                                // Goes through the property, so subclientIdFieldSpecified is
                                // raised while appType and its flag stay as they were.
                                this.subclientId = (int)fieldValue;
                            }
                            break;
                            default:
                            {
                                // unexpected internal state
                            }
                            break;
                        }
                    }
                    break;
                // Ids whose last digit is neither 1 nor 8 fall through here and are ignored.
                default:
                    {
                        // unexpected internal state
                    }
                    break;
            }
        }

        // getElementInstance returns the object that represents the element ( if list is the type ) for a given fieldId
        public override object getElementInstance(Int32 fieldId)
        {
            // Neither field is a list, so no element instance exists for any id.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        // Taking a fieldName returns the fieldId for that in the given class
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match, so "SubclientId" or any other spelling gives 0.
            switch(fieldName)
            {
                case "subclientId": return 10794118;
                case "appType": return 11371771;
                default:
                    return 0;
            }
        }

        // getFieldDef returns the Fdef which hold all the data for a given field in a class
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Same two buckets as getFieldValue; each Fdef reports int32 and repeats the field's
            // name and id.
            switch (fieldId%10)
            {
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int32, 11371771, false, false);
                            default:
                            
                            return null;
                        }
                    }
                    break;
                case 8:
                    {
                        switch(fieldId)
                        {
                            case 10794118: return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int32, 10794118, false, false);
                            default:
                            
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }
        // returns the Fdef list for all the fields in the given class
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // Declaration order puts subclientId first, unlike the switches above, so the list is
            // not sorted by id or bucket.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int32, 10794118, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int32, 11371771, false, false),
            };
        }

        // Taking a given fieldId return the corresponding attributevalue for that attribute in the given class
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields mirror the XmlAttribute and DataMember markers on their properties;
            // other attribute kinds give null.
            switch(fieldId%10)
            {
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 11371771:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    {
                        switch(fieldId)
                        {
                            case 10794118:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }

        // Taking a given attribute return the corresponding attribute value for that attribute for the given class
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the three attributes declared on the class are mirrored; any other
            // AttributeEnum value gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetOffice365AzureConnectionsStatus") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
