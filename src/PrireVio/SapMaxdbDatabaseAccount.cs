/*
 * Holds one database account's credential settings as five optional values: four strings and the
 * Boolean xuser. Each property setter records the value and raises a public Specified flag, and
 * the is...Set properties read that flag back. The id-based overrides of CSMessageBase
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) route an id through a last-digit
 * bucket and then an exact comparison. getNameToFieldId supplies those ids from names. The four
 * string fields reuse the same names and ids as the neighbouring account classes; xuser, 13758531,
 * is the only id unique to this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so the root name and flags
    /// must stay identical in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SapMaxdbDatabaseAccount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SapMaxdbDatabaseAccount: CSMessageBase 
    {
        /// <summary>
        /// Setting the value, even to null, marks the field as specified; nothing here resets the
        /// flag to false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string databaseCredentialType
        {
            get
            {
                return this.databaseCredentialTypeField;
            }
            set
            {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set
            {
            }
        }
        private string databaseCredentialTypeField;
        /// <summary>
        /// Public, so code outside the class can change it without touching the value.
        /// getFieldValue returns whatever it holds.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;
        /// <summary>
        /// Id 9026203 in the accessors below; last digit 3.
        /// </summary>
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
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        private string passwordField;
        public bool passwordFieldSpecified;
        /// <summary>
        /// A Boolean whose default is false, so only xuserFieldSpecified distinguishes "false was
        /// assigned" from "never assigned".
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Boolean xuser
        {
            get
            {
                return this.xuserField;
            }
            set
            {
                this.xuserField = value;
                this.xuserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports xuserFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isxuserSet
        {
            get
            {
                return this.xuserFieldSpecified;
            }
            set
            {
            }
        }
        private bool xuserField;
        public bool xuserFieldSpecified;
        /// <summary>
        /// Id 10530567, the only id here in the 5 to 7 range of last digits.
        /// </summary>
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
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        private string accountTypeField;
        public bool accountTypeFieldSpecified;
        /// <summary>
        /// Id 1768694 (last digit 4), resolved by the catch-all else inside the lower bucket.
        /// </summary>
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
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        private string userNameField;
        public bool userNameFieldSpecified;
        #region System.Runtime.Serialization.DataContract-derived class methods
        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapMaxdbDatabaseAccount", "PrireVio", 2021470674);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was ever
        /// assigned. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // For example, 13758531 % 10 = 1, so xuser is found in the remainder-1 branch;
            // 10530567 % 10 = 7 goes to the upper group.
            Int32 childCompareId = fieldId % 10;
            // No id in this class ends in 2, so those ids return false immediately.
            if (childCompareId != 2)
            {
                if (childCompareId <= 4)
                {
                    if (childCompareId == 0)
                    {
                        if (fieldId == 11276940)
                        {
                            fieldValue = this.databaseCredentialType;
                            return this.databaseCredentialTypeFieldSpecified;
                        }
                    }
                    else if (childCompareId == 1)
                    {
                        if (fieldId == 13758531)
                        {
                            fieldValue = this.xuser;
                            // The bool is boxed into the object parameter. It is returned as false
                            // when never set, alongside a false result.
                            return this.xuserFieldSpecified;
                        }
                    }
                    else if (childCompareId == 3)
                    {
                        if (fieldId == 9026203)
                        {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                    }
                    else
                    {
                        if (fieldId == 1768694)
                        {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                    }
                }
                else if (childCompareId <= 7)
                {
                    if (childCompareId == 7)
                    {
                        if (fieldId == 10530567)
                        {
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        }
                    }
                }
            }
            // The result for every id that matches no field, including 0.
            return false;
        }
        /// <summary>
        /// Stores a value by id through the property setters, which also raise the Specified flags.
        /// Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            Int32 childCompareId = fieldId % 10;
            // No exclusion of remainder 2 here. Such ids reach the final else below, fail the
            // comparison with 1768694 and change nothing.
            if (childCompareId <= 4)
            {
                if (childCompareId == 0)
                {
                    if (fieldId == 11276940)
                    {
                        this.databaseCredentialType = (System.String)fieldValue;
                        return;
                    }
                }
                else if (childCompareId == 1)
                {
                    if (fieldId == 13758531)
                    {
                        // Unboxing throws NullReferenceException on null and InvalidCastException
                        // if the object is not a bool.
                        this.xuser = (Boolean)fieldValue;
                        return;
                    }
                }
                else if (childCompareId == 3)
                {
                    if (fieldId == 9026203)
                    {
                        // Cast to string throws InvalidCastException on a non-string. A null is
                        // stored and still marks password as set.
                        this.password = (System.String)fieldValue;
                        return;
                    }
                }
                else
                {
                    if (fieldId == 1768694)
                    {
                        this.userName = (System.String)fieldValue;
                        return;
                    }
                }
            }
            else if (childCompareId <= 7)
            {
                if (childCompareId == 7)
                {
                    if (fieldId == 10530567)
                    {
                        this.accountType = (System.String)fieldValue;
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Every id yields null; no field of this class is a nested element.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            return null;
        }
        /// <summary>
        /// Ordinal, case-sensitive comparison against the five property names. Anything else,
        /// including null, gives 0, which no accessor recognises.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            if (fieldName == "databaseCredentialType")
                return 11276940;
            if (fieldName == "password")
                return 9026203;
            if (fieldName == "xuser")
                return 13758531;
            if (fieldName == "accountType")
                return 10530567;
            if (fieldName == "userName")
                return 1768694;
            return 0;
        }
        /// <summary>
        /// Returns a descriptor with name, primitive type and id for a known id, and null
        /// otherwise, using the same bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            Int32 childCompareId = fieldId % 10;
            if (childCompareId != 2)
            {
                if (childCompareId <= 4)
                {
                    if (childCompareId == 0)
                    {
                        if (fieldId == 11276940)
                        {
                            return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, (UInt32)11276940, false, false);
                        }
                    }
                    else if (childCompareId == 1)
                    {
                        if (fieldId == 13758531)
                        {
                            // xuser is the only Bool-typed descriptor in this class; the other
                            // four are String.
                            return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.Bool, (UInt32)13758531, false, false);
                        }
                    }
                    else if (childCompareId == 3)
                    {
                        if (fieldId == 9026203)
                        {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, (UInt32)9026203, false, false);
                        }
                    }
                    else
                    {
                        if (fieldId == 1768694)
                        {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, (UInt32)1768694, false, false);
                        }
                    }
                }
                else if (childCompareId <= 7)
                {
                    if (childCompareId == 7)
                    {
                        if (fieldId == 10530567)
                        {
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, (UInt32)10530567, false, false);
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// A fresh list each call, ordered as the properties are declared, with the same entries
        /// getFieldDef produces one by one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {                new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, (UInt32)11276940, false, false),                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, (UInt32)9026203, false, false),                new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.Bool, (UInt32)13758531, false, false),                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, (UInt32)10530567, false, false),                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, (UInt32)1768694, false, false)            };
        }
        /// <summary>
        /// For each known field, returns a new XmlAttributeAttribute or IMWSDataMember to mirror
        /// the property's [XmlAttribute] and [DataMember].
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 childCompareId = fieldId % 10;
            if (childCompareId != 2)
            {
                if (childCompareId <= 4)
                {
                    if (childCompareId == 0)
                    {
                        if (fieldId == 11276940)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.ClassXmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.ClassDataMemberAttribute)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    else if (childCompareId == 1)
                    {
                        if (fieldId == 13758531)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.ClassXmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.ClassDataMemberAttribute)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Attribute kinds other than those two give null for a known field.
                            return null;
                        }
                    }
                    else if (childCompareId == 3)
                    {
                        if (fieldId == 9026203)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.ClassXmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.ClassDataMemberAttribute)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 1768694)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.ClassXmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.ClassDataMemberAttribute)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                }
                else if (childCompareId <= 7)
                {
                    if (childCompareId == 7)
                    {
                        if (fieldId == 10530567)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.ClassXmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.ClassDataMemberAttribute)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                }
            }
            // Unknown ids give null.
            return null;
        }
        /// <summary>
        /// Recreates the class-level Serializable, XmlRoot and DataContract attributes on request;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ClassSerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute)
                {
                    // Keeps the same element name, empty namespace and IsNullable=false as the
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SapMaxdbDatabaseAccount") { Namespace = "", IsNullable = false };
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.ClassDataContractAttribute)
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
}
