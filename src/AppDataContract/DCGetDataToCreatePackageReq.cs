/*
 * Holds a request message made of eleven boolean options and one integer package id, and lets its
 * base class read and write them by number as well as by property. Each value sits in a private
 * field paired with a public flag that stays false until the property setter runs, so the message
 * can tell "assigned" from "left at its default". getNameToFieldId turns a property name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id.
 * They branch first on its last decimal digit, then on the exact number. getClassDef,
 * getAllFields, getFieldAttribute and getClassAttribute return, as objects built at run time, the
 * same names, types and attributes the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// These three class attributes have run-time twins built in getClassAttribute, including the
    /// root name App_DCGetDataToCreatePackageReq with an empty namespace and IsNullable false, so a
    /// change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCGetDataToCreatePackageReq : CSMessageBase {

        /// <summary>
        /// Starts as true, so a new request reads true from getListOfGroups while
        /// getListOfGroupsFieldSpecified is still false; getFieldValue then puts true into its out
        /// value and returns false.
        /// </summary>
        private bool getListOfGroupsField = true;

        /// <summary>
        /// Public flag that records an assignment to getListOfGroups; the property setter raises
        /// it, nothing in the class lowers it, and getFieldValue returns it as its result, so code
        /// outside the class can clear it to unmark the field.
        /// </summary>
        public bool getListOfGroupsFieldSpecified;

        /// <summary>
        /// Also true by default; nine of the eleven boolean options start true, and only
        /// getServerTypesField and getDownloadedPackageUsersField start false.
        /// </summary>
        private bool getProductVersionsField = true;

        public bool getProductVersionsFieldSpecified;

        private bool getCategoriesField = true;

        public bool getCategoriesFieldSpecified;

        private bool getDownloadTypesField = true;

        public bool getDownloadTypesFieldSpecified;

        private bool getVendorsField = true;

        public bool getVendorsFieldSpecified;

        /// <summary>
        /// Has no initializer, so getServerTypes reads false on a new instance, unlike most of the
        /// options around it.
        /// </summary>
        private bool getServerTypesField;

        public bool getServerTypesFieldSpecified;

        private bool getSubCategoriesField = true;

        public bool getSubCategoriesFieldSpecified;

        private bool getPlatformsField = true;

        public bool getPlatformsFieldSpecified;

        /// <summary>
        /// Has no initializer either, so getDownloadedPackageUsers reads false until it is
        /// assigned.
        /// </summary>
        private bool getDownloadedPackageUsersField;

        public bool getDownloadedPackageUsersFieldSpecified;

        private bool getListOfUsersField = true;

        public bool getListOfUsersFieldSpecified;

        private bool getRecutNumbersField = true;

        public bool getRecutNumbersFieldSpecified;

        /// <summary>
        /// The only non-boolean value; it defaults to 0, and packageIdFieldSpecified is what tells
        /// a stored 0 apart from a package id that was never given.
        /// </summary>
        private int packageIdField;

        public bool packageIdFieldSpecified;


        /// <summary>
        /// Declared as an XML attribute and a data member, and getFieldAttribute reports the same
        /// two attributes for id 9240511; each property below follows this same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getListOfGroups
        {
            get
            {
                    return this.getListOfGroupsField;
            }
            set
            {
                this.getListOfGroupsField = value;
                // Raising the flag in the setter is what makes getFieldValue report the field;
                // even setting the default value true marks it as assigned, while a write to
                // getListOfGroupsField alone would not.
                this.getListOfGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of getListOfGroupsFieldSpecified; the empty setter throws away whatever
        /// it is given, so this flag can change only through the getListOfGroups setter or a direct
        /// write to the public field, and the property carries no DataMember attribute.
        /// </summary>
        public bool isgetListOfGroupsSet
        {
            get
            {
                    return this.getListOfGroupsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getProductVersions
        {
            get
            {
                    return this.getProductVersionsField;
            }
            set
            {
                this.getProductVersionsField = value;
                // Same raising of the flag as the other setters; setFieldValue with id 13640308
                // reaches this line, so numeric writes are marked too.
                this.getProductVersionsFieldSpecified = true;
            }
        }
        public bool isgetProductVersionsSet
        {
            get
            {
                    return this.getProductVersionsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getCategories
        {
            get
            {
                    return this.getCategoriesField;
            }
            set
            {
                this.getCategoriesField = value;
                this.getCategoriesFieldSpecified = true;
            }
        }
        public bool isgetCategoriesSet
        {
            get
            {
                    return this.getCategoriesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDownloadTypes
        {
            get
            {
                    return this.getDownloadTypesField;
            }
            set
            {
                this.getDownloadTypesField = value;
                this.getDownloadTypesFieldSpecified = true;
            }
        }
        public bool isgetDownloadTypesSet
        {
            get
            {
                    return this.getDownloadTypesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getVendors
        {
            get
            {
                    return this.getVendorsField;
            }
            set
            {
                this.getVendorsField = value;
                this.getVendorsFieldSpecified = true;
            }
        }
        public bool isgetVendorsSet
        {
            get
            {
                    return this.getVendorsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getServerTypes
        {
            get
            {
                    return this.getServerTypesField;
            }
            set
            {
                this.getServerTypesField = value;
                this.getServerTypesFieldSpecified = true;
            }
        }
        public bool isgetServerTypesSet
        {
            get
            {
                    return this.getServerTypesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getSubCategories
        {
            get
            {
                    return this.getSubCategoriesField;
            }
            set
            {
                this.getSubCategoriesField = value;
                this.getSubCategoriesFieldSpecified = true;
            }
        }
        public bool isgetSubCategoriesSet
        {
            get
            {
                    return this.getSubCategoriesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getPlatforms
        {
            get
            {
                    return this.getPlatformsField;
            }
            set
            {
                this.getPlatformsField = value;
                this.getPlatformsFieldSpecified = true;
            }
        }
        public bool isgetPlatformsSet
        {
            get
            {
                    return this.getPlatformsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDownloadedPackageUsers
        {
            get
            {
                    return this.getDownloadedPackageUsersField;
            }
            set
            {
                this.getDownloadedPackageUsersField = value;
                this.getDownloadedPackageUsersFieldSpecified = true;
            }
        }
        public bool isgetDownloadedPackageUsersSet
        {
            get
            {
                    return this.getDownloadedPackageUsersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getListOfUsers
        {
            get
            {
                    return this.getListOfUsersField;
            }
            set
            {
                this.getListOfUsersField = value;
                this.getListOfUsersFieldSpecified = true;
            }
        }
        public bool isgetListOfUsersSet
        {
            get
            {
                    return this.getListOfUsersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getRecutNumbers
        {
            get
            {
                    return this.getRecutNumbersField;
            }
            set
            {
                this.getRecutNumbersField = value;
                this.getRecutNumbersFieldSpecified = true;
            }
        }
        public bool isgetRecutNumbersSet
        {
            get
            {
                    return this.getRecutNumbersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int packageId
        {
            get
            {
                    return this.packageIdField;
            }
            set
            {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value and only
        /// packageIdFieldSpecified is reported.
        /// </summary>
        public bool ispackageIdSet
        {
            get
            {
                    return this.packageIdFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// nothing is cached, so callers that compare the result must not rely on object identity.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DCGetDataToCreatePackageReq", "AppDataContract", 505195952);
        }

        /// <summary>
        /// Looks a field up by id and returns its assigned flag, not a success code. Example:
        /// 3505853 % 10 is 3, so control enters case 3, matches 3505853, boxes getListOfUsers into
        /// fieldValue and returns getListOfUsersFieldSpecified. A known but unset field still
        /// writes its default into fieldValue and returns false, while an unknown id returns false
        /// and leaves fieldValue as it was, so false alone does not show which of these happened.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id here ends in 0 or 5, so those remainders go straight to the default; a
            // negative id gives a negative remainder in C#, for example -9240511 % 10 is -1, which
            // also falls to the default.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                    case 9240511: fieldValue = (object) this.getListOfGroups; return this.getListOfGroupsFieldSpecified;
                    default: return false;
                    }
                case 2:
                    switch(fieldId) {
                    case 8912402: fieldValue = (object) this.getCategories; return this.getCategoriesFieldSpecified;
                    default: return false;
                    }
                case 3:
                    switch(fieldId) {
                    case 11366683: fieldValue = (object) this.getDownloadTypes; return this.getDownloadTypesFieldSpecified;
                    case 3505853: fieldValue = (object) this.getListOfUsers; return this.getListOfUsersFieldSpecified;
                    default: return false;
                    }
                case 4:
                    switch(fieldId) {
                    case 1166534: fieldValue = (object) this.getSubCategories; return this.getSubCategoriesFieldSpecified;
                    default: return false;
                    }
                case 6:
                    switch(fieldId) {
                    case 6100906: fieldValue = (object) this.getPlatforms; return this.getPlatformsFieldSpecified;
                    default: return false;
                    }
                case 7:
                    switch(fieldId) {
                    case 16364177: fieldValue = (object) this.getRecutNumbers; return this.getRecutNumbersFieldSpecified;
                    default: return false;
                    }
                case 8:
                    switch(fieldId) {
                    case 13640308: fieldValue = (object) this.getProductVersions; return this.getProductVersionsFieldSpecified;
                    case 430528: fieldValue = (object) this.getServerTypes; return this.getServerTypesFieldSpecified;
                    default: return false;
                    }
                case 9:
                    switch(fieldId) {
                    case 8601589: fieldValue = (object) this.getVendors; return this.getVendorsFieldSpecified;
                    case 540959: fieldValue = (object) this.getDownloadedPackageUsers; return this.getDownloadedPackageUsersFieldSpecified;
                    // packageId is boxed as an int, not a bool, so a caller that unboxes every
                    // result of this method as bool will fail on this id.
                    case 6898689: fieldValue = (object) this.packageId; return this.packageIdFieldSpecified;
                    default: return false;
                    }
            default: return false;
            }
        }

        /// <summary>
        /// Uses the same two-level branch as getFieldValue but assigns through the property
        /// setters, so every accepted write also raises the matching Specified flag. An unknown id,
        /// including 0 from getNameToFieldId, returns without any change and without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                    // Unboxing with (bool) accepts only a boxed bool; a null fieldValue throws
                    // NullReferenceException and any other boxed type, such as a string "true" or
                    // an int 1, throws InvalidCastException, with no conversion attempted.
                    case 9240511: this.getListOfGroups = (bool)fieldValue; return;
                    default: return;
                    }
                case 2:
                    switch(fieldId) {
                    case 8912402: this.getCategories = (bool)fieldValue; return;
                    default: return;
                    }
                case 3:
                    switch(fieldId) {
                    case 11366683: this.getDownloadTypes = (bool)fieldValue; return;
                    case 3505853: this.getListOfUsers = (bool)fieldValue; return;
                    default: return;
                    }
                case 4:
                    switch(fieldId) {
                    case 1166534: this.getSubCategories = (bool)fieldValue; return;
                    default: return;
                    }
                case 6:
                    switch(fieldId) {
                    case 6100906: this.getPlatforms = (bool)fieldValue; return;
                    default: return;
                    }
                case 7:
                    switch(fieldId) {
                    case 16364177: this.getRecutNumbers = (bool)fieldValue; return;
                    default: return;
                    }
                case 8:
                    switch(fieldId) {
                    case 13640308: this.getProductVersions = (bool)fieldValue; return;
                    case 430528: this.getServerTypes = (bool)fieldValue; return;
                    default: return;
                    }
                case 9:
                    switch(fieldId) {
                    case 8601589: this.getVendors = (bool)fieldValue; return;
                    case 540959: this.getDownloadedPackageUsers = (bool)fieldValue; return;
                    // Accepts only a boxed int; a boxed long or short for packageId throws
                    // InvalidCastException even when the number would fit.
                    case 6898689: this.packageId = (int)fieldValue; return;
                    default: return;
                    }
            default: return;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id; all twelve
        /// fields here are a bool or an int.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names, returning the same ids used in the
        /// other switches. An unknown name returns 0; because 0 % 10 is 0 and no branch handles
        /// that remainder, getFieldValue then returns false, setFieldValue does nothing and
        /// getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "getListOfGroups":
                    return 9240511;
                case "getProductVersions":
                    return 13640308;
                case "getCategories":
                    return 8912402;
                case "getDownloadTypes":
                    return 11366683;
                case "getVendors":
                    return 8601589;
                case "getServerTypes":
                    return 430528;
                case "getSubCategories":
                    return 1166534;
                case "getPlatforms":
                    return 6100906;
                case "getDownloadedPackageUsers":
                    return 540959;
                case "getListOfUsers":
                    return 3505853;
                case "getRecutNumbers":
                    return 16364177;
                case "packageId":
                    return 6898689;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the property name, PrimitiveType, the id itself and two false
        /// arguments, or null for an unknown id. Each entry must agree with getAllFields and
        /// getNameToFieldId for the same field, since callers may reach a field through any of
        /// them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                    case 9240511: return new Fdef("getListOfGroups", PrimitiveType.BOOL, 9240511, false, false);
                    default: return null;
                    }
                case 2:
                    switch(fieldId) {
                    case 8912402: return new Fdef("getCategories", PrimitiveType.BOOL, 8912402, false, false);
                    default: return null;
                    }
                case 3:
                    switch(fieldId) {
                    case 11366683: return new Fdef("getDownloadTypes", PrimitiveType.BOOL, 11366683, false, false);
                    case 3505853: return new Fdef("getListOfUsers", PrimitiveType.BOOL, 3505853, false, false);
                    default: return null;
                    }
                case 4:
                    switch(fieldId) {
                    case 1166534: return new Fdef("getSubCategories", PrimitiveType.BOOL, 1166534, false, false);
                    default: return null;
                    }
                case 6:
                    switch(fieldId) {
                    case 6100906: return new Fdef("getPlatforms", PrimitiveType.BOOL, 6100906, false, false);
                    default: return null;
                    }
                case 7:
                    switch(fieldId) {
                    case 16364177: return new Fdef("getRecutNumbers", PrimitiveType.BOOL, 16364177, false, false);
                    default: return null;
                    }
                case 8:
                    switch(fieldId) {
                    case 13640308: return new Fdef("getProductVersions", PrimitiveType.BOOL, 13640308, false, false);
                    case 430528: return new Fdef("getServerTypes", PrimitiveType.BOOL, 430528, false, false);
                    default: return null;
                    }
                case 9:
                    switch(fieldId) {
                    case 8601589: return new Fdef("getVendors", PrimitiveType.BOOL, 8601589, false, false);
                    case 540959: return new Fdef("getDownloadedPackageUsers", PrimitiveType.BOOL, 540959, false, false);
                    // The only field described as PrimitiveType.INT, in line with the (int) cast
                    // in setFieldValue.
                    case 6898689: return new Fdef("packageId", PrimitiveType.INT, 6898689, false, false);
                    default: return null;
                    }
            default: return null;
            }        
        }

        /// <summary>
        /// Builds a fresh list of twelve Fdef objects on every call, in property declaration order
        /// rather than grouped by last digit, so a caller may change the list without affecting
        /// later calls; each entry repeats what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("getListOfGroups", PrimitiveType.BOOL, 9240511, false, false),
                new Fdef("getProductVersions", PrimitiveType.BOOL, 13640308, false, false),
                new Fdef("getCategories", PrimitiveType.BOOL, 8912402, false, false),
                new Fdef("getDownloadTypes", PrimitiveType.BOOL, 11366683, false, false),
                new Fdef("getVendors", PrimitiveType.BOOL, 8601589, false, false),
                new Fdef("getServerTypes", PrimitiveType.BOOL, 430528, false, false),
                new Fdef("getSubCategories", PrimitiveType.BOOL, 1166534, false, false),
                new Fdef("getPlatforms", PrimitiveType.BOOL, 6100906, false, false),
                new Fdef("getDownloadedPackageUsers", PrimitiveType.BOOL, 540959, false, false),
                new Fdef("getListOfUsers", PrimitiveType.BOOL, 3505853, false, false),
                new Fdef("getRecutNumbers", PrimitiveType.BOOL, 16364177, false, false),
                new Fdef("packageId", PrimitiveType.INT, 6898689, false, false)
            };
        }


        /// <summary>
        /// Gives, for each field, fresh attribute objects that match those on its property:
        /// XmlAttribute yields an XmlAttributeAttribute with no name given, and DataMember yields
        /// an IMWSDataMember instead of the DataMemberAttribute on the property. Every known id
        /// answers these two values the same way, and any other AttributeEnum value or unknown id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                    case 9240511: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                    }
                case 2:
                    switch(fieldId) {
                    case 8912402: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                    }
                case 3:
                    switch(fieldId) {
                    case 11366683: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 3505853: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                    }
                case 4:
                    switch(fieldId) {
                    case 1166534: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                    }
                case 6:
                    switch(fieldId) {
                    case 6100906: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                    }
                case 7:
                    switch(fieldId) {
                    case 16364177: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                    }
                case 8:
                    switch(fieldId) {
                    case 13640308: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 430528: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                    }
                case 9:
                    switch(fieldId) {
                    case 8601589: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 540959: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 6898689: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: return null;
                    }
            default: return null;
            }

        }

        /// <summary>
        /// Class-level version of getFieldAttribute: a new attribute object on each call for the
        /// three values the class declares, and null for any other AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSerializable: return new System.SerializableAttribute();
                // The object initializer sets Namespace to empty and IsNullable to false after
                // construction, matching the XmlRootAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageReq") {Namespace="",IsNullable=false};
                // Answers IMWSDataContract with that type rather than with the
                // DataContractAttribute the class carries.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// Does nothing itself; defaults come from the field initializers, so a new instance reads
        /// true for nine options, false for two and 0 for packageId, while every Specified flag
        /// starts false and getFieldValue reports each field as unset.
        /// </summary>
        public DCGetDataToCreatePackageReq() {
        }
    }
}
