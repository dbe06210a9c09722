/*
 * Carries four values (a sort direction, a sort field name, an offset and a limit), each with a
 * setter that raises a public ...FieldSpecified flag reported by the matching is...Set property,
 * so an unassigned 0 offset or limit can be told from an explicit one. The XmlManagedMsg overrides
 * work as a table keyed by integer field id: getNameToFieldId maps a property name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on id % 10 and then
 * compare the exact id. offset and limit share the last digit 7, so that bucket holds two
 * comparisons. getAllFields and getClassAttribute repeat the same names, ids and attributes, so a
 * renamed or added field must be changed in each method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [XmlRoot("DM2ContentIndexing_PagingConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PagingConfig : CSMessageBase
    {
        /// <summary>
        /// Holds default(SortDir) until assigned; check sortDirectionFieldSpecified to tell that
        /// default from an explicit choice.
        /// </summary>
        private SortDir sortDirectionField;

        /// <summary>
        /// Raised by the sortDirection setter and never cleared in this class; reset it directly to
        /// mark the field unset.
        /// </summary>
        public Boolean sortDirectionFieldSpecified;

        /// <summary>
        /// 0 until assigned, and no range check is made here, so negative values are stored and
        /// serialized as given.
        /// </summary>
        private Int32 offsetField;

        public Boolean offsetFieldSpecified;

        private String sortFieldField;

        public Boolean sortFieldFieldSpecified;

        private Int32 limitField;

        public Boolean limitFieldSpecified;


        [XmlAttribute]
        [DataMember]
        public SortDir sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
                // Raised on every assignment, including one that writes the default value, so it
                // records that a value was set, not that it differs from the default.
                this.sortDirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the empty setter discards writes, so this property
        /// cannot change the flag.
        /// </summary>
        public bool issortDirectionSet
        {
            get
            {
                return sortDirectionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get
            {
                return offsetFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public String sortField
        {
            get
            {
                return this.sortFieldField;
            }
            set
            {
                this.sortFieldField = value;
                // Assigning null still marks sortField as specified, although XmlSerializer leaves
                // a null attribute out.
                this.sortFieldFieldSpecified = true;
            }
        }

        public bool issortFieldSet
        {
            get
            {
                return sortFieldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 like offset; nothing in this class bounds limit or relates it to offset.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }

        public bool islimitSet
        {
            get
            {
                return limitFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace string and a fixed
        /// numeric identifier.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PagingConfig", "DM2ContentIndexingDataContract", 248578574);
        }

        /// <summary>
        /// Copies the field's value into fieldValue (boxed for the enum and Int32 fields) and
        /// returns its Specified flag; an unknown id returns false without touching fieldValue.
        /// Example: 2313147 % 10 is 7, the test against 3630227 (offset) fails, the second test
        /// matches, so fieldValue gets the boxed limit and the result is limitFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1287041))
                    {
                        fieldValue = (object)this.sortDirection; return (this.sortDirectionFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3630227))
                    {
                        fieldValue = (object)this.offset; return (this.offsetFieldSpecified);
                    }
                    else
                    {
                        if ((fieldId == 2313147))
                        {
                            fieldValue = (object)this.limit; return (this.limitFieldSpecified);
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 6:
                    if ((fieldId == 14978556))
                    {
                        fieldValue = this.sortField; return (this.sortFieldFieldSpecified);
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the Specified flag;
        /// unknown ids are ignored. The cases are ordered differently from getFieldValue, which
        /// changes nothing because each case is chosen by value.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 14978556))
                    {
                        this.sortField = ((String)(fieldValue)); return;
                    }
                    else
                    {
                        return;
                    }
                case 7:
                    if ((fieldId == 3630227))
                    {
                        // These unboxing casts need a boxed Int32 exactly: a boxed Int64 or Int16
                        // throws InvalidCastException and null throws NullReferenceException.
                        this.offset = ((Int32)(fieldValue)); return;
                    }
                    else
                    {
                        if ((fieldId == 2313147))
                        {
                            this.limit = ((Int32)(fieldValue)); return;
                        }
                        else
                        {
                            return;
                        }
                    }
                case 1:
                    if ((fieldId == 1287041))
                    {
                        this.sortDirection = ((SortDir)(fieldValue)); return;
                    }
                    else
                    {
                        return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// No field here needs a created element object, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, and 0 % 10 reaches no case in the other
        /// switches, so they treat it as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "offset":
                    {
                        return 3630227;
                    }
                case "sortField":
                    {
                        return 14978556;
                    }
                case "limit":
                    {
                        return 2313147;
                    }
                case "sortDirection":
                    {
                        return 1287041;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same arguments as the matching getAllFields entry, telling
        /// offset and limit apart inside bucket 7 by exact id; unknown ids give null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1287041))
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Csparam, 1287041, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3630227))
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Hyper, 3630227, false);
                    }
                    else
                    {
                        if ((fieldId == 2313147))
                        {
                            return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.Hyper, 2313147, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 14978556))
                    {
                        return new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.String, 14978556, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all four definitions in declaration order; each entry must stay identical to what
        /// getFieldDef returns for that id.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Csparam, 1287041, false, true),
                    new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Hyper, 3630227, false),
                    new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.String, 14978556, false),
                    new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.Hyper, 2313147, false)};
        }

        /// <summary>
        /// Every field is an XML attribute and a data member, so each known id answers
        /// eXmlAttributeAttribute and eIMWSDataMember with new attribute objects; any other kind or
        /// unknown id returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1287041))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if ((fieldId == 3630227))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else
                    {
                        if ((fieldId == 2313147))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }

                        }
                        else
                        {
                            return null;
                        }
                    }

                case 6:
                    if ((fieldId == 14978556))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }

                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns fresh equivalents of the class-level attributes: IMWSDataContract for the data
        /// contract, Serializable, and an XmlRoot with an empty namespace and IsNullable false;
        /// other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.eSerializeableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    {
                        XmlRootAttribute _XmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_PagingConfig");
                        _XmlRootAttribute.Namespace = ""; _XmlRootAttribute.IsNullable = false;
                        return _XmlRootAttribute;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
