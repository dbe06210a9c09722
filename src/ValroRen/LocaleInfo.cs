/*
 * Carries locale details under the TMMsg_LocaleInfo root: two uint values (cvLocaleId and LCID)
 * and three strings (displayString, displayLocaleName and locale), all written as XML attributes.
 * Each member has a public Specified flag that its setter raises, and getFieldValue returns that
 * flag along with the value. The id-based methods switch on fieldId % 10 and then on the exact id.
 * LCID (2330834) and locale (9834074) both end in 4, so that bucket uses an inner switch. No
 * member is a list, so getElementInstance returns null for every id.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LocaleInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LocaleInfo : CSMessageBase
    {
        private uint cvLocaleIdField;

        /// <summary>
        /// Raised by the cvLocaleId setter; it is public and never cleared by this class.
        /// </summary>
        public bool cvLocaleIdFieldSpecified;

        private uint LCIDField;

        public bool LCIDFieldSpecified;

        /// <summary>
        /// String members start as null; assigning null through the setter still marks them as
        /// specified.
        /// </summary>
        private string displayStringField;

        public bool displayStringFieldSpecified;

        private string displayLocaleNameField;

        public bool displayLocaleNameFieldSpecified;

        private string localeField;

        public bool localeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cvLocaleId
        {
            get
            {
                return this.cvLocaleIdField;
            }
            set
            {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assignment to this property.
        /// </summary>
        public bool iscvLocaleIdSet
        {
            get { return this.cvLocaleIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint LCID
        {
            get
            {
                return this.LCIDField;
            }
            set
            {
                this.LCIDField = value;
                this.LCIDFieldSpecified = true;
            }
        }
        public bool isLCIDSet
        {
            get { return this.LCIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayString
        {
            get
            {
                return this.displayStringField;
            }
            set
            {
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
            }
        }
        public bool isdisplayStringSet
        {
            get { return this.displayStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayLocaleName
        {
            get
            {
                return this.displayLocaleNameField;
            }
            set
            {
                this.displayLocaleNameField = value;
                this.displayLocaleNameFieldSpecified = true;
            }
        }
        public bool isdisplayLocaleNameSet
        {
            get { return this.displayLocaleNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get { return this.localeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocaleInfo", "ValroRen", 214435400);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The bucket digits are 2509683 → 3, 2330834 and 9834074 → 4, 1586856 → 6 and 4237927
            // → 7. Ids ending in 0, 1, 2, 5, 8 or 9, and all negative ids, take the default.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2509683)
                    {
                        // A null string is returned as null, unlike the header and list fields in
                        // the other messages, which are replaced by a new object.
                        fieldValue = displayString;
                        return displayStringFieldSpecified;
                    }

                    return false;
                case 4:
                    // Two ids end in 4, so the exact value decides between LCID and locale.
                    switch (fieldId)
                    {
                        case 2330834:
                            fieldValue = LCID;

                            return LCIDFieldSpecified;
                        case 9834074:
                            fieldValue = locale;

                            return localeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    if (fieldId == 1586856)
                    {
                        // Boxes the uint; if it was never set, the caller receives 0 and a false
                        // result.
                        fieldValue = cvLocaleId;
                        return cvLocaleIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4237927)
                    {
                        fieldValue = displayLocaleName;
                        return displayLocaleNameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2509683)
                    {
                        // The string cast lets null through, and any non-string throws
                        // InvalidCastException.
                        displayString = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2330834:
                            // Unboxing needs a boxed uint: a boxed int with the same value throws
                            // InvalidCastException, and null throws NullReferenceException.
                            LCID = (uint)fieldValue;
                            return;
                        case 9834074:
                            locale = (string)fieldValue;
                            return;
                    }
                    // An id ending in 4 that is neither LCID nor locale leaves the inner switch
                    // without a match and is ignored.
                    break;
                case 6:
                    if (fieldId == 1586856)
                    {
                        cvLocaleId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4237927)
                    {
                        displayLocaleName = (string)fieldValue;
                        return;
                    }

                    break;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Every id returns null, since no member holds a list of items.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name must agree with the id used in the other methods; an unknown or null
                // name returns 0, which ends in 0 and has no bucket here.
                case "cvLocaleId":
                    return 1586856;
                case "LCID":
                    return 2330834;
                case "displayString":
                    return 2509683;
                case "displayLocaleName":
                    return 4237927;
                case "locale":
                    return 9834074;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2509683)
                    {
                        return new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMASTRING, 2509683u, false, false);
                    }
                    return null;
                case 4:
                    // As in getFieldValue, the 4 bucket needs the exact id to tell LCID from
                    // locale.
                    switch (fieldId)
                    {
                        case 2330834:
                            return new XmlManagedMsg.Fdef("LCID", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 2330834u, false, false);
                        case 9834074:
                            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMASTRING, 9834074u, false, false);
                        default:
                            return null;
                    }
                case 6:
                    if (fieldId == 1586856)
                    {
                        return new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 1586856u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4237927)
                    {
                        return new XmlManagedMsg.Fdef("displayLocaleName", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMASTRING, 4237927u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The fields appear in the same order as in getNameToFieldId, which is ascending id
            // order (1586856 up to 9834074); a new list is built on each call.
            results.Add(new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 1586856u, false, false));
            results.Add(new XmlManagedMsg.Fdef("LCID", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 2330834u, false, false));
            results.Add(new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMASTRING, 2509683u, false, false));
            results.Add(new XmlManagedMsg.Fdef("displayLocaleName", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMASTRING, 4237927u, false, false));
            results.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMASTRING, 9834074u, false, false));
            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every member answers only XMLATTRIBUTE and IMWSDATAMEMBER; a request for any other
            // attribute kind returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2509683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();

                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // The inner switch has no default, so an unmatched id ending in 4 reaches the
                    // break and then the final null.
                    switch (fieldId)
                    {
                        case 2330834:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                                default:
                                    return null;
                            }

                        case 9834074:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    if (fieldId == 1586856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4237927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            // Reached by ids whose last digit has a case but whose full value matches no field.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Matches the XmlRoot attribute on the class declaration: the same root name,
                    // an empty namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("TMMsg_LocaleInfo");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract dca = new XmlManagedMsg.IMWSDataContract();
                    return dca;
                default:
                    return null;
            }
        }

    }
}
