/*
 * Holds four optional string values and exposes them both as ordinary properties and through the
 * numeric field-id interface inherited from CSMessageBase, so generic code can read, write and
 * describe fields without knowing the concrete type. Every property setter stores its value and
 * raises a matching public Specified flag, and getFieldValue returns that flag, so callers can
 * tell an unset field from one set to null. The id-based methods first switch on the id's last
 * decimal digit and then compare the full id. getNameToFieldId, getFieldDef and getAllFields must
 * agree on the same four name-id pairs for lookups to round-trip.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;



#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// The XML root name given here is repeated in getClassAttribute, so renaming it means changing
    /// both places, or callers asking getClassAttribute will see a different root than
    /// XmlSerializer uses.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_CredentialContent",Namespace="",IsNullable=false)]
    [DataContract()]
    public class CredentialContent : CSMessageBase
    {
        /// <summary>
        /// Returns a new descriptor on every call; the numeric third argument is passed through as
        /// written and is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialContent","PrireVio",2017551362);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Switching on fieldId % 10 limits the full-id tests to ids ending in the same digit.
            // For example, 16304203 % 10 is 3, so the call reaches case 3, fails the 9026203 test
            // and matches newName. Negative ids give a negative remainder in C#, match no case and
            // return false.
            switch(fieldId%10)
            {
                case (3):
                    if (fieldId == 9026203)
                    {
                        // fieldValue is assigned even when the field was never set, and then
                        // receives null. Callers must check the return value rather than the value
                        // written.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                // Reached when the last digit matches but the full id does not; fieldValue is left
                // as the caller passed it.
                break;
                case (6):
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
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Ids not listed below, including any whose last digit is not 3 or 6, are ignored
            // without error and change no flag.
            switch(fieldId%10)
            {
                case (3):
                    if (fieldId == 9026203)
                    {
                        // Assigns through the property, so passwordFieldSpecified is raised even
                        // when fieldValue is null; a value that is not a string throws
                        // InvalidCastException.
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                break;
                case (6):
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
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, known or not, yields null.
            switch(fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, including null, returns 0, and
            // no other method here recognizes 0 as an id.
            switch(fieldName)
            {
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "userAccount":
                    return 13986786;
                case "description":
                    return 3507196;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue, builds a new Fdef on each call
            // and returns null for unknown ids.
            switch(fieldId%10)
            {
                case (3):
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    if (fieldId == 16304203)
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                break;
                case (6):
                    if (fieldId == 13986786)
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false);
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may modify it. The entries match
            // getFieldDef one for one, but they appear in declaration order, not dispatch order.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case (3):
                // The inner switch has no default. When attributeName is neither XmlAttribute nor
                // WsDataMember, control leaves it, fails the next id test and reaches break, so
                // the method returns null.
                if (fieldId == 9026203)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                if (fieldId == 16304203)
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum.WsDataMember):
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                break;
                case (6):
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
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Other attribute kinds return null; the XmlRoot values mirror the class-level
            // attribute.
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("CVModels_CredentialContent"){Namespace="",IsNullable=false};
                case (XmlManagedMsg.AttributeEnum.WsDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #region Individual field properties

        [XmlAttributeAttribute]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for password.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // Assignments to this property are discarded. The reported state changes only through
            // the password setter or the public passwordFieldSpecified field.
            set {}
        }

        [XmlAttributeAttribute]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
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

        /// <summary>
        /// Backing storage read by the password property and by getFieldValue; it stays null until
        /// assigned.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Public, so code outside the class can read or change it directly. It starts false and is
        /// the value both getFieldValue and ispasswordSet report.
        /// </summary>
        public bool passwordFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private string userAccountField;

        public bool userAccountFieldSpecified;

        private string descriptionField;

        /// <summary>
        /// Last of the four flags; each one pairs with one backing field and one id in the dispatch
        /// methods above.
        /// </summary>
        public bool descriptionFieldSpecified;
        #endregion
    }
}
#pragma warning restore 1591
