/*
 * Holds three optional values, hostName, ipAddress and an int destinationClientId, as a
 * CSMessageBase message whose properties are written as XML attributes. Each property setter also
 * sets a FieldSpecified flag, which getFieldValue returns so callers can tell assigned values from
 * defaults. getNameToFieldId turns a name into an id. The other id-based methods route on fieldId
 * % 10 and then on the exact id. ipAddress uses the same id, 6642893, as the ipAddress field in
 * DNSExternalToADParams.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
    [Serializable()]
    [XmlRootAttribute("ActiveDirectory_RunbookActionLinkWhereCondition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RunbookActionLinkWhereCondition : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. hostNameFieldSpecified is what separates a deliberate null from a
        /// field that was never set.
        /// </summary>
        private string hostNameField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName
        {
            get { return this.hostNameField; }
            set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
        }

        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public, so a caller can reset it to false to treat hostName as absent without clearing
        /// the stored string.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        private string ipAddressField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ipAddress
        {
            get { return this.ipAddressField; }
            set { this.ipAddressField = value; this.ipAddressFieldSpecified = true; }
        }

        public bool isipAddressSet
        {
            get { return this.ipAddressFieldSpecified; }
            set { }
        }

        public bool ipAddressFieldSpecified = false;
        /// <summary>
        /// Starts at 0, so a 0 read back is ambiguous until destinationClientIdFieldSpecified is
        /// checked.
        /// </summary>
        private int destinationClientIdField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int destinationClientId
        {
            get { return this.destinationClientIdField; }
            // Setting 0 explicitly still sets the flag, which is the only way to tell it apart
            // from the unset default.
            set { this.destinationClientIdField = value; this.destinationClientIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the flag only. Its setter stores nothing, so assigning to it has no effect.
        /// </summary>
        public bool isdestinationClientIdSet
        {
            get { return this.destinationClientIdFieldSpecified; }
            set { }
        }

        public bool destinationClientIdFieldSpecified = false;

        // virtual methods for CSMessageBase

        public override Cdef getClassDef()
        {
            // Returns a new descriptor on each call. The class and namespace names are literals
            // here and must be edited by hand on a rename.
            return new Cdef("RunbookActionLinkWhereCondition", "ActiveDirectoryDataContract", 2058023768);
        }

        /// <summary>
        /// For a known id, the current value goes into fieldValue even when unassigned, giving null
        /// or a boxed 0, and the Specified flag is returned. An unknown id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1232979 % 10 = 9 for hostName, 6642893 % 10 = 3 for ipAddress, and 16773236 % 10 = 6
            // for destinationClientId. Each id must sit under the case for its own last digit. In
            // C#, a negative id gives a negative or zero remainder and falls to default.
            switch(fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 1232979:
                        {
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 6642893:
                        {
                            fieldValue = this.ipAddress;
                            return this.ipAddressFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 16773236:
                        {
                            // The int is boxed into fieldValue, so a caller reading it back must
                            // unbox it as int.
                            fieldValue = this.destinationClientId;
                            return this.destinationClientIdFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                default:
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Writes through the properties, so a matched id also sets its Specified flag. Unknown ids
        /// and ids with unmatched last digits are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 1232979:
                        {
                            // (string) accepts null, which is stored and marks hostName as
                            // specified.
                            hostName = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 6642893:
                        {
                            ipAddress = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 16773236:
                        {
                            // The unbox needs a boxed int exactly. A boxed long, short or string
                            // throws InvalidCastException, and null throws NullReferenceException.
                            destinationClientId = (int)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
            }

        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Exact, case-sensitive match. The returned ids must equal the case labels in every id
        /// switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostName":
                {
                    return 1232979;
                }
                case "ipAddress":
                {
                    return 6642893;
                }
                case "destinationClientId":
                {
                    return 16773236;
                }
                // Unknown names give 0. Since 0 % 10 = 0 and no switch here has case 0, passing it
                // on yields false, null, or no change.
                default:
                {
                    return 0;
                }
            }

        }

        /// <summary>
        /// Builds a new descriptor on each call. The name, type and id must match the entry in
        /// getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 1232979:
                        {
                            return new Fdef("hostName", PrimitiveType.StringType, 1232979, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 6642893:
                        {
                            return new Fdef("ipAddress", PrimitiveType.StringType, 6642893, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 16773236:
                        {
                            // The only field here described as Int32Type, matching the int
                            // property and the (int) cast in setFieldValue.
                            return new Fdef("destinationClientId", PrimitiveType.Int32Type, 16773236, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: hostName, ipAddress,
        /// destinationClientId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("hostName", PrimitiveType.StringType, 1232979, false, false));
            ret.Add(new Fdef("ipAddress", PrimitiveType.StringType, 6642893, false, false));
            ret.Add(new Fdef("destinationClientId", PrimitiveType.Int32Type, 16773236, false, false));
            return ret;
        }

        /// <summary>
        /// All three fields declare the same attributes. For a known id, xmlAttribute returns a new
        /// XmlAttributeAttribute and imwsDataMember returns a new IMWSDataMember. Anything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 1232979:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 6642893:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 16773236:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Creates the class-level attributes afresh on each call, covering serializable, xmlRoot
        /// and imwsDataContract. Any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    // Copies the root name, empty namespace and IsNullable=false from the XmlRoot
                    // on the class declaration. Both must be changed together.
                    return new XmlRootAttribute("ActiveDirectory_RunbookActionLinkWhereCondition") {Namespace = "", IsNullable = false};
                }
                case AttributeEnum.imwsDataContract:
                {
                    return new IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }

        }
        
    }
}
