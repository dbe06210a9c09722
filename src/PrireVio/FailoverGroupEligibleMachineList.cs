/*
 * Describes a message holding two optional lists of failover-group replication pairs and lets a
 * generic serializer reach its fields by number. Each list property records in a public flag that
 * it was assigned. The override methods let callers turn a field name into a numeric id. With that
 * id they read or write the value, create list items, and get field and attribute descriptions.
 * Every id-based method first branches on the id's last decimal digit and then on the exact id.
 * The ids and names in `getNameToFieldId`, `getFieldDef` and `getAllFields` must be kept in step
 * by hand.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// List of FailoverGroup eligible replication pairs
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_FailoverGroupEligibleMachineList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailoverGroupEligibleMachineList : CSMessageBase
    {
        /// <summary>
        /// Backing list for `arrayReplicationPairs`; it stays null until assigned, and the getter
        /// returns the same reference without copying it.
        /// </summary>
        private System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;

        /// <summary>
        /// Public, so a caller can clear or set it directly without touching the list;
        /// `getFieldValue` returns this flag as its result when the list is non-null.
        /// </summary>
        public bool arrayReplicationPairsFieldSpecified;

        private System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairsField;

        public bool replicationPairsFieldSpecified;

        /// <summary>
        /// Any assignment, including null, sets the specified flag to true; nothing resets it to
        /// false here.
        /// </summary>
        [XmlElementAttribute("arrayReplicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.FailoverGroupArrayReplicationPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairs
        {
            get
            {
                return this.arrayReplicationPairsField;
            }
            set
            {
                this.arrayReplicationPairsField = value;
                this.arrayReplicationPairsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value written.
        /// </summary>
        public bool isarrayReplicationPairsSet
        {
            get
            {
                return this.arrayReplicationPairsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with `arrayReplicationPairs`, assigning null still marks the field as specified.
        /// </summary>
        [XmlElementAttribute("replicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.FailoverGroupReplicationPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairs
        {
            get
            {
                return this.replicationPairsField;
            }
            set
            {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the property setter or a direct write to the public flag
        /// changes what this returns.
        /// </summary>
        public bool isreplicationPairsSet
        {
            get
            {
                return this.replicationPairsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor of name, namespace string and a fixed integer; these must stay as they
        /// are for callers that look up the class by them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FailoverGroupEligibleMachineList", "PrireVio", ((int)(2027901281)));
        }

        /// <summary>
        /// Reports whether the field has a usable value and hands it back through `fieldValue`. For
        /// example, 11330790 % 10 is 0, so that id reaches the first inner switch and matches
        /// exactly. A negative id gives a negative remainder in C#, and an unknown id finds no
        /// case, so both return false and leave `fieldValue` unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11330790:
                            // When the list is null, the caller still gets a new empty list rather
                            // than null, and false tells it the field is unset.
                            if ((this.arrayReplicationPairs == null))
                            {
                                fieldValue = new System.Collections.Generic.List<FailoverGroupArrayReplicationPair>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.arrayReplicationPairs;
                                // A non-null list may still return false if the public flag was
                                // cleared directly.
                                return this.arrayReplicationPairsFieldSpecified;
                            }

                        default:
                            return false;
                    }

                // 7471213 % 10 is 3, which routes `replicationPairs` here.
                case 3:
                    switch (fieldId)
                    {
                        case 7471213:
                            if ((this.replicationPairs == null))
                            {
                                fieldValue = new System.Collections.Generic.List<FailoverGroupReplicationPair>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.replicationPairs;
                                return this.replicationPairsFieldSpecified;
                            }

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the specified flag is set. An id that matches no case
        /// is silently ignored. A value of the wrong type throws InvalidCastException, while null
        /// passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11330790:
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list show through this object.
                            this.arrayReplicationPairs = ((System.Collections.Generic.List<FailoverGroupArrayReplicationPair>)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7471213:
                            this.replicationPairs = ((System.Collections.Generic.List<FailoverGroupReplicationPair>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new, empty item of the element type for the given list field, or returns null
        /// for an unknown id. The caller decides where the item goes, since nothing is added to the
        /// list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11330790:
                            return new FailoverGroupArrayReplicationPair();
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 7471213:
                            return new FailoverGroupReplicationPair();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. An unknown name gives
        /// 0; 0 % 10 is 0, but no id in case 0 equals 0, so passing it on to the other methods
        /// yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "arrayReplicationPairs":
                    return 11330790;
                case "replicationPairs":
                    return 7471213;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; its name and id match the entry for the same field
        /// in `getAllFields`.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11330790:
                            return new Fdef("arrayReplicationPairs", PrimitiveType.String, ((uint)(11330790)), true, false);
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 7471213:
                            return new Fdef("replicationPairs", PrimitiveType.String, ((uint)(7471213)), true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("arrayReplicationPairs", PrimitiveType.String, ((uint)(11330790)), true, false),
                new Fdef("replicationPairs", PrimitiveType.String, ((uint)(7471213)), true, false)
            };
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind for a field, or null when
        /// the field or kind is unknown. The XML element name and Unqualified form match those
        /// declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11330790:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("arrayReplicationPairs")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 7471213:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("replicationPairs")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List:
                                    return new ListAttribute("CVModelsMsg.FailoverGroupReplicationPair");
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
        /// Rebuilds the class-level attributes on request; the XML root name, empty namespace and
        /// IsNullable false match those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_FailoverGroupEligibleMachineList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
