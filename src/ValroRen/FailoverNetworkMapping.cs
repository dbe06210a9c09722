/*
 * Holds the source, gateway and destination network details of one failover mapping as a message
 * that can be serialized through the XmlSerializer and DataContract attributes on its properties
 * or through the numeric field-id accessors it overrides from CSMessageBase. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue reports that flag, so
 * callers can tell a field that was assigned from one left at its default. Every id-based accessor
 * first switches on the id's last digit and then on the full id. getNameToFieldId supplies those
 * ids from the XML element names. getFieldDef, getAllFields and the attribute getters describe the
 * same three fields and must be kept in step with the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// XmlRoot names the element TMMsg_FailoverNetworkMapping with an empty namespace.
    /// getClassAttribute rebuilds these same settings, so the two must change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_FailoverNetworkMapping", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FailoverNetworkMapping : CSMessageBase
    {
        /// <summary>
        /// Serialized as an unqualified child element. Assigning any value, null included, sets
        /// sourcenetworkFieldSpecified to true. Nothing in this class sets the flag back to false,
        /// though the field is public and can be cleared directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceVirtualNerworkDetails sourcenetwork
        {
            get
            {
                return this.sourcenetworkField;
            }
            set
            {
                this.sourcenetworkField = value;
                this.sourcenetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sourcenetworkFieldSpecified. The setter discards its value, so assigning false
        /// does not clear the flag.
        /// </summary>
        public bool issourcvelteLinet
        {
            get
            {
                return sourcenetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as sourcenetwork: the setter marks gatewayNetworkFieldSpecified even when
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GatewayNetworkDetails gatewayNetwork
        {
            get
            {
                return this.gatewayNetworkField;
            }
            set
            {
                this.gatewayNetworkField = value;
                this.gatewayNetworkFieldSpecified = true;
            }
        }

        public bool isgatewayNetworkSet
        {
            get
            {
                return gatewayNetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern again: assigning, even null, marks destinationNetworkFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationNetworkDetails destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
        {
            get
            {
                return destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, the namespace ValroRen and a fixed number. The name is the
        /// class name, not the XML root name TMMsg_FailoverNetworkMapping.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("FailoverNetworkMapping", "ValroRen", 205415538);
        }

        /// <summary>
        /// Returns the field through the ref parameter and reports whether it was marked as set.
        /// For example, 3462986 % 10 is 6, so case 6 is entered and the inner switch matches
        /// gatewayNetwork. A null field yields a new empty instance and false, so a known id always
        /// produces a non-null object, and a null assignment returns false even though its flag is
        /// true. An unknown or negative id, and the 0 from getNameToFieldId, matches no case,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 6: //ends in 6
                switch(fieldId)
                {
                case 3462986: //gatewayNetwork
                    if (this.gatewayNetwork == null)
                    {
                        fieldValue = new GatewayNetworkDetails();
                        return false;
                    }
                    fieldValue = this.gatewayNetwork;
                    return gatewayNetworkFieldSpecified;
                }
                break;
            case 7: //ends in 7
                switch(fieldId)
                {
                case 4959667: //sourcenetwork
                    if (this.sourcenetwork == null)
                    {
                        fieldValue = new SourceVirtualNerworkDetails();
                        return false;
                    }
                    fieldValue = this.sourcenetwork;
                    return sourcenetworkFieldSpecified;
                }
                break;
            case 8: //ends in 8
                switch(fieldId)
                {
                case 13607488: //destinationNetwork
                    if (this.destinationNetwork == null)
                    {
                        fieldValue = new DestinationNetworkDetails();
                        return false;
                    }
                    fieldValue = this.destinationNetwork;
                    return destinationNetworkFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every recognized id also raises the matching
        /// Specified flag. A fieldValue of another type makes the cast throw InvalidCastException,
        /// while null passes the cast and is stored as set. Unrecognized ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 6: //ends in 6
                switch(fieldId)
                {
                case 3462986: //gatewayNetwork
                    this.gatewayNetwork = (GatewayNetworkDetails)fieldValue;
                    break;
                }
                break;
            case 7: //ends in 7
                switch(fieldId)
                {
                case 4959667: //sourcenetwork
                    this.sourcenetwork = (SourceVirtualNerworkDetails)fieldValue;
                    break;
                }
                break;
            case 8: //ends in 8
                switch(fieldId)
                {
                case 13607488: //destinationNetwork
                    this.destinationNetwork = (DestinationNetworkDetails)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a collection, so the switch has no cases and every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps XML element names to ids with a case-sensitive match. The trailing comments give
        /// each id's last digit, which the other switches use. Any other name returns 0, whose last
        /// digit no id-based method handles, so those methods fall through to their null or false
        /// result.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "sourcenetwork":
                return 4959667; //7
            case "gatewayNetwork":
                return 3462986; //6
            case "destinationNetwork":
                return 13607488; //8
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the PHCLASS type and the id cast to uint.
        /// The two trailing flags are false for all three fields, and unknown ids return null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 6: //ends in 6
                switch(fieldId)
                {
                case 3462986: //gatewayNetwork
                    return new Fdef("gatewayNetwork", PrimitiveType.PHCLASS, (uint)3462986, false, false);
                }
                break;
            case 7: //ends in 7
                switch(fieldId)
                {
                case 4959667: //sourcenetwork
                    return new Fdef("sourcenetwork", PrimitiveType.PHCLASS, (uint)4959667, false, false);
                }
                break;
            case 8: //ends in 8
                switch(fieldId)
                {
                case 13607488: //destinationNetwork
                    return new Fdef("destinationNetwork", PrimitiveType.PHCLASS, (uint)13607488, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the same three definitions as getFieldDef, in property order, as a new list on
        /// each call. Adding a field means updating both methods.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("sourcenetwork", PrimitiveType.PHCLASS, (uint)4959667, false, false),
                new Fdef("gatewayNetwork", PrimitiveType.PHCLASS, (uint)3462986, false, false),
                new Fdef("destinationNetwork", PrimitiveType.PHCLASS, (uint)13607488, false, false),
            };
        }
        /// <summary>
        /// For each field, mayBeNull yields an unqualified XmlElementAttribute matching the one on
        /// the property, and IMWSDataMember yields a new marker. Any other attribute name or id
        /// returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 6: //ends in 6
                switch(fieldId)
                {
                case 3462986: //gatewayNetwork
                    switch (attributeName)
                    {
                    case AttributeEnum.mayBeNull:
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7: //ends in 7
                switch(fieldId)
                {
                case 4959667: //sourcenetwork
                    switch (attributeName)
                    {
                    case AttributeEnum.mayBeNull:
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8: //ends in 8
                switch(fieldId)
                {
                case 13607488: //destinationNetwork
                    switch (attributeName)
                    {
                    case AttributeEnum.mayBeNull:
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and IMWSDataContract attributes as new
        /// instances on each call. Any other name returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.TypeSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlSerializerRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FailoverNetworkMapping") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }

        private SourceVirtualNerworkDetails sourcenetworkField;

        /// <summary>
        /// Public flag shared by the sourcenetwork setter, issourcvelteLinet and getFieldValue. It
        /// starts false and records that the setter ran, not that the value is non-null.
        /// </summary>
        public bool sourcenetworkFieldSpecified;

        private GatewayNetworkDetails gatewayNetworkField;

        public bool gatewayNetworkFieldSpecified;

        private DestinationNetworkDetails destinationNetworkField;

        public bool destinationNetworkFieldSpecified;
    }
}
