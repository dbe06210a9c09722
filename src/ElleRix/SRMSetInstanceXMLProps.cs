/*
 * Carries a request that pairs clientId and instanceId, both optional unsigned 64-bit values, with
 * an optional byte array encryptedXmlProps. The properties serialize as XML attributes and
 * data-contract members. Every setter raises a Specified flag that getFieldValue returns, so an
 * unassigned field reads as its default together with false. The id-based overrides of
 * CSMessageBase choose a case from the id's last decimal digit (3 for encryptedXmlProps, 6 for
 * clientId, 8 for instanceId) and then confirm the exact id. clientId and instanceId use the same
 * ids as in SRMGetInstanceXMLProps, 2438726 and 12831888, so code keyed by field id treats them
 * alike in both messages.
 */
namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSetInstanceXMLProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SRMSetInstanceXMLProps : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Holds 0 until assigned.
        /// </summary>
        private System.UInt64 clientIdField;
        /// <summary>Set this to true if you want to reference the field 'clientId' in the message</summary>
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// Holds 0 until assigned, and shares its field id with instanceId in the get request.
        /// </summary>
        private System.UInt64 instanceIdField;
        /// <summary>Set this to true if you want to reference the field 'instanceId' in the message</summary>
        public bool instanceIdFieldSpecified = false;
        /// <summary>
        /// Null until assigned. The getter and setter pass the same array reference through without
        /// copying, so later changes to the caller's array show up in the message.
        /// </summary>
        private byte[] encryptedXmlPropsField;
        /// <summary>Set this to true if you want to reference the field 'encryptedXmlProps' in the message</summary>
        public bool encryptedXmlPropsFieldSpecified = false;
        #endregion

        #region Public Properties
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value;
            // Any assignment marks clientId as specified, zero included.
            this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>If the field has been assigned declared as optional</summary>
        public bool isclientIdSet{ get{ return clientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 instanceId
        {
            get { return this.instanceIdField; }
            set { this.instanceIdField = value;
            // Follows the same rule as clientId: any assignment raises instanceIdFieldSpecified.
            this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>If the field has been assigned declared as optional</summary>
        public bool isinstanceIdSet{ get{ return instanceIdFieldSpecified; } set { } }

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public byte[] encryptedXmlProps
        {
            get { return this.encryptedXmlPropsField; }
            set { this.encryptedXmlPropsField = value;
            // Assigning null still sets the flag, so isencryptedXmlPropsSet can be true while the
            // property is null. getFieldValue then returns null with a true result.
            this.encryptedXmlPropsFieldSpecified = true;
            }
        }
        /// <summary>If the field has been assigned declared as optional</summary>
        public bool isencryptedXmlPropsSet{ get{ return encryptedXmlPropsFieldSpecified; } set { } }
        #endregion

        #region Methods
        /// <summary>Get class definition of this Msg</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric identifier is unique among the messages declared alongside this one.
            return new XmlManagedMsg.Cdef("SRMSetInstanceXMLProps","ElleRix",268435526,false,false,0);
        }
        
        /// <summary>Specified to check if the field has been assigned</summary>
        /// <returns>True if the field has been assigned</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10688893 % 10 = 3, 2438726 % 10 = 6 and 12831888 % 10 = 8. Because the three last
            // digits differ, each case holds exactly one field.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10688893)
                    {
                        // The array reference itself is handed out rather than a copy, so the
                        // caller can alter the stored bytes through it.
                        fieldValue = encryptedXmlProps;
                        return encryptedXmlPropsFieldSpecified;
                    }
                    // An id ending in 3 other than 10688893 returns false and leaves fieldValue
                    // alone.
                    return false;
                case 6:
                    if(fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>Setter method for fields</summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // Unknown ids do nothing and raise no flag.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10688893)
                    {
                        // This is a reference cast: null is accepted, stored and marks the field
                        // set, while an object that is not a byte[] throws InvalidCastException.
                        this.encryptedXmlProps = (byte[])fieldValue;
                    }
                break;
                case 6:
                    if(fieldId == 2438726)
                    {
                        // This is an unboxing cast, so null or any boxed numeric type other than
                        // UInt64 throws before the setter runs.
                        this.clientId = (System.UInt64)fieldValue;
                    }
                break;
                case 8:
                    if(fieldId == 12831888)
                    {
                        this.instanceId = (System.UInt64)fieldValue;
                    }
                break;
            }
        }

        /// <summary>To get an instance of the field element</summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so every id gives null.
            switch(fieldId % 10)
            {
                default:
                    return null;

            }
        }

        /// <summary>To convert the field name to its identifier ints</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. Unknown names return 0, which the digit dispatch sends
            // to the default branch.
            switch(fieldName)
            {
                case "clientId":
                return 2438726;
                case "instanceId":
                return 12831888;
                case "encryptedXmlProps":
                return 10688893;
                default:
                return 0;
            }
        }

        /// <summary>To convert get the field name and definition for the given field id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The encryptedXmlProps definition uses ByteArray while the two ids use Ulong. Each
            // entry must agree with its twin in getAllFields.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10688893)
                    {
                        return new XmlManagedMsg.Fdef("encryptedXmlProps",XmlManagedMsg.PrimitiveType.ByteArray,10688893,false,false,0);
                    }
                    return null;
                case 6:
                    if(fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Ulong,2438726,false,false,0);
                    }
                    return null;
                case 8:
                    if(fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Ulong,12831888,false,false,0);
                    }
                    return null;
                default:
                return null;
            }
        }

        /// <summary>To get the list of all fields in this Msg</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, ordered clientId, instanceId, encryptedXmlProps.
            // This differs from the digit order used by the switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Ulong,2438726,false,false,0),
                new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Ulong,12831888,false,false,0),
                new XmlManagedMsg.Fdef("encryptedXmlProps",XmlManagedMsg.PrimitiveType.ByteArray,10688893,false,false,0)
            };
        }

        /// <summary>To get field wide attributes information</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields answer Attribute and IMWSDataMember alike, matching their property
            // declarations.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10688893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached only after a failed exact-id check inside a matching digit case.
            return null;
        }

        /// <summary>To get class wide attributes information</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name must match the class-level XmlRoot exactly.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetInstanceXMLProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
}
