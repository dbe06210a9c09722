/*
 * Holds nine optional members: six scalars written as XML attributes and three objects written as
 * child elements. They are reachable both as ordinary properties and through the numeric field-id
 * methods this class overrides from CSMessageBase. Each property setter stores the value and
 * raises a matching Specified flag, so a member counts as present once assigned, even to null or
 * zero. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch on that id, first by its last decimal digit and
 * then by the exact value. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The class is marked for both XmlSerializer and data-contract serialization.
    /// getClassAttribute rebuilds the same root name and settings at run time, so the two places
    /// have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAmazonListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredAmazonListView : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out an empty
        /// ExternalCredentialInfoListView instead of null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        /// <summary>
        /// Raised by the externalCredentialInfo setter and never cleared by anything in this class.
        /// getFieldValue and isexternalCredentialInfoSet report it.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;

        private string vendorTypeField;

        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// Held as a long and described as tint64 by getFieldDef and getAllFields. Zero is a legal
        /// stored value, so presence is judged by the flag below, never by the value.
        /// </summary>
        private long lastModifiedTimeField;

        public bool lastModifiedTimeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// An IdName object that is serialized as a child element rather than an attribute. Null
        /// until assigned.
        /// </summary>
        private IdName commcellField;

        public bool commcellFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// Described as tint32. The default 0 and an assigned 0 look the same, and only
        /// idFieldSpecified tells them apart.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string authTypeField;

        public bool authTypeFieldSpecified;   

        /// <summary>
        /// Object members map to unqualified child elements, while the scalar members below map to
        /// XML attributes. getFieldAttribute reports the same split per field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get => this.externalCredentialInfoField;
            set
            {
                this.externalCredentialInfoField = value;
                // The flag is raised even when value is null. getFieldValue still returns false
                // for that case because its null check runs before the flag is read.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only be raised through the
        /// externalCredentialInfo setter or by writing the public field directly. The other
        /// is...Set properties below follow the same pattern.
        /// </summary>
        public bool isexternalCredentialInfoSet { get => this.externalCredentialInfoFieldSpecified; set { ; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vendorType
        {
            get => this.vendorTypeField;
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet { get => this.vendorTypeFieldSpecified; set { ; } }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authType
        {
            get => this.authTypeField;
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet { get => this.authTypeFieldSpecified; set { ; } }

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, the namespace name and a
        /// fixed numeric constant that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredAmazonListView", "PrireVio", 2013878890);
        }

        /// <summary>
        /// Copies a member's current value into fieldValue and returns whether that member counts
        /// as present. The outer switch narrows by the last digit of fieldId and the inner switch
        /// matches the exact id. For example, 3373707 % 10 is 7, which selects the group holding
        /// name and company, and the name case returns nameField with nameFieldSpecified. An
        /// unmatched id returns false and leaves fieldValue untouched. This includes the 0 that
        /// getNameToFieldId gives for unknown names, and any negative id, whose negative remainder
        /// falls to the outer default.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 3142380:
                        // The long is boxed into fieldValue even when the flag is false. Callers
                        // must read the return value, not just the output.
                        fieldValue = this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    default:
                        return false;
                }

                case 2:
                switch(fieldId)
                {
                    case 1495662:
                        // A null commcell yields a fresh empty IdName and false, even if null was
                        // assigned through the setter and the flag is true. Callers therefore
                        // never receive null for this id.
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
                            // Same substitution as for commcell: an empty instance and false
                            // replace a null member.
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
                    // Three string members share the last digit 6 (6472866, 3507196, 6212866) and
                    // are told apart only by the exact id.
                    case 6472866:
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    case 3507196:
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    case 6212866:
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    default:
                        return false;
                }

                case 7:
                switch(fieldId)
                {
                    case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    case 10959997:
                        // company gets the same null handling as commcell, returning a new empty
                        // IdName with false.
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
        /// Assigns through the public properties, so each successful assignment also raises that
        /// member's Specified flag. Dispatch mirrors getFieldValue: 3355 % 10 is 5, which reaches
        /// the id case. Unknown ids are ignored without error. The casts unbox or convert
        /// fieldValue as it is. A boxed int passed for lastModifiedTime throws
        /// InvalidCastException, and null passed for id or lastModifiedTime throws
        /// NullReferenceException.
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
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 1495662:
			            // Casting null to IdName succeeds, so a null here is stored and still
			            // marks commcell as specified.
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
			            // Only a boxed int is accepted here. Other numeric types fail the unboxing
			            // cast.
			            this.id = (int) fieldValue;
                        break;
                }
                break;       
                case 6:
                switch(fieldId)
                {
                    case 6472866:
			            this.vendorType = (string) fieldValue;
                        break;
                    case 3507196:
			            this.description = (string) fieldValue;
                        break;
                    case 6212866:
			            this.authType = (string) fieldValue;
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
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
        /// Every id, known or not, falls to the default and returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id used by every other lookup in this class. Matching is exact
        /// and case-sensitive. Any other name, including null, returns 0, which no member uses, so
        /// a later getFieldValue with it returns false.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo":
                    return 1109584;
                case "vendorType":
                    return 6472866;
                case "lastModifiedTime":
                    return 3142380;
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
                case "authType":
                    return 6212866;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the member name, its primitive type, its id and
        /// two false flags. An unknown id returns null. The ids here must match the literals in
        /// getNameToFieldId, getFieldValue, setFieldValue and getAllFields, because nothing but
        /// those repeated literals ties them together.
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
                    case 6472866:
                    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.tstring, 6472866, false, false);
                    case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.tstring, 3507196, false, false);
                    case 6212866:
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.tstring, 6212866, false, false);
                    default:
                    return null;
                }

                case 7:
                switch(fieldId)
                {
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
        /// Returns a new list of nine descriptors on each call, equal in content to what
        /// getFieldDef builds per id. The list order differs from the order in which the members
        /// are declared.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.tstring, 6472866, false, false),
                new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.tint64, 3142380, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.tstring, 3373707, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.tstring, 3507196, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.tint32, 3355, false, false),
                new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.tstring, 6212866, false, false),
                new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.tobject, 1109584, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.tobject, 1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.tobject, 10959997, false, false)
            };
        }
        /// <summary>
        /// Returns a fresh attribute object describing how one member is serialized. Scalar members
        /// get XmlAttributeAttribute, the three object members get an unqualified
        /// XmlElementAttribute, and all nine get IMWSDataMember. Asking for a kind the member does
        /// not carry breaks out of the inner switches and reaches the final return null. For
        /// example, XmlElementAttribute on id (3355, group 5) does this, as does any unknown id.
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
                    // Reached when attributeName matches neither case. The breaks lead to the
                    // shared return null at the end.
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
                    case 6472866:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                    case 3507196:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                    case 6212866:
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
        /// Rebuilds the class-level attributes on demand, matching the attributes on the class
        /// declaration. Any attribute kind not listed returns null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_CloudCredAmazonListView"){ Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }
    } 
}
