/*
 * Holds a credential owner as two optional IdName references, a user and a user group, and exposes
 * them through id-based get, set and metadata methods alongside the properties. Property setters
 * flag each value as specified. Unlike the enum and string fields of the create request, a null
 * reference read by id comes back as a fresh empty IdName with a false result, so getFieldValue
 * never hands out null for these two fields. Field metadata and attribute lookups mirror the
 * XmlElement and DataMember attributes on the properties.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialOwner", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CredentialOwner : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialOwner", "PrireVio", 2022076540);
        }
        /// <summary>
        /// Buckets by last digit first: 15319412 % 10 = 2 reaches userGroup and 3599307 % 10 = 7
        /// reaches user. Any other id returns false without touching fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            // The null check comes before the flag, so a userGroup explicitly set
                            // to null still returns false. The new IdName placed in fieldValue is
                            // not stored on this object, so edits to it are lost.
                            if (userGroup is null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = userGroup;
                            return userGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            if (user is null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each recognized write marks the field as specified,
        /// even when the value is null. A value that is not an IdName throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            userGroup = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            user = (IdName)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, and this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The name match is exact and case-sensitive; an unknown name gives 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            System.Int32 fieldId = 0;
            switch (fieldName)
            {
                case "user":
                    fieldId = 3599307;
                    break;
                case "userGroup":
                    fieldId = 15319412;
                    break;
            }
            return fieldId;
        }
        /// <summary>
        /// Both fields are described as CLASS with false for both trailing boolean arguments; keep
        /// their names and ids in step with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, listing user before userGroup.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false),
                new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false)
            };
        }
        /// <summary>
        /// Both fields answer XmlElementAttribute with unqualified form and DataMember, matching
        /// the property declarations. Other attribute names return null, and unknown ids fall
        /// through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class attributes; the root name and empty namespace must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CredentialOwner") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Each reference is paired with a flag that starts false and changes only through the
        /// property setter or a direct write to the public field.
        /// </summary>
        private IdName userField;
        public System.Boolean userFieldSpecified = false;
        private IdName userGroupField;
        public System.Boolean userGroupFieldSpecified = false;

        /// <summary>
        /// Unqualified form makes XmlSerializer write the user child element without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName user
        {
            get
            {
                return this.userField;
            }
            // Stores the reference as given rather than a copy, and flags it as set even when it
            // is null.
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so in effect this property can only be read.
        /// </summary>
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { ; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet
        {
            get { return this.userGroupFieldSpecified; }
            set { ; }
        }
    }
}
