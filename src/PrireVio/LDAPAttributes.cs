/*
 * Holds four optional string values, named for LDAP query settings, and exposes them both as typed
 * properties and through a numeric field-id interface. Each property setter stores the value and
 * raises a matching Specified flag, so an assigned value, even null, is told apart from one never
 * touched. getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue
 * and getFieldDef route that id by its last decimal digit and then by exact match. The other
 * overrides report class and field metadata and the serialization attributes that mirror those
 * declared here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Instances serialize under the XML root element CVModels_LDAPAttributes with an empty
    /// namespace and are also marked for data-contract serialization; getClassAttribute returns
    /// fresh copies of these three class attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttributes", Namespace="", IsNullable=false)]
    [DataContract]
    public class LDAPAttributes : CSMessageBase 
    {
        /// <summary>
        /// Backing store for userGroupFilter; the class writes it only through the property, so
        /// every write also raises userGroupFilterFieldSpecified.
        /// </summary>
        private string userGroupFilterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGroupFilter
        {
            get
            {
                return this.userGroupFilterField;
            }
            set
            {
                this.userGroupFilterField = value;
                // The flag is raised on every assignment, null included, so after userGroupFilter
                // = null getFieldValue still reports this field as specified.
                this.userGroupFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userGroupFilter was assigned by returning the flag below.
        /// </summary>
        public bool isuserGroupFilterSet
        {
            get
            {
                return this.userGroupFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so code can clear it directly to mark the value unassigned again without
        /// changing the stored string; the property setter only ever raises it.
        /// </summary>
        public bool userGroupFilterFieldSpecified;

        private string userFilterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userFilter
        {
            get
            {
                return this.userFilterField;
            }
            set
            {
                this.userFilterField = value;
                // As with userGroupFilter, assigning any value, null included, marks userFilter as
                // specified.
                this.userFilterFieldSpecified = true;
            }
        }

        public bool isuserFilterSet
        {
            get
            {
                return this.userFilterFieldSpecified;
            }
            set
            {
            }
        }

        public bool userFilterFieldSpecified;

        private string baseDNField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string baseDN
        {
            get
            {
                return this.baseDNField;
            }
            set
            {
                this.baseDNField = value;
                this.baseDNFieldSpecified = true;
            }
        }

        public bool isbaseDNSet
        {
            get
            {
                return this.baseDNFieldSpecified;
            }
            set
            {
            }
        }

        public bool baseDNFieldSpecified;

        private string uniqueIdentifierField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uniqueIdentifier
        {
            get
            {
                return this.uniqueIdentifierField;
            }
            set
            {
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }

        public bool isuniqueIdentifierSet
        {
            get
            {
                return this.uniqueIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        public bool uniqueIdentifierFieldSpecified;
        /// <summary>
        /// Describes this type by class name, namespace name and a fixed numeric code; a new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LDAPAttributes", "PrireVio", 2016932958);
        }

        #region override getFieldValue
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
        /// true means assigned and false means either an unknown id or an unassigned field. For a
        /// known but unassigned field fieldValue is still overwritten with the current value; for
        /// an unknown id it is left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool fieldSpecified = false;
            // Ids are bucketed by their last decimal digit, then matched exactly: 13082395 % 10 is
            // 5, so it enters case 5, fails the userFilter test against 1662755 and matches
            // baseDN. A negative id gives a negative remainder in C#, matches no case and falls to
            // the default.
            switch (fieldId % 10) {
            case (0 * 10 + 0): { // uniqueIdentifier : System.String : 8733530
                if (fieldId == 8733530) {
                    fieldValue = this.uniqueIdentifier;
                    fieldSpecified =   this.uniqueIdentifierFieldSpecified;
                    return fieldSpecified ;
                }
                break;
            }
            case (0 * 10 + 2): { // userGroupFilter : System.String : 9802252
                if (fieldId == 9802252) {
                    fieldValue = this.userGroupFilter;
                    fieldSpecified =   this.userGroupFilterFieldSpecified;
                    return fieldSpecified ;
                }
                break;
            }
            case (0 * 10 + 5): { // userFilter : 1662755, baseDN : 13082395
                if (fieldId == 1662755) {
                    fieldValue = this.userFilter;
                    fieldSpecified =   this.userFilterFieldSpecified;
                    return fieldSpecified ;
                }
                if (fieldId == 13082395) {
                    fieldValue = this.baseDN;
                    fieldSpecified =   this.baseDNFieldSpecified;
                    return fieldSpecified ;
                }
                break;
            }
            default: {
                break;
            }
            }
            // Reached when the bucket exists but no full id matches, for example 15, or for any
            // other id; the result is false.
            return false;
        }
        #endregion override getFieldValue

        #region override setFieldValue
        /// <summary>
        /// Assigns fieldValue through the matching property, so the field's Specified flag is
        /// raised as a side effect; ids are routed exactly as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case (0 * 10 + 0): { // uniqueIdentifier : System.String
                if (fieldId == 8733530) {
                    // The cast accepts null, which stores null and still marks the field
                    // specified; a value that is not a string throws InvalidCastException.
                    this.uniqueIdentifier = (System.String) fieldValue;
                    return ;
                }
                break;
            }
            case (0 * 10 + 2): { // userGroupFilter : System.String
                if (fieldId == 9802252) {
                    this.userGroupFilter = (System.String) fieldValue;
                    return ;
                }
                break;
            }
            case (0 * 10 + 5): { // userFilter, baseDN : System.String
                if (fieldId == 1662755) {
                    this.userFilter = (System.String) fieldValue;
                    return ;
                }
                if (fieldId == 13082395) {
                    this.baseDN = (System.String) fieldValue;
                    return ;
                }
                break;
            }
            default: {
                break;
            }
            }
            // Ids that match no field are ignored without error, so a mistyped id changes nothing.
            return;
        }
        #endregion override setFieldValue

        #region override getElementInstance
        /// <summary>
        /// Unlike LDAPServerType, which returns a new IdName for its proxies id, this class returns
        /// null for every id; the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        #endregion override getElementInstance

        /* Class and field attribute manipulation methods */
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its field id by exact, case-sensitive comparison; any other
            // name, null included, gives 0, which the id-based methods treat as unknown because 0
            // lands in case 0 but does not equal 8733530.
            switch (fieldName) {
            case "userGroupFilter":
                return 9802252;
            case "userFilter":
                return 1662755;
            case "baseDN":
                return 13082395;
            case "uniqueIdentifier":
                return 8733530;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef from the field's name, type code 8 (shared by all four string
        /// fields), id and two false flags, agreeing with that field's entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (0 * 10 + 0): { // uniqueIdentifier : System.String
                if (fieldId == 8733530) {
                    return new XmlManagedMsg.Fdef("uniqueIdentifier", (XmlManagedMsg.PrimitiveType)8, 8733530, false, false);
                }
                break;
            }
            case (0 * 10 + 2): { // userGroupFilter : System.String
                if (fieldId == 9802252) {
                    return new XmlManagedMsg.Fdef("userGroupFilter", (XmlManagedMsg.PrimitiveType)8, 9802252, false, false);
                }
                break;
            }
            case (0 * 10 + 5): { // userFilter, baseDN : System.String
                if (fieldId == 1662755) {
                    return new XmlManagedMsg.Fdef("userFilter", (XmlManagedMsg.PrimitiveType)8, 1662755, false, false);
                }
                if (fieldId == 13082395) {
                    return new XmlManagedMsg.Fdef("baseDN", (XmlManagedMsg.PrimitiveType)8, 13082395, false, false);
                }
                break;
            }
            }
            // Unknown ids, including 0 from getNameToFieldId, give null.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changing it affects no other caller; entries follow
        /// declaration order, not the digit order of the switch lookups.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                new XmlManagedMsg.Fdef("userGroupFilter", (XmlManagedMsg.PrimitiveType)8, 9802252, false, false)
                , new XmlManagedMsg.Fdef("userFilter", (XmlManagedMsg.PrimitiveType)8, 1662755, false, false)
                , new XmlManagedMsg.Fdef("baseDN", (XmlManagedMsg.PrimitiveType)8, 13082395, false, false)
                , new XmlManagedMsg.Fdef("uniqueIdentifier", (XmlManagedMsg.PrimitiveType)8, 8733530, false, false)
            };
        }
        /// <summary>
        /// Returns a new instance of the requested attribute for a field: all four fields answer
        /// XmlAttributeAttribute, matching their declaration as XML attributes, and IMWSDataMember;
        /// any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0 * 10 + 0): { // uniqueIdentifier : System.String
                    if (fieldId == 8733530) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (0 * 10 + 2): { // userGroupFilter : System.String
                    if (fieldId == 9802252) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (0 * 10 + 5): { // userFilter, baseDN : System.String
                    if (fieldId == 1662755) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13082395) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level kinds with new instances mirroring the declared
        /// attributes, the root again named CVModels_LDAPAttributes with an empty namespace and
        /// IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttributes") { Namespace="", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
