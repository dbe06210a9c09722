/*
 * Carries two optional boolean flags as a CSMessageBase message, serialized either as XML
 * attributes or through a data contract, and exposes them to generic code by integer field id.
 * Each value sits in a private field paired with a public ...FieldSpecified flag. The property
 * setter stores the value and raises that flag, and the flag is what tells callers whether a value
 * was supplied. Generic code first turns a name into an id with getNameToFieldId, then passes the
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those dispatches
 * first on id % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMultiFactorAuthenticationInfo", Namespace="", IsNullable=false)]
   [DataContract]
    public class GetMultiFactorAuthenticationInfo : CSMessageBase
    {
        private bool usernamelessAllowedForAnyUserField;
        /// <summary>
        /// Public, so callers or serializers can read or clear it directly. It starts false and
        /// only the property setter sets it true, so a supplied false and an absent value differ
        /// only by this flag.
        /// </summary>
        public bool usernamelessAllowedForAnyUserFieldSpecified;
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
        /// Read-only view of the Specified flag: assignments are accepted but dropped, so the flag
        /// changes only through the usernamelessAllowedForAnyUser setter or the public field
        /// itself.
        /// </summary>
        public bool isusernamelessAllowedForAnyUserSet
        {
            get { return usernamelessAllowedForAnyUserFieldSpecified; }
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
        /// Same pattern as isusernamelessAllowedForAnyUserSet: the empty setter discards values and
        /// the getter reflects passwordlessAllowedForAnyUserFieldSpecified.
        /// </summary>
        public bool ispasswordlessAllowedForAnyUserSet
        {
            get { return passwordlessAllowedForAnyUserFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetMultiFactorAuthenticationInfo", "ApiDataContract", 1983211960);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was supplied. On a
        /// fresh instance, id 14097986 gives 14097986 % 10 = 6, reaches the passwordless case,
        /// writes false into fieldValue and returns false. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. Each bucket
            // here holds one id, so a new field belongs under the bucket of its own last digit, in
            // every id-based method.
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
        /// other type throws InvalidCastException. The write goes through the property, so the
        /// matching Specified flag becomes true even for false. Unknown ids are ignored.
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
        /// Returns null for every id, since the switch has only a default branch.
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
        /// Case-sensitive match on the property name. An unknown or null name yields 0, which
        /// matches no case in the id-based methods, so they fall through to their not-found
        /// results.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usernamelessAllowedForAnyUser":
                    return 9835239;
                case "passwordlessAllowedForAnyUser":
                    return 14097986;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor per call with the same name, type and id that getAllFields
        /// lists; unknown ids give null.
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
        /// Returns a new list on each call, in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            {
                fields.Add(new Fdef("usernamelessAllowedForAnyUser", PrimitiveType.BOOL, 9835239, false, false));
                fields.Add(new Fdef("passwordlessAllowedForAnyUser", PrimitiveType.BOOL, 14097986, false, false));
            }
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property for the requested kind. Any
        /// other kind, or an unknown id, gives null.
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
        /// Mirrors the class-level attributes. The XML root is
        /// Api_GetMultiFactorAuthenticationInfo, with an empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_1: return new XmlRootAttribute("Api_GetMultiFactorAuthenticationInfo") { Namespace="", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
