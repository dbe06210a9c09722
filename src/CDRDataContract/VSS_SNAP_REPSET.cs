/*
 * Groups a RepSetId value with a list of VSS_PAIR_INFO records as a message object, accessible
 * through typed properties and through id-based base-class overrides. Setting either property
 * raises its specified flag, which getFieldValue returns alongside the value. Ids route by fieldId
 * % 10 and then by exact match: 14011040 (remainder 0) is RepSetId and 9767097 (remainder 7) is
 * Pairs. getElementInstance provides new VSS_PAIR_INFO objects for the list, and the metadata
 * methods rebuild descriptors and attributes on each call to mirror the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CDRDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CDR_VSS_SNAP_REPSET", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSS_SNAP_REPSET : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; only RepSetIdFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private ulong RepSetIdField;
        public bool RepSetIdFieldSpecified;

        /// <summary>
        /// Null until assigned. This class neither creates the list nor checks its elements, so
        /// nothing ties each pair's own RepSetId to this one.
        /// </summary>
        private List<CDRDataContract.VSS_PAIR_INFO> PairsField;
        public bool PairsFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong RepSetId
        {
            get
            {
                return this.RepSetIdField;
            }
            set
            {
                this.RepSetIdField = value;
                RepSetIdFieldSpecified = true;
            }
        }
        public bool isRepSetIdSet
        {
            get { return RepSetIdFieldSpecified; }
            set { }
        }

    [XmlManagedMsg.ListAttribute("CDRDataContract.VSS_PAIR_INFO")]
    [System.Xml.Serialization.XmlElementAttribute("Pairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CDRDataContract.VSS_PAIR_INFO> Pairs
        {
            get
            {
                return this.PairsField;
            }
            set
            {
                this.PairsField = value;
                // Set even when Pairs is assigned null; getFieldValue still reports false in that
                // case because it tests for null first.
                PairsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so the flag can only be raised through Pairs.
        /// </summary>
        public bool isPairsSet
        {
            get { return PairsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSS_SNAP_REPSET", "CDRDataContract", 184549386);
        }

        /// <summary>
        /// For Pairs, a null list yields a new empty List&lt;VSS_PAIR_INFO&gt; and false; otherwise
        /// the stored list itself is output, so changes a caller makes to it show in Pairs. Unknown
        /// ids, such as 9767090 (remainder 0 but not 14011040), return false and leave fieldValue
        /// as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        fieldValue = RepSetId;
                        return RepSetIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9767097)
                    {
                        if (Pairs == null)
                        {
                            fieldValue = new List<VSS_PAIR_INFO>();
                            return false;
                        }
                        fieldValue = Pairs;
                        return PairsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags rise. RepSetId needs a boxed ulong and Pairs
        /// a List&lt;VSS_PAIR_INFO&gt; or null; anything else makes the cast throw. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        RepSetId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9767097)
                    {
                        Pairs = (List<CDRDataContract.VSS_PAIR_INFO>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new VSS_PAIR_INFO, not yet added to Pairs, for the list id; all other ids,
        /// RepSetId included, give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 9767097) return new VSS_PAIR_INFO();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RepSetId": return 14011040;
                case "Pairs": return 9767097;
            }
            return 0;
        }

        /// <summary>
        /// Pairs is the only descriptor whose fourth argument is true; a new object is built on
        /// each call, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040) return new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.UInt64, 14011040, false, false);
                    break;
                case 7:
                    if (fieldId == 9767097) return new XmlManagedMsg.Fdef("Pairs", XmlManagedMsg.PrimitiveType.ArrayList, 9767097, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, RepSetId first, matching the entries from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.UInt64, 14011040, false, false),
                new XmlManagedMsg.Fdef("Pairs", XmlManagedMsg.PrimitiveType.ArrayList, 9767097, true, false),
            };
        }

        /// <summary>
        /// RepSetId answers to XmlAttributeAttribute and IMWSDataMember, and Pairs to
        /// ElementAttribute, ListAttribute and IMWSDataMember; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14011040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9767097)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Pairs")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CDRMsg.VSS_PAIR_INFO");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances for three kinds, with root name CDR_VSS_SNAP_REPSET,
        /// empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CDR_VSS_SNAP_REPSET")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
