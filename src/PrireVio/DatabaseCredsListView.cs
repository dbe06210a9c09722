/*
 * Holds nine optional members: six scalars written as XML attributes and three objects written as
 * child elements. They are exposed both as properties and through the numeric field-id methods
 * overridden from CSMessageBase. Setters store the value and raise a per-member Specified flag,
 * which getFieldValue returns alongside the value. Every id-based method first switches on fieldId
 * % 10 and then on the exact id, so members whose ids share a last digit live in the same group.
 * getNameToFieldId supplies the ids, and getAllFields, getClassDef and getClassAttribute describe
 * the whole type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element name here has to stay in step with the one built by getClassAttribute,
    /// because that method recreates these attributes in code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DatabaseCredsListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseCredsListView : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty ExternalCredentialInfoListView
        /// when it is null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        public bool externalCredentialInfoFieldSpecified;

        /// <summary>
        /// A string serialized as an XML attribute. Its id 11276940 ends in 0, so it shares a
        /// dispatch group with lastModifiedTime.
        /// </summary>
        private string databaseCredentialTypeField;

        public bool databaseCredentialTypeFieldSpecified;

        /// <summary>
        /// Zero is a legal stored value, so whether this member is present is known only from the
        /// flag below.
        /// </summary>
        private long lastModifiedTimeField;

        public bool lastModifiedTimeFieldSpecified;

        /// <summary>
        /// Its id 10530567 ends in 7, placing it in the same dispatch group as name and company.
        /// </summary>
        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private IdName commcellField;

        /// <summary>
        /// Raised by the commcell setter, including when null is assigned, and never cleared by
        /// this class.
        /// </summary>
        public bool commcellFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// Defaults to 0, which is indistinguishable from an assigned 0 except through
        /// idFieldSpecified.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;  

        /// <summary>
        /// Object members are written as unqualified child elements. getFieldAttribute reports the
        /// same choice for ids 1109584, 1495662 and 10959997.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get => this.externalCredentialInfoField;
            set
            {
                this.externalCredentialInfoField = value;
                // Raised regardless of value. A later getFieldValue still returns false for a null
                // member because its null check comes first.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so this flag changes only through the property setter
        /// above or by writing the public field. Every is...Set property in this class behaves the
        /// same way.
        /// </summary>
        public bool isexternalCredentialInfoSet { get => this.externalCredentialInfoFieldSpecified; set { ; } }

        /// <summary>
        /// A scalar mapped to an XML attribute. getFieldAttribute returns XmlAttributeAttribute for
        /// its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string databaseCredentialType
        {
            get => this.databaseCredentialTypeField;
            set
            {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        public bool isdatabaseCredentialTypeSet { get => this.databaseCredentialTypeFieldSpecified; set { ; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastModifiedTime
        {
            get => this.lastModifiedTimeField;
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet { get => this.lastModifiedTimeFieldSpecified; set { ; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountType
        {
            get => this.accountTypeField;
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet { get => this.accountTypeFieldSpecified; set { ; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get => this.nameField;
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get => this.nameFieldSpecified; set { ; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName commcell
        {
            get => this.commcellField;
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet { get => this.commcellFieldSpecified; set { ; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get => this.descriptionField;
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { get => this.descriptionFieldSpecified; set { ; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
        {
            get => this.companyField;
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet { get => this.companyFieldSpecified; set { ; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get => this.idField;
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet { get => this.idFieldSpecified; set { ; } }

        /// <summary>
        /// Creates a new descriptor on each call with the class name, the namespace name and a
        /// fixed numeric constant passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseCredsListView", "PrireVio", 2028662413);
        }

        /// <summary>
        /// Copies the member's value into fieldValue and returns its Specified flag, or false when
        /// the id is unknown. For example, 11276940 % 10 is 0, so it enters the first group and is
        /// matched there beside lastModifiedTime (3142380). 10530567 % 10 is 7, which reaches the
        /// group shared by accountType, name and company. Unmatched ids, the 0 returned for unknown
        /// names, and negative ids all return false without touching fieldValue.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 3142380:
                        // The value is boxed and written even when lastModifiedTimeFieldSpecified
                        // is false, so the return value decides whether it means anything.
                        fieldValue = this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    case 11276940:
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    default:
                        return false;
                }

                case 2:
                switch(fieldId)
                {
                    case 1495662:
                        // When commcell is null, the caller gets a new empty IdName and false,
                        // even if the flag was raised by assigning null.
                        if (this.commcell == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    default:
                        return false;
                }

                case 4:
                switch(fieldId)
                {
                    case 1109584:
                        if (this.externalCredentialInfo == null)
                        {
                            // The same null substitution applies to externalCredentialInfo, so
                            // callers never receive null from this id.
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    default:
                        return false;
                }

                case 5:
                switch(fieldId)
                {
                    case 3355:
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    default:
                        return false;
                }

                case 6:
                switch(fieldId)
                {
                    case 3507196:
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    default:
                        return false;
                }

                case 7:
                switch(fieldId)
                {
                    // Within group 7 the three ids are distinguished only by exact value.
                    case 10530567:
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    case 10959997:
                        // A null company yields a fresh IdName and false, like commcell.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    default:
                        return false;
                }

                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises the member's Specified
        /// flag. Unknown ids fall through every switch and change nothing. fieldValue must carry
        /// the exact runtime type. Unboxing a boxed int as long throws InvalidCastException, and
        /// null for lastModifiedTime or id throws NullReferenceException, while null for a string
        /// or object member is stored and marked specified.
        /// </summary>
        override public void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 3142380:
			            this.lastModifiedTime = (long) fieldValue;
                        break;
                    case 11276940:
			            // 11276940 reaches this line through group 0 because its last digit is 0.
			            this.databaseCredentialType = (string) fieldValue;
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 1495662:
			            this.commcell = (IdName) fieldValue;
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 1109584:
			            this.externalCredentialInfo = (ExternalCredentialInfoListView) fieldValue;
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 3355:
			            // Only a boxed int unboxes here. A long or short fails the cast.
			            this.id = (int) fieldValue;
                        break;
                }
                break;       
                case 6:
                switch(fieldId)
                {
                    case 3507196:
			            this.description = (string) fieldValue;
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 10530567:
			            // 10530567 % 10 is 7, so accountType is set from the same group as name
			            // and company.
			            this.accountType = (string) fieldValue;
                        break;
                    case 3373707:
			            this.name = (string) fieldValue;
                        break;
                    case 10959997:
			            this.company = (IdName) fieldValue;
                        break;
                }
                break;
            }
        } 

        /// <summary>
        /// Returns null for every id, because the switch holds only a default.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match from member name to the id the other methods expect. Unknown
        /// names and null both fall to the default and return 0, an id that no member uses.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo":
                    return 1109584;
                case "databaseCredentialType":
                    return 11276940;
                case "lastModifiedTime":
                    return 3142380;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new descriptor for one member from its name, primitive type, id and two false
        /// flags, or null for an unknown id. The ids must match those in getNameToFieldId,
        /// getFieldValue, setFieldValue and getAllFields, since only the repeated literals keep
        /// them in agreement.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 3142380:
                    return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.tint64, 3142380, false, false);
                    // databaseCredentialType is described as tstring and sits in group 0 next to
                    // the tint64 lastModifiedTime.
                    case 11276940:
                    return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.tstring, 11276940, false, false);
                    default:
                    return null;
                }

                case 2:
                switch(fieldId)
                {
                    case 1495662:
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.tobject, 1495662, false, false);
                    default:
                    return null;
                }

                case 4:
                switch(fieldId)
                {
                    case 1109584:
                    return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.tobject, 1109584, false, false);
                    default:
                    return null;
                }

                case 5:
                switch(fieldId)
                {
                    case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.tint32, 3355, false, false);
                    default:
                    return null;
                }

                case 6:
                switch(fieldId)
                {
                    case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.tstring, 3507196, false, false);
                    default:
                    return null;
                }

                case 7:
                switch(fieldId)
                {
                    case 10530567:
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.tstring, 10530567, false, false);
                    case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tstring, 3373707, false, false);
                    case 10959997:
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.tobject, 10959997, false, false);
                    default:
                    return null;
                }

                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of nine descriptors on every call, equal to the per-id results of
        /// getFieldDef. The entries do not follow the order in which the members are declared.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.tstring, 11276940, false, false),
                new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.tint64, 3142380, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.tstring, 10530567, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tstring, 3373707, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.tstring, 3507196, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.tint32, 3355, false, false),
                new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.tobject, 1109584, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.tobject, 1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.tobject, 10959997, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object for one member and one requested kind. The six scalar
        /// members answer XmlAttributeAttribute, the three object members answer an unqualified
        /// XmlElementAttribute, and all nine answer IMWSDataMember. A mismatched request, such as
        /// XmlAttributeAttribute for company (10959997, group 7), leaves the inner switch, breaks
        /// out and ends at the final return null. Unknown ids end there as well.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 3142380:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    // Reached when the requested kind matches neither case for lastModifiedTime.
                    // The breaks carry control to the shared return null.
                    break;
                    case 11276940:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 1495662:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 1109584:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 3355:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 3507196:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 10530567:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                    case 3373707:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                    case 10959997:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes in code, matching the declaration above. Requests
        /// for any other attribute kind return null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_DatabaseCredsListView"){ Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }
    } 
}
