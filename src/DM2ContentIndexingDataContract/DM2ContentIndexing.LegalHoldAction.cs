/*
 * Defines two message types, LegalHoldAction and RstSearchItem, that derive from CSMessageBase and
 * carry only scalar values, each marked as both an XML attribute and a data member. Every value is
 * paired with a public flag that records whether it was ever assigned. Besides the typed
 * properties, each class overrides a numeric-id interface. getNameToFieldId turns a property name
 * into an id, and that id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, while getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole. Every id-driven method first switches on the id's last decimal digit and then compares
 * the full id, so the hand-kept tables in these methods must agree for a field to be reachable by
 * id.
 */
using System;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Holds eight values: four ints, two bools and two strings. Each is written as an attribute of
    /// a root element named DM2ContentIndexing_LegalHoldAction in the empty namespace. Because the
    /// class is a DataContract, DataContractSerializer writes only the [DataMember] properties, so
    /// the public Specified flags and the is...Set properties are not part of that contract.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_LegalHoldAction", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LegalHoldAction : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned, so an unset value and an explicit 0 look the same; only
        /// extendedRetentionDateFieldSpecified tells them apart.
        /// </summary>
        private int extendedRetentionDateField;
        /// <summary>
        /// The property setter only ever turns this flag on. Writing false to this public field is
        /// the only way shown to mark the value as unset again.
        /// </summary>
        public bool extendedRetentionDateFieldSpecified;

        /// <summary>
        /// Like every int field here, it reads 0 until set, and its flag on the next line decides
        /// whether that 0 counts as sent.
        /// </summary>
        private int retainReviewSetField;
        public bool retainReviewSetFieldSpecified;

        private int clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// For a bool, false is both the default and a legal value, so only
        /// extendedRetentionFieldSpecified separates "not given" from "given as false".
        /// </summary>
        private bool extendedRetentionField;
        public bool extendedRetentionFieldSpecified;

        /// <summary>
        /// Starts as null, but assigning null through the property still sets
        /// descriptionFieldSpecified to true, so "specified" does not imply non-null.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Same bool ambiguity as extendedRetention: check createNewFieldSpecified before treating
        /// false as a real choice.
        /// </summary>
        private bool createNewField;
        public bool createNewFieldSpecified;

        private string legalHoldNameField;
        public bool legalHoldNameFieldSpecified;

        /// <summary>
        /// Its id, 3107696, ends in 6, so every id-driven method finds it in the same bucket as
        /// clientId and description.
        /// </summary>
        private int legalHoldSPIdField;
        public bool legalHoldSPIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int extendedRetentionDate
        {
            get
            {
                return this.extendedRetentionDateField;
            }
            // Any assignment marks the value as specified, including one that stores the default
            // 0. The flag is set after the store, and nothing in the property clears it.
            set
            {
                this.extendedRetentionDateField = value;
                extendedRetentionDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read/write in shape but read-only in effect: it reports the flag, and the setter
        /// discards its value. Assigning false here leaves the value marked as set; clear
        /// extendedRetentionDateFieldSpecified instead.
        /// </summary>
        public bool isextendedRetentionDateSet
        {
            get
            {
                return extendedRetentionDateFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int retainReviewSet
        {
            get
            {
                return this.retainReviewSetField;
            }
            // Both this setter and setFieldValue with id 1405541 set
            // retainReviewSetFieldSpecified, because setFieldValue assigns through this property.
            set
            {
                this.retainReviewSetField = value;
                retainReviewSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored just as for the other is...Set properties, so copying this property
        /// from one instance to another does not copy the flag.
        /// </summary>
        public bool isretainReviewSetSet
        {
            get
            {
                return retainReviewSetFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Assigning clientId through setFieldValue needs a boxed int; the property itself
            // takes any int, including negatives and 0, and marks it as set.
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool extendedRetention
        {
            get
            {
                return this.extendedRetentionField;
            }
            // Setting false still marks extendedRetention as specified, so getFieldValue for id
            // 10510821 then returns true with a value of false.
            set
            {
                this.extendedRetentionField = value;
                extendedRetentionFieldSpecified = true;
            }
        }
        public bool isextendedRetentionSet
        {
            get
            {
                return extendedRetentionFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            // Null and empty strings are stored as given and both count as specified.
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool createNew
        {
            get
            {
                return this.createNewField;
            }
            // Marks createNew as specified on every assignment; getFieldValue for id 11149060
            // reports that flag.
            set
            {
                this.createNewField = value;
                createNewFieldSpecified = true;
            }
        }
        public bool iscreateNewSet
        {
            get
            {
                return createNewFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string legalHoldName
        {
            get
            {
                return this.legalHoldNameField;
            }
            // legalHoldName accepts null through this setter, and setFieldValue can pass null here
            // too, because a string cast of null succeeds.
            set
            {
                this.legalHoldNameField = value;
                legalHoldNameFieldSpecified = true;
            }
        }
        public bool islegalHoldNameSet
        {
            get
            {
                return legalHoldNameFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int legalHoldSPId
        {
            get
            {
                return this.legalHoldSPIdField;
            }
            // Stores the value and sets legalHoldSPIdFieldSpecified, which getFieldValue returns
            // for id 3107696.
            set
            {
                this.legalHoldSPIdField = value;
                legalHoldSPIdFieldSpecified = true;
            }
        }
        public bool islegalHoldSPIdSet
        {
            get
            {
                return legalHoldSPIdFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <summary>
        /// Get the class's class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the type name, a namespace string and a
            // fixed numeric class id. The strings equal the class name and its C# namespace, so
            // renaming either one means updating this literal by hand.
            return new XmlManagedMsg.Cdef("LegalHoldAction", "DM2ContentIndexingDataContract", 251475790);
        }

        /// <summary>
        /// Accessor that will retrieve the data from a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so only a few full comparisons run per
            // lookup. For example, 1405541 % 10 = 1 leads to case 1, where the first test matches
            // retainReviewSet. A negative id gives a negative remainder in C# and matches no case.
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                // The value is copied out even when unset, so a false return can arrive alongside
                // a default 0 or null. The return value is the specified flag, not a
                // found/not-found signal.
                if (fieldId == 1405541)  // retainReviewSet
                {
                    fieldValue = this.retainReviewSet;
                    return retainReviewSetFieldSpecified;
                }
                // 10510821 also ends in 1, so it shares case 1 and is tested only after
                // retainReviewSet fails to match.
                if (fieldId == 10510821)  // extendedRetention
                {
                    fieldValue = this.extendedRetention;
                    return extendedRetentionFieldSpecified;
                }
                // Reached when the last digit fits but the full id does not; for example, 11 gives
                // 11 % 10 = 1 and matches neither id. Control then falls to the final return
                // false.
                break;
            case 3:
                if (fieldId == 4410163)  // extendedRetentionDate
                {
                    fieldValue = this.extendedRetentionDate;
                    return extendedRetentionDateFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 2976195)  // legalHoldName
                {
                    fieldValue = this.legalHoldName;
                    return legalHoldNameFieldSpecified;
                }
                break;
            case 6:
                // Case 6 holds three ids, tested in this order: clientId, description,
                // legalHoldSPId.
                if (fieldId == 2438726)  // clientId
                {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                if (fieldId == 3507196)  // description
                {
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
                if (fieldId == 3107696)  // legalHoldSPId
                {
                    fieldValue = this.legalHoldSPId;
                    return legalHoldSPIdFieldSpecified;
                }
                break;
            // createNew's id 11149060 is a multiple of 10, so it is the only field in case 0; an
            // id of 0 also reaches this test and fails it.
            case 0:
                if (fieldId == 11149060)  // createNew
                {
                    fieldValue = this.createNew;
                    return createNewFieldSpecified;
                }
                break;
            }
            // Unknown ids end here with fieldValue left as the caller passed it. A false result
            // alone cannot tell an unknown id from a known field that was never set.
            return false;
        }

        /// <summary>
        /// Mutator that will set the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Unknown ids are ignored without
            // an exception and change nothing.
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                if (fieldId == 1405541)  // retainReviewSet
                {
                    // This is an unboxing cast, so fieldValue must be a boxed int exactly. A boxed
                    // long or short throws InvalidCastException, and null throws
                    // NullReferenceException. Assigning through the property also sets the
                    // specified flag.
                    this.retainReviewSet = (int)fieldValue;
                    // This break leaves the switch, not just the if, so no later comparison in the
                    // case runs once a field is matched.
                    break;
                }
                if (fieldId == 10510821)  // extendedRetention
                {
                    // Needs a boxed bool; a boxed int such as 1 throws InvalidCastException
                    // instead of being read as true.
                    this.extendedRetention = (bool)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 4410163)  // extendedRetentionDate
                {
                    this.extendedRetentionDate = (int)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 2976195)  // legalHoldName
                {
                    // A string cast accepts null, so null is stored and legalHoldName is still
                    // marked as specified; a non-string object throws InvalidCastException.
                    this.legalHoldName = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 2438726)  // clientId
                {
                    this.clientId = (int)fieldValue;
                    break;
                }
                if (fieldId == 3507196)  // description
                {
                    this.description = (string)fieldValue;
                    break;
                }
                if (fieldId == 3107696)  // legalHoldSPId
                {
                    // Same unboxing rule as clientId: only a boxed int is accepted.
                    this.legalHoldSPId = (int)fieldValue;
                    break;
                }
                break;
            case 0:
                if (fieldId == 11149060)  // createNew
                {
                    // Only id 11149060 reaches this assignment; other multiples of 10 fall through
                    // to the break unchanged.
                    this.createNew = (bool)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; every field of this class is a scalar attribute according
            // to getFieldDef.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match on the property name. Any other string, including
            // null, returns 0, which no field uses. Passing that 0 on to getFieldDef yields null:
            // 0 % 10 = 0 reaches case 0, and the createNew comparison fails.
            switch (fieldName)
            {
            case "extendedRetentionDate":
                return 4410163;
            case "retainReviewSet":
                return 1405541;
            case "clientId":
                return 2438726;
            case "extendedRetention":
                return 10510821;
            case "description":
                return 3507196;
            case "createNew":
                return 11149060;
            case "legalHoldName":
                return 2976195;
            case "legalHoldSPId":
                return 3107696;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh descriptor holding the field name, a primitive type that follows the
            // property's C# type (int to eDMInt, bool to eDMBool, string to eDMString), and the
            // same id as an unsigned value. Both trailing flags are false for every field in this
            // class.
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                if (fieldId == 1405541)  // retainReviewSet
                {
                    // The name string here must equal the one in getNameToFieldId and
                    // getAllFields, because name, id and type are repeated by hand in each method.
                    return new XmlManagedMsg.Fdef("retainReviewSet", XmlManagedMsg.PrimitiveType.eDMInt, 1405541u, false, false);
                }
                if (fieldId == 10510821)  // extendedRetention
                {
                    return new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.eDMBool, 10510821u, false, false);
                }
                break;
            case 3:
                if (fieldId == 4410163)  // extendedRetentionDate
                {
                    return new XmlManagedMsg.Fdef("extendedRetentionDate", XmlManagedMsg.PrimitiveType.eDMInt, 4410163u, false, false);
                }
                break;
            case 5:
                if (fieldId == 2976195)  // legalHoldName
                {
                    return new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.eDMString, 2976195u, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726)  // clientId
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eDMInt, 2438726u, false, false);
                }
                if (fieldId == 3507196)  // description
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eDMString, 3507196u, false, false);
                }
                if (fieldId == 3107696)  // legalHoldSPId
                {
                    return new XmlManagedMsg.Fdef("legalHoldSPId", XmlManagedMsg.PrimitiveType.eDMInt, 3107696u, false, false);
                }
                break;
            case 0:
                if (fieldId == 11149060)  // createNew
                {
                    return new XmlManagedMsg.Fdef("createNew", XmlManagedMsg.PrimitiveType.eDMBool, 11149060u, false, false);
                }
                break;
            }
            // Unknown ids, and known digits with unknown full ids, return null, so callers must
            // check before using the descriptor.
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in property declaration order. Its entries must
            // match getFieldDef one for one. Adding a field means extending this list,
            // getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute
            // together, with the new id placed under the case of its last digit, or the id-based
            // lookups will miss it.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("extendedRetentionDate", XmlManagedMsg.PrimitiveType.eDMInt, 4410163u, false, false),
                new XmlManagedMsg.Fdef("retainReviewSet", XmlManagedMsg.PrimitiveType.eDMInt, 1405541u, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eDMInt, 2438726u, false, false),
                new XmlManagedMsg.Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.eDMBool, 10510821u, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eDMString, 3507196u, false, false),
                new XmlManagedMsg.Fdef("createNew", XmlManagedMsg.PrimitiveType.eDMBool, 11149060u, false, false),
                new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.eDMString, 2976195u, false, false),
                new XmlManagedMsg.Fdef("legalHoldSPId", XmlManagedMsg.PrimitiveType.eDMInt, 3107696u, false, false),
            };
        }

        /// <summary>
        /// Get the attribute assigned to the field, if any.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on each property. Every known field returns a new
            // XmlAttributeAttribute for the XML-attribute query and a new IMWSDataMember for the
            // data-member query. Any other attribute kind, or an unknown id, returns null.
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                if (fieldId == 1405541)  // retainReviewSet
                {
                    switch (attributeName)
                    {
                    // A plain XmlAttributeAttribute with no name, matching the unnamed
                    // [XmlAttribute] on the property, so the attribute name comes from the
                    // property name.
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    // Attribute kinds other than these two, such as the class-level ones, return
                    // null for a field.
                    default:
                        return null;
                    }
                }
                if (fieldId == 10510821)  // extendedRetention
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 4410163)  // extendedRetentionDate
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 2976195)  // legalHoldName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726)  // clientId
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3507196)  // description
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3107696)  // legalHoldSPId
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 0:
                // Same pair of attributes as every other field; the case-0 placement follows only
                // from the id ending in 0.
                if (fieldId == 11149060)  // createNew
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for unknown ids and for ids whose digit bucket has no match, for example 7,
            // 8 or 9 here.
            return null;
        }

        /// <summary>
        /// Get the attribute assigned to the class, if any.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand: Serializable, an XmlRoot with the
            // same element name, empty namespace and IsNullable false as on the class, and
            // IMWSDataContract for the data-contract query. Any other kind returns null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.eSerializableType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRootType:
                // This root name is kept in step with the [XmlRoot] on the class by hand; if only
                // one is changed, the two paths report different root names.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldAction")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.eDataContractType:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Holds ten values: three strings, two ints, four uints and one long. Each is written as an
    /// attribute of a root element named DM2ContentIndexing_RstSearchItem in the empty namespace.
    /// It uses the same set-flag and id-dispatch pattern as LegalHoldAction, with its own ids and
    /// its own class id.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RstSearchItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RstSearchItem : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; as with every string field here, assigning null still sets
        /// fileNameFieldSpecified.
        /// </summary>
        private string fileNameField;
        public bool fileNameFieldSpecified;

        private int refCopyIdField;
        public bool refCopyIdFieldSpecified;

        private int ccIdField;
        public bool ccIdFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit in C#, but described as eDMULong by getFieldDef. setFieldValue requires
        /// a boxed uint for it.
        /// </summary>
        private uint appTypeField;
        public bool appTypeFieldSpecified;

        /// <summary>
        /// The only 64-bit field in either class, described as eDMInt64; its default 0 is
        /// indistinguishable from a real offset of 0 without archiveFileOffsetFieldSpecified.
        /// </summary>
        private long archiveFileOffsetField;
        public bool archiveFileOffsetFieldSpecified;

        private uint appIdField;
        public bool appIdFieldSpecified;

        /// <summary>
        /// Its id 158696 is the smallest here and the only one ending in 6, so it is alone in that
        /// bucket.
        /// </summary>
        private uint searchPathIdField;
        public bool searchPathIdFieldSpecified;

        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
        private string turboGuidField;
        public bool turboGuidFieldSpecified;

        private uint archiveFileIdField;
        public bool archiveFileIdFieldSpecified;

        private string exchLinkNameField;
        public bool exchLinkNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            // Sets fileNameFieldSpecified on any assignment, which getFieldValue then returns for
            // id 2475559.
            set
            {
                this.fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// As in LegalHoldAction, the setter discards writes, so this cannot clear the flag.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return fileNameFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int refCopyId
        {
            get
            {
                return this.refCopyIdField;
            }
            set
            {
                this.refCopyIdField = value;
                refCopyIdFieldSpecified = true;
            }
        }
        public bool isrefCopyIdSet
        {
            get
            {
                return refCopyIdFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int ccId
        {
            get
            {
                return this.ccIdField;
            }
            set
            {
                this.ccIdField = value;
                ccIdFieldSpecified = true;
            }
        }
        public bool isccIdSet
        {
            get
            {
                return ccIdFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            // Every uint value, including 0 and uint.MaxValue, is stored as is and marks appType
            // as specified.
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long archiveFileOffset
        {
            get
            {
                return this.archiveFileOffsetField;
            }
            // Negative offsets are accepted here unchanged; nothing checks their range.
            set
            {
                this.archiveFileOffsetField = value;
                archiveFileOffsetFieldSpecified = true;
            }
        }
        public bool isarchiveFileOffsetSet
        {
            get
            {
                return archiveFileOffsetFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint searchPathId
        {
            get
            {
                return this.searchPathIdField;
            }
            set
            {
                this.searchPathIdField = value;
                searchPathIdFieldSpecified = true;
            }
        }
        public bool issearchPathIdSet
        {
            get
            {
                return searchPathIdFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string turboGuid
        {
            get
            {
                return this.turboGuidField;
            }
            // Marks turboGuid as specified even when the value is null or empty.
            set
            {
                this.turboGuidField = value;
                turboGuidFieldSpecified = true;
            }
        }
        public bool isturboGuidSet
        {
            get
            {
                return turboGuidFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                archiveFileIdFieldSpecified = true;
            }
        }
        public bool isarchiveFileIdSet
        {
            get
            {
                return archiveFileIdFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string exchLinkName
        {
            get
            {
                return this.exchLinkNameField;
            }
            // exchLinkName's id 8607261 ends in 1, so the id-driven methods test it last among the
            // four ids of case 1.
            set
            {
                this.exchLinkNameField = value;
                exchLinkNameFieldSpecified = true;
            }
        }
        public bool isexchLinkNameSet
        {
            get
            {
                return exchLinkNameFieldSpecified;
            }
            set
            {
                // no unsetter for this value so ignore set
            }
        }

        /// <summary>
        /// Get the class's class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor on each call; the class id differs from LegalHoldAction's, while
            // the namespace string is shared.
            return new XmlManagedMsg.Cdef("RstSearchItem", "DM2ContentIndexingDataContract", 249199470);
        }

        /// <summary>
        /// Accessor that will retrieve the data from a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last digit. Case 1 holds four ids here (3046811, 11371771, 2573081,
            // 8607261), tested in that order. For example, 2573081 % 10 = 1, and it matches on the
            // third test.
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                if (fieldId == 3046811)  // ccId
                {
                    fieldValue = this.ccId;
                    return ccIdFieldSpecified;
                }
                if (fieldId == 11371771)  // appType
                {
                    // Boxes the uint, so a caller that unboxes the result must use uint, not int.
                    fieldValue = this.appType;
                    return appTypeFieldSpecified;
                }
                if (fieldId == 2573081)  // archiveFileId
                {
                    fieldValue = this.archiveFileId;
                    return archiveFileIdFieldSpecified;
                }
                if (fieldId == 8607261)  // exchLinkName
                {
                    fieldValue = this.exchLinkName;
                    return exchLinkNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11622883)  // refCopyId
                {
                    fieldValue = this.refCopyId;
                    return refCopyIdFieldSpecified;
                }
                if (fieldId == 15423943)  // turboGuid
                {
                    fieldValue = this.turboGuid;
                    return turboGuidFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9142044)  // appId
                {
                    fieldValue = this.appId;
                    return appIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12020625)  // archiveFileOffset
                {
                    // Boxes a long; an unset offset comes back as 0L together with a false return.
                    fieldValue = this.archiveFileOffset;
                    return archiveFileOffsetFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 158696)  // searchPathId
                {
                    fieldValue = this.searchPathId;
                    return searchPathIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2475559)  // fileName
                {
                    fieldValue = this.fileName;
                    return fileNameFieldSpecified;
                }
                break;
            }
            // Ids that match no field leave fieldValue untouched and return false, the same result
            // as a known but unset field.
            return false;
        }

        /// <summary>
        /// Mutator that will set the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. An unmatched id is ignored without an
            // exception.
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                if (fieldId == 3046811)  // ccId
                {
                    this.ccId = (int)fieldValue;
                    break;
                }
                if (fieldId == 11371771)  // appType
                {
                    // Unboxing to uint needs a boxed uint. An int 5 boxed as object throws
                    // InvalidCastException even though the value fits, so callers must convert
                    // first.
                    this.appType = (uint)fieldValue;
                    break;
                }
                if (fieldId == 2573081)  // archiveFileId
                {
                    this.archiveFileId = (uint)fieldValue;
                    break;
                }
                if (fieldId == 8607261)  // exchLinkName
                {
                    this.exchLinkName = (string)fieldValue;
                    // A string cast succeeds for null, so exchLinkName can be set to null and
                    // still count as specified.
                    break;
                }
                break;
            case 3:
                if (fieldId == 11622883)  // refCopyId
                {
                    this.refCopyId = (int)fieldValue;
                    break;
                }
                if (fieldId == 15423943)  // turboGuid
                {
                    this.turboGuid = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 9142044)  // appId
                {
                    // Same boxed-uint rule as appType; a boxed int or long throws.
                    this.appId = (uint)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 12020625)  // archiveFileOffset
                {
                    // A boxed int offset throws InvalidCastException here, so callers must pass a
                    // boxed long.
                    this.archiveFileOffset = (long)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 158696)  // searchPathId
                {
                    // searchPathId also needs a boxed uint; this is the only id reaching case 6 in
                    // this class.
                    this.searchPathId = (uint)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 2475559)  // fileName
                {
                    // Only id 2475559 reaches this in case 9; other ids ending in 9 are ignored.
                    this.fileName = (string)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id; every field here is a scalar attribute according to
            // getFieldDef.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; unknown names and null return 0. 0 % 10 = 0
            // matches no case in this class, so getFieldDef(0) returns null.
            switch (fieldName)
            {
            case "fileName":
                return 2475559;
            case "refCopyId":
                return 11622883;
            case "ccId":
                return 3046811;
            case "appType":
                return 11371771;
            case "archiveFileOffset":
                return 12020625;
            case "appId":
                return 9142044;
            case "searchPathId":
                return 158696;
            case "turboGuid":
                return 15423943;
            case "archiveFileId":
                return 2573081;
            case "exchLinkName":
                return 8607261;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The primitive type follows the C# type: string to eDMString, int to eDMInt, uint to
            // eDMULong, long to eDMInt64. The id is repeated as unsigned, and both trailing flags
            // are false.
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                if (fieldId == 3046811)  // ccId
                {
                    return new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.eDMInt, 3046811u, false, false);
                }
                if (fieldId == 11371771)  // appType
                {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eDMULong, 11371771u, false, false);
                }
                if (fieldId == 2573081)  // archiveFileId
                {
                    return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.eDMULong, 2573081u, false, false);
                }
                if (fieldId == 8607261)  // exchLinkName
                {
                    return new XmlManagedMsg.Fdef("exchLinkName", XmlManagedMsg.PrimitiveType.eDMString, 8607261u, false, false);
                }
                break;
            case 3:
                if (fieldId == 11622883)  // refCopyId
                {
                    return new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.eDMInt, 11622883u, false, false);
                }
                if (fieldId == 15423943)  // turboGuid
                {
                    return new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.eDMString, 15423943u, false, false);
                }
                break;
            case 4:
                if (fieldId == 9142044)  // appId
                {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.eDMULong, 9142044u, false, false);
                }
                break;
            case 5:
                if (fieldId == 12020625)  // archiveFileOffset
                {
                    // The only eDMInt64 descriptor; it must stay in step with the long cast in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.eDMInt64, 12020625u, false, false);
                }
                break;
            case 6:
                if (fieldId == 158696)  // searchPathId
                {
                    return new XmlManagedMsg.Fdef("searchPathId", XmlManagedMsg.PrimitiveType.eDMULong, 158696u, false, false);
                }
                break;
            case 9:
                if (fieldId == 2475559)  // fileName
                {
                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.eDMString, 2475559u, false, false);
                }
                break;
            }
            // Null for unknown ids; callers must check before use.
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list per call, in declaration order, matching getFieldDef entry for entry. A new
            // field has to be added here and to every id-driven method, under the bucket for its
            // last digit.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.eDMString, 2475559u, false, false),
                new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.eDMInt, 11622883u, false, false),
                new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.eDMInt, 3046811u, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.eDMULong, 11371771u, false, false),
                new XmlManagedMsg.Fdef("archiveFileOffset", XmlManagedMsg.PrimitiveType.eDMInt64, 12020625u, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.eDMULong, 9142044u, false, false),
                new XmlManagedMsg.Fdef("searchPathId", XmlManagedMsg.PrimitiveType.eDMULong, 158696u, false, false),
                new XmlManagedMsg.Fdef("turboGuid", XmlManagedMsg.PrimitiveType.eDMString, 15423943u, false, false),
                new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.eDMULong, 2573081u, false, false),
                new XmlManagedMsg.Fdef("exchLinkName", XmlManagedMsg.PrimitiveType.eDMString, 8607261u, false, false),
            };
        }

        /// <summary>
        /// Get the attribute assigned to the field, if any.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known field returns a new XmlAttributeAttribute and a new IMWSDataMember for
            // the two supported queries. Other attribute kinds and unknown ids return null.
            int id = fieldId % 10;
            switch (id)
            {
            case 1:
                if (fieldId == 3046811)  // ccId
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11371771)  // appType
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2573081)  // archiveFileId
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 8607261)  // exchLinkName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 11622883)  // refCopyId
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15423943)  // turboGuid
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9142044)  // appId
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 12020625)  // archiveFileOffset
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 158696)  // searchPathId
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                // fileName is the only field with an id ending in 9; it gets the same attribute
                // pair as the rest.
                if (fieldId == 2475559)  // fileName
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eDataMemberAttributeType:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for ids whose bucket has no match, for example any id ending in 0, 2, 7 or 8
            // in this class.
            return null;
        }

        /// <summary>
        /// Get the attribute assigned to the class, if any.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes for this type on demand; kinds other than the
            // three handled return null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.eSerializableType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRootType:
                // Must be kept in step by hand with the [XmlRoot] name on RstSearchItem.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RstSearchItem")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.eDataContractType:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
