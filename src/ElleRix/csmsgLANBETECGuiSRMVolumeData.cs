/*
 * Defines two request messages that each carry only a client id and an instance id, and one
 * response message that carries a list of SRMNetwareVolume entries. All three classes extend
 * CSMessageBase. Each field is reachable both as a typed property marked for XmlSerializer and
 * data contracts, and through an integer field id. Every id-based method first switches on fieldId
 * % 10 and then on the exact id, so the ids in getNameToFieldId, getAllFields and getFieldDef must
 * agree. Typed setters raise per-field Specified flags, which getFieldValue returns as its result.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

namespace ElleRix
{
    /// <summary>
    /// Request holding two ulong ids, both written as XML attributes on the root element.
    /// </summary>
    [Serializable]
    [XmlRoot("LANBETECGui_SRMGetAllNetwareVolumes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMGetAllNetwareVolumes : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientId. Because 0 is also the default, only clientIdFieldSpecified
        /// shows whether an id was assigned.
        /// </summary>
        private ulong clientIdField;
        /// <summary>
        /// Setting the property, even to 0, raises clientIdFieldSpecified. Reading it leaves the
        /// flag as it is.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public field, so it can be cleared directly. getFieldValue then returns false
        /// even though clientIdField keeps its value.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// The setter ignores its value, so this property can only report the flag and never change
        /// it.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as clientId, with its own flag instanceIdFieldSpecified.
        /// </summary>
        private ulong instanceIdField;
        [XmlAttribute]
        [DataMember]
        public ulong instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool instanceIdFieldSpecified;

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with this class name, the ElleRix namespace and the class
        /// id 268435554.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetAllNetwareVolumes", "ElleRix", 268435554);
        }

        /// <summary>
        /// Writes the boxed ulong for fieldId into fieldValue and returns its Specified flag. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: 2438726 % 10 = 6 selects the clientId branch, and 12831888 % 10
            // = 8 selects the instanceId branch. Any other remainder, including the 0 that
            // getNameToFieldId gives for unknown names, returns false.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            // The stored value is written even when unassigned, so a false result
                            // comes with a fieldValue of 0.
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the typed setters so the Specified flags are raised. An unmatched id
        /// changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int,
                            // a long or null throws rather than converting.
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            this.instanceId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping from property name to field id. Unknown names give 0, which
        /// matches no branch in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new ULONG Fdef for each known id, and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.ULONG, 12831888, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the two definitions that getFieldDef returns, so
        /// changes to it are not seen by later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false), new Fdef("instanceId", PrimitiveType.ULONG, 12831888, false, false) };
        }

        /// <summary>
        /// Rebuilds the attribute that marks each property: XmlAttributeAttribute for xmlAttribute
        /// and IMWSDataMember for that kind. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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

        /// <summary>
        /// Rebuilds class-level attributes on request. The XmlRootAttribute repeats the root name,
        /// the empty namespace and IsNullable = false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareVolumes") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding a single list of SRMNetwareVolume entries, written as repeated child
    /// elements.
    /// </summary>
    [Serializable]
    [XmlRoot("LANBETECGui_SRMAllNetwareVolumesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMAllNetwareVolumesResponse : CSMessageBase
    {
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each volume as its own volumes element,
        /// with no wrapper element around them.
        /// </summary>
        private List<SRMNetwareVolume> volumesField;
        [XmlElement("volumes", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMNetwareVolume")]
        [DataMember]
        public List<SRMNetwareVolume> volumes
        {
            get
            {
                return volumesField;
            }
            set
            {
                this.volumesField = value;
                // Assigning null still raises volumesFieldSpecified, but getFieldValue checks for
                // null before reading the flag.
                this.volumesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag that getFieldValue returns for a non-null list. Clearing it directly makes
        /// the list read as unset.
        /// </summary>
        public bool volumesFieldSpecified;

        public bool isvolumesSet
        {
            get
            {
                return this.volumesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class id 268435555.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMAllNetwareVolumesResponse", "ElleRix", 268435555);
        }

        /// <summary>
        /// Only 11664537, where 11664537 % 10 = 7, is recognized. All other ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11664537:
                            // A null list is replaced in fieldValue by a new empty list and
                            // reported as unset. Callers that iterate fieldValue therefore never
                            // meet null for this id.
                            if (this.volumes == null)
                            {
                                fieldValue = new List<SRMNetwareVolume>();
                                return false;
                            }
                            // The message's own list is handed out, so changes made through
                            // fieldValue change this message.
                            fieldValue = this.volumes;
                            return this.volumesFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// A single id is accepted. Any other id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11664537:
                            // A reference cast: null is stored and marks the list as specified,
                            // while an object of another type throws InvalidCastException.
                            this.volumes = (List<SRMNetwareVolume>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new SRMNetwareVolume, the element type of the volumes list, for the list's id.
        /// Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11664537:
                            return new SRMNetwareVolume();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// "volumes" is the only recognized name; anything else, including a name with different
        /// casing, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumes":
                    return 11664537;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the single definition for 11664537, and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11664537:
                            // PrimitiveType.COMPOSITE with true as the fourth argument, which
                            // matches the pattern used for the other List field in these messages.
                            return new Fdef("volumes", PrimitiveType.COMPOSITE, 11664537, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call, holding the same definition that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("volumes", PrimitiveType.COMPOSITE, 11664537, true, false) };
        }

        /// <summary>
        /// For the volumes id, answers the xmlElement, Lists and IMWSDataMember kinds. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11664537:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Rebuilds the XmlElement from the property with the explicit
                                    // element name "volumes" and unqualified form.
                                    return new XmlElementAttribute("volumes") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.Lists:
                                    return new ListAttribute("LANBETECGuiMsg.SRMNetwareVolume");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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

        /// <summary>
        /// Same three class-level attribute kinds as the request classes, with this response's root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareVolumesResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Second request with the same two ulong ids, the same field ids and the same Specified flags
    /// as SRMGetAllNetwareVolumes. Only its XML root name and its class id differ.
    /// </summary>
    [Serializable]
    [XmlRoot("LANBETECGui_SRMGetAllNetwareVolumesSummaryPage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMGetAllNetwareVolumesSummaryPage : CSMessageBase
    {
        /// <summary>
        /// Backing store for clientId. Only clientIdFieldSpecified shows whether the id was
        /// assigned, since 0 is also the default.
        /// </summary>
        private ulong clientIdField;
        [XmlAttribute]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // This line is what makes a value of 0 count as assigned.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified;

        /// <summary>
        /// The setter discards its value, so isclientIdSet only mirrors clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// instanceId follows the same value-plus-flag pattern as clientId.
        /// </summary>
        private ulong instanceIdField;
        [XmlAttribute]
        [DataMember]
        public ulong instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool instanceIdFieldSpecified;

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class id 268435556.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetAllNetwareVolumesSummaryPage", "ElleRix", 268435556);
        }

        /// <summary>
        /// Returns the Specified flag and writes the boxed ulong value into fieldValue. An unknown
        /// id leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed setters so the flags are raised. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // Unboxing needs exactly a boxed ulong, so other numeric types or null
                            // throw here.
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            this.instanceId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields exist in this class, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, which every id switch sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Known ids give a new ULONG Fdef; all others give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.ULONG, 12831888, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new two-entry list on each call, matching what getFieldDef returns for the two
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false), new Fdef("instanceId", PrimitiveType.ULONG, 12831888, false, false) };
        }

        /// <summary>
        /// Only the xmlAttribute and IMWSDataMember kinds are answered for each id, mirroring the
        /// property attributes. Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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

        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRootAttribute using this request's own
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareVolumesSummaryPage") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
