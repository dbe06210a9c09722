/*
 * Carries one credential record under the XML root CVModels_PsaCredsListView: external credential
 * info, last-modified time, account type, name, commcell, description, company and id. It has the
 * same eight-member shape as CloudCredsListViewWithoutAuth, except that accountType takes the
 * place of vendorType, reusing id 10530567 from CloudCredsListView. Each private field is paired
 * with a public Specified flag that the property setter raises and nothing here lowers. The
 * CSMessageBase overrides expose the members by numeric id: getNameToFieldId maps a name to its
 * id, and the other id-based methods route on the id's last digit, then on the exact id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_PsaCredsListView", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PsaCredsListView : CSMessageBase
    {
        /// <summary>
        /// A null reference here is reported by getFieldValue as a new empty
        /// ExternalCredentialInfoListView with a false result.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// Every public Specified flag in this class is raised by its property setter or a direct
        /// write; no member here lowers one.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;

        /// <summary>
        /// The time at which this credential information has been last modified on the server.
        /// </summary>
        private long lastModifiedTimeField;
        /// <summary>
        /// lastModifiedTime is a raw long; the id metadata tags it PrimitiveType.Time without
        /// converting it.
        /// </summary>
        public bool lastModifiedTimeFieldSpecified;

        /// <summary>
        /// Backs accountType, an optional string attribute with no range check in this class; its
        /// id 10530567 ends in 7 and so shares a dispatch case with name and company.
        /// </summary>
        private string accountTypeField;
        public bool accountTypeFieldSpecified;

        /// <summary>
        ///  Credential Name
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;

        /// <summary>
        /// Commcell from which this credentail record came from or could be used to complete
        /// tasks belonging to the commcell.
        /// </summary>
        private IdName commcellField;
        public bool commcellFieldSpecified;

        /// <summary>
        /// The displayed name of the credential.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Owner of access node from where credentials are available
        /// </summary>
        private IdName companyField;
        public bool companyFieldSpecified;

        /// <summary>
        /// The unique credentail id.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;

        /// <summary>
        /// Class-typed members serialize as unqualified child elements and the five scalars as XML
        /// attributes; getFieldAttribute must report the same forms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, as do the setters of every isXSet property here, so each
        /// only reports its flag.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                this.lastModifiedTimeField = value;
                // Raised for every value, 0 included, so only this flag tells a stored 0 from one
                // never assigned.
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies account type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // Assigning null still marks accountType as specified.
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Credential Name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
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
            set
            {
            }
        }

        /// <summary>
        /// Commcell from which this credentail record came from or could be used to complete
        /// tasks belonging to the commcell.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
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
            set
            {
            }
        }

        /// <summary>
        /// The displayed name of the credential.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set
            {
            }
        }

        /// <summary>
        /// Owner of access node from where credentials are available
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            set
            {
            }
        }

        /// <summary>
        /// The unique credentail id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            set
            {
            }
        }

        #region ISerializable Members

        /// <summary>
        /// Gives the framework the class name, namespace string and a fixed number not otherwise
        /// used in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef def =
                new Cdef("PsaCredsListView", "PrireVio", 2018420330);
            return def;
        }

        /// <summary>
        /// True only when fieldId names a member whose flag is raised. Scalars are copied into
        /// fieldValue before the flag test, so a false result may still carry 0 or null; a null
        /// class member returns a new empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Grouping by last digit: 3142380 goes to 0, 1495662 to 2, 1109584 to 4, 3355 to 5,
            // 3507196 to 6, and 10530567, 3373707 and 10959997 to 7. Digits 1, 3, 8 and 9 have no
            // case and return false through default.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        // field lastModifiedTime
                        if (fieldId == 3142380)
                        {
                            fieldValue = this.lastModifiedTime;
                            if (this.lastModifiedTimeFieldSpecified) return true;
                        }
                        return false;
                    }
                case (2):
                    {
                        // element Commcell
                        if (fieldId == 1495662)
                        {
                            if (this.commcell == null)
                            {
                                // The placeholder IdName is created per call and not stored, so
                                // edits to it do not reach this object.
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.commcell;
                            // Returns the flag directly, where company below tests it and falls to
                            // false; both yield the same answer.
                            return this.commcellFieldSpecified;
                        }
                        return false;
                    }
                case (4):
                    {
                        // element ExternalCredentialInfo
                        if (fieldId == 1109584)
                        {
                            if (this.externalCredentialInfo == null)
                            {
                                fieldValue = new ExternalCredentialInfoListView();
                                return false;
                            }
                            fieldValue = this.externalCredentialInfo;
                            return this.externalCredentialInfoFieldSpecified;
                        }
                        return false;
                    }

                case (5):
                    {
                        // field id
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            if (this.idFieldSpecified) return true;
                        }
                        return false;
                    }
                // Only description lives in this case; an id such as 6472866, which
                // CloudCredsListViewWithoutAuth uses for vendorType, ends in 6 but returns false
                // here.
                case (6):
                    {

                        // field Description
                        if (fieldId == 3507196)
                        {
                            fieldValue = this.description;
                            if (this.descriptionFieldSpecified) return true;
                        }
                        return false;
                    }
                // Three members share this case. For fieldId 3373707 the accountType test fails,
                // the name test matches, and the result is nameFieldSpecified; an unset
                // accountType instead falls through the name and company tests to false.
                case (7):
                    {
                        // field AccountType
                        if (fieldId == 10530567)
                        {
                            // The string is copied out before the flag test, so an unset
                            // accountType still yields null or its last value.
                            fieldValue = this.accountType;
                            if (this.accountTypeFieldSpecified) return true;
                        }
                        // field name
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            if (this.nameFieldSpecified) return true;
                        }
                        // element Company
                        if (fieldId == 10959997)
                        {
                            if (this.company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            // When company is non-null but its flag is false, which only a direct
                            // write to the public field can cause, control reaches the final
                            // return false.
                            if (this.companyFieldSpecified) return true;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the property setters, so each accepted store raises the member's flag.
        /// lastModifiedTime needs a boxed long and id a boxed int; any other boxed type throws
        /// InvalidCastException, and a null throws NullReferenceException. Reference members accept
        /// null and still become specified; unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    {
                        // field lastModifiedTime
                        if (fieldId == 3142380)
                        {
                            // A boxed int here throws InvalidCastException even though its value
                            // would fit a long.
                            this.lastModifiedTime = (long)fieldValue;
                        }
                        break;
                    }
                case (2):
                    {
                        // element Commcell
                        if (fieldId == 1495662)
                        {
                            this.commcell = (IdName)fieldValue;
                        }
                        break;
                    }
                case (4):
                    {
                        // element ExternalCredentialInfo
                        if (fieldId == 1109584)
                        {
                            this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
                        }
                        break;
                    }
                case (5):
                    {
                        // field id
                        if (fieldId == 3355)
                        {
                            this.id = (int)fieldValue;
                        }
                        break;
                    }
                case (6):
                    {

                        // field Description
                        if (fieldId == 3507196)
                        {
                            // (String) passes null through, leaving description null but
                            // specified.
                            this.description = (String)fieldValue;
                        }
                        break;
                    }
                case (7):
                    {
                        // field AccountType
                        if (fieldId == 10530567)
                        {
                            // Shares case 7 with name and company; only the exact id comparison
                            // keeps the three apart.
                            this.accountType = (String)fieldValue;
                        }
                        // field name
                        if (fieldId == 3373707)
                        {
                            this.name = (String)fieldValue;
                        }
                        // element Company
                        if (fieldId == 10959997)
                        {
                            this.company = (IdName)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No cases are listed, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names such as vendorType return 0, and 0 matches nothing:
        /// getFieldValue(0) enters case 0, fails the 3142380 test and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo": return 1109584;
                case "lastModifiedTime": return 3142380;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "description": return 3507196;
                case "company": return 10959997;
                case "id": return 3355;
                default: return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef per call with the member's name, type tag and unsigned id; unknown
        /// ids leave the switch and return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0):
                    {
                        // field lastModifiedTime
                        if (fieldId == 3142380)
                        {
                            return new Fdef("lastModifiedTime",
                                PrimitiveType.Time, 3142380U, false, false);
                        }
                        break;
                    }
                case (2):
                    {
                        // element Commcell
                        if (fieldId == 1495662)
                        {
                            return new Fdef("commcell",
                                PrimitiveType.Class, 1495662U, false, false);
                        }
                        break;
                    }
                case (4):
                    {
                        // element ExternalCredentialInfo
                        if (fieldId == 1109584)
                        {
                            return new Fdef("externalCredentialInfo",
                                PrimitiveType.Class, 1109584U, false, false);
                        }
                        break;
                    }
                case (5):
                    {
                        // field id
                        if (fieldId == 3355)
                        {
                            return new Fdef("id",
                                PrimitiveType.Int32, 3355U, false, false);
                        }
                        break;
                    }
                case (6):
                    {
                        // field Description
                        if (fieldId == 3507196)
                        {
                            return new Fdef("description",
                                PrimitiveType.String, 3507196U, false, false);
                        }
                        break;
                    }
                case (7):
                    {
                        // field AccountType
                        if (fieldId == 10530567)
                        {
                            // Same name, type tag and id as the accountType definition in
                            // CloudCredsListView.
                            return new Fdef("accountType",
                                PrimitiveType.String, 10530567U, false, false);
                        }
                        // field name
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name",
                                PrimitiveType.String, 3373707U, false, false);
                        }
                        // element Company
                        if (fieldId == 10959997)
                        {
                            return new Fdef("company",
                                PrimitiveType.Class, 10959997U, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eight definitions per call, in an order that differs from the
        /// field declarations. The scalars come first, starting with lastModifiedTime, then
        /// externalCredentialInfo, commcell and company.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("lastModifiedTime", PrimitiveType.Time, 3142380U, false, false);
            flds.Add(fdef);
            fdef = new Fdef("accountType", PrimitiveType.String, 10530567U, false, false);
            flds.Add(fdef);
            fdef = new Fdef("name", PrimitiveType.String, 3373707U, false, false);
            flds.Add(fdef);
            fdef = new Fdef("description", PrimitiveType.String, 3507196U, false, false);
            flds.Add(fdef);
            fdef = new Fdef("id", PrimitiveType.Int32, 3355U, false, false);
            flds.Add(fdef);
            // PrimitiveType.Class does not name the concrete type; the property types of these
            // three are ExternalCredentialInfoListView, IdName and IdName.
            fdef = new Fdef("externalCredentialInfo", PrimitiveType.Class, 1109584U, false, false);
            flds.Add(fdef);
            fdef = new Fdef("commcell", PrimitiveType.Class, 1495662U, false, false);
            flds.Add(fdef);
            fdef = new Fdef("company", PrimitiveType.Class, 10959997U, false, false);
            flds.Add(fdef);
            return flds;
        }

        /// <summary>
        /// Reports each member's serialization attribute. lastModifiedTime, id, description,
        /// accountType and name get XmlAttribute. commcell, externalCredentialInfo and company get
        /// XmlElement with unqualified form. All eight get IMWSDataMember. A mismatched kind
        /// returns null at once from that member's block; an unknown id returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                    {
                        // field lastModifiedTime
                        if (fieldId == 3142380)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case (2):
                    {
                        // element Commcell
                        if (fieldId == 1495662)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute elementAttribute = new XmlElementAttribute();
                                    // Mirrors Form = Unqualified on the commcell declaration; the
                                    // two must change together or the reported metadata will
                                    // disagree with the written XML.
                                    elementAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case (4):
                    {
                        // element ExternalCredentialInfo
                        if (fieldId == 1109584)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute elementAttribute = new XmlElementAttribute();
                                    elementAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case (5):
                    {
                        // field id
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case (6):
                    {
                        // field Description
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case (7):
                    {
                        // field AccountType
                        if (fieldId == 10530567)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            // accountType matched but the kind did not, so null is returned
                            // without reaching the name or company blocks.
                            return null;
                        }
                        // field name
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        // element Company
                        if (fieldId == 10959997)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute elementAttribute = new XmlElementAttribute();
                                    elementAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSContract; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the declared root name, empty namespace and IsNullable false; edits
                    // to the class attribute must be copied here.
                    XmlRootAttribute attribute = new XmlRootAttribute("CVModels_PsaCredsListView");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                case AttributeEnum.IMWSContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion

    }
}
