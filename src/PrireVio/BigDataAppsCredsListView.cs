/*
 * Holds nine values (strings, an int, a long and three nested message objects) as a serializable
 * message, reachable both through typed properties and through an integer-keyed field interface
 * inherited from CSMessageBase. Every typed setter stores its value and raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that same flag, so the typed path and the
 * generic path share one state. getNameToFieldId turns a field name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last
 * decimal digit, then compare it exactly. getAllFields and getClassAttribute describe the whole
 * message without taking an id.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name and the class attributes here are rebuilt by hand in getClassAttribute at
    /// the end of the class, so a change to either has to be copied to the other for both ways of
    /// reading the class metadata to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppsCredsListView", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class BigDataAppsCredsListView : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public bool recording whether a value was assigned
        /// through its property; the flag starts false, so a default such as 0 or null can be told
        /// apart from an explicit assignment of that same value.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// Because it is a public field, this flag can be set or cleared directly. That is the only
        /// way to mark the value as unset again, since the property setter only ever writes true.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;
        private string databaseCredentialTypeField;
        public bool databaseCredentialTypeFieldSpecified;
        /// <summary>
        /// Stored as a long; setFieldValue unboxes its argument straight to long, so a boxed int or
        /// a DateTime passed for this id throws InvalidCastException.
        /// </summary>
        private long lastModifiedTimeField;
        public bool lastModifiedTimeFieldSpecified;
        private string accountTypeField;
        public bool accountTypeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Nested message that may be null; in that case getFieldValue hands out a new empty IdName
        /// instead of null and reports the field as unset.
        /// </summary>
        private IdName commcellField;
        public bool commcellFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private IdName companyField;
        public bool companyFieldSpecified;
        /// <summary>
        /// Plain int here, though getFieldDef and getAllFields tag it u_int; setFieldValue still
        /// needs a boxed int for id 3355.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get { return externalCredentialInfoField; }
            // Any assigned value, null included, marks the field as specified; the value itself is
            // not checked.
            set
            {
                externalCredentialInfoField = value;
                externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
        /// false here does not unset the field.
        /// </summary>
        public bool isexternalCredentialInfoSet
        {
            get { return externalCredentialInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped as an XML attribute rather than an element; getFieldAttribute reports the same
        /// choice for id 11276940.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseCredentialType
        {
            get { return databaseCredentialTypeField; }
            set
            {
                databaseCredentialTypeField = value;
                databaseCredentialTypeFieldSpecified = true;
            }
        }
        public bool isdatabaseCredentialTypeSet
        {
            get { return databaseCredentialTypeFieldSpecified; }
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
        public string accountType
        {
            get { return accountTypeField; }
            set
            {
                accountTypeField = value;
                accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get { return accountTypeFieldSpecified; }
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
        /// Element form with Unqualified names, the same as the other two message-typed members;
        /// getFieldAttribute returns a matching XmlElementAttribute for id 1495662.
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

        /// <summary>
        /// Assigning 0 still sets idFieldSpecified, so getFieldValue then returns true together
        /// with a value of 0.
        /// </summary>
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
        /// Builds a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed integer; callers do not share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigDataAppsCredsListView", "PrireVio", 2024595340);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag, so true means the value was assigned through a setter.
        /// Unknown ids return false and leave fieldValue untouched. For the int and long fields the
        /// value is written even when unset, so a false result comes with 0 rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates; each case still compares the full id.
            // Example: 3142380 % 10 is 0, so it lands in case 0, fails the 11276940 test and
            // matches lastModifiedTime. A negative id gives a remainder from -9 to 0 and matches
            // nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11276940))
                    {
                        fieldValue = databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    if ((fieldId == 3142380))
                    {
                        fieldValue = lastModifiedTime;
                        return this.lastModifiedTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // A null nested object is swapped for a new empty IdName and reported as
                        // unset, even when the flag is true because null was assigned through the
                        // setter; callers never receive null for this id.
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
                        // Same null handling as commcell: a fresh ExternalCredentialInfoListView
                        // goes out with a false result.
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
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                // Three ids end in 7 (10530567, 3373707, 10959997), so this case tests them in
                // turn; the order is free because the ids are distinct.
                case 7:
                    if ((fieldId == 10530567))
                    {
                        fieldValue = accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    // company gets the same null substitution as commcell, with a new empty
                    // IdName.
                    if ((fieldId == 10959997))
                    {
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
        /// Writes one field by id through its typed property, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. A value of the wrong type throws
        /// InvalidCastException, and null for the int or long field throws NullReferenceException
        /// on unboxing. Ids that match no field, including 0 from getNameToFieldId, are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11276940))
                    {
                        databaseCredentialType = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3142380))
                    {
                        lastModifiedTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // Null is accepted here and marks commcell as specified, yet getFieldValue
                        // will still report it as unset because of its own null check.
                        commcell = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584))
                    {
                        // The cast lets null through, so externalCredentialInfo becomes null with
                        // its flag true.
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
                case 6:
                    if ((fieldId == 3507196))
                    {
                        description = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        accountType = ((string)(fieldValue));
                        break;
                    }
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
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookup methods use; matching is case-sensitive
        /// and any other name returns 0. These ids must stay equal to those in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and each new id has to
        /// go in the case for its last digit in each of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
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
                // 0 ends in 0, so passing it on reaches case 0 elsewhere, matches neither id there
                // and yields false, null or no change.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, a primitive type tag, its id and
        /// two false flags, bucketed by last digit like getFieldValue; ids it does not know return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11276940))
                    {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.@string, 11276940, false, false);
                    }
                    if ((fieldId == 3142380))
                    {
                        // The datetime tag describes the value held in the long lastModifiedTime
                        // property.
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
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.@string, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.@string, 10530567, false, false);
                    }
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
        /// Fills a fresh list on each call with all nine fields. The six scalar fields come first
        /// and the three message fields (externalCredentialInfo, commcell, company) last, an order
        /// that differs from both the declaration order and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.@string, 11276940, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.datetime, 3142380, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.@string, 10530567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.@string, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.u_int, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.message, 1109584, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.message, 1495662, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.message, 10959997, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attributes on one field's property. The
        /// string, int and long fields answer XmlAttributeAttribute, the three message fields
        /// answer XmlElementAttribute with Unqualified form, and every known field answers
        /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11276940))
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
                    // break leaves the switch and reaches the final return null, so an unknown id
                    // ending in 0 gets the same result as an unmatched attribute kind.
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
                    break;
                case 7:
                    if ((fieldId == 10530567))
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
        /// Class-level counterpart of getFieldAttribute. It rebuilds the three class attributes,
        /// and the XmlRoot name and settings here have to match the attribute on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace empty and IsNullable false, exactly as in the declaration-level
                    // XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppsCredsListView") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
