/*
 * Holds nine values (strings, an int, a long and three nested message objects) as a serializable
 * message, reachable through typed properties and through the integer-keyed field interface of
 * CSMessageBase. It has the same structure as BigDataAppsCredsListView: setters raise public
 * Specified flags that getFieldValue returns, and numeric ids are bucketed by last digit before an
 * exact compare. Where a field name appears in both classes, it carries the same id (for example
 * id 3355, name 3373707, lastModifiedTime 3142380). vendorType and authType replace
 * databaseCredentialType and accountType and add two ids ending in 6.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so the XmlRoot name must be kept
    /// the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAtlassianListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudCredAtlassianListView : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public bool that starts false and is raised by the
        /// property setter, so an explicit null or 0 can be told apart from a value never assigned.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// As a public field the flag can also be cleared directly; the typed setter only writes
        /// true and the is...Set setter does nothing.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;
        /// <summary>
        /// vendorType and authType share the last digit 6 with description, so all three are
        /// resolved in the same switch case in every lookup method.
        /// </summary>
        private string vendorTypeField;
        public bool vendorTypeFieldSpecified;
        /// <summary>
        /// Stored as a long; setFieldValue unboxes straight to long, so a boxed int passed for id
        /// 3142380 throws InvalidCastException.
        /// </summary>
        private long lastModifiedTimeField;
        public bool lastModifiedTimeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// May be null; getFieldValue then returns a new empty IdName with a false result instead
        /// of null.
        /// </summary>
        private IdName commcellField;
        public bool commcellFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private IdName companyField;
        public bool companyFieldSpecified;
        /// <summary>
        /// Plain int, though the field descriptors tag it u_int; setFieldValue requires a boxed
        /// int.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private string authTypeField;
        public bool authTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get { return externalCredentialInfoField; }
            // Any assigned value, null included, marks the field as specified.
            set
            {
                externalCredentialInfoField = value;
                externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter drops the assigned value, so writing false
        /// does not unset the field.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get { return externalCredentialInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped as an XML attribute; getFieldAttribute returns XmlAttributeAttribute for id
        /// 6472866 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vendorType
        {
            get { return vendorTypeField; }
            set
            {
                vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }
        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastModifiedTime
        {
            get { return lastModifiedTimeField; }
            set
            {
                lastModifiedTimeField = value;
                lastModifiedTimeFieldSpecified = true;
            }
        }
        public bool islastModifiedTimeSet
        {
            get { return lastModifiedTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element form with Unqualified names, shared with company and externalCredentialInfo, the
        /// three message-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName commcell
        {
            get { return commcellField; }
            set
            {
                commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get { return descriptionField; }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName company
        {
            get { return companyField; }
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get { return idField; }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared last, yet getAllFields lists it sixth, after id and before the message fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string authType
        {
            get { return authTypeField; }
            // Assigning null still sets authTypeFieldSpecified, so getFieldValue then returns true
            // with a null value.
            set
            {
                authTypeField = value;
                authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet
        {
            get { return authTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor per call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCredAtlassianListView", "PrireVio", 2025535438);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; an
        /// unknown id returns false and leaves fieldValue unchanged. Scalar fields are written even
        /// when unset, so false can come with 0 or null as the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only lastModifiedTime ends in 0 here, since this class has no
            // databaseCredentialType. Example: 6212866 % 10 is 6, so it goes to case 6, fails
            // 6472866 and 3507196, then matches authType.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3142380))
                    {
                        fieldValue = lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // A null nested object is replaced by a new empty IdName and reported as
                        // unset, even when the flag is true because null was assigned through the
                        // setter.
                        if ((this.commcell == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1109584))
                    {
                        // Same substitution for externalCredentialInfo: a fresh empty instance
                        // with a false result.
                        if ((this.externalCredentialInfo == null))
                        {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                // Three ids end in 6 and are compared one after another; since they are distinct,
                // the order of the tests does not change the result.
                case 6:
                    if ((fieldId == 6472866))
                    {
                        fieldValue = vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196))
                    {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866))
                    {
                        fieldValue = authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997))
                    {
                        // company gets the same null substitution as commcell.
                        if ((this.company == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the typed properties, so every successful call raises the matching
        /// Specified flag. A mismatched type throws InvalidCastException, null for the int or long
        /// field throws NullReferenceException on unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3142380))
                    {
                        lastModifiedTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        commcell = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584))
                    {
                        externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        id = ((int)(fieldValue));
                        break;
                    }
                    break;
                // Each id matched in this case breaks out at once, so only one of the three string
                // fields is written per call.
                case 6:
                    if ((fieldId == 6472866))
                    {
                        vendorType = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3507196))
                    {
                        description = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6212866))
                    {
                        authType = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        name = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10959997))
                    {
                        company = ((IdName)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map returning 0 for any other name. Every id here must match
        /// the ones in the get, set, definition and attribute methods and sit in the case for its
        /// last digit in each of them.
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
                    // 0 falls into case 0 elsewhere, matches no id and gives false, null or no
                    // change.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor (name, primitive type tag, id, two false flags) for a known id,
        /// or null for an unknown one, using the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3142380))
                    {
                        // The datetime tag describes a value held in a long property.
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.datetime, 3142380, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.message, 1495662, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1109584))
                    {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.message, 1109584, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.u_int, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.@string, 6472866, false, false);
                    }
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.@string, 3507196, false, false);
                    }
                    if ((fieldId == 6212866))
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.@string, 6212866, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
                    }
                    if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.message, 10959997, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fills a fresh list with all nine fields on each call: the six scalar fields first, then
        /// externalCredentialInfo, commcell and company.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.@string, 6472866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.datetime, 3142380, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.@string, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.u_int, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.@string, 6212866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.message, 1109584, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.message, 1495662, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.message, 10959997, false, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors each property's own attributes. The scalar fields answer XmlAttributeAttribute,
        /// the three message fields answer XmlElementAttribute with Unqualified form, and all
        /// answer IMWSDataMember; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3142380))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break drops to the final return null, the same result as an unknown
                    // attribute kind.
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // vendorType, description and authType are all XML attributes, so the three
                    // branches in this case return identical answers.
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6212866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, rebuilding the three class attributes; the
        /// XmlRoot name and settings must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAtlassianListView") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds other than the three above, including the field-level ones, return
            // null here.
            return null;
        }
    }
}
