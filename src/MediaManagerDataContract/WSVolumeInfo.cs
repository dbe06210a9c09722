/*
 * Defines one volume entry holding a string volumeName and six optional boolean values, all
 * serialized as XML attributes. It is the element type that WSStorageMonitor keeps in its
 * volumeList and hands out from getElementInstance. Every property setter raises a matching public
 * Specified flag, so a false that was sent can be told apart from a value never set. The id-based
 * overrides dispatch on the id's last decimal digit, which differs for all seven fields, then
 * confirm the full id. getNameToFieldId is the way in from a property name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSVolumeInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WSVolumeInfo : CSMessageBase
    {

        /// <summary>
        /// Each value field below is paired with a public Specified flag that starts false. For a
        /// bool, that flag is the only way to tell an explicit false from one never assigned, since
        /// both read as false.
        /// </summary>
        private bool sizeIncorrectStatusField;
        public bool sizeIncorrectStatusFieldSpecified = false;

        private bool isMountCheckSupportedField;
        public bool isMountCheckSupportedFieldSpecified = false;

        /// <summary>
        /// volumeName is the only reference-typed field here. It starts null, and setting it to
        /// null still raises volumeNameFieldSpecified.
        /// </summary>
        private string volumeNameField;
        public bool volumeNameFieldSpecified = false;

        private bool notMountedStatusField;
        public bool notMountedStatusFieldSpecified = false;

        private bool isSizeCheckSupportedField;
        public bool isSizeCheckSupportedFieldSpecified = false;

        private bool isBrickCheckSupportedField;
        public bool isBrickCheckSupportedFieldSpecified = false;

        private bool brickOfflineStatusField;
        /// <summary>
        /// Seven flags in all, each raised only by its own property setter. None is cleared
        /// anywhere in this class, though all are public and can be reset directly.
        /// </summary>
        public bool brickOfflineStatusFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sizeIncorrectStatus
        {
            get
            {
                return this.sizeIncorrectStatusField;
            }
            // Any assignment, true or false, marks sizeIncorrectStatus as specified. The same
            // pattern holds for every setter in this class.
            set
            {
                this.sizeIncorrectStatusField = value;
                this.sizeIncorrectStatusFieldSpecified = true;
            }
        }

        public Boolean issizeIncorrectStatusSet
        {
            get
            {
                return this.sizeIncorrectStatusFieldSpecified;
            }
            // The is...Set setters here are all empty, so assigning to them changes nothing; only
            // the data property setters raise the flags.
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMountCheckSupported
        {
            get
            {
                return this.isMountCheckSupportedField;
            }
            set
            {
                // isMountCheckSupported and notMountedStatus are stored separately, and this class
                // enforces no relation between them.
                this.isMountCheckSupportedField = value;
                this.isMountCheckSupportedFieldSpecified = true;
            }
        }

        public Boolean isisMountCheckSupportedSet
        {
            get
            {
                return this.isMountCheckSupportedFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            // Stores the string as given. Null and the empty string are both accepted, and both
            // mark the field specified.
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not whether a name is present: it is true after volumeName = null.
        /// </summary>
        public Boolean isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notMountedStatus
        {
            get
            {
                return this.notMountedStatusField;
            }
            set
            {
                // Setting notMountedStatus to false still counts as specified, so getFieldValue
                // returns false in fieldValue with a true result rather than false with false.
                this.notMountedStatusField = value;
                this.notMountedStatusFieldSpecified = true;
            }
        }

        public Boolean isnotMountedStatusSet
        {
            get
            {
                return this.notMountedStatusFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSizeCheckSupported
        {
            get
            {
                return this.isSizeCheckSupportedField;
            }
            set
            {
                // isSizeCheckSupported follows the same set-and-flag pattern. Nothing couples it
                // to sizeIncorrectStatus, so either can be specified alone.
                this.isSizeCheckSupportedField = value;
                this.isSizeCheckSupportedFieldSpecified = true;
            }
        }

        public Boolean isisSizeCheckSupportedSet
        {
            get
            {
                return this.isSizeCheckSupportedFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBrickCheckSupported
        {
            get
            {
                return this.isBrickCheckSupportedField;
            }
            set
            {
                // isBrickCheckSupported and brickOfflineStatus are likewise independent, so
                // setting one leaves the other reported as unset.
                this.isBrickCheckSupportedField = value;
                this.isBrickCheckSupportedFieldSpecified = true;
            }
        }

        public Boolean isisBrickCheckSupportedSet
        {
            get
            {
                return this.isBrickCheckSupportedFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool brickOfflineStatus
        {
            get
            {
                return this.brickOfflineStatusField;
            }
            set
            {
                this.brickOfflineStatusField = value;
                this.brickOfflineStatusFieldSpecified = true;
            }
        }

        public Boolean isbrickOfflineStatusSet
        {
            get
            {
                return this.brickOfflineStatusFieldSpecified;
            }
            set
            {
                ;
            }
        }



        override public XmlManagedMsg.Cdef getClassDef()
        {

            // Each call builds a new Cdef from the class name, its namespace and a fixed number.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("WSVolumeInfo", "MediaManagerDataContract", 180856548);
            return cd;

        }



        // Get the value of a specific field across the entire class
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isFieldSet = false;

            // Worked dispatch: 7518405 % 10 is 5 and selects volumeName, while 756980 % 10 is 0
            // and selects brickOfflineStatus. Because all seven fields end in different digits,
            // each case guards a single id. The cases appear in a different order from the
            // declarations, which affects nothing.
            switch (fieldId % 10)
            {

                case (5):
                    {
                        // Field ID for: volumeName
                        if (fieldId == 7518405)
                        {
                            // fieldValue receives the string even when unset, so an unset name
                            // comes back as null with a false result.
                            fieldValue = volumeName;
                            isFieldSet = volumeNameFieldSpecified;
                        }
                        break;
                    }

                case (7):
                    {
                        // Field ID for: isMountCheckSupported
                        if (fieldId == 7366517)
                        {
                            // Bools come back boxed. An unset flag yields false in fieldValue and
                            // false as the result, while an explicit false yields false and true.
                            fieldValue = isMountCheckSupported;
                            isFieldSet = isMountCheckSupportedFieldSpecified;
                        }
                        break;
                    }

                case (8):
                    {
                        // Field ID for: sizeIncorrectStatus
                        if (fieldId == 9820598)
                        {
                            // sizeIncorrectStatus is in case 8 because 9820598 % 10 is 8. The
                            // flag, not the value, decides the returned bool.
                            fieldValue = sizeIncorrectStatus;
                            isFieldSet = sizeIncorrectStatusFieldSpecified;
                        }
                        break;
                    }

                case (1):
                    {
                        // Field ID for: notMountedStatus
                        if (fieldId == 13540471)
                        {
                            // 13540471 ends in 1, so notMountedStatus sits in case 1. An id such
                            // as 13540481 would also reach here but fail the equality test.
                            fieldValue = notMountedStatus;
                            isFieldSet = notMountedStatusFieldSpecified;
                        }
                        break;
                    }

                case (9):
                    {
                        // Field ID for: isSizeCheckSupported
                        if (fieldId == 12313009)
                        {
                            // 12313009 % 10 is 9. A field added with an id also ending in 9 would
                            // need its own if-test inside this same case, since a switch cannot
                            // repeat a label.
                            fieldValue = isSizeCheckSupported;
                            isFieldSet = isSizeCheckSupportedFieldSpecified;
                        }
                        break;
                    }

                case (3):
                    {
                        // Field ID for: isBrickCheckSupported
                        if (fieldId == 14822813)
                        {
                            fieldValue = isBrickCheckSupported;
                            isFieldSet = isBrickCheckSupportedFieldSpecified;
                        }
                        break;
                    }

                // Case 0 is also reached by the id 0 that getNameToFieldId returns for unknown
                // names. Since 0 is not 756980, the result stays false and fieldValue is
                // untouched.
                case (0):
                    {
                        // Field ID for: brickOfflineStatus
                        if (fieldId == 756980)
                        {
                            fieldValue = brickOfflineStatus;
                            isFieldSet = brickOfflineStatusFieldSpecified;
                        }
                        break;
                    }

                // Negative ids leave a negative remainder in C#, so they always land here and
                // return false.
                default:
                    {
                        break;
                    }

            }
            // The result is true only when a known id was matched and its Specified flag is
            // raised. Every other path keeps the initial false.
            return isFieldSet;
        }

        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case (5):
                    {
                        // Field ID for: volumeName
                        if (fieldId == 7518405)
                        {
                            // Cast with (String): null is stored and marks the field specified,
                            // while a non-string object throws InvalidCastException.
                            this.volumeName = (String)fieldValue;
                        }
                        break;
                    }

                case (7):
                    {
                        // Field ID for: isMountCheckSupported
                        if (fieldId == 7366517)
                        {
                            // Unboxing with (bool) requires a boxed bool. A null throws
                            // NullReferenceException and any other boxed type throws
                            // InvalidCastException, leaving the field and its flag unchanged.
                            this.isMountCheckSupported = (bool)fieldValue;
                        }
                        break;
                    }

                case (8):
                    {
                        // Field ID for: sizeIncorrectStatus
                        if (fieldId == 9820598)
                        {
                            // Set through the property, so the matching Specified flag is raised
                            // just as with a direct assignment.
                            this.sizeIncorrectStatus = (bool)fieldValue;
                        }
                        break;
                    }

                case (1):
                    {
                        // Field ID for: notMountedStatus
                        if (fieldId == 13540471)
                        {
                            this.notMountedStatus = (bool)fieldValue;
                        }
                        break;
                    }

                case (9):
                    {
                        // Field ID for: isSizeCheckSupported
                        if (fieldId == 12313009)
                        {
                            // A call with the right id but a boxed int such as 1 throws here
                            // instead of being treated as true.
                            this.isSizeCheckSupported = (bool)fieldValue;
                        }
                        break;
                    }

                case (3):
                    {
                        // Field ID for: isBrickCheckSupported
                        if (fieldId == 14822813)
                        {
                            this.isBrickCheckSupported = (bool)fieldValue;
                        }
                        break;
                    }

                case (0):
                    {
                        // Field ID for: brickOfflineStatus
                        if (fieldId == 756980)
                        {
                            // Worked case: setFieldValue(756980, true) reaches case 0, sets
                            // brickOfflineStatus and raises brickOfflineStatusFieldSpecified.
                            // setFieldValue(0, true) also reaches case 0, but the id test fails,
                            // so nothing changes.
                            this.brickOfflineStatus = (bool)fieldValue;
                        }
                        break;
                    }

                default:
                    {
                        // Ids whose last digit matches no field, namely 2, 4 or 6, are ignored
                        // without error.
                        break;
                    }

            }
        }


        /// Get an instance of the specific element
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    {
                        // All fields are booleans or a string, so no element instance is offered
                        // for any id.
                        return null;
                    }

            }
        }


        /// Get the fieldId given a name string
        override public int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case, so "VolumeName" returns
            // 0.
            switch (fieldName)
            {

                case ("volumeName"):
                    {
                        // Each id here equals the one tested in getFieldValue, setFieldValue,
                        // getFieldDef and getFieldAttribute and the one listed in getAllFields.
                        // They are repeated literals, not shared constants, so a change must touch
                        // every copy.
                        return 7518405;
                    }

                case ("isMountCheckSupported"):
                    {
                        return 7366517;
                    }

                case ("sizeIncorrectStatus"):
                    {
                        return 9820598;
                    }

                case ("notMountedStatus"):
                    {
                        return 13540471;
                    }

                case ("isSizeCheckSupported"):
                    {
                        return 12313009;
                    }

                case ("isBrickCheckSupported"):
                    {
                        return 14822813;
                    }

                case ("brickOfflineStatus"):
                    {
                        return 756980;
                    }

                default:
                    {
                        // 0 is not the id of any field here. Passed on to the other lookups, it
                        // reaches case 0 and fails the 756980 test, so it acts as not found.
                        return 0;
                    }

            }
        }


        // Get the definition of a field given its id
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case (5):
                    {
                        // Field ID for volumeName
                        if (fieldId == 7518405)
                        {
                            // volumeName is the only field described as a string; the six others
                            // use PrimitiveBoolType. All seven pass false for both trailing flags.
                            Fdef fd = new Fdef("volumeName", PrimitiveType.PrimitiveStringType, 7518405, false, false);
                            return fd;
                        }
                        break;
                    }

                case (7):
                    {
                        // Field ID for isMountCheckSupported
                        if (fieldId == 7366517)
                        {
                            // The type given here matches the cast in setFieldValue:
                            // PrimitiveBoolType fields are unboxed with (bool), and the string
                            // field is cast with (String).
                            Fdef fd = new Fdef("isMountCheckSupported", PrimitiveType.PrimitiveBoolType, 7366517, false, false);
                            return fd;
                        }
                        break;
                    }

                case (8):
                    {
                        // Field ID for sizeIncorrectStatus
                        if (fieldId == 9820598)
                        {
                            Fdef fd = new Fdef("sizeIncorrectStatus", PrimitiveType.PrimitiveBoolType, 9820598, false, false);
                            return fd;
                        }
                        break;
                    }

                case (1):
                    {
                        // Field ID for notMountedStatus
                        if (fieldId == 13540471)
                        {
                            Fdef fd = new Fdef("notMountedStatus", PrimitiveType.PrimitiveBoolType, 13540471, false, false);
                            return fd;
                        }
                        break;
                    }

                case (9):
                    {
                        // Field ID for isSizeCheckSupported
                        if (fieldId == 12313009)
                        {
                            Fdef fd = new Fdef("isSizeCheckSupported", PrimitiveType.PrimitiveBoolType, 12313009, false, false);
                            return fd;
                        }
                        break;
                    }

                case (3):
                    {
                        // Field ID for isBrickCheckSupported
                        if (fieldId == 14822813)
                        {
                            Fdef fd = new Fdef("isBrickCheckSupported", PrimitiveType.PrimitiveBoolType, 14822813, false, false);
                            return fd;
                        }
                        break;
                    }

                case (0):
                    {
                        // Field ID for brickOfflineStatus
                        if (fieldId == 756980)
                        {
                            Fdef fd = new Fdef("brickOfflineStatus", PrimitiveType.PrimitiveBoolType, 756980, false, false);
                            return fd;
                        }
                        // An id ending in 0 other than 756980 breaks out here and reaches the null
                        // returned after the switch. Ids ending in 2, 4 or 6 return null from
                        // default directly.
                        break;
                    }

                default:
                    {
                        return null;
                    }

            }
            // Reached only after a case whose last digit matched but whose full id did not.
            return null;
        }


        override public List<Fdef> getAllFields()
        {
            // These definitions repeat, argument for argument, those built in getFieldDef, so a
            // field added or changed needs both places. The list follows declaration order and is
            // new on each call.
            List<Fdef> fieldDefs = new List<Fdef>() {
				        new Fdef("sizeIncorrectStatus", PrimitiveType.PrimitiveBoolType, 9820598, false, false),
				        new Fdef("isMountCheckSupported", PrimitiveType.PrimitiveBoolType, 7366517, false, false),
				        new Fdef("volumeName", PrimitiveType.PrimitiveStringType, 7518405, false, false),
				        new Fdef("notMountedStatus", PrimitiveType.PrimitiveBoolType, 13540471, false, false),
				        new Fdef("isSizeCheckSupported", PrimitiveType.PrimitiveBoolType, 12313009, false, false),
				        new Fdef("isBrickCheckSupported", PrimitiveType.PrimitiveBoolType, 14822813, false, false),
				        new Fdef("brickOfflineStatus", PrimitiveType.PrimitiveBoolType, 756980, false, false)};
            return fieldDefs;
        }




        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute. Each case answers XMLAttributeFlag and the
            // data member marker with new instances, and gives null for element, list or other
            // kinds.
            switch (fieldId % 10)
            {
                case (5):
                    {
                        // Field ID for: volumeName
                        if (fieldId == 7518405)
                        {
                            // Worked case: getFieldAttribute(7518405, XMLAttributeFlag) returns a
                            // new XmlAttributeAttribute, while the same id with XMLElementFlag
                            // returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (7):
                    {
                        // Field ID for: isMountCheckSupported
                        if (fieldId == 7366517)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (8):
                    {
                        // Field ID for: sizeIncorrectStatus
                        if (fieldId == 9820598)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (1):
                    {
                        // Field ID for: notMountedStatus
                        if (fieldId == 13540471)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (9):
                    {
                        // Field ID for: isSizeCheckSupported
                        if (fieldId == 12313009)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (3):
                    {
                        // Field ID for: isBrickCheckSupported
                        if (fieldId == 14822813)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (0):
                    {
                        // Field ID for: brickOfflineStatus
                        if (fieldId == 756980)
                        {
                            // brickOfflineStatus follows the same two-attribute pattern. An id
                            // ending in 0 that is not 756980 breaks out and gets the null after
                            // the switch.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    {
                        // Ids ending in 2, 4 or 6, and negative ids, return null here without any
                        // comparison.
                        return null;
                    }
            }
            return null;
        }


        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass:
                    // A new SerializableAttribute is returned for the SerializableClass kind,
                    // mirroring the [Serializable] on the class.
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootClass:
                    // Same element name, empty namespace and non-nullable setting as the XmlRoot
                    // declaration on the class.
                    XmlRootAttribute xmlra = new XmlRootAttribute("MediaManager_WSVolumeInfo");
                    xmlra.Namespace = "";
                    xmlra.IsNullable = false;
                    return xmlra;
                case AttributeEnum.IMWSDataContractClass:
                    return new IMWSDataContract();
                default:
                    // Any other attribute kind, such as a field-level flag asked of the class,
                    // falls through to return null.
                    break;
            }
            return null;
        }
    }
}
