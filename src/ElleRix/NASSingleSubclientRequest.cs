/*
 * Carries two optional 64-bit identifiers, subclientId and clientId, as a request message built on
 * CSMessageBase and serialized as XML attributes under the root element
 * LANBETECGui_NASSingleSubclientRequest. Each value sits in a private field next to a public flag
 * that the property setter raises, so an assigned zero can be told apart from one never set. The
 * overrides below form a lookup table keyed by numeric field ID. getNameToFieldId turns a name
 * into that ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then resolve the
 * ID by its last decimal digit first and the full number second.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleSubclientRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class NASSingleSubclientRequest : CSMessageBase
    {
        /// <summary>
        /// Backing value for subclientId; it reads 0 until assigned, and only the paired flag
        /// distinguishes that default from a real 0.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Public, so outside code can clear or raise it directly, which changes what
        /// issubclientIdSet and getFieldValue report without touching the stored value.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            // Every assignment, including of 0, marks the field as specified; nothing in this
            // class ever sets the flag back to false.
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the subclientId setter
        /// or by writing subclientIdFieldSpecified directly.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set {} //dontcare
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Same pairing as subclientId: assigning any value, even 0, raises
            // clientIdFieldSpecified.
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set {} //dontcare
        }
	    /* ClassDef stuffs */
        public override Cdef getClassDef()
        {
            // Identifies the class to the message framework by name, namespace and a fixed numeric
            // class ID, which is passed through unchanged.
            return new Cdef("NASSingleSubclientRequest", "ElleRix", 268435678);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so an unset
        /// field still hands back its default 0 together with false; an ID that matches nothing
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then confirms the full ID; for example 2438726
            // % 10 is 6, which selects the clientId branch. A negative ID gives a negative
            // remainder and matches no case.
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                    {
                        case 2438726:

                            
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;

                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10794118:

                            
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue straight to ulong, so a boxed int or long throws InvalidCastException
        /// and null throws NullReferenceException; IDs that match nothing are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                    {
                        case 2438726:

                            this.clientId = (ulong)fieldValue;
                            break;

                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10794118:

                            // Goes through the property setter, so subclientIdFieldSpecified is
                            // raised as a side effect of the assignment.
                            this.subclientId = (ulong)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list or nested object, so every ID falls through the empty switch and
        /// null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// String switch matching is ordinal and case-sensitive; an unknown name returns 0, and 0 %
        /// 10 hits no branch here, so passing that 0 on to getFieldValue simply returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                    {
                        case 2438726:

                            return new Fdef("clientId", PrimitiveType.UInt64, (uint)2438726, false, false);
                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10794118:

                            return new Fdef("subclientId", PrimitiveType.UInt64, (uint)10794118, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same Fdef
        /// arguments that getFieldDef returns per ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("subclientId", PrimitiveType.UInt64, (uint)10794118, false, false));
            fdefList.Add(new Fdef("clientId", PrimitiveType.UInt64, (uint)2438726, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a fresh attribute object for the requested kind: both fields answer to the XML
        /// attribute and data member kinds, and any other kind or ID yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                    {
                        case 2438726:

                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute :

                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case AttributeEnum.imwsMbr :

                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default : 
 
                                    break; 
                            }
                            break;

                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 10794118:

                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute :

                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case AttributeEnum.imwsMbr :

                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default : 
 
                                    break; 
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the root name and settings from the XmlRoot attribute on the class declaration;
        /// attribute kinds other than these three return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlSerializable :

                    return new System.SerializableAttribute(); 
                case AttributeEnum.xmlRoot :

                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleSubclientRequest"){Namespace="",IsNullable=false}; 
                case AttributeEnum.imwsContract :

                    return new XmlManagedMsg.IMWSDataContract(); 
                default : 
 
                    break; 
            }
            return null;
        }
    }
}
