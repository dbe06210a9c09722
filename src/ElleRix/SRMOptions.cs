/*
 * Groups several options in one message: a list of PruneDefDigest entries, two currency strings
 * with preset defaults, FileFilters criteria, warehousingOpts, the srmAgentExists flag and opCode.
 * As in the smaller messages, each property setter raises a Specified flag. The id-based methods
 * of CSMessageBase read, write and describe fields by number after a first switch on the id's last
 * decimal digit. Three fields hold objects rather than scalars. getFieldValue substitutes a new
 * empty instance when one of them is null, and getElementInstance returns a new PruneDefDigest for
 * the list field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
#pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SRMOptions : CSMessageBase
    {
        /// <summary>
        /// Written as repeated pruneList elements, one per entry. The getter returns the stored
        /// list itself, so adding to it changes the message without raising
        /// pruneListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.PruneDefDigest> pruneListField;
        public bool pruneListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("pruneList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.PruneDefDigest")]
        [DataMember]
        public System.Collections.Generic.List<ElleRix.PruneDefDigest> pruneList
        {
            get { return pruneListField; }
            set
            {
                pruneListField = value;
                pruneListFieldSpecified = true;
            }
        }

        public bool ispruneListSet
        {
            get { return pruneListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts with a preset value, yet currencyListFieldSpecified stays false until the
        /// property is assigned, so getFieldValue returns "$,INR" together with false.
        /// </summary>
        private string currencyListField = "$,INR";
        public bool currencyListFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currencyList
        {
            get { return currencyListField; }
            set
            {
                currencyListField = value;
                currencyListFieldSpecified = true;
            }
        }

        public bool iscurrencyListSet
        {
            get { return currencyListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute. It is null until assigned, and
        /// while null getFieldValue hands out a new empty FilteredBrowseCriteria instead.
        /// </summary>
        private databrowseDataContract.FilteredBrowseCriteria FileFiltersField;
        public bool FileFiltersFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public databrowseDataContract.FilteredBrowseCriteria FileFilters
        {
            get { return FileFiltersField; }
            set
            {
                FileFiltersField = value;
                FileFiltersFieldSpecified = true;
            }
        }

        public bool isFileFiltersSet
        {
            get { return FileFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also a child element; as with FileFilters, a null value is reported as a fresh empty
        /// instance with false.
        /// </summary>
        private ElleRix.SRMWarehousingOptions warehousingOptsField;
        public bool warehousingOptsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ElleRix.SRMWarehousingOptions warehousingOpts
        {
            get { return warehousingOptsField; }
            set
            {
                warehousingOptsField = value;
                warehousingOptsFieldSpecified = true;
            }
        }

        public bool iswarehousingOptsSet
        {
            get { return warehousingOptsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// false is both the default and a valid setting, so only srmAgentExistsFieldSpecified
        /// shows whether it was assigned.
        /// </summary>
        private bool srmAgentExistsField;
        public bool srmAgentExistsFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmAgentExists
        {
            get { return srmAgentExistsField; }
            set
            {
                srmAgentExistsField = value;
                srmAgentExistsFieldSpecified = true;
            }
        }

        public bool issrmAgentExistsSet
        {
            get { return srmAgentExistsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the SRMOpCodes value 0 until assigned; the Fdef for this field is the only one
        /// here with true as its last argument.
        /// </summary>
        private ElleRix.SRMOpCodes opCodeField;
        public bool opCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ElleRix.SRMOpCodes opCode
        {
            get { return opCodeField; }
            set
            {
                opCodeField = value;
                opCodeFieldSpecified = true;
            }
        }

        public bool isopCodeSet
        {
            get { return opCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to "$" with currencyFieldSpecified false. Assigning null is allowed: the flag
        /// turns true and getFieldValue then returns null with true, since strings get no null
        /// check there.
        /// </summary>
        private string currencyField = "$";
        public bool currencyFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currency
        {
            get { return currencyField; }
            set
            {
                currencyField = value;
                currencyFieldSpecified = true;
            }
        }

        public bool iscurrencySet
        {
            get { return currencyFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call with the class name, namespace and a fixed class id.
            return new Cdef("SRMOptions", "ElleRix", 268435638);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. Several ids share a
        /// digit bucket, so the inner switch tells them apart: 10088192 and 11818862 both end in 2,
        /// and 15180879 and 14324979 both end in 9. For pruneList, FileFilters and warehousingOpts
        /// the null check comes first. A null field yields a new empty object and false even when
        /// its flag is true, and that object is not stored back, so the property stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10088192:
                            if (warehousingOpts == null)
                            {
                                // Writes to this new object never reach the message, because it is
                                // not assigned to warehousingOpts.
                                fieldValue = new ElleRix.SRMWarehousingOptions(); return false;
                            }
                            fieldValue = warehousingOpts; return warehousingOptsFieldSpecified;
                        case 11818862:
                            fieldValue = opCode; return opCodeFieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10947263:
                            if (FileFilters == null)
                            {
                                fieldValue = new databrowseDataContract.FilteredBrowseCriteria(); return false;
                            }
                            fieldValue = FileFilters; return FileFiltersFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14163816:
                            // The empty list returned here is a new object; adding entries to it
                            // leaves pruneList null.
                            if (pruneList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ElleRix.PruneDefDigest>(); return false;
                            }
                            fieldValue = pruneList; return pruneListFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4976657:
                            fieldValue = currency; return currencyFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15180879:
                            fieldValue = currencyList; return currencyListFieldSpecified;
                        case 14324979:
                            fieldValue = srmAgentExists; return srmAgentExistsFieldSpecified;
                    }

                    break;
            }
            // Reached for ids ending in 0, 1, 4, 5 or 8, which no field here uses, and for unknown
            // ids in a used bucket.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every accepted id raises its flag, including when null
        /// is passed for a reference-typed field. The bool and enum casts unbox and throw on null
        /// or a wrongly boxed value. The list cast needs a List&lt;PruneDefDigest&gt;, and the list
        /// is stored by reference, not copied. Ids that match no case change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10088192:
                            warehousingOpts = (ElleRix.SRMWarehousingOptions)fieldValue; break;
                        case 11818862:
                            opCode = (ElleRix.SRMOpCodes)fieldValue; break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10947263:
                            FileFilters = (databrowseDataContract.FilteredBrowseCriteria)fieldValue; break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14163816:
                            // A null passes this cast and sets pruneListFieldSpecified, but
                            // getFieldValue will still report the list as unset.
                            pruneList = (System.Collections.Generic.List<ElleRix.PruneDefDigest>)fieldValue; break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4976657:
                            currency = (string)fieldValue; break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15180879:
                            currencyList = (string)fieldValue; break;
                        case 14324979:
                            srmAgentExists = (bool)fieldValue; break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only pruneList is a list, so only its id, 14163816 (last digit 6), produces an element:
        /// a new PruneDefDigest on each call. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 14163816: return new ElleRix.PruneDefDigest();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; "FileFilters" starts with a capital letter, unlike the
        /// other names. Unknown names return 0, which every id-based method treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pruneList":
                    return 14163816;
                case "currencyList":
                    return 15180879;
                case "FileFilters":
                    return 10947263;
                case "warehousingOpts":
                    return 10088192;
                case "srmAgentExists":
                    return 14324979;
                case "opCode":
                    return 11818862;
                case "currency":
                    return 4976657;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports warehousingOpts, FileFilters and pruneList as COMPLEX and the rest by primitive
        /// type. The fourth argument is true only for pruneList, the single list field, and the
        /// fifth only for opCode, the single enumeration. An unknown id inside a used bucket, such
        /// as 2, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10088192: return new Fdef("warehousingOpts", PrimitiveType.COMPLEX, 10088192, false, false);
                        case 11818862: return new Fdef("opCode", PrimitiveType.ENUMERATION, 11818862, false, true);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10947263: return new Fdef("FileFilters", PrimitiveType.COMPLEX, 10947263, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14163816: return new Fdef("pruneList", PrimitiveType.COMPLEX, 14163816, true, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4976657: return new Fdef("currency", PrimitiveType.STRING, 4976657, false, false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15180879: return new Fdef("currencyList", PrimitiveType.STRING, 15180879, false, false);
                        case 14324979: return new Fdef("srmAgentExists", PrimitiveType.BOOLEAN, 14324979, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Puts the four fields serialized as XML attributes first and the three child-element
        /// fields last, not in declaration order. Each entry must agree with the one getFieldDef
        /// builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("currencyList", PrimitiveType.STRING, 15180879, false, false),new Fdef("srmAgentExists", PrimitiveType.BOOLEAN, 14324979, false, false),new Fdef("opCode", PrimitiveType.ENUMERATION, 11818862, false, true),new Fdef("currency", PrimitiveType.STRING, 4976657, false, false),new Fdef("pruneList", PrimitiveType.COMPLEX, 14163816, true, false),new Fdef("FileFilters", PrimitiveType.COMPLEX, 10947263, false, false),new Fdef("warehousingOpts", PrimitiveType.COMPLEX, 10088192, false, false)};
        }

        /// <summary>
        /// Answers for each field what its property declares. The three object fields get
        /// XmlElementAttribute with unqualified form, the four scalar ones get
        /// XmlAttributeAttribute, and all seven get IMWSDataMember. pruneList alone also answers
        /// the List kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10088192:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        // Inner cases need no break because every path of the nested attribute
                        // switch returns.
                        case 11818862:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10947263:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14163816:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is spelled out here as on the property, so
                                    // the XML element keeps the name pruneList.
                                    return new System.Xml.Serialization.XmlElementAttribute("pruneList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("LANBETECGuiMsg.PruneDefDigest");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4976657:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Both fields in this bucket are XML attributes, so their nested switches
                        // are identical and only the outer id tells them apart.
                        case 15180879:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 14324979:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; the root name
        /// "LANBETECGui_SRMOptions" must stay equal to the declaration above for the two
        /// descriptions to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
