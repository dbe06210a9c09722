/*
 * Represents one credential entry with eight optional values. Six of them map to XML attributes:
 * the vendor and account enums, name, description, id and auth type. The other two, commcell and
 * company, map to nested IdName elements. Each value pairs a private backing field with a public
 * specified flag that its setter raises, so presence is tracked apart from the value; this is how
 * an id of 0 is told apart from an id never set. The XmlManagedMsg overrides translate between
 * field names, integer ids, values, definitions and attribute objects. Every id-keyed method
 * branches first on fieldId % 10 and then on the exact id, so if an id is edited, its case must
 * move to the bucket of its new last digit.
 */
namespace PrireVio
{

    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSummary", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CredentialSummary : CSMessageBase
    {

        /// <summary>
        /// Enum fields hold the value 0 until assigned, and vendorTypeFieldSpecified separates that
        /// default from an explicit value.
        /// </summary>
        private CloudVendorType vendorTypeField;

        /// <summary>
        /// This flag pattern repeats for every field below. The matching property setter sets the
        /// flag to true, and nothing in this class ever sets it back to false.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        private CredentialAccountType accountTypeField;

        public bool accountTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Nested element value. getFieldValue substitutes a new IdName when this field is null,
        /// and does the same for company.
        /// </summary>
        private IdName commcellField;

        public bool commcellFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// An int cannot be null, so idFieldSpecified is the only way to tell a real 0 from an id
        /// that was never set.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string authTypeField;

        public bool authTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudVendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the getter mirrors the specified flag and
        /// the empty setter silently drops writes.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still marks name as specified. getFieldValue then returns null
            // together with true, because string fields have no null check there.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            // Assigning null marks commcell as specified, yet getFieldValue still reports false
            // for it, because the null check runs before the flag is read.
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Returns a new Cdef per call from the class name, the namespace string and a fixed
            // class number.
            XmlManagedMsg.Cdef cdef1 = new XmlManagedMsg.Cdef("CredentialSummary", "PrireVio", 2026952495);
            return cdef1;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets by last digit: 1495662 ends in 2 and 3355 ends in 5. 6472866, 3507196 and
            // 6212866 end in 6, and 10530567, 3373707 and 10959997 end in 7. An id whose digit has
            // no case, such as 0 from an unknown name, returns false and leaves fieldValue as
            // passed in.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 1495662:
                    // The two IdName fields substitute a new empty IdName and report false when
                    // null, so for them the ref argument always ends up non-null.
                    if (this.commcell != null)
                    {
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new IdName();
                        return false;
                    }

                default:
                    return false;
                }
            case 5:
                switch (fieldId)
                {
                case 3355:
                    // Value-type fields are boxed into fieldValue. An unset id reads as 0 with a
                    // false return, so callers must check the result before trusting the value.
                    fieldValue = this.id;
                    return this.idFieldSpecified;

                default:
                    return false;
                }
            case 6:
                switch (fieldId)
                {
                case 6472866:
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;

                case 3507196:
                    // String fields are returned as they are, null included, alongside their flag.
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;

                case 6212866:
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;

                default:
                    return false;
                }
            case 7:
                switch (fieldId)
                {
                case 10530567:
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;

                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;

                case 10959997:
                    if (this.company != null)
                    {
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new IdName();
                        return false;
                    }

                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same buckets as getFieldValue. Each assignment goes through the property
            // setter, so a successful call always marks that field specified. An unknown id falls
            // through both switches and changes nothing.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 1495662:
                    this.commcell = (IdName)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 3355:
                    // Unboxing needs a boxed int. A null value throws NullReferenceException, and
                    // a boxed long or a string throws InvalidCastException; in both cases the
                    // setter never runs and idFieldSpecified keeps its old value.
                    this.id = (int)fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 6472866:
                    // Needs a boxed value that can be unboxed to CloudVendorType. On failure the
                    // cast throws before the setter runs, so the flag is left unchanged.
                    this.vendorType = (CloudVendorType)fieldValue;
                    break;
                case 3507196:
                    this.description = (string)fieldValue;
                    break;
                case 6212866:
                    this.authType = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 10530567:
                    this.accountType = (CredentialAccountType)fieldValue;
                    break;
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                case 10959997:
                    this.company = (IdName)fieldValue;
                    break;
                }
                break;
            }

        }

        public override object getElementInstance(int fieldId)
        {

            // No field of this class holds a list, so there is no element type to create, and
            // every id yields null.
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Compares names case-sensitively, one after another. An unmatched name returns 0,
            // which falls in no bucket of the other methods, so any lookup that uses it comes back
            // false or null.
            if (fieldName == "vendorType")
            {
                return (int)6472866u;
            }
            else if (fieldName == "accountType")
            {
                return (int)10530567u;
            }
            else if (fieldName == "name")
            {
                return (int)3373707u;
            }
            else if (fieldName == "commcell")
            {
                return (int)1495662u;
            }
            else if (fieldName == "description")
            {
                return (int)3507196u;
            }
            else if (fieldName == "company")
            {
                return (int)10959997u;
            }
            else if (fieldName == "id")
            {
                return (int)3355u;
            }
            else if (fieldName == "authType")
            {
                return (int)6212866u;
            }
            else
            {
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 1495662:
                    // Each type tag here is fixed, and getAllFields repeats every one of these
                    // eight definitions, so the two methods must be edited together.
                    XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.String, 1495662u, false, false);
                    return fdef1;

                default:
                    return null;
                }
            case 5:
                switch (fieldId)
                {
                case 3355:
                    XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    return fdef2;

                default:
                    return null;
                }
            case 6:
                switch (fieldId)
                {
                case 6472866:
                    // The fifth argument is true only for the two enum fields, vendorType and
                    // accountType. It is false in every other definition in this class.
                    XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866u, false, true);
                    return fdef3;

                case 3507196:
                    XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Attribute, 3507196u, false, false);
                    return fdef4;

                case 6212866:
                    XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Attribute, 6212866u, false, false);
                    return fdef5;

                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 10530567:
                    XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567u, false, true);
                    return fdef6;

                case 3373707:
                    XmlManagedMsg.Fdef fdef7 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Attribute, 3373707u, false, false);
                    return fdef7;

                case 10959997:
                    XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.String, 10959997u, false, false);
                    return fdef8;

                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Lists the same eight definitions as getFieldDef. The six attribute-mapped fields
            // come first and the element fields commcell and company come last, which differs from
            // the declaration order. A new list is built on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866u, false, true), new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567u, false, true), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Attribute, 3373707u, false, false), new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Attribute, 3507196u, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false), new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Attribute, 6212866u, false, false), new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.String, 1495662u, false, false), new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.String, 10959997u, false, false) };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Answers only for kinds that match each property's declaration. commcell and company
            // get XmlElement with unqualified form, the other six get seXmlAttribute, and all
            // eight get seDataMember. Any other kind or id returns null.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 1495662:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Carries no element name, matching the nameless XmlElement on the
                        // commcell property, unlike the named element used in
                        // CredentialManagerListResp.
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtt1 = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAtt1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtt1;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt1 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt1;

                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 5:
                switch (fieldId)
                {
                case 3355:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt1;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt2 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt2;

                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 6:
                switch (fieldId)
                {
                case 6472866:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt2 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt2;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt3 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt3;

                    default:
                        return null;
                    }

                case 3507196:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt3 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt3;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt4 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt4;

                    default:
                        return null;
                    }

                case 6212866:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt4 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt4;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt5 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt5;

                    default:
                        return null;
                    }

                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 10530567:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt5 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt5;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt6 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt6;

                    default:
                        return null;
                    }

                case 3373707:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.seXmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt6 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtt6;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt7 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt7;

                    default:
                        return null;
                    }

                case 10959997:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtt2 = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAtt2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtt2;

                    case XmlManagedMsg.AttributeEnum.seDataMember:
                        XmlManagedMsg.IMWSDataMember IMWSDataMemberAtt8 = new XmlManagedMsg.IMWSDataMember();
                        return IMWSDataMemberAtt8;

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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Rebuilds the class-level attributes from the declaration, with the root name
            // CVModels_CredentialSummary, empty namespace and IsNullable false. Any other kind
            // returns null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.seSerializable:
                System.SerializableAttribute SerializableAtt1 = new System.SerializableAttribute();
                return SerializableAtt1;

            case XmlManagedMsg.AttributeEnum.seXmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAtt1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSummary");
                XmlRootAtt1.Namespace = "";
                XmlRootAtt1.IsNullable = false;
                return XmlRootAtt1;

            case XmlManagedMsg.AttributeEnum.seIMWSDataContract:
                XmlManagedMsg.IMWSDataContract IMWSDataContractAtt1 = new XmlManagedMsg.IMWSDataContract();
                return IMWSDataContractAtt1;

            default:
                return null;
            }

        }

    }
}
