/*
 * Describes one subclient by its numeric id and name plus two string lists, wildCardOS and
 * wildCardGuestHosts, each reachable through a typed property or a numeric field id. Property
 * setters raise matching Specified flags that getFieldValue returns with the values, so unset
 * fields can be told from defaults. Id lookups switch on the id's last decimal digit and then
 * compare the full id, with getNameToFieldId mapping names to ids. Because both lists hold plain
 * strings, getElementInstance returns null, while the describing methods rebuild definitions and
 * attributes as new objects per call.
 */
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WildCardGuestHostSubclient : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; only subclientFieldSpecified tells whether 0 was assigned.
        /// </summary>
        private int subclientField;

        /// <summary>
        /// Raised by the subclient setter and never cleared here; public, so it can also be set
        /// directly.
        /// </summary>
        public bool subclientFieldSpecified;

        /// <summary>
        /// Null until assigned; this class never creates either string list.
        /// </summary>
        private System.Collections.Generic.List<string> wildCardOSField;

        /// <summary>
        /// Raised by the wildCardOS setter even when null is assigned.
        /// </summary>
        public bool wildCardOSFieldSpecified;

        private string subclientNameField;

        /// <summary>
        /// Raised by the subclientName setter, including for a null name.
        /// </summary>
        public bool subclientNameFieldSpecified;

        private System.Collections.Generic.List<string> wildCardGuestHostsField;

        /// <summary>
        /// Raised by the wildCardGuestHosts setter; getFieldValue returns false whenever the list
        /// is null, whatever this flag says.
        /// </summary>
        public bool wildCardGuestHostsFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            // Writes are discarded; the flag moves only through the subclient setter or the public
            // field.
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute("wildCardOS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> wildCardOS
        {
            get
            {
                return this.wildCardOSField;
            }
            set
            {
                this.wildCardOSField = value;
                this.wildCardOSFieldSpecified = true;
            }
        }

        public bool iswildCardOSSet
        {
            get { return wildCardOSFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("wildCardGuestHosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> wildCardGuestHosts
        {
            get
            {
                return this.wildCardGuestHostsField;
            }
            set
            {
                this.wildCardGuestHostsField = value;
                this.wildCardGuestHostsFieldSpecified = true;
            }
        }

        public bool iswildCardGuestHostsSet
        {
            get { return wildCardGuestHostsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef from the class name, namespace and a fixed number on each call.
            return new XmlManagedMsg.Cdef("WildCardGuestHostSubclient", "EVGuiDataContract", 221217285);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids bucket by last decimal digit: 269662 and 4977462 both end in 2, so bucket 2
            // tests two ids in turn, while 14900845 ends in 5 and 14483979 in 9. An unmatched id
            // leaves fieldValue as passed and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 269662)
                    {
                        // A null list is returned as a new empty list of strings with false, even
                        // when null was assigned and the flag is true.
                        if (this.wildCardOS == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.wildCardOS;
                            return this.wildCardOSFieldSpecified;
                        }
                    }
                    else
                    {
                        // Only reached for ids ending in 2 other than the wildCardOS id; a null
                        // name is handed back as null with whatever flag is set.
                        if (fieldId == 4977462)
                        {
                            fieldValue = this.subclientName;
                            return this.subclientNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 5:
                    if (fieldId == 14900845)
                    {
                        // Same null handling as wildCardOS: an empty list stands in and false is
                        // returned.
                        if (this.wildCardGuestHosts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.wildCardGuestHosts;
                            return this.wildCardGuestHostsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 14483979)
                    {
                        // An unset subclient comes back as 0 with false; after assigning 0, the
                        // same call gives 0 with true.
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every match assigns through its property, raising that field's flag; other ids
            // change nothing.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 269662)
                    {
                        // The value must be a List<string> or null; another list type throws
                        // InvalidCastException.
                        this.wildCardOS = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 4977462)
                        {
                            // A null name is stored and still marks subclientName as specified.
                            this.subclientName = (string)fieldValue;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 14900845)
                    {
                        this.wildCardGuestHosts = (System.Collections.Generic.List<string>)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or any other type throws InvalidCastException.
                        this.subclient = (int)fieldValue;
                    }

                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            // Both list fields hold plain strings, so this returns null for every id, list ids
            // included.
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; unknown names give 0, which ends in 0 and so falls to
            // the default branch of every id switch here.
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "wildCardOS":
                    return 269662;
                case "subclientName":
                    return 4977462;
                case "wildCardGuestHosts":
                    return 14900845;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 269662)
                    {
                        // List fields keep STRING as their primitive type and are told apart from
                        // subclientName by the fourth argument, true here and false for the
                        // scalars.
                        return new XmlManagedMsg.Fdef("wildCardOS", PrimitiveType.STRING, 269662u, true, false);
                    }
                    else
                    {
                        if (fieldId == 4977462)
                        {
                            return new XmlManagedMsg.Fdef("subclientName", PrimitiveType.STRING, 4977462u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 14900845)
                    {
                        // Same STRING type and list marker as wildCardOS, under a different id.
                        return new XmlManagedMsg.Fdef("wildCardGuestHosts", PrimitiveType.STRING, 14900845u, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", PrimitiveType.INT, 14483979u, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here is subclient, subclientName, wildCardOS, wildCardGuestHosts, unlike
            // the switch order; each entry matches getFieldDef for its id, and the list is new on
            // each call.
            XmlManagedMsg.Fdef field_0 = new XmlManagedMsg.Fdef("subclient", PrimitiveType.INT, 14483979u, false, false);
            XmlManagedMsg.Fdef field_1 = new XmlManagedMsg.Fdef("subclientName", PrimitiveType.STRING, 4977462u, false, false);
            XmlManagedMsg.Fdef field_2 = new XmlManagedMsg.Fdef("wildCardOS", PrimitiveType.STRING, 269662u, true, false);
            XmlManagedMsg.Fdef field_3 = new XmlManagedMsg.Fdef("wildCardGuestHosts", PrimitiveType.STRING, 14900845u, true, false);
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ field_0, field_1, field_2, field_3 };
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 269662)
                    {
                        // List fields answer XMLELEMENT, XMLOBJECTLIST with the element type
                        // String, and DATAMEMBER; other kinds give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("wildCardOS") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLOBJECTLIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DATAMEMBER:
                                // Data membership is reported with IMWSDataMember instead of the
                                // declared DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 4977462)
                        {
                            // subclientName is an XML attribute, so it answers only XMLATTRIBUTE
                            // and DATAMEMBER.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 14900845)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("wildCardGuestHosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLOBJECTLIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 14483979)
                    {
                        // The int subclient id is likewise an attribute and answers only
                        // XMLATTRIBUTE and DATAMEMBER.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New attribute objects mirror the class declaration, with IMWSDataContract standing
            // for DataContractAttribute; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclient") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
