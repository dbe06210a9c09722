/*
 * Describes one virtual network peering mapping: four strings and one boolean, all kept as XML
 * attributes, with id-based get and set for the message framework. Each property setter stores its
 * value and sets a public Specified flag, and getFieldValue returns that flag beside the value, so
 * callers see whether a field was ever assigned. getNameToFieldId converts a property name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last
 * digit (1, 6, 7 or 9), then compare the whole id. Names, ids and kinds are repeated by hand in
 * getNameToFieldId, getFieldDef, getAllFields and the switches, so every field change must be
 * copied into all of them.
 */
using System;
using System.Collections.Generic;  //needed for list
using System.Xml.Serialization; //this is needed by all messages in this directory
using System.Runtime.Serialization;  //needed for data contract
using XmlManagedMsg;   //This is the core

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVnetPeeringMapInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureCloudConfigVnetPeeringMapInfo : CSMessageBase
    {
        // 2772601 - sourceVnetPeeringId

        private string sourceVnetPeeringIdField;
        /// <summary>
        /// Starts false and is raised by any assignment through sourceVnetPeeringId, null included.
        /// Nothing in the class lowers it again.
        /// </summary>
        public bool sourceVnetPeeringIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVnetPeeringId
        {
            get
            {
                return this.sourceVnetPeeringIdField;
            }
            set
            {
                this.sourceVnetPeeringIdField = value;
                this.sourceVnetPeeringIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag can only change through the value property
        /// or the public flag field.
        /// </summary>
        public bool issourceVnetPeeringIdSet
        {
            get
            {
                return this.sourceVnetPeeringIdFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 12378767 - skipVnetPeeringRecovery

        private bool skipVnetPeeringRecoveryField;
        /// <summary>
        /// A bool on its own cannot show whether false was assigned or never given, so this flag
        /// records that. Assigning false through the setter still makes it true.
        /// </summary>
        public bool skipVnetPeeringRecoveryFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipVnetPeeringRecovery
        {
            get
            {
                return this.skipVnetPeeringRecoveryField;
            }
            // Setting the value and raising the flag happen together here, so every assignment
            // path that uses this setter, deserialization included, marks the field as present.
            set
            {
                this.skipVnetPeeringRecoveryField = value;
                this.skipVnetPeeringRecoveryFieldSpecified = true;
            }
        }

        public bool isskipVnetPeeringRecoverySet
        {
            get
            {
                return this.skipVnetPeeringRecoveryFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 9160147 - targetVnetId

        private string targetVnetIdField;
        public bool targetVnetIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string targetVnetId
        {
            get
            {
                return this.targetVnetIdField;
            }
            set
            {
                this.targetVnetIdField = value;
                this.targetVnetIdFieldSpecified = true;
            }
        }

        public bool istargetVnetIdSet
        {
            get
            {
                return this.targetVnetIdFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 2339016 - remoteVnetId

        private string remoteVnetIdField;
        /// <summary>
        /// Follows the same rule as the other flags: raised by the remoteVnetId setter, never
        /// cleared here.
        /// </summary>
        public bool remoteVnetIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string remoteVnetId
        {
            get
            {
                return this.remoteVnetIdField;
            }
            set
            {
                this.remoteVnetIdField = value;
                this.remoteVnetIdFieldSpecified = true;
            }
        }

        public bool isremoteVnetIdSet
        {
            get
            {
                return this.remoteVnetIdFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        // 5100739 - targetVnetPeeringId

        private string targetVnetPeeringIdField;
        public bool targetVnetPeeringIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string targetVnetPeeringId
        {
            get
            {
                return this.targetVnetPeeringIdField;
            }
            set
            {
                this.targetVnetPeeringIdField = value;
                this.targetVnetPeeringIdFieldSpecified = true;
            }
        }

        public bool istargetVnetPeeringIdSet
        {
            get
            {
                return this.targetVnetPeeringIdFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigVnetPeeringMapInfo", "AppDataContract", 511669273);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag; an unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 9160147 % 10 is 7, so case 7 runs, fails the skipVnetPeeringRecovery test,
            // matches targetVnetId and returns that value with its flag. A negative id has a
            // negative remainder, matches no case and returns false.
            switch (fieldId % 10)  // for speed
            {
                case 1:
                    if (fieldId == 2772601) // sourceVnetPeeringId
                    {
                        fieldValue = this.sourceVnetPeeringId;
                        return this.sourceVnetPeeringIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2339016) // remoteVnetId
                    {
                        fieldValue = this.remoteVnetId;
                        return this.remoteVnetIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12378767) // skipVnetPeeringRecovery
                    {
                        // Boxes the bool, so an unset field still writes false into fieldValue;
                        // the return value is what shows it was never assigned.
                        fieldValue = this.skipVnetPeeringRecovery;
                        return this.skipVnetPeeringRecoveryFieldSpecified;
                    }
                    else if (fieldId == 9160147) // targetVnetId
                    {
                        fieldValue = this.targetVnetId;
                        return this.targetVnetIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5100739) // targetVnetPeeringId
                    {
                        fieldValue = this.targetVnetPeeringId;
                        return this.targetVnetPeeringIdFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Routes by last digit, then exact id, and assigns through the setters so the matched
        /// field is flagged as specified. An id matching no field leaves the object unchanged and
        /// raises no error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // for speed
            {
                case 1:
                    if (fieldId == 2772601) // sourceVnetPeeringId
                    {
                        this.sourceVnetPeeringId = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2339016) // remoteVnetId
                    {
                        this.remoteVnetId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12378767) // skipVnetPeeringRecovery
                    {
                        // The unboxing cast runs before the setter: null throws
                        // NullReferenceException and any non-bool throws InvalidCastException, so
                        // neither the value nor its flag changes.
                        this.skipVnetPeeringRecovery = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 9160147) // targetVnetId
                    {
                        // Null is accepted and stored while still marking targetVnetId as set; a
                        // non-string throws InvalidCastException.
                        this.targetVnetId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5100739) // targetVnetPeeringId
                    {
                        this.targetVnetPeeringId = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// All five fields are attributes without nested elements, so the switch has no cases and
        /// every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // for speed
            {
            }
            return null;
        }
        /// <summary>
        /// Accepts only the exact, case-sensitive property names. Anything else, including null,
        /// returns 0; 0 ends in digit 0, which no switch here handles, so it reads as an unknown
        /// field everywhere.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceVnetPeeringId":
                    return 2772601;
                case "skipVnetPeeringRecovery":
                    return 12378767;
                case "targetVnetId":
                    return 9160147;
                case "remoteVnetId":
                    return 2339016;
                case "targetVnetPeeringId":
                    return 5100739;
            }
            return 0;
        }
        /// <summary>
        /// Creates a new Fdef per call giving name, primitive kind and id, or null for an unknown
        /// id. skipVnetPeeringRecovery is the only field described as isBoolean; the rest are
        /// isString.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // for speed
            {
                case 1:
                    if (fieldId == 2772601) // sourceVnetPeeringId
                    {
                        return new Fdef("sourceVnetPeeringId", PrimitiveType.isString, 2772601, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2339016) // remoteVnetId
                    {
                        return new Fdef("remoteVnetId", PrimitiveType.isString, 2339016, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12378767) // skipVnetPeeringRecovery
                    {
                        // Shares case 7 with targetVnetId, so the exact id test alone decides
                        // between the two.
                        return new Fdef("skipVnetPeeringRecovery", PrimitiveType.isBoolean, 12378767, false, false);
                    }
                    else if (fieldId == 9160147) // targetVnetId
                    {
                        return new Fdef("targetVnetId", PrimitiveType.isString, 9160147, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5100739) // targetVnetPeeringId
                    {
                        return new Fdef("targetVnetPeeringId", PrimitiveType.isString, 5100739, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all five definitions in declaration order, which differs from the order the
        /// switches use. The entries repeat getFieldDef's arguments and must be changed together
        /// with it.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("sourceVnetPeeringId", PrimitiveType.isString, 2772601, false, false),
                new Fdef("skipVnetPeeringRecovery", PrimitiveType.isBoolean, 12378767, false, false),
                new Fdef("targetVnetId", PrimitiveType.isString, 9160147, false, false),
                new Fdef("remoteVnetId", PrimitiveType.isString, 2339016, false, false),
                new Fdef("targetVnetPeeringId", PrimitiveType.isString, 5100739, false, false),
            };
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for any known field, matching the
        /// attributes each property declares. Any other attribute name, or an id whose last digit
        /// matches but whose full value does not, falls through to null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Cases 1, 6, 7 and 9 are the only last digits used by this class's ids; case 7 holds
            // two fields and is settled by the exact comparisons inside it.
            switch(fieldId %10)
            {
                case 1:
                    if (fieldId == 2772601) // sourceVnetPeeringId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2339016) // remoteVnetId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 12378767) // skipVnetPeeringRecovery
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9160147) // targetVnetId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 5100739) // targetVnetPeeringId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
            }

            return null;
        }


        // reflection method
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds each class-level attribute on request: the XmlRoot with its declared name,
            // empty namespace and IsNullable false, the serializable marker, or an
            // IMWSDataContract. Any other name returns null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVnetPeeringMapInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null; // not found, i.e. not present
        }

    } // class AzureCloudConfigVnetPeeringMapInfo
}
