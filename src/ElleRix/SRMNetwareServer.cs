/*
 * Represents one server record with seven optional fields: a 64-bit unsigned instanceId, signed
 * 64-bit usedSpace and reservedSpace, and the strings osVersion, tree, context and name. Each
 * property setter stores its value and raises a public Specified flag. getFieldValue returns that
 * flag, so an unset field can be told apart from a default 0 or null. The id-based methods first
 * switch on fieldId % 10 and then compare exact ids; instanceId and osVersion both end in 8 and
 * share a case, which a second comparison resolves. SRMNetwareServersResponse holds instances of
 * this class in its servers list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ElleRix;
using System.Runtime.Serialization;

#pragma warning disable 1591
namespace ElleRix
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareServer", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SRMNetwareServer : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned; only the flag below records whether it was assigned.
        /// </summary>
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null still counts as set.
        /// </summary>
        private string osVersionField;
        public bool osVersionFieldSpecified;

        /// <summary>
        /// Signed, unlike instanceId, so negative values can be stored and passed through
        /// getFieldValue and setFieldValue.
        /// </summary>
        private long usedSpaceField;
        /// <summary>
        /// Raised by the usedSpace setter. It is public, so code may also clear it directly, after
        /// which getFieldValue reports usedSpace as absent while the value stays.
        /// </summary>
        public bool usedSpaceFieldSpecified;

        /// <summary>
        /// Signed 64-bit like usedSpace, and stored exactly as given.
        /// </summary>
        private long reservedSpaceField;
        public bool reservedSpaceFieldSpecified;

        private string treeField;
        public bool treeFieldSpecified;

        private string contextField;
        public bool contextFieldSpecified;

        /// <summary>
        /// Each string field pairs with its own flag. The flags are independent, so any subset of
        /// the seven fields may be present.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // getFieldValue later reports the flag raised here for instanceId.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            // The value passed in is ignored; this setter, like every is...Set setter here, never
            // changes a flag.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public string osVersion
        {
            get
            {
                return this.osVersionField;
            }
            set
            {
                this.osVersionField = value;
                // Assigning null still raises the flag, so getFieldValue then reports osVersion as
                // present with a null value.
                this.osVersionFieldSpecified = true;
            }
        }

        public bool isosVersionSet
        {
            get { return osVersionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public long usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
                // Any long is accepted, including negatives, and assigning 0 here still marks
                // usedSpace as set.
                this.usedSpaceFieldSpecified = true;
            }
        }

        public bool isusedSpaceSet
        {
            get { return usedSpaceFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public long reservedSpace
        {
            get
            {
                return this.reservedSpaceField;
            }
            set
            {
                this.reservedSpaceField = value;
                // As with usedSpace, the flag rises on every assignment, whatever the value.
                this.reservedSpaceFieldSpecified = true;
            }
        }

        public bool isreservedSpaceSet
        {
            get { return reservedSpaceFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public string tree
        {
            get
            {
                return this.treeField;
            }
            set
            {
                this.treeField = value;
                // Stores the reference as given, including empty or null, and marks tree as set.
                this.treeFieldSpecified = true;
            }
        }

        public bool istreeSet
        {
            get { return treeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public string context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
                // As with tree, any string, including null, marks context as set.
                this.contextFieldSpecified = true;
            }
        }

        public bool iscontextSet
        {
            get { return contextFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Same rule for name: the flag follows the assignment, not the content.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call; the numeric class id is fixed for this class.
            return new XmlManagedMsg.Cdef("SRMNetwareServer", "ElleRix", 268435530);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 11087550 ends in 0, 12006831 in 1, 3568542 in 2, 11395913 in 3,
            // 3373707 in 7, and both 12831888 and 65108 in 8. Ids ending in 4, 5, 6 or 9 fall to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11087550)
                    {
                        // The long is boxed into fieldValue even when reservedSpace was never set,
                        // giving 0; only the return value tells presence.
                        fieldValue = reservedSpace;
                        return this.reservedSpaceFieldSpecified;
                    } else return false;
                case 1:
                    if (fieldId == 12006831)
                    {
                        // For strings, fieldValue may be null both when unset and when null was
                        // assigned; the returned flag separates the two cases.
                        fieldValue = context;
                        return this.contextFieldSpecified;
                    } else return false;
                case 2:
                    if (fieldId == 3568542)
                    {
                        // tree, context and name behave identically; each of their ids is alone in
                        // its digit case, so none needs a second comparison.
                        fieldValue = tree;
                        return this.treeFieldSpecified;
                    } else return false;
                case 3:
                    if (fieldId == 11395913)
                    {
                        fieldValue = usedSpace;
                        return this.usedSpaceFieldSpecified;
                    } else return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    } else return false;
                case 8:
                    // Two fields share the digit 8, so exact comparisons decide: 12831888 is
                    // instanceId, 65108 is osVersion, and any other id ending in 8 reports false.
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    } else if (fieldId == 65108)
                    {
                        // osVersion is reached only after the instanceId comparison fails; since
                        // the two ids differ, the order of the checks does not change the result.
                        fieldValue = osVersion;
                        return this.osVersionFieldSpecified;
                    } else return false;
                default:
                    // Also catches 0, the id getNameToFieldId gives for unknown names.
                    return false;
            }
        }

        /// <summary>
        /// Each assignment goes through its property and so raises that field's flag; ids that
        /// match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // reservedSpace and usedSpace unbox to long, so a boxed int or ulong throws
                    // InvalidCastException and null throws NullReferenceException.
                    if (fieldId == 11087550)
                        reservedSpace = (long)fieldValue;
                    break;
                case 1:
                    // String casts accept null, which then stores null and still marks the field
                    // set; a non-string object throws InvalidCastException.
                    if (fieldId == 12006831)
                        context = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 3568542)
                        tree = (string)fieldValue;
                    break;
                case 3:
                    if (fieldId == 11395913)
                        usedSpace = (long)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        name = (string)fieldValue;
                    break;
                case 8:
                    // As in getFieldValue, the digit-8 case needs both exact ids: instanceId needs
                    // a boxed ulong, and osVersion needs a string or null.
                    if (fieldId == 12831888)
                        instanceId = (ulong)fieldValue;
                    else if (fieldId == 65108)
                        osVersion = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // All seven fields are numbers or strings, so no id yields an element instance.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched exactly and case-sensitively. The ids here must equal those
                // tested in every switch of this class.
                case "instanceId":
                    return 12831888;
                case "osVersion":
                    return 65108;
                case "usedSpace":
                    // The usedSpace and reservedSpace ids end in different digits, 3 and 0, so
                    // they land in separate cases.
                    return 11395913;
                case "reservedSpace":
                    return 11087550;
                case "tree":
                    return 3568542;
                case "context":
                    return 12006831;
                case "name":
                    return 3373707;
                // Unknown names and null give 0. Since 0 % 10 is 0 and 0 is not 11087550, every
                // id-based method rejects it.
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue. The type constant separates unsigned
            // instanceId, signed usedSpace and reservedSpace, and the four strings.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11087550)
                        return new XmlManagedMsg.Fdef("reservedSpace", XmlManagedMsg.PrimitiveType.CPTTypeSignedWord64, 11087550, false, false);
                    break;
                case 1:
                    if (fieldId == 12006831)
                        return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.CPTTypeString, 12006831, false, false);
                    break;
                case 2:
                    if (fieldId == 3568542)
                        return new XmlManagedMsg.Fdef("tree", XmlManagedMsg.PrimitiveType.CPTTypeString, 3568542, false, false);
                    break;
                case 3:
                    if (fieldId == 11395913)
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.CPTTypeSignedWord64, 11395913, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CPTTypeString, 3373707, false, false);
                    break;
                case 8:
                    if (fieldId == 12831888)
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 12831888, false, false);
                    else if (fieldId == 65108)
                        return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.CPTTypeString, 65108, false, false);
                    break;
            }
            // Returned for ids whose digit has no case or that fail the exact comparison.
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, which differs from the digit order the
            // switches use; the entries must match getFieldDef one for one.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.CPTTypeWord64, 12831888, false, false),
                new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.CPTTypeString, 65108, false, false),
                new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.CPTTypeSignedWord64, 11395913, false, false),
                new XmlManagedMsg.Fdef("reservedSpace", XmlManagedMsg.PrimitiveType.CPTTypeSignedWord64, 11087550, false, false),
                new XmlManagedMsg.Fdef("tree", XmlManagedMsg.PrimitiveType.CPTTypeString, 3568542, false, false),
                new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.CPTTypeString, 12006831, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CPTTypeString, 3373707, false, false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field reports the same pair, XmlAttribute and the data-member marker,
            // mirroring the property declarations; other attribute kinds give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11087550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 1:
                    if (fieldId == 12006831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 2:
                    if (fieldId == 3568542)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 3:
                    if (fieldId == 11395913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 8:
                    // The shared digit-8 case again tries instanceId first and osVersion second;
                    // any other id ending in 8 returns null.
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 65108)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeRootXmlSerializer: return new SerializableAttribute();
                // The root name and empty namespace repeat the class's XmlRoot declaration and
                // must be changed with it.
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeRootElement: return new XmlRootAttribute("LANBETECGui_SRMNetwareServer") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            // Other attribute kinds, including the field-level ones, give null at class level.
            return null;
        }
    }
}
#pragma warning restore 1591
