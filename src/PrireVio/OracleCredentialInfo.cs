/*
 * Holds eleven optional values, nine strings and two enums, and exposes them through ordinary
 * properties and through the numeric field-id interface inherited from CSMessageBase. Each
 * property setter stores its value and raises a public Specified flag, and getFieldValue returns
 * that flag so generic callers can separate unset fields from set ones. The id-based methods
 * dispatch on the id's last decimal digit, then compare full ids in a fixed order within each
 * digit group. Six methods repeat the same eleven name-id pairs, so adding or renaming a field
 * means changing all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;



#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// This root name and the one built in getClassAttribute must stay identical.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_OracleCredentialInfo",Namespace="",IsNullable=false)]
    [DataContract()]
    public class OracleCredentialInfo : CSMessageBase
    {
        /// <summary>
        /// Builds a new class descriptor on each call; its third argument differs from the one in
        /// CredentialContent and is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCredentialInfo","PrireVio",2015774435);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by fieldId % 10 into the digits 1, 3, 5, 6 and 7. For example,
            // 3373707 % 10 is 7, so the call reaches case 7 and is compared with 10530567 and
            // 3050537 before it matches name. An id ending in 0, 2, 4, 8 or 9 skips every case and
            // returns false.
            switch(fieldId%10)
            {
                case (1):
                    if (fieldId == 16750831)
                    {
                        // fieldValue is written even when tenancyOCIDFieldSpecified is false, in
                        // which case it receives null.
                        fieldValue = tenancyOCID;
                        return tenancyOCIDFieldSpecified;
                    }
                    if (fieldId == 6242711)
                    {
                        fieldValue = certificate;
                        return certificateFieldSpecified;
                    }
                // Reached when the last digit matches but neither full id does; fieldValue keeps
                // whatever the caller passed in.
                break;
                case (3):
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                break;
                // connectString is the only id ending in 5, so this group holds a single test.
                case (5):
                    if (fieldId == 2551195)
                    {
                        fieldValue = connectString;
                        return connectStringFieldSpecified;
                    }
                break;
                case (6):
                    if (fieldId == 6472866)
                    {
                        // The enum is boxed into fieldValue. When unset it still carries the
                        // enum's default value, so only the returned flag shows whether it was
                        // assigned.
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if (fieldId == 1768506)
                    {
                        fieldValue = userOCID;
                        return userOCIDFieldSpecified;
                    }
                    if (fieldId == 13986786)
                    {
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                // An id ending in 6 that is none of the four listed falls out here with fieldValue
                // untouched.
                break;
                case (7):
                    if (fieldId == 10530567)
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                break;
            }
            // Also reached for negative ids, whose remainder in C# is negative and matches no
            // case.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Ids not listed below are ignored, with no exception and no flag change.
            switch(fieldId%10)
            {
                case (1):
                    if (fieldId == 16750831)
                    {
                        // Every branch assigns through the property, so the matching Specified
                        // flag is raised even for a null value.
                        tenancyOCID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6242711)
                    {
                        certificate = (string)fieldValue;
                        return;
                    }
                break;
                case (3):
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                        return;
                    }
                break;
                case (5):
                    if (fieldId == 2551195)
                    {
                        connectString = (string)fieldValue;
                        return;
                    }
                break;
                case (6):
                    if (fieldId == 6472866)
                    {
                        // Unboxing to CloudVendorType throws NullReferenceException when
                        // fieldValue is null, unlike the string branches, which accept null and
                        // store it.
                        vendorType = (CloudVendorType)fieldValue;
                        return;
                    }
                    if (fieldId == 1768506)
                    {
                        userOCID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13986786)
                    {
                        userAccount = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                break;
                case (7):
                    if (fieldId == 10530567)
                    {
                        // Follows the same unboxing rule as vendorType: a null fieldValue throws
                        // rather than clearing the field.
                        accountType = (CredentialAccountType)fieldValue;
                        return;
                    }
                    if (fieldId == 3050537)
                    {
                        dbName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        // Last id tested in case 7; an id that matches none of these three reaches
                        // break and leaves the object unchanged.
                        name = (string)fieldValue;
                        return;
                    }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id returns null.
            switch(fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            // Names must match the property names exactly, case included. An unknown or null name
            // returns 0, which no other method here accepts as an id.
            switch(fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "tenancyOCID":
                    return 16750831;
                case "userOCID":
                    return 1768506;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                case "dbName":
                    return 3050537;
                case "name":
                    return 3373707;
                case "certificate":
                    return 6242711;
                case "description":
                    return 3507196;
                case "connectString":
                    return 2551195;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Mirrors the grouping in getFieldValue and returns null for any id it does not list;
            // each call builds a new Fdef.
            switch(fieldId%10)
            {
                case (1):
                    if (fieldId == 16750831)
                        return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.String, 16750831, false, false);
                    if (fieldId == 6242711)
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false);
                break;
                case (3):
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                break;
                case (5):
                    if (fieldId == 2551195)
                        return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String, 2551195, false, false);
                break;
                case (6):
                    // The two enum fields are the only ones described as PrimitiveType.Enum, and
                    // they alone pass true as the final argument; the string fields pass false.
                    if (fieldId == 6472866)
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true);
                    if (fieldId == 1768506)
                        return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.String, 1768506, false, false);
                    if (fieldId == 13986786)
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false);
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                break;
                case (7):
                    if (fieldId == 10530567)
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true);
                    if (fieldId == 3050537)
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list on each call, with the eleven fields in declaration order. Its
            // entries must stay identical to those getFieldDef builds for the same ids.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true),
                new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.String, 16750831, false, false),
                new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.String, 1768506, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true),
                new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false),
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String, 2551195, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every listed field gives the same answers for XmlAttribute and WsDataMember. Any
            // other attributeName ends in null once the remaining id tests in its group fail.
            switch(fieldId%10)
            {
                case (1):
                // The inner switches have no default. An unmatched attribute kind falls through to
                // the next if, whose id test fails, and then to break.
                if (fieldId == 16750831)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                if (fieldId == 6242711)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case (3):
                if (fieldId == 9026203)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case (5):
                if (fieldId == 2551195)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case (6):
                // vendorType reports XmlAttribute just like the string fields, matching the
                // XmlAttributeAttribute on its property; being an enum does not change the answer.
                if (fieldId == 6472866)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                if (fieldId == 1768506)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                if (fieldId == 13986786)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                if (fieldId == 3507196)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case (7):
                if (fieldId == 10530567)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                if (fieldId == 3050537)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                if (fieldId == 3373707)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable, XmlRoot and WsDataContract are the three kinds answered; any other
            // value returns null.
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("CVModels_OracleCredentialInfo"){Namespace="",IsNullable=false};
                case (XmlManagedMsg.AttributeEnum.WsDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #region Individual field properties

        /// <summary>
        /// Setting vendorType to its default enum value still raises vendorTypeFieldSpecified, so
        /// an explicit default and an unset field differ only by the flag.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the vendorType setter or the
            // public vendorTypeFieldSpecified field.
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string tenancyOCID {
            get {
                return this.tenancyOCIDField;
            }
            set {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }

        public bool istenancyOCIDSet {
            get {
                return this.tenancyOCIDFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string userOCID {
            get {
                return this.userOCIDField;
            }
            set {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }

        public bool isuserOCIDSet {
            get {
                return this.userOCIDFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Stored exactly as given; no trimming or validation happens in this setter.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses the vendorType pattern: an enum whose explicit default can be told from an unset
        /// value only through accountTypeFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, this getter reflects nameFieldSpecified and its setter
        /// does nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string connectString {
            get {
                return this.connectStringField;
            }
            // Raises connectStringFieldSpecified on every write, including null or empty strings.
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            // Last of the empty setters; every isXSet property in this class behaves the same way.
            set {}
        }

        /// <summary>
        /// Holds the default value of CloudVendorType until set, since an enum field cannot be
        /// null.
        /// </summary>
        private CloudVendorType vendorTypeField;

        /// <summary>
        /// Public, so it can be raised or lowered directly without touching vendorTypeField;
        /// getFieldValue and isvendorTypeSet both report it.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        private string tenancyOCIDField;

        public bool tenancyOCIDFieldSpecified;

        private string userOCIDField;

        public bool userOCIDFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Like vendorTypeField, holds the enum default until assigned.
        /// </summary>
        private CredentialAccountType accountTypeField;

        public bool accountTypeFieldSpecified;

        private string userAccountField;

        public bool userAccountFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string certificateField;

        public bool certificateFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string connectStringField;

        /// <summary>
        /// Last of the eleven value-and-flag pairs; each pair maps to one id in the dispatch
        /// methods above.
        /// </summary>
        public bool connectStringFieldSpecified;
        #endregion
    }
}
#pragma warning restore 1591
