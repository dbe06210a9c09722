/*
 * Carries three optional boolean login switches as a CSMessageBase message, each serialized as an
 * XML attribute or data member. Each switch is a private bool paired with a public Specified flag
 * that the property setter raises, so callers can tell a supplied false from an absent value.
 * Generic access goes through integer ids: getNameToFieldId resolves a name, then getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on id % 10 and then the exact id. The
 * usernameless and passwordless ids equal those GetMultiFactorAuthenticationInfo uses for the same
 * property names.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_loginFeatureMap", Namespace="", IsNullable=false)]
   [DataContract]
    public class loginFeatureMap : CSMessageBase
    {
        private bool usernamelessAllowedForAnyUserField;
        /// <summary>
        /// Starts false and only the usernamelessAllowedForAnyUser setter sets it true. Being
        /// public, it can also be set or cleared directly by callers or serializers.
        /// </summary>
        public bool usernamelessAllowedForAnyUserFieldSpecified;
        private bool localAuthenticationAllowedForAnyUserField;
        /// <summary>
        /// Raised by the localAuthenticationAllowedForAnyUser setter, whatever value is written,
        /// false included.
        /// </summary>
        public bool localAuthenticationAllowedForAnyUserFieldSpecified;
        private bool passwordlessAllowedForAnyUserField;
        public bool passwordlessAllowedForAnyUserFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public bool usernamelessAllowedForAnyUser 
        {
            get { return this.usernamelessAllowedForAnyUserField; }
            set {
                this.usernamelessAllowedForAnyUserField = value;
                usernamelessAllowedForAnyUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of usernamelessAllowedForAnyUserFieldSpecified; assignments are
        /// discarded.
        /// </summary>
        public bool isusernamelessAllowedForAnyUserSet
        {
            get { return usernamelessAllowedForAnyUserFieldSpecified; }
            set { }
        }
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public bool localAuthenticationAllowedForAnyUser 
        {
            get { return this.localAuthenticationAllowedForAnyUserField; }
            set {
                this.localAuthenticationAllowedForAnyUserField = value;
                localAuthenticationAllowedForAnyUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors localAuthenticationAllowedForAnyUserFieldSpecified; the empty setter ignores
        /// writes.
        /// </summary>
        public bool islocalAuthenticationAllowedForAnyUserSet
        {
            get { return localAuthenticationAllowedForAnyUserFieldSpecified; }
            set { }
        }
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public bool passwordlessAllowedForAnyUser 
        {
            get { return this.passwordlessAllowedForAnyUserField; }
            set {
                this.passwordlessAllowedForAnyUserField = value;
                passwordlessAllowedForAnyUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors passwordlessAllowedForAnyUserFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool ispasswordlessAllowedForAnyUserSet
        {
            get { return passwordlessAllowedForAnyUserFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("loginFeatureMap", "ApiDataContract", 1986699983);
        }

        /// <summary>
        /// Puts the current bool into fieldValue and returns the matching Specified flag. Example:
        /// 15154707 % 10 = 7 selects the local-authentication bucket, and on a fresh instance the
        /// call yields false and returns false. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 6, 7 and 9 each hold a single id. A new field goes in the bucket of its id's
            // last digit, in this method and in every other id-based one.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 14097986:
                            fieldValue = passwordlessAllowedForAnyUser;
                            return passwordlessAllowedForAnyUserFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15154707:
                            fieldValue = localAuthenticationAllowedForAnyUser;
                            return localAuthenticationAllowedForAnyUserFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9835239:
                            fieldValue = usernamelessAllowedForAnyUser;
                            return usernamelessAllowedForAnyUserFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be a boxed bool: unboxing null throws NullReferenceException and any
        /// other type throws InvalidCastException. Writing through the property raises the
        /// Specified flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 14097986:
                            this.passwordlessAllowedForAnyUser = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15154707:
                            this.localAuthenticationAllowedForAnyUser = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9835239:
                            this.usernamelessAllowedForAnyUser = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null: the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown or null names fall to 0, which no case in the
        /// id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usernamelessAllowedForAnyUser":
                    return 9835239;
                case "localAuthenticationAllowedForAnyUser":
                    return 15154707;
                case "passwordlessAllowedForAnyUser":
                    return 14097986;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Returns a freshly built descriptor matching the getAllFields entry for the same id; any
        /// other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 14097986:
                            return new Fdef("passwordlessAllowedForAnyUser", PrimitiveType.BOOL, 14097986, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15154707:
                            return new Fdef("localAuthenticationAllowedForAnyUser", PrimitiveType.BOOL, 15154707, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9835239:
                            return new Fdef("usernamelessAllowedForAnyUser", PrimitiveType.BOOL, 9835239, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list each call in declaration order, so changes by callers do not affect
        /// later results.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            {
                fields.Add(new Fdef("usernamelessAllowedForAnyUser", PrimitiveType.BOOL, 9835239, false, false));
                fields.Add(new Fdef("localAuthenticationAllowedForAnyUser", PrimitiveType.BOOL, 15154707, false, false));
                fields.Add(new Fdef("passwordlessAllowedForAnyUser", PrimitiveType.BOOL, 14097986, false, false));
            }
            return fields;
        }
        
        /// <summary>
        /// Each switch reports IMWSDataMember for DataMember and a new XmlAttributeAttribute for
        /// XmlAttribute_1, matching its property. Other kinds, or ids that match no case, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 14097986: // passwordlessAllowedForAnyUser
                            switch (attributeName)
                            {
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                case AttributeEnum.XmlAttribute_1: return new XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15154707: // localAuthenticationAllowedForAnyUser
                            switch (attributeName)
                            {
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                case AttributeEnum.XmlAttribute_1: return new XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9835239: // usernamelessAllowedForAnyUser
                            switch (attributeName)
                            {
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                case AttributeEnum.XmlAttribute_1: return new XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: root element Api_loginFeatureMap, empty namespace, not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_1: return new XmlRootAttribute("Api_loginFeatureMap") { Namespace="", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
