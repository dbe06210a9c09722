/*
 * Describes five optional boolean WebAuthn settings as a CSMessageBase message whose values
 * serialize as XML attributes or data members. Each setting is a private bool paired with a public
 * Specified flag. The property setter stores the value and sets the flag, so a supplied false
 * differs from one never set. Generic code resolves names to ids with getNameToFieldId and passes
 * the id to getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those methods pick a
 * bucket by id % 10 and then compare exact ids. The five ids must stay the same in every one of
 * these methods and in getAllFields.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WebAuthnInfo", Namespace="", IsNullable=false)]
   [DataContract]
    public class WebAuthnInfo : CSMessageBase
    {
        private bool usernamelessField;
        /// <summary>
        /// Starts false and only the usernameless setter sets it true. It is public, so a
        /// serializer or caller can also set or clear it directly.
        /// </summary>
        public bool usernamelessFieldSpecified;
        private bool passwordlessField;
        /// <summary>
        /// Same rule as the other flags: true after any write to passwordless, otherwise whatever
        /// was last assigned directly.
        /// </summary>
        public bool passwordlessFieldSpecified;
        private bool webAuthnEnabledField;
        public bool webAuthnEnabledFieldSpecified;
        private bool authenticatorRegisteredField;
        public bool authenticatorRegisteredFieldSpecified;
        private bool platformAuthenticatorsOnlyField;
        public bool platformAuthenticatorsOnlyFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public bool usernameless 
        {
            get { return this.usernamelessField; }
            set {
                this.usernamelessField = value;
                usernamelessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of usernamelessFieldSpecified; the empty setter drops any assigned value.
        /// </summary>
        public bool isusernamelessSet
        {
            get { return usernamelessFieldSpecified; }
            set { }
        }
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public bool passwordless 
        {
            get { return this.passwordlessField; }
            set {
                this.passwordlessField = value;
                passwordlessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports passwordlessFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispasswordlessSet
        {
            get { return passwordlessFieldSpecified; }
            set { }
        }
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public bool webAuthnEnabled 
        {
            get { return this.webAuthnEnabledField; }
            set {
                this.webAuthnEnabledField = value;
                webAuthnEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports webAuthnEnabledFieldSpecified; writes are ignored.
        /// </summary>
        public bool iswebAuthnEnabledSet
        {
            get { return webAuthnEnabledFieldSpecified; }
            set { }
        }
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public bool authenticatorRegistered 
        {
            get { return this.authenticatorRegisteredField; }
            set {
                this.authenticatorRegisteredField = value;
                authenticatorRegisteredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports authenticatorRegisteredFieldSpecified; writes are ignored.
        /// </summary>
        public bool isauthenticatorRegisteredSet
        {
            get { return authenticatorRegisteredFieldSpecified; }
            set { }
        }
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [DataMember]
        public bool platformAuthenticatorsOnly 
        {
            get { return this.platformAuthenticatorsOnlyField; }
            set {
                this.platformAuthenticatorsOnlyField = value;
                platformAuthenticatorsOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports platformAuthenticatorsOnlyFieldSpecified; writes are ignored.
        /// </summary>
        public bool isplatformAuthenticatorsOnlySet
        {
            get { return platformAuthenticatorsOnlyFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WebAuthnInfo", "ApiDataContract", 1996260544);
        }

        /// <summary>
        /// Writes the setting's current bool into fieldValue and returns its Specified flag, so an
        /// unset setting yields false for both. Unknown ids leave fieldValue as it was and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 0, 1, 7 and 9 are used. Bucket 9 holds two ids, so there the inner switch
            // alone separates them.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14128820:
                            fieldValue = passwordless;
                            return passwordlessFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15919871:
                            fieldValue = platformAuthenticatorsOnly;
                            return platformAuthenticatorsOnlyFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6677007:
                            fieldValue = webAuthnEnabled;
                            return webAuthnEnabledFieldSpecified;
                    }
                    break;
                // Example: 2084719 and 2735189 both leave remainder 9. The first reads
                // usernameless and the second reads authenticatorRegistered. An id ending in 9
                // that matches neither breaks out and returns false.
                case 9:
                    switch (fieldId)
                    {
                        case 2084719:
                            fieldValue = usernameless;
                            return usernamelessFieldSpecified;
                        case 2735189:
                            fieldValue = authenticatorRegistered;
                            return authenticatorRegisteredFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be a boxed bool: unboxing null throws NullReferenceException and another
        /// type throws InvalidCastException. Assigning through the property also raises the
        /// Specified flag. Ids matching no case are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14128820:
                            this.passwordless = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15919871:
                            this.platformAuthenticatorsOnly = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6677007:
                            this.webAuthnEnabled = ((bool)(fieldValue));
                            break;
                    }
                    break;
                // Both remainder-9 ids share this branch. Adding another field whose id ends in 9
                // means adding a case here, not a new bucket.
                case 9:
                    switch (fieldId)
                    {
                        case 2084719:
                            this.usernameless = ((bool)(fieldValue));
                            break;
                        case 2735189:
                            this.authenticatorRegistered = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id; the switch has only a default branch.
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
        /// Case-sensitive match on the exact property name. Unknown or null names return 0, which
        /// the id-based methods treat as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usernameless":
                    return 2084719;
                case "passwordless":
                    return 14128820;
                case "webAuthnEnabled":
                    return 6677007;
                case "authenticatorRegistered":
                    return 2735189;
                case "platformAuthenticatorsOnly":
                    return 15919871;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, matching the one getAllFields lists for the same
        /// id. Ids outside the five give null, including a right bucket with no exact match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14128820:
                            return new Fdef("passwordless", PrimitiveType.BOOL, 14128820, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15919871:
                            return new Fdef("platformAuthenticatorsOnly", PrimitiveType.BOOL, 15919871, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6677007:
                            return new Fdef("webAuthnEnabled", PrimitiveType.BOOL, 6677007, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2084719:
                            return new Fdef("usernameless", PrimitiveType.BOOL, 2084719, false, false);
                        case 2735189:
                            return new Fdef("authenticatorRegistered", PrimitiveType.BOOL, 2735189, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list each call, in property declaration order, so callers may modify it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            {
                fields.Add(new Fdef("usernameless", PrimitiveType.BOOL, 2084719, false, false));
                fields.Add(new Fdef("passwordless", PrimitiveType.BOOL, 14128820, false, false));
                fields.Add(new Fdef("webAuthnEnabled", PrimitiveType.BOOL, 6677007, false, false));
                fields.Add(new Fdef("authenticatorRegistered", PrimitiveType.BOOL, 2735189, false, false));
                fields.Add(new Fdef("platformAuthenticatorsOnly", PrimitiveType.BOOL, 15919871, false, false));
            }
            return fields;
        }
        
        /// <summary>
        /// Every setting answers DataMember with IMWSDataMember and XmlAttribute_1 with a new
        /// XmlAttributeAttribute, matching its property. Any other kind, id or bucket gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14128820: // passwordless
                            switch (attributeName)
                            {
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                case AttributeEnum.XmlAttribute_1: return new XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15919871: // platformAuthenticatorsOnly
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
                        case 6677007: // webAuthnEnabled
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
                        case 2084719: // usernameless
                            switch (attributeName)
                            {
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                                case AttributeEnum.XmlAttribute_1: return new XmlAttributeAttribute();
                                default: return null;
                            }
                        // Second remainder-9 id. Each inner switch returns on every path, so
                        // control cannot pass from the usernameless case into this one.
                        case 2735189: // authenticatorRegistered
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
        /// Mirrors the class-level attributes: root element Api_WebAuthnInfo, empty namespace, not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_1: return new XmlRootAttribute("Api_WebAuthnInfo") { Namespace="", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
