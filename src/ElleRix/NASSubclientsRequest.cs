/*
 * Holds two optional 64-bit identifiers, clientId and filerId, as a request message on
 * CSMessageBase, written as XML attributes under the root element
 * LANBETECGui_NASSubclientsRequest. Each property setter stores the value and raises a public
 * companion flag, so a deliberately sent 0 differs from an absent field. The overrides expose the
 * fields to the framework by numeric ID. getNameToFieldId yields the ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute resolve it with a switch on the last digit
 * followed by one on the whole number. getAllFields and getClassDef describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSubclientsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class NASSubclientsRequest : CSMessageBase
    {
        /// <summary>
        /// Backing value for clientId; defaults to 0, and clientIdFieldSpecified records whether
        /// that value was ever assigned.
        /// </summary>
        private ulong clientIdField;

        /// <summary>
        /// Public field: writing it directly changes isclientIdSet and the result of getFieldValue
        /// while the stored ID stays as it was.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong filerIdField;

        public bool filerIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Any assignment, 0 included, raises the flag, and no member here lowers it again.
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value given, so this reflects only the flag maintained by the
        /// clientId setter or direct writes to clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set {} //dontcare
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public ulong filerId
        {
            get
            {
                return this.filerIdField;
            }
            // Mirrors clientId: storing any filerId, even 0, sets filerIdFieldSpecified to true.
            set
            {
                filerIdField = value;
                filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet
        {
            get
            {
                return filerIdFieldSpecified;
            }
            set {} //dontcare
        }
	    /* ClassDef stuffs */
        public override Cdef getClassDef()
        {
            // Names this message type to the framework together with its namespace and a fixed
            // numeric class ID.
            return new Cdef("NASSubclientsRequest", "ElleRix", 268435676);
        }

        /// <summary>
        /// Always fills fieldValue for a known ID, even when unset, so callers must check the
        /// returned flag rather than the value; unknown IDs return false and leave fieldValue
        /// alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows by last digit and the inner one confirms the full ID:
            // 654897 % 10 is 7, routing to filerId, while 2438726 % 10 is 6, routing to clientId.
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

                case 7:

                    switch(fieldId)
                    {
                        case 654897:

                            
                            fieldValue = this.filerId;
                            return this.filerIdFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (ulong) cast is an unboxing conversion, so fieldValue must be a boxed ulong exactly;
        /// another boxed numeric type throws InvalidCastException and null throws
        /// NullReferenceException.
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

                case 7:

                    switch(fieldId)
                    {
                        case 654897:

                            // Assigns through the property, so filerIdFieldSpecified becomes true
                            // as well.
                            this.filerId = (ulong)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field holds list elements or nested objects, so the empty switch lets every ID
        /// fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Names are matched case-sensitively; any other name returns 0, which no branch in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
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

                case 7:

                    switch(fieldId)
                    {
                        case 654897:

                            return new Fdef("filerId", PrimitiveType.UInt64, (uint)654897, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order, with the same Fdef arguments
        /// that getFieldDef gives for each ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("clientId", PrimitiveType.UInt64, (uint)2438726, false, false));
            fdefList.Add(new Fdef("filerId", PrimitiveType.UInt64, (uint)654897, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields answer the XML attribute and data member kinds with new attribute instances;
        /// other kinds, or IDs not listed, return null.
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

                case 7:

                    switch(fieldId)
                    {
                        case 654897:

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
        /// Reproduces the class-level Serializable and XmlRoot settings plus a data contract
        /// marker; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlSerializable :

                    return new System.SerializableAttribute(); 
                case AttributeEnum.xmlRoot :

                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSubclientsRequest"){Namespace="",IsNullable=false}; 
                case AttributeEnum.imwsContract :

                    return new XmlManagedMsg.IMWSDataContract(); 
                default : 
 
                    break; 
            }
            return null;
        }
    }
}
