/*
 * Holds an account's credential settings as five attribute-mapped values, each paired with a flag
 * that records whether it was ever assigned. Setters store the value and raise that flag. The
 * CSMessageBase overrides then expose the same five fields through integer ids, so generic code
 * can read, write and describe them. Every id lookup first branches on the id's last decimal digit
 * and then compares the full id, so an id must be identical in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable CS1591

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so a change to the root name or
    /// namespace has to be made in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_Db2DatabaseAccount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Db2DatabaseAccount : CSMessageBase
    {
        /// <summary>
        /// Backing value. Its Specified partner on the next line turns true on the first assignment
        /// through the property, and nothing in this class clears it again.
        /// </summary>
        private string databaseCredentialTypeField;
        /// <summary>
        /// This is a public field, so callers can clear or raise it directly without touching the
        /// value. It has no [DataMember], so DataContractSerializer leaves it out.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;

        private string passwordField;
        public bool passwordFieldSpecified;

        /// <summary>
        /// Defaults to false, which alone cannot tell "set to false" from "never set".
        /// passwordlessAuthenticationFieldSpecified carries that distinction.
        /// </summary>
        private bool passwordlessAuthenticationField;
        public bool passwordlessAuthenticationFieldSpecified;

        private string accountTypeField;
        public bool accountTypeFieldSpecified;

        private string userNameField;
        public bool userNameFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string databaseCredentialType
        {
            get
            {
                return this.databaseCredentialTypeField;
            }
            // Marks the field as set even when value is null, so getFieldValue then returns true
            // together with a null value.
            set
            {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect. The flag changes only through the property setter or the public
        /// Specified field.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get { return this.databaseCredentialTypeFieldSpecified; }
            // Empty body, so an assignment such as isdatabaseCredentialTypeSet = false leaves the
            // flag as it was.
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public bool passwordlessAuthentication
        {
            get
            {
                return this.passwordlessAuthenticationField;
            }
            // Assigning false still raises the flag. For example, passwordlessAuthentication =
            // false makes getFieldValue(948812, ...) return true with a boxed false.
            set
            {
                this.passwordlessAuthenticationField = value;
                this.passwordlessAuthenticationFieldSpecified = true;
            }
        }
        public bool ispasswordlessAuthenticationSet
        {
            get { return this.passwordlessAuthenticationFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, holding the type name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Db2DatabaseAccount", "PrireVio", 2017827390);
        }

        /// <summary>
        /// The return value is the field's Specified flag, not success. For a known but unassigned
        /// field it returns false, yet still overwrites fieldValue with the default (null, or false
        /// for the bool). An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case. 948812 % 10 is 2, so it reaches case 2 and must then
            // match exactly. A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)                         { fieldValue = this.databaseCredentialType; return this.databaseCredentialTypeFieldSpecified; }
                break;
                case 2:
                    if (fieldId == 948812)                         { fieldValue = this.passwordlessAuthentication; return this.passwordlessAuthenticationFieldSpecified; }
                break;
                case 3:
                    if (fieldId == 9026203)                         { fieldValue = this.password; return this.passwordFieldSpecified; }
                break;
                case 4:
                    if (fieldId == 1768694)                         { fieldValue = this.userName; return this.userNameFieldSpecified; }
                break;
                case 7:
                    if (fieldId == 10530567)                         { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
                break;
            }
            return false; // invalid field id
        }

        /// <summary>
        /// Writes through the property setters, so each write also marks the field as set. An
        /// unknown id is ignored silently. A value of the wrong type throws InvalidCastException.
        /// Null is accepted for the string fields, but for 948812 unboxing null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 11276940) { this.databaseCredentialType = (string) fieldValue; }
                    break;
                case 2: 
                    if (fieldId == 948812) { this.passwordlessAuthentication = (bool) fieldValue; }
                    break;
                case 3: 
                    if (fieldId == 9026203) { this.password = (string) fieldValue; }
                    break;
                case 4: 
                    if (fieldId == 1768694) { this.userName = (string) fieldValue; }
                    break;
                case 7: 
                    if (fieldId == 10530567) { this.accountType = (string) fieldValue; }
                    break;
            } // switch
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, known or not, returns null.
            switch (fieldId % 10)
            {
            } // switch
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names. Any other name, including "Password" or
        /// null, returns 0. No field has id 0, so passing 0 on to getFieldValue gives false and to
        /// getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType": return 11276940;
                case "password": return 9026203;
                case "passwordlessAuthentication": return 948812;
                case "accountType": return 10530567;
                case "userName": return 1768694;
            } // switch
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its name, type and id must agree with the entry in
        /// getAllFields. The two trailing false arguments are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)                         { return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false); }
                    break;
                case 2:
                    if (fieldId == 948812)                         { return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.Boolean, 948812, false, false); }
                    break;
                case 3:
                    if (fieldId == 9026203)                         { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false); }
                    break;
                case 4:
                    if (fieldId == 1768694)                         { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false); }
                    break;
                case 7:
                    if (fieldId == 10530567)                         { return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false); }
                    break;
            }
            return null; // invalid field id
        }

        /// <summary>
        /// Returns a new list each time, so a caller may change it without affecting later calls.
        /// Entries follow declaration order, not id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false),
                new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.Boolean, 948812, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. XmlAttribute and
        /// DataMemberAttribute each yield a new instance. Any other attribute name for a known
        /// field falls out of the inner switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940) // databaseCredentialType
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 948812) // passwordlessAuthentication
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) // password
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) // userName
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) // accountType
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null; // invalid field id or attribute name
        }

        /// <summary>
        /// Mirrors the class declaration. IMWSDataContract is tested after the switch, and every
        /// other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // The root name, the empty namespace and IsNullable = false must match the XmlRoot
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_Db2DatabaseAccount") { Namespace = "", IsNullable = false };
                }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null; // invalid attribute name
        }

        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so no field reads as
        /// set until it is assigned.
        /// </summary>
        public Db2DatabaseAccount()
        {
        }
    } // class Db2DatabaseAccount
} // namespace PrireVio
#pragma warning restore CS1591
