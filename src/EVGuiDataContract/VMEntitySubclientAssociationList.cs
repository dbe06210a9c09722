/*
 * Holds a list of VMEntitySubclientAssociation entries with three attribute values: a management
 * version string, a protected VM count and a partial-results flag. Each is reachable through a
 * typed property or a numeric field id. Every setter raises a matching Specified flag, and
 * getFieldValue returns that flag with the value, so assigned values can be told from defaults
 * such as 0 or false. Id lookups switch on the id's last decimal digit, then compare the full id;
 * getNameToFieldId supplies the ids. The describing methods rebuild field definitions and
 * attributes as new objects on each call.
 */
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMEntitySubclientAssociationList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMEntitySubclientAssociationList : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the property serializes it as an XML attribute.
        /// </summary>
        private string managementversionField;

        /// <summary>
        /// Raised by the managementversion setter even for a null value and never cleared here; it
        /// is public, so code can also set it directly.
        /// </summary>
        public bool managementversionFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only the flag below distinguishes an unset count from an assigned 0.
        /// </summary>
        private int competitiveProtectedVMCountField;

        /// <summary>
        /// Raised by the competitiveProtectedVMCount setter; getFieldValue returns it alongside the
        /// count.
        /// </summary>
        public bool competitiveProtectedVMCountFieldSpecified;

        /// <summary>
        /// Null until assigned; nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.VMEntitySubclientAssociation> scListField;

        public bool scListFieldSpecified;

        /// <summary>
        /// Defaults to false; as with the count, only its flag shows whether false was actually
        /// assigned.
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
            // Writes are discarded; the flag follows only the property setter or the public field.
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
                // Set on every assignment, so writing the default value back still counts as
                // specified.
                this.competitiveProtectedVMCountFieldSpecified = true;
            }
        }

        public bool iscompetitiveProtectedVMCountSet
        {
            get { return competitiveProtectedVMCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("scList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMEntitySubclientAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.VMEntitySubclientAssociation> scList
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
            // Class name and namespace are given as strings together with a fixed number, and a
            // new Cdef with the same values is built on each call.
            return new XmlManagedMsg.Cdef("VMEntitySubclientAssociationList", "EVGuiDataContract", 226124494);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids fall into three buckets: 13929230 ends in 0, 7758645 in 5, and both
            // 7208409 and 1738549 end in 9, which is why bucket 9 checks two ids in turn. An id
            // matching none leaves fieldValue as passed and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        // A null list comes back as a new empty list with false, even if null was
                        // assigned and the flag reads true.
                        if (this.scList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.VMEntitySubclientAssociation>();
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
                        // The value is handed out whether or not it was set; the returned flag is
                        // what tells the two cases apart.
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
                        // An unset count yields 0 with false; after competitiveProtectedVMCount =
                        // 0 the same call yields 0 with true.
                        fieldValue = this.competitiveProtectedVMCount;
                        return this.competitiveProtectedVMCountFieldSpecified;
                    }
                    else
                    {
                        // Reached only for ids ending in 9 that are not the count id; 1738549 % 10
                        // is 9.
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
            // Each match assigns through the property, so that field's flag turns true; an id
            // matching none changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        this.scList = (System.Collections.Generic.List<EVGuiDataContract.VMEntitySubclientAssociation>)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 7758645)
                    {
                        // A null string is stored and still marks the field as specified.
                        this.managementversion = (string)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 7208409)
                    {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or any other type throws InvalidCastException.
                        this.competitiveProtectedVMCount = (int)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 1738549)
                        {
                            // The same unboxing rule applies with bool.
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
                        // Only scList has elements to create; every scalar id and every unknown id
                        // gets null.
                        return new EVGuiDataContract.VMEntitySubclientAssociation();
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
            // Exact, case-sensitive match on the property name; unknown names give 0, which no
            // field uses, so later lookups with it return false or null.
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
                        // The fourth argument is true for scList and false for the three scalar
                        // fields, following which field holds a list.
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
                        // Scalar definitions carry their primitive type (INT here, STRING and BOOL
                        // for the others) and false as the fourth argument.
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
            // Entries come in a fixed order with the three attribute fields first and scList last,
            // each equal in content to what getFieldDef builds for its id; a new list is returned
            // on every call.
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
                        // scList answers XMLELEMENT, XMLOBJECTLIST and DATAMEMBER; any other kind
                        // gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLOBJECTLIST:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                            case AttributeEnum.DATAMEMBER:
                                // Data membership is reported with IMWSDataMember rather than the
                                // declared DataMemberAttribute.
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
                        // The scalar fields answer only XMLATTRIBUTE and DATAMEMBER, so asking
                        // them for XMLELEMENT returns null.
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
                        // Bucket 9 again holds both the count and partialResults ids, checked in
                        // the same order as in getFieldValue.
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
            // Fresh attribute objects mirror the class declaration, with IMWSDataContract standing
            // for DataContractAttribute; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMEntitySubclientAssociationList") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
