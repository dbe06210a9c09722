/*
 * Holds one database account's credential settings as six optional values (five strings and one
 * Boolean). It exposes them both as ordinary properties and through id-based accessors that
 * override members of CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag. setFieldValue writes through those same setters, so a value written by id is
 * flagged just as a direct assignment would be. getNameToFieldId turns a name into an id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute first bucket that id on its last
 * decimal digit and then compare it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// The XML root name, empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other to keep both views of the
    /// class consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SapHanaDatabaseAccount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SapHanaDatabaseAccount: CSMessageBase 
    {
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The setter raises the
        /// Specified flag even when the assigned value is null, so "set" means "assigned at least
        /// once", not "has a non-null value".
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
        /// Read-only view of databaseCredentialTypeFieldSpecified. The empty setter discards any
        /// assigned value, so the flag cannot be cleared through this property.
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
        /// Starts false and becomes true only through the property setter or a direct write to this
        /// public field. getFieldValue returns it as its result for id 11276940.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;
        /// <summary>
        /// Same value-plus-flag pattern as databaseCredentialType. In the id-based accessors this
        /// field is id 9026203.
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
        /// Because bool defaults to false, the Specified flag is the only way to tell an explicit
        /// false from a value that was never assigned. setFieldValue reaches this setter for id
        /// 6530695.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Boolean isUseHdbStoreKey
        {
            get
            {
                return this.isUseHdbStoreKeyField;
            }
            set
            {
                this.isUseHdbStoreKeyField = value;
                this.isUseHdbStoreKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isUseHdbStoreKeyFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isisUseHdbStoreKeySet
        {
            get
            {
                return this.isUseHdbStoreKeyFieldSpecified;
            }
            set
            {
            }
        }
        private bool isUseHdbStoreKeyField;
        public bool isUseHdbStoreKeyFieldSpecified;
        /// <summary>
        /// Id 10530567; its last digit, 7, places it in the upper bucket of the id dispatch below.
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
        /// Id 11028623, which shares the last digit 3 with password, so both sit in the same bucket
        /// and are told apart by exact comparison.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hdbuserstorekey
        {
            get
            {
                return this.hdbuserstorekeyField;
            }
            set
            {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }
        public bool ishdbuserstorekeySet
        {
            get
            {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set
            {
            }
        }
        private string hdbuserstorekeyField;
        public bool hdbuserstorekeyFieldSpecified;
        /// <summary>
        /// Id 1768694; last digit 4, handled by the catch-all branch of the lower bucket.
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
        /// Returns a new descriptor built from the class name, the namespace string and a fixed
        /// integer on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapHanaDatabaseAccount", "PrireVio", 2022976260);
        }
        /// <summary>
        /// Reports a field's current value through the ref parameter and whether that field was
        /// ever assigned as the return value. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Last decimal digit of the id, used to narrow the search before the exact match. For
            // example, 11028623 % 10 = 3 and 6530695 % 10 = 5. A negative id gives a negative
            // remainder, lands in the "<= 4" group and matches nothing.
            Int32 childCompareId = fieldId % 10;
            // No field of this class has an id ending in 2, so those ids skip straight to the
            // false result.
            if (childCompareId != 2)
            {
                if (childCompareId <= 4)
                {
                    // Inside this group the final else catches remainders 1 and 4 (and negatives).
                    // Only 1768694 can match there; an id ending in 1 fails that comparison.
                    if (childCompareId == 0)
                    {
                        if (fieldId == 11276940)
                        {
                            fieldValue = this.databaseCredentialType;
                            // fieldValue is assigned before the flag is returned, so a field that
                            // was never set still yields its default (null, or false for the
                            // Boolean) together with a false result.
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
                        else if (fieldId == 11028623)
                        {
                            fieldValue = this.hdbuserstorekey;
                            return this.hdbuserstorekeyFieldSpecified;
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
                    // Remainder 6 enters this group but matches neither inner test. Remainders 8
                    // and 9 skip both groups and end at the final return.
                    if (childCompareId == 5)
                    {
                        if (fieldId == 6530695)
                        {
                            // The Boolean is boxed into the object parameter; the caller must
                            // unbox it as bool.
                            fieldValue = this.isUseHdbStoreKey;
                            return this.isUseHdbStoreKeyFieldSpecified;
                        }
                    }
                    else if (childCompareId == 7)
                    {
                        if (fieldId == 10530567)
                        {
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        }
                    }
                }
            }
            // Reached for every id that matches no field, including 0 from getNameToFieldId.
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises that field's
        /// Specified flag. An unknown id is ignored silently, with no exception and no return value
        /// to signal it.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            Int32 childCompareId = fieldId % 10;
            // Unlike the getters there is no check for remainder 2. Such ids fall into the final
            // else of this group, fail the comparison with 1768694 and do nothing.
            if (childCompareId <= 4)
            {
                if (childCompareId == 0)
                {
                    if (fieldId == 11276940)
                    {
                        // The explicit cast throws InvalidCastException if fieldValue is not a
                        // string. A null is accepted and stored, and it still marks the field as
                        // set.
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
                    else if (fieldId == 11028623)
                    {
                        this.hdbuserstorekey = (System.String)fieldValue;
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
                if (childCompareId == 5)
                {
                    if (fieldId == 6530695)
                    {
                        // Unboxing to Boolean throws NullReferenceException on null and
                        // InvalidCastException on any other boxed type.
                        this.isUseHdbStoreKey = (Boolean)fieldValue;
                        return;
                    }
                }
                else if (childCompareId == 7)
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
        /// No field here is an element type, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            return null;
        }
        /// <summary>
        /// Uses C# string equality, which is ordinal and case-sensitive: "UserName" does not match
        /// "userName". A null or unknown name falls through to 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            if (fieldName == "databaseCredentialType")
                return 11276940;
            if (fieldName == "password")
                return 9026203;
            if (fieldName == "isUseHdbStoreKey")
                return 6530695;
            if (fieldName == "accountType")
                return 10530567;
            if (fieldName == "hdbuserstorekey")
                return 11028623;
            if (fieldName == "userName")
                return 1768694;
            // 0 is not a field id. For example, getFieldDef(0) computes 0 % 10 = 0, compares
            // against 11276940, fails and returns null.
            return 0;
        }
        /// <summary>
        /// Builds a field descriptor (name, primitive type, id as UInt32 and two false flags) for a
        /// known id, or returns null otherwise. It uses the same digit bucketing as getFieldValue.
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
                            // A new Fdef is created on every call; callers receive no shared
                            // instance.
                            return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, (UInt32)11276940, false, false);
                        }
                    }
                    else if (childCompareId == 3)
                    {
                        if (fieldId == 9026203)
                        {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, (UInt32)9026203, false, false);
                        }
                        else if (fieldId == 11028623)
                        {
                            return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.String, (UInt32)11028623, false, false);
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
                    if (childCompareId == 5)
                    {
                        if (fieldId == 6530695)
                        {
                            return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.Bool, (UInt32)6530695, false, false);
                        }
                    }
                    else if (childCompareId == 7)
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
        /// Returns a new list each call, in the order the properties are declared. Its entries
        /// carry the same names, types and ids that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {                new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, (UInt32)11276940, false, false),                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, (UInt32)9026203, false, false),                new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.Bool, (UInt32)6530695, false, false),                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, (UInt32)10530567, false, false),                new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.String, (UInt32)11028623, false, false),                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, (UInt32)1768694, false, false)            };
        }
        /// <summary>
        /// Mirrors the [XmlAttribute] and [DataMember] markings on each property. For a known id,
        /// ClassXmlAttributeAttribute yields an XmlAttributeAttribute and ClassDataMemberAttribute
        /// yields an IMWSDataMember.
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
                            // Any other attribute kind asked for on a known field gives null
                            // rather than falling through to another field.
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
                        else if (fieldId == 11028623)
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
                    if (childCompareId == 5)
                    {
                        if (fieldId == 6530695)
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
                    else if (childCompareId == 7)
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
            // Unknown ids, including those ending in 2, 6, 8 or 9, give null.
            return null;
        }
        /// <summary>
        /// Answers for the three class-level attributes declared above, creating a fresh instance
        /// on each call.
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
                    // Same root element name, empty namespace and IsNullable=false as the
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SapHanaDatabaseAccount") { Namespace = "", IsNullable = false };
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.ClassDataContractAttribute)
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any other attribute kind yields null.
            return null;
        }
        #endregion
    }
}
