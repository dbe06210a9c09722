/*
 * Holds one unsigned 64-bit client identifier as a message that the XML serializer, the
 * data-contract serializer and the numeric-id accessors inherited from CSMessageBase can all use.
 * Assigning clientID stores the value and raises a public flag, so callers can tell a stored zero
 * from a value never written. The id-based lookups first take the field id mod 10 and then match
 * the exact id, so the name lookup, value access, field definition and attribute lookup must all
 * use the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace TordeRen
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("IdxMetadata_ClientID", Namespace="", IsNullable=false)]
    public class ClientID : CSMessageBase
    {
        private ulong clientIDField;

        /// <summary>
        /// Starts false. Only the clientID setter or a direct write to this public field changes
        /// it.
        /// </summary>
        public bool clientIDFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public ulong clientID
        {
            get { return this.clientIDField; } 
            // Every assignment marks the field as set, including zero. A deserializer that writes
            // the attribute through this property therefore raises the flag too.
            set { 
                    this.clientIDField = value;
                    this.clientIDFieldSpecified = true; 
            }
        }

        public bool isclientIDSet
        {
            get { return this.clientIDFieldSpecified; }
            // Assignments here are discarded. To clear the flag, write clientIDFieldSpecified
            // directly.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientID", "TordeRen", (int)0x65ff9a46);
        }

        /// <summary>
        /// For a matching id it writes the current value into fieldValue, which is 0 if never
        /// assigned, and returns whether it was set. For an unknown id it leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 0x253626 is 2438694 in decimal, and 2438694 % 10 is 4, so the id sits under
            // case 4. A negative id gives a negative remainder in C# and falls to default.
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 4: 
                        switch(fieldId)
                        {
                            case (int)0x253626:
                                fieldValue = this.clientID;
                                return isclientIDSet;
                            default: 
                                return false;
                        }
                    default: 
                        return false;
                }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 4: 
                        switch(fieldId)
                        {
                            case (int)0x253626:
                                // The unboxing cast needs a boxed ulong. A boxed int or long
                                // throws InvalidCastException, and null throws
                                // NullReferenceException. Unknown ids are ignored without error.
                                clientID = (ulong)fieldValue;
                                break;
                        }
                        break;
                }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                }
            // The switch has no cases, so every id yields null.
            return null;
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
                {
                    case "clientID" : return (int)0x253626;
                }
            // Unknown names map to 0. Since 0 % 10 is 0, a bucket with no case here, every other
            // lookup treats it as no field.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 4: 
                        switch(fieldId)
                        {
                            case (int)0x253626: 
                                return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.uint64_type, (int)0x253626, false, false);
                            default: 
                                return null;
                        }
                    default: 
                        return null;
                }
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may modify the result without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.uint64_type, (int)0x253626, false, false
            ), 
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 4: 
                        switch(fieldId)
                        {
                            case (int)0x253626: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        // Matches the [XmlAttribute] already on the clientID
                                        // property. Any other attribute kind yields null.
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    default: 
                        return null;
                }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableType: 
                                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootType: 
                                        // The name and settings must stay in step with the
                                        // [XmlRoot] on the class, so both routes report the same
                                        // root.
                                        return new XmlRootAttribute("IdxMetadata_ClientID") 
                                        {
                                            Namespace = "",
                                            IsNullable = false
                                        };
                    case XmlManagedMsg.AttributeEnum.DataContractType: 
                                        return new XmlManagedMsg.IMWSDataContract();
                    default: 
                        return null;
                }
        }
    }
}
