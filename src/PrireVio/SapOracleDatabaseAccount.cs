/*
 * Holds one database account's credential settings as six optional values: five strings and the
 * Boolean autoLogin. Each setter stores its value and raises a public Specified flag, which the
 * is...Set properties and getFieldValue report. The CSMessageBase overrides address fields by
 * integer id. getNameToFieldId maps a property name to its id, and the other accessors find the
 * field by bucketing on the id's last decimal digit before an exact comparison. Two ids here,
 * serviceName and autoLogin, share last digit 8, so that bucket holds two candidates.
 * getAllFields, getClassDef and the attribute getters build new descriptor objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns fresh copies of these three attributes, so the root name and its
    /// settings must match there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SapOracleDatabaseAccount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SapOracleDatabaseAccount: CSMessageBase 
    {
        /// <summary>
        /// The setter flags the field as specified for any value, null included, and the flag is
        /// never lowered by this class.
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
        /// Returns databaseCredentialTypeFieldSpecified; the empty setter makes assignment a no-op.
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
        /// Public, so it may be changed directly, independent of the value. getFieldValue returns
        /// it as the "was set" result for id 11276940.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;
        /// <summary>
        /// Id 9026203 in the accessors; last digit 3.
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
        /// Id 10530567; last digit 7.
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
        /// Id 1768694; last digit 4, handled by the final else of the lower bucket.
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
        /// <summary>
        /// Id 807648; last digit 8, sharing its bucket with autoLogin.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }
        private string serviceNameField;
        public bool serviceNameFieldSpecified;
        /// <summary>
        /// Defaults to false, so autoLoginFieldSpecified is needed to tell an explicit false from
        /// no assignment. Its id is 16209658.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Boolean autoLogin
        {
            get
            {
                return this.autoLoginField;
            }
            set
            {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports autoLoginFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isautoLoginSet
        {
            get
            {
                return this.autoLoginFieldSpecified;
            }
            set
            {
            }
        }
        private bool autoLoginField;
        public bool autoLoginFieldSpecified;
        #region System.Runtime.Serialization.DataContract-derived class methods
        /// <summary>
        /// Returns a new descriptor from the class name, the namespace string and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapOracleDatabaseAccount", "PrireVio", 2017732658);
        }
        /// <summary>
        /// Sets fieldValue to the field's current value and returns its Specified flag. For an id
        /// matching no field it returns false and does not touch fieldValue.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // For example, 807648 % 10 = 8 and 16209658 % 10 = 8, so both reach the upper else and
            // are separated there by exact comparison.
            Int32 childCompareId = fieldId % 10;
            // No field id ends in 2, so such ids go straight to false.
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
                else
                {
                    if (childCompareId == 8)
                    {
                        if (fieldId == 807648)
                        {
                            fieldValue = this.serviceName;
                            return this.serviceNameFieldSpecified;
                        }
                        else if (fieldId == 16209658)
                        {
                            // Boxes the bool into fieldValue; when never set it is false and the
                            // result is also false.
                            fieldValue = this.autoLogin;
                            return this.autoLoginFieldSpecified;
                        }
                    }
                }
            }
            // The result for unknown ids, including 0.
            return false;
        }
        /// <summary>
        /// Writes by id through the property setters, so a successful call also marks the field as
        /// specified. Unknown ids are silently dropped.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            Int32 childCompareId = fieldId % 10;
            // There is no remainder-2 check. Such ids reach the lower catch-all, fail against
            // 1768694 and do nothing, just as ids ending in 9 fail in the last branch.
            if (childCompareId <= 4)
            {
                if (childCompareId == 0)
                {
                    if (fieldId == 11276940)
                    {
                        // Throws InvalidCastException for a non-string. Null is stored and counts
                        // as set.
                        this.databaseCredentialType = (System.String)fieldValue;
                        return;
                    }
                }
                else if (childCompareId == 3)
                {
                    if (fieldId == 9026203)
                    {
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
            else
            {
                if (childCompareId == 8)
                {
                    if (fieldId == 807648)
                    {
                        this.serviceName = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 16209658)
                    {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for anything that is not a bool.
                        this.autoLogin = (Boolean)fieldValue;
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Every id returns null; none of these fields is a nested element.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match against the six property names. Any other name, or null,
        /// returns 0, which no accessor here recognises.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            if (fieldName == "databaseCredentialType")
                return 11276940;
            if (fieldName == "password")
                return 9026203;
            if (fieldName == "accountType")
                return 10530567;
            if (fieldName == "userName")
                return 1768694;
            if (fieldName == "serviceName")
                return 807648;
            if (fieldName == "autoLogin")
                return 16209658;
            return 0;
        }
        /// <summary>
        /// Returns a new field descriptor (name, primitive type, id as UInt32 and two false flags)
        /// for a known id, or null, using the same digit buckets as getFieldValue.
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
                else
                {
                    if (childCompareId == 8)
                    {
                        if (fieldId == 807648)
                        {
                            return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, (UInt32)807648, false, false);
                        }
                        else if (fieldId == 16209658)
                        {
                            // autoLogin is the only Bool-typed field here; the others are String.
                            return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.Bool, (UInt32)16209658, false, false);
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// A fresh list per call, in property declaration order, repeating the descriptors
        /// getFieldDef builds individually.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {                new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, (UInt32)11276940, false, false),                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, (UInt32)9026203, false, false),                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, (UInt32)10530567, false, false),                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, (UInt32)1768694, false, false),                new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, (UInt32)807648, false, false),                new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.Bool, (UInt32)16209658, false, false)            };
        }
        /// <summary>
        /// Mirrors the [XmlAttribute] and [DataMember] on each property by returning a new
        /// XmlAttributeAttribute or IMWSDataMember for a known id.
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
                            // Any other attribute kind requested for a known field yields null.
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
                else
                {
                    // Both candidates ending in 8 are checked in turn; an id ending in 9 matches
                    // neither and reaches the final null.
                    if (childCompareId == 8)
                    {
                        if (fieldId == 807648)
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
                        else if (fieldId == 16209658)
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
            // Unknown ids yield null.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and DataContract attributes; any other
        /// kind gives null.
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
                    // Same element name, empty namespace and IsNullable=false as the attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SapOracleDatabaseAccount") { Namespace = "", IsNullable = false };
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
