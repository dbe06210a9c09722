/*
 * Packages a list of VirtualGuestHost entries with a management version string, a protected VM
 * count and a partial-results flag. Each is readable and writable through a typed property or
 * through a numeric field id. Setters raise a per-field Specified flag that getFieldValue returns
 * with the value, which is how a caller separates assigned values from defaults like 0, false or
 * null. Id-based methods switch on the id's last decimal digit before comparing the full id, and
 * getNameToFieldId yields those ids. Definitions and attributes come back as newly built objects,
 * and getElementInstance creates empty VirtualGuestHost entries for the list.
 */
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualGuestHostList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualGuestHostList : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned; serialized as an XML attribute per its property.
        /// </summary>
        private string managementversionField;

        /// <summary>
        /// True once the managementversion setter runs, even with null, and not cleared anywhere in
        /// this class; public, so it can also be written directly.
        /// </summary>
        public bool managementversionFieldSpecified;

        /// <summary>
        /// Starts at 0; its flag is the only way to tell that from an assigned 0.
        /// </summary>
        private int competitiveProtectedVMCountField;

        public bool competitiveProtectedVMCountFieldSpecified;

        /// <summary>
        /// Null until assigned; the class itself never allocates it.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost> scListField;

        /// <summary>
        /// Raised by the scList setter; getFieldValue still reports false while the list is null.
        /// </summary>
        public bool scListFieldSpecified;

        /// <summary>
        /// Starts false; as with the count, only the flag shows an explicit false.
        /// </summary>
        private bool partialResultsField;

        public bool partialResultsFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementversion
        {
            get
            {
                return this.managementversionField;
            }
            set
            {
                this.managementversionField = value;
                this.managementversionFieldSpecified = true;
            }
        }

        public bool ismanagementversionSet
        {
            get { return managementversionFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int competitiveProtectedVMCount
        {
            get
            {
                return this.competitiveProtectedVMCountField;
            }
            set
            {
                this.competitiveProtectedVMCountField = value;
                // Raised on every assignment, including one that writes the default value back.
                this.competitiveProtectedVMCountFieldSpecified = true;
            }
        }

        public bool iscompetitiveProtectedVMCountSet
        {
            get { return competitiveProtectedVMCountFieldSpecified; }
            // Assignments are dropped; only the property setter or the public field changes the
            // flag.
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute("scList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VirtualGuestHost")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost> scList
        {
            get
            {
                return this.scListField;
            }
            set
            {
                this.scListField = value;
                this.scListFieldSpecified = true;
            }
        }

        public bool isscListSet
        {
            get { return scListFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool partialResults
        {
            get
            {
                return this.partialResultsField;
            }
            set
            {
                this.partialResultsField = value;
                this.partialResultsFieldSpecified = true;
            }
        }

        public bool ispartialResultsSet
        {
            get { return partialResultsFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, namespace and a fixed number as a new Cdef on each call.
            return new XmlManagedMsg.Cdef("VirtualGuestHostList", "EVGuiDataContract", 222072627);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets come from the last decimal digit: 13929230 gives 0, 7758645 gives 5, while
            // 7208409 and 1738549 both give 9 and are told apart inside that case. Unmatched ids
            // keep fieldValue as passed and return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        // With no list assigned, or null assigned, a new empty list goes out with
                        // false, so this method never returns a null list.
                        if (this.scList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scList;
                            return this.scListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 7758645)
                    {
                        // A null version is returned as null together with its flag.
                        fieldValue = this.managementversion;
                        return this.managementversionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 7208409)
                    {
                        // Value and flag are returned together: unset gives 0 and false, while an
                        // assigned 0 gives 0 and true.
                        fieldValue = this.competitiveProtectedVMCount;
                        return this.competitiveProtectedVMCountFieldSpecified;
                    }
                    else
                    {
                        // Ids ending in 9 other than the count id land here; 1738549 % 10 is 9.
                        if (fieldId == 1738549)
                        {
                            fieldValue = this.partialResults;
                            return this.partialResultsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Matches assign through the properties, raising their flags; other ids leave the
            // object untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        // Needs a List<VirtualGuestHost> or null; another type throws
                        // InvalidCastException.
                        this.scList = (System.Collections.Generic.List<EVGuiDataContract.VirtualGuestHost>)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 7758645)
                    {
                        this.managementversion = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 7208409)
                    {
                        // The object must be a boxed int: null throws NullReferenceException, and
                        // any other boxed type, a long included, throws InvalidCastException.
                        this.competitiveProtectedVMCount = (int)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 1738549)
                        {
                            // Same rule with bool: null or a non-bool box throws.
                            this.partialResults = (bool)fieldValue;
                        }
                    }

                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        // Returns a new empty entry for the caller to populate; the scalar ids and
                        // unknown ids get null.
                        return new EVGuiDataContract.VirtualGuestHost();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; anything else yields 0, an id no method
            // here recognizes.
            switch (fieldName)
            {
                case "managementversion":
                    return 7758645;
                case "competitiveProtectedVMCount":
                    return 7208409;
                case "scList":
                    return 13929230;
                case "partialResults":
                    return 1738549;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        // The list field is the only one here with true as the fourth argument.
                        return new XmlManagedMsg.Fdef("scList", PrimitiveType.COMPLEX, 13929230u, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 7758645)
                    {
                        return new XmlManagedMsg.Fdef("managementversion", PrimitiveType.STRING, 7758645u, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 7208409)
                    {
                        // INT, STRING and BOOL describe the scalar fields, all with false as the
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("competitiveProtectedVMCount", PrimitiveType.INT, 7208409u, false, false);
                    }
                    else
                    {
                        if (fieldId == 1738549)
                        {
                            return new XmlManagedMsg.Fdef("partialResults", PrimitiveType.BOOL, 1738549u, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Always the same four entries in this order, with scList last although the id
            // switches test it first; each matches getFieldDef for its id, and the list is newly
            // allocated.
            XmlManagedMsg.Fdef field_0 = new XmlManagedMsg.Fdef("managementversion", PrimitiveType.STRING, 7758645u, false, false);
            XmlManagedMsg.Fdef field_1 = new XmlManagedMsg.Fdef("competitiveProtectedVMCount", PrimitiveType.INT, 7208409u, false, false);
            XmlManagedMsg.Fdef field_2 = new XmlManagedMsg.Fdef("partialResults", PrimitiveType.BOOL, 1738549u, false, false);
            XmlManagedMsg.Fdef field_3 = new XmlManagedMsg.Fdef("scList", PrimitiveType.COMPLEX, 13929230u, true, false);
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ field_0, field_1, field_2, field_3 };
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        // The list field answers XMLELEMENT, XMLOBJECTLIST and DATAMEMBER, with
                        // DATAMEMBER answered by IMWSDataMember; other kinds return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLOBJECTLIST:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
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
                case 5:
                    if (fieldId == 7758645)
                    {
                        // Attribute-style fields answer XMLATTRIBUTE and DATAMEMBER; XMLELEMENT
                        // and the rest return null.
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
                case 9:
                    if (fieldId == 7208409)
                    {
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
                        // partialResults shares bucket 9 with the count and is checked only after
                        // the count id fails.
                        if (fieldId == 1738549)
                        {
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
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the class declaration, with IMWSDataContract
            // for DATACONTRACT; unrecognized kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Built with separate assignments, but the result carries the same name, empty
                    // namespace and IsNullable false as the class declaration.
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualGuestHostList");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                case AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
