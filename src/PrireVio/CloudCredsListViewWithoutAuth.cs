/*
 * Carries one credential record under the XML root CVModels_CloudCredsListViewWithoutAuth:
 * external credential info, vendor type, last-modified time, name, commcell, description, company
 * and id. Each value lives in a private field paired with a public Specified flag; the property
 * setter stores the value and raises the flag, and nothing in the class lowers it. Besides XML and
 * data-contract serialization, the CSMessageBase overrides give a second, id-based access path.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch first on that id's last digit and then on the exact
 * id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_CloudCredsListViewWithoutAuth", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CloudCredsListViewWithoutAuth : CSMessageBase
    {
        /// <summary>
        /// When this is null, getFieldValue returns a new empty ExternalCredentialInfoListView with
        /// a false result instead of null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// Each public Specified flag in this class is raised by its property setter and lowered
        /// nowhere here; being public fields, they can also be written directly.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;

        /// <summary>
        /// Indicates the vendor type
        /// 0 - Service Provider
        /// 1 - Microsoft Azure Resource Manager
        /// 2 - Microsoft Azure Classic
        /// 3 - Amazon AWS
        /// 4 - Rackspace Cloud
        /// 5 - IBM SoftLayer Cloud
        /// 6 - Alibaba Cloud
        /// </summary>
        private string vendorTypeField;
        /// <summary>
        /// The vendor code is held as a string, so nothing here checks it against the listed codes.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// The time at which this credential information has been last modified on the server.
        /// </summary>
        private long lastModifiedTimeField;
        /// <summary>
        /// Stored as a raw long; the field-id metadata labels it PrimitiveType.Time, but no
        /// conversion happens in this class.
        /// </summary>
        public bool lastModifiedTimeFieldSpecified;

        /// <summary>
        ///  Credential Name
        /// </summary>
        private string nameField;
        /// <summary>
        /// name and description are separate optional string attributes, each tracked by its own
        /// flag.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Commcell from which this credentail record came from or could be used to complete
        /// tasks belonging to the commcell.
        /// </summary>
        private IdName commcellField;
        /// <summary>
        /// As with company and externalCredentialInfo, a null reference here is reported by
        /// getFieldValue as an empty IdName and false.
        /// </summary>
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
        /// Class-typed members are written as unqualified child elements while the scalar members
        /// are XML attributes; getFieldAttribute reports the same split and must stay in step with
        /// these declarations.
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
                // Raised even when value is null, so a specified member can still hold null.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the same holds for every isXSet property in this class,
        /// so each only reports its flag.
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
        public string vendorType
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
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A stored 0 looks the same as an unset value, so only lastModifiedTimeFieldSpecified
        /// separates them; the setter raises it for any value, 0 included.
        /// </summary>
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
                // Same pattern: id 0 assigned through this setter counts as specified, whereas a
                // fresh object also holds 0 but with the flag false.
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
        /// Identifies the class to the framework by name, namespace string and a fixed number that
        /// this class does not otherwise use.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef def =
                new Cdef("CloudCredsListViewWithoutAuth", "PrireVio", 2017060925);
            return def;
        }

        /// <summary>
        /// Returns true only when fieldId names a member whose Specified flag is raised. Scalar
        /// members are copied into fieldValue before the flag test, so a false result can still
        /// carry a default such as 0 or null; null class members come back as new empty instances
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Members are grouped by the id's last digit: 3142380 ends in 0, 1495662 in 2, 1109584
            // in 4, 3355 in 5, 6472866 and 3507196 in 6, 3373707 and 10959997 in 7. An id such as
            // 17 reaches case 7, matches neither and returns false; digits 1, 3, 8 and 9 go
            // straight to default.
            switch (fieldId % 10)
            {
                case (0):
                    {
                        // field lastModifiedTime
                        if (fieldId == 3142380)
                        {
                            // The long is boxed into fieldValue, so a caller must unbox it as
                            // long.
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
                            // A null commcell gives the caller a placeholder IdName instead of
                            // null, while the false result still marks it absent.
                            if (this.commcell == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.commcell;
                            // Returns the flag itself; company below tests it and falls through to
                            // false, which yields the same result.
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
                                // The placeholder is a new object on each call and is not stored,
                                // so changes a caller makes to it do not reach this instance.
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
                            // Boxed as int; it is 0 on a fresh object even though the result is
                            // then false.
                            fieldValue = this.id;
                            if (this.idFieldSpecified) return true;
                        }
                        return false;
                    }
                case (6):
                    {
                        // field vendorType
                        if (fieldId == 6472866)
                        {
                            // If vendorType is unset, control moves on to the description test,
                            // which cannot match the same id, and then to false.
                            fieldValue = this.vendorType;
                            if (this.vendorTypeFieldSpecified) return true;
                        }
                        // field Description
                        if (fieldId == 3507196)
                        {
                            fieldValue = this.description;
                            if (this.descriptionFieldSpecified) return true;
                        }
                        return false;
                    }
                case (7):
                    {
                        // field name
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            if (this.nameFieldSpecified) return true;
                        }
                        // element Company
                        if (fieldId == 10959997)
                        {
                            // Same placeholder rule as commcell: null yields a new IdName and
                            // false.
                            if (this.company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            if (this.companyFieldSpecified) return true;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the property setters, so every accepted store raises that member's flag.
        /// Unboxing is strict: lastModifiedTime needs a boxed long and id a boxed int, so a boxed
        /// int for lastModifiedTime throws InvalidCastException, and a null for either throws
        /// NullReferenceException. Ids that match nothing leave the object unchanged.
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
                            this.lastModifiedTime = (long)fieldValue;
                        }
                        break;
                    }
                case (2):
                    {
                        // element Commcell
                        if (fieldId == 1495662)
                        {
                            // A null IdName is accepted here and still marks commcell as
                            // specified.
                            this.commcell = (IdName)fieldValue;
                        }
                        break;
                    }
                case (4):
                    {
                        // element ExternalCredentialInfo
                        if (fieldId == 1109584)
                        {
                            // Takes an ExternalCredentialInfoListView or null; an object of any
                            // other type throws InvalidCastException.
                            this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
                        }
                        break;
                    }
                case (5):
                    {
                        // field id
                        if (fieldId == 3355)
                        {
                            // A boxed long or other numeric type here throws InvalidCastException
                            // even if its value fits in an int.
                            this.id = (int)fieldValue;
                        }
                        break;
                    }
                case (6):
                    {
                        // field vendorType
                        if (fieldId == 6472866)
                        {
                            // (String) accepts null, leaving vendorType null but specified; any
                            // other non-string object makes the cast throw.
                            this.vendorType = (String)fieldValue;
                        }
                        // field Description
                        if (fieldId == 3507196)
                        {
                            this.description = (String)fieldValue;
                        }
                        break;
                    }
                case (7):
                    {
                        // field name
                        if (fieldId == 3373707)
                        {
                            this.name = (String)fieldValue;
                        }
                        // element Company
                        if (fieldId == 10959997)
                        {
                            // Shares case 7 with name; only the exact id comparison keeps the two
                            // apart.
                            this.company = (IdName)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// With no cases in the switch, every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to id. Unknown names return 0, and 0 matches no
        /// member: getFieldDef(0) enters case 0, fails the 3142380 test and returns null, and
        /// getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo": return 1109584;
                case "vendorType": return 6472866;
                case "lastModifiedTime": return 3142380;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "description": return 3507196;
                case "company": return 10959997;
                case "id": return 3355;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the member's name, type tag and id. Class-typed members
        /// report PrimitiveType.Class, lastModifiedTime reports PrimitiveType.Time, and unknown ids
        /// fall out of the switch to null.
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
                            // The type tag says Time although the property is a long; the id given
                            // to Fdef is the same number as the case test, written unsigned.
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
                        // field vendorType
                        if (fieldId == 6472866)
                        {
                            return new Fdef("vendorType",
                                PrimitiveType.String, 6472866U, false, false);
                        }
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
        /// Returns a new list of all eight definitions, in an order unlike the field declarations.
        /// The five scalars come first, led by vendorType, then externalCredentialInfo, commcell
        /// and company; code that indexes the list sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("vendorType", PrimitiveType.String, 6472866U, false, false);
            flds.Add(fdef);
            fdef = new Fdef("lastModifiedTime", PrimitiveType.Time, 3142380U, false, false);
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
        /// Reports the serialization attribute each member carries. lastModifiedTime, id,
        /// vendorType, description and name get XmlAttribute. commcell, externalCredentialInfo and
        /// company get XmlElement with unqualified form. All eight get IMWSDataMember. Asking a
        /// scalar for XmlElement, or a class member for XmlAttribute, returns null, as does an
        /// unknown id.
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
                                    // Mirrors Form = Unqualified on the commcell property; if one
                                    // changes without the other, the reported metadata no longer
                                    // matches the XML actually written.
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
                        // field vendorType
                        if (fieldId == 6472866)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            // vendorType matched but the attribute kind did not, so null is
                            // returned at once without trying description.
                            return null;
                        }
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
        /// Answers Serializable, XmlRoot and IMWSContract and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the declared root name, empty namespace and IsNullable false, so
                    // changes to the class attribute must be copied here.
                    XmlRootAttribute attribute = new XmlRootAttribute("CVModels_CloudCredsListViewWithoutAuth");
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
