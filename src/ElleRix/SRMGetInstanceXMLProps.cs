/*
 * Carries a request message with two optional unsigned 64-bit identifiers, clientId and
 * instanceId. They can be reached as ordinary properties for XML and data-contract serialization,
 * or by integer field id through the CSMessageBase overrides. Each property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned zero from a field that was never touched. All id-based methods route an id the
 * same way: its last decimal digit picks a switch case, then an exact comparison confirms the
 * whole id. getNameToFieldId produces those ids from field names, and getFieldDef, getAllFields
 * and the attribute methods describe the same two fields.
 */
namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetInstanceXMLProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class SRMGetInstanceXMLProps : CSMessageBase
    {
        #region Private Fields
        /// <summary>
        /// Backing store for clientId. Its default of 0 is what getFieldValue hands out when the
        /// field was never assigned.
        /// </summary>
        private System.UInt64 clientIdField;
        /// <summary>Set this to true if you want to reference the field 'clientId' in the message</summary>
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// Backing store for instanceId. The flag beside it only moves from false to true, because
        /// nothing in the class clears it again.
        /// </summary>
        private System.UInt64 instanceIdField;
        /// <summary>Set this to true if you want to reference the field 'instanceId' in the message</summary>
        public bool instanceIdFieldSpecified = false;
        #endregion

        #region Public Properties
        /// <summary>
        /// Serialized as an XML attribute of the root element and as a data-contract member. The
        /// Specified flag beside it is not a DataMember, so DataContractSerializer does not carry
        /// the flag itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 clientId
        {
            get { return this.clientIdField; }
            // Any assignment, including 0, marks the field as specified, and this is what
            // separates a deliberate zero from an unset field.
            set { this.clientIdField = value;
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
            // Same rule as clientId: assigning any value, zero included, flips
            // instanceIdFieldSpecified to true.
            set { this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>If the field has been assigned declared as optional</summary>
        public bool isinstanceIdSet{ get{ return instanceIdFieldSpecified; } set { } }
        #endregion

        #region Methods
        /// <summary>Get class definition of this Msg</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class definition pairs the message name with the ElleRix namespace and a numeric
            // identifier that differs from those of the other messages declared alongside it.
            return new XmlManagedMsg.Cdef("SRMGetInstanceXMLProps","ElleRix",268435525,false,false,0);
        }
        
        /// <summary>Specified to check if the field has been assigned</summary>
        /// <returns>True if the field has been assigned</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit is checked before the exact id: 2438726 % 10 = 6 and 12831888
            // % 10 = 8. An id of 0, which getNameToFieldId returns for unknown names, lands in
            // default and returns false. So does any negative id, because C# % keeps the sign. In
            // both cases fieldValue is left as the caller passed it.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2438726)
                    {
                        // The value is written out even when the flag is false, so an unset field
                        // yields a boxed 0 together with a false return.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    // An id with the same last digit but a different value, for example 16, is
                    // rejected here rather than matched.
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
            // Unknown ids fall through every case and are ignored silently: nothing is thrown and
            // no flag changes.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2438726)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed UInt64. A boxed
                        // int or long throws InvalidCastException and null throws
                        // NullReferenceException before the setter runs, so the flag stays
                        // unchanged.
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
            // Neither field is an element collection, so every id yields null.
            switch(fieldId % 10)
            {
                default:
                    return null;

            }
        }

        /// <summary>To convert the field name to its identifier ints</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. Anything other than the two exact property names
            // maps to 0, which none of the id-based methods here accepts as a field id.
            switch(fieldName)
            {
                case "clientId":
                return 2438726;
                case "instanceId":
                return 12831888;
                default:
                return 0;
            }
        }

        /// <summary>To convert get the field name and definition for the given field id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact routing as getFieldValue. Each Fdef repeats the
            // matching entry in getAllFields, so a change to a field's id or type must be made in
            // both places.
            switch(fieldId % 10)
            {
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
            // A new list is built on every call, so callers may modify the result without
            // affecting later calls. Entries follow declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Ulong,2438726,false,false,0),
                new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Ulong,12831888,false,false,0)
            };
        }

        /// <summary>To get field wide attributes information</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields report the same pair, an XmlAttribute marker and an IMWSDataMember
            // marker, matching the attributes on the properties. Any other attribute kind gives
            // null.
            switch(fieldId % 10)
            {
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
                    // Reached only when the digit matches but the id does not; control then falls
                    // to the final return null.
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
            return null;
        }

        /// <summary>To get class wide attributes information</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds the class-level attributes at call time. The XmlRoot name and its empty
            // namespace must stay in step with the XmlRoot attribute on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetInstanceXMLProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
}
