/*
 * Holds one AzureAppToken message with an integer length, an integer index and a byte-array value.
 * The message can be handled by the XML and data-contract serializers through its attributes, and
 * by generic code through the CSMessageBase overrides, which read and write members by numeric
 * field id. Each data setter also raises a matching Specified flag, and getFieldValue returns that
 * flag, so callers can tell a set 0 from a field never given. getNameToFieldId turns names into
 * ids. Each id-keyed method switches first on the id's last decimal digit and then on the full id,
 * so those methods must all list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_AzureAppToken", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AzureAppToken : CSMessageBase
    {
        /// <summary>
        /// Backing store for length, 0 until assigned, which is why the flag beside it is needed to
        /// tell a real 0 from an unset one.
        /// </summary>
        private int lengthField;
        /// <summary>
        /// Public field, so code can raise or clear it directly without touching length; in this
        /// class only the length setter writes it.
        /// </summary>
        public Boolean lengthFieldSpecified;

        private int indexField;
        public Boolean indexFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; XmlSerializer renders a byte array attribute as base64
        /// text, matching the base64Binary type that getFieldDef reports.
        /// </summary>
        private byte[] valueField;
        public Boolean valueFieldSpecified;
        /// <summary>
        /// Unlike the three data fields, this one has no Specified flag, no field id and no
        /// DataMember attribute, so the id-keyed methods below never reach it and the data-contract
        /// serializer skips it.
        /// </summary>
        private int valueFieldEncryptionType;

        [XmlAttribute]
        [DataMemberAttribute()]
        public int length
        {
            get { return this.lengthField; }
            // Every assignment, even of 0, marks the field as set, and nothing in this class
            // clears the flag again.
            set { this.lengthField = value; this.lengthFieldSpecified = true; }
        }

        public Boolean islengthSet
        {
            get { return this.lengthFieldSpecified; }
            // Assignments to the is...Set properties are accepted and discarded, so the flag
            // changes only through the data setter or the public Specified field.
            set { }
        }

        [XmlAttribute]
        [DataMemberAttribute()]
        public int index
        {
            get { return this.indexField; }
            set { this.indexField = value; this.indexFieldSpecified = true; }
        }

        public Boolean isindexSet
        {
            get { return this.indexFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMemberAttribute()]
        public byte[] value
        {
            get { return this.valueField; }
            // Stores the array reference as given, so later changes to the caller's array show
            // through; assigning null still marks value as set.
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }

        public int valueEncryptionType
        {
            get { return this.valueFieldEncryptionType; }
            // Plain read/write pair that touches no flag.
            set { this.valueFieldEncryptionType = value; }
        }

        public Boolean isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        // returns the Cdef, which contains all the information for the given class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAppToken", "AppDataContract", 503329767);
        }

        // getfieldValue gets the data value for the fieldID in class
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Worked buckets: 932582 % 10 is 2, 11309425 % 10 is 5 and 16459986 % 10 is 6. An id
            // with no bucket, or with no match inside its bucket, returns false and leaves
            // fieldValue as passed in.
            switch (fieldId%10)
            {
                case 2:
                    {
                        switch(fieldId)
                        {
                            case 932582:
                            {
                                // The current value is written out even when never set (it is then
                                // 0); the return value, not fieldValue, says whether it counts.
                                fieldValue = this.length;
                                return this.lengthFieldSpecified;
                            }
                            default:
                                return false;
                        }
                    }
                    break;
                case 5:
                    {
                        switch(fieldId)
                        {
                            case 11309425:
                            {
                                // A null array is handed back as null, and the flag returned is
                                // true if value was ever assigned, even to null.
                                fieldValue = this.value;

                                return this.valueFieldSpecified;
                            }
                            default:
                                return false;
                        }
                    }
                    break;
                case 6:
                    {
                        switch(fieldId)
                        {
                            case 16459986:
                            {
                                fieldValue = this.index;
                                return this.indexFieldSpecified;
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
            // Same digit-then-id dispatch as getFieldValue; assigning through the properties, not
            // the backing fields, is what raises each flag.
            switch (fieldId%10)
            {
                case 2:
                    {
                        switch(fieldId)
                        {
                            case 932582:
                            {
                                // Unboxing cast: fieldValue must be a boxed int, and a boxed long
                                // or a null throws InvalidCastException or NullReferenceException
                                // instead of converting.
                                this.length = (int)fieldValue;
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
                case 5:
                    {
                        switch(fieldId)
                        {
                            case 11309425:
                            {
                                // A null fieldValue passes this cast and marks value as set with a
                                // null array.
                                this.value = (byte[])fieldValue;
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
                case 6:
                    {
                        switch(fieldId)
                        {
                            case 16459986:
                            {
                                this.index = (int)fieldValue;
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
                // Ids with an unknown last digit are ignored without error, like unknown full ids,
                // and every field and flag stays unchanged.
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
            // None of the three fields is a list, so every id returns null.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        // Taking a fieldName returns the fieldId for that in the given class
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name, null included, gives 0, which falls to
            // the default branch of every id-keyed method here.
            switch(fieldName)
            {
                case "length": return 932582;
                case "index": return 16459986;
                case "value": return 11309425;
                default:
                    return 0;
            }
        }

        // getFieldDef returns the Fdef which hold all the data for a given field in a class
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    {
                        switch(fieldId)
                        {
                            // The name and id in each Fdef must stay in step with getNameToFieldId
                            // and getAllFields, or a name-to-definition lookup finds nothing.
                            case 932582: return new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.int32, 932582, false, false);
                            default:
                            
                            return null;
                        }
                    }
                    break;
                case 5:
                    {
                        switch(fieldId)
                        {
                            case 11309425: return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.base64Binary, 11309425, false, false);
                            default:
                            
                            return null;
                        }
                    }
                    break;
                case 6:
                    {
                        switch(fieldId)
                        {
                            case 16459986: return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.int32, 16459986, false, false);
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
            // Builds a new list on each call, in declaration order (length, index, value) rather
            // than id order, so callers may change it freely.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.int32, 932582, false, false),
                new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.int32, 16459986, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.base64Binary, 11309425, false, false),
            };
        }

        // Taking a given fieldId return the corresponding attributevalue for that attribute in the given class
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances mirroring each property's markers: all three fields answer
            // XmlAttributeAttribute and IMWSDataMember, and any other kind gives null.
            switch(fieldId%10)
            {
                case 2:
                    {
                        switch(fieldId)
                        {
                            case 932582:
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
                case 5:
                    {
                        switch(fieldId)
                        {
                            case 11309425:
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
                case 6:
                    {
                        switch(fieldId)
                        {
                            case 16459986:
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
            // Mirrors the class-level attributes; the XmlRootAttribute is rebuilt with the same
            // element name, empty namespace and IsNullable false as the declaration on the class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AzureAppToken") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
