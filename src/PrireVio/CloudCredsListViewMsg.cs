/*
 * Carries ten values (five strings, a long, an int and three nested objects) as a serializable
 * message whose values can be read and written through typed properties or generically by an
 * integer field id. Each property setter stores its value and raises a matching public flag, so
 * the flags record which values were ever assigned, and getFieldValue returns that flag as its
 * result. The generic methods all route an id the same way: they switch on the id's last decimal
 * digit and then compare the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same ten fields by name, type and serializer attribute, and
 * getClassAttribute repeats the class-level attributes in the same on-demand form.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace PrireVio 
{
    /// <summary>
    /// The XmlRoot name and the DataContract marker here are repeated in code by getClassAttribute,
    /// so a change to one should be made to the other.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CloudCredsListViewMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class CloudCredsListViewMsg : CSMessageBase
    {

        /// <summary>
        /// Backing store for a nested object; it stays null until assigned, and getFieldValue then
        /// hands out a fresh empty ExternalCredentialInfoListView instead of null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// Set to true by the externalCredentialInfo setter even when the assigned value is null,
        /// and nothing in this class sets it back to false; being public, it can still be written
        /// directly, which changes what isexternalCredentialInfoSet and getFieldValue report
        /// without touching the stored value. Every other FieldSpecified flag below follows the
        /// same rule, and none of them carries DataMember, so a DataContract serializer writes only
        /// the values, not whether they were set.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;
        private string vendorTypeField;
        public bool vendorTypeFieldSpecified;
        /// <summary>
        /// Unset, this stays 0; getFieldValue still returns that 0 but with false, so callers must
        /// check the result rather than the value to tell an unset time from a real zero.
        /// </summary>
        private long lastModifiedTimeField;
        public bool lastModifiedTimeFieldSpecified;
        private string accountTypeField;
        public bool accountTypeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Like externalCredentialInfoField, a null here makes getFieldValue return a new empty
        /// IdName and false.
        /// </summary>
        private IdName commcellField;
        public bool commcellFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private IdName companyField;
        public bool companyFieldSpecified;
        /// <summary>
        /// Same as lastModifiedTimeField: an unset id reads as 0 and only the flag tells it apart
        /// from an assigned 0.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private string authTypeField;
        public bool authTypeFieldSpecified;

        /// <summary>
        /// The nested objects are marked as unqualified child elements, while the scalar properties
        /// below use XmlAttribute; getFieldAttribute must answer with the same choice for each
        /// field.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get { return this.externalCredentialInfoField; }
            // The setter is the only path in this class that raises the flag; setFieldValue also
            // goes through it, so generic and typed writes mark the field alike.
            set
            {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of the flag: the getter returns externalCredentialInfoFieldSpecified and
        /// the empty setter discards any assignment, so assigning false here does not clear the
        /// field. Each is…Set property below has the same shape.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get { return this.externalCredentialInfoFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string vendorType
        {
            get { return this.vendorTypeField; }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }


        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given with no conversion in this class; getFieldDef and getAllFields describe
        /// it as INT64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long lastModifiedTime
        {
            get { return this.lastModifiedTimeField; }
            set
            {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }


        public bool islastModifiedTimeSet
        {
            get { return this.lastModifiedTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string accountType
        {
            get { return this.accountTypeField; }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }


        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName commcell
        {
            get { return this.commcellField; }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }


        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }


        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
        {
            get { return this.companyField; }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }


        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Described as INT32 by getFieldDef; setFieldValue unboxes with (int), so the boxed value
        /// must be exactly an int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }


        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string authType
        {
            get { return this.authTypeField; }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }


        public bool isauthTypeSet
        {
            get { return this.authTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a fresh descriptor on every call, pairing the class name with its namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredsListViewMsg", "PrireVio", 2024463918);
        }


        /// <summary>
        /// Looks up one field by id, writes its current value (boxed for the long and the int) into
        /// fieldValue and returns that field's set flag. For an unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit narrows the compare chain: 3142380 % 10 is 0, so
            // lastModifiedTime is the only candidate in case 0, while 6472866, 3507196 and 6212866
            // all end in 6 and share case 6. A negative id gives a negative remainder in C#,
            // matches no case and falls through to false. A new field id must be placed under the
            // case for its last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        fieldValue = this.lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }

                    return false;

                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null nested object is reported as unset even when
                        // commcellFieldSpecified is true, for example after commcell = null, and
                        // the caller gets a new empty IdName rather than null.
                        // externalCredentialInfo and company below follow the same rule.
                        if (this.commcell == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }

                    return false;

                case 4:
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

                case 5:
                    if (fieldId == 3355)
                    {
                        // Example: a new message returns 0 for id 3355 with result false; after id
                        // = 7 it returns 7 with true.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    return false;

                case 6:
                    // Exact comparison picks one of the three ids that share last digit 6; the
                    // return inside each match ends the chain.
                    if (fieldId == 6472866)
                    {
                        // A string field assigned null returns null with true, unlike the nested
                        // objects, which are reported unset whenever they are null.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }

                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }

                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }

                    return false;

            }

            return false;
        }


        /// <summary>
        /// Writes one field by id through its typed property, so the matching flag is raised just
        /// as if the property had been assigned, and unknown ids are ignored without error. The
        /// value is cast directly: a boxed value of another type, such as an int for
        /// lastModifiedTime, throws InvalidCastException, and null for lastModifiedTime or id
        /// throws NullReferenceException on unboxing, while null for a string or nested field is
        /// stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        this.lastModifiedTime = (long)fieldValue;
                    }

                    break;

                case 2:
                    if (fieldId == 1495662)
                    {
                        this.commcell = (IdName)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 1109584)
                    {
                        this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }

                    break;

                case 6:
                    // Unlike getFieldValue these checks do not return after a match, but the ids
                    // in one case are distinct, so at most one assignment runs.
                    if (fieldId == 6472866)
                    {
                        this.vendorType = (string)fieldValue;
                    }

                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                    }

                    if (fieldId == 6212866)
                    {
                        this.authType = (string)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string)fieldValue;
                    }

                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }

                    if (fieldId == 10959997)
                    {
                        this.company = (IdName)fieldValue;
                    }

                    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }


        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by the other
        /// generic methods; for example "lastModifiedTime" gives 3142380, which the id-based
        /// methods file under case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo":
                    return 1109584;
                case "vendorType":
                    return 6472866;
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
                case "authType":
                    return 6212866;
            }

            // 0 signals an unknown name; no field uses 0, so passing it on gives false from
            // getFieldValue, null from getFieldDef and no change from setFieldValue.
            return 0;
        }


        /// <summary>
        /// Returns a fresh descriptor for one id, naming the field and its primitive type (INT64
        /// for lastModifiedTime, INT32 for id, STRING for the five text fields, COMPLEX for the
        /// three nested objects) and repeating the id; unknown ids fall out of the switch to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.INT64, 3142380, false, false);
                    }

                    break;

                case 2:
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEX, 1495662, false, false);
                    }

                    break;

                case 4:
                    if (fieldId == 1109584)
                    {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1109584, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
                    }

                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }

                    if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                    }

                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }

                    if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false);
                    }

                    break;
            }

            return null;
        }


        /// <summary>
        /// Lists all ten descriptors in a new list on each call, so a caller's changes to it do not
        /// affect later calls. The order puts the seven scalar fields first and the three COMPLEX
        /// ones last, which differs from both the declaration order and getNameToFieldId. Each
        /// entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false),
                new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.INT64, 3142380, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false),
                new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false),
                new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1109584, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEX, 1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX, 10959997, false, false)
            };
        }


        /// <summary>
        /// Rebuilds on request the attributes that sit on each property: scalar fields answer
        /// PROPXMLATTR with an XmlAttributeAttribute, nested fields answer PROPXMLELEMENT with an
        /// unqualified XmlElementAttribute, and all ten answer PROPMETADOTNETDATAMEMBER with an
        /// IMWSDataMember. Any other attribute kind for a known id returns null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3142380)
                    {
                        // Asking for PROPXMLELEMENT on this scalar field, or for any kind not
                        // listed, reaches the return null below rather than falling through to
                        // another field's case.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLATTR:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case 2:
                    if (fieldId == 1495662)
                    {
                        // Nested objects are written as child elements, so only PROPXMLELEMENT and
                        // PROPMETADOTNETDATAMEMBER are answered here; PROPXMLATTR returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case 4:
                    if (fieldId == 1109584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLATTR:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLATTR:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLATTR:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLATTR:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;

                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLATTR:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLATTR:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROPXMLELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROPMETADOTNETDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }


        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning a new instance per
        /// call; attribute kinds other than SERIALIZABLE, XMLROOT and CLASSMETADOTNETDACONTRACT
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable value must stay equal to the
                    // XmlRoot on the class declaration so both routes describe the same root
                    // element.
                    return new XmlRootAttribute("CVModels_CloudCredsListViewMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CLASSMETADOTNETDACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }


        /// <summary>
        /// Leaves every field at its default, so all ten flags start false and every is…Set
        /// property reads false until a setter or setFieldValue runs.
        /// </summary>
        public CloudCredsListViewMsg()
        {
        }
    }
}
