/*
 * Holds a folder path message made of a folder name, a shared-path flag and nested UserPassword
 * credentials. It exposes those fields both as XML-serializable properties and through numeric
 * field ids. Each property setter records in a public Specified flag that the field was assigned,
 * and the is...Set properties and getFieldValue report that flag back. The id-based methods share
 * one id table: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe a
 * field, getFieldValue and setFieldValue read and write it, and the two attribute methods return
 * attribute objects that mirror the declarations on the class and its properties.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;

namespace CommonDataContract
{
    /// <summary>
    /// Serialized with root element Common_CvPath in the empty namespace; getClassAttribute returns
    /// matching objects for code that reads attributes through CSMessageBase instead of reflection.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_CvPath", Namespace = "", IsNullable = false)]
    public class CvPath : CSMessageBase
    {

        private UserPassword credentialsField;
        /// <summary>
        /// The Specified flags are public fields, so callers can set or clear them directly without
        /// changing the stored value; the property setters below only ever set them to true.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        private System.Boolean sharedPathField;
        public bool sharedPathFieldSpecified = false;
        private string folderNameField;
        public bool folderNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials
        {
            get => credentialsField;
            // Any assignment marks credentials as specified, including null; nothing in this class
            // sets the flag back to false.
            set {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// credentialsSpecified
        /// </summary>
        public Boolean iscredentialsSet
        {
            get => credentialsFieldSpecified;
            // Assignments to this property are discarded; the flag changes only through the
            // credentials setter or by writing credentialsFieldSpecified directly.
            set  { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean sharedPath
        {
            get => sharedPathField;
            // sharedPath is a value type, so before any assignment it reads false with
            // sharedPathFieldSpecified also false; the flag is what tells an unset field from an
            // explicit false.
            set {
                sharedPathField = value;
                sharedPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// sharedPathSpecified
        /// </summary>
        public Boolean issharedPathSet
        {
            get => sharedPathFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderName
        {
            get => folderNameField;
            set {
                folderNameField = value;
                folderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// folderNamespecified
        /// </summary>
        public Boolean isfolderNameSet
        {
            get => folderNameFieldSpecified;
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name and namespace together with a fixed numeric class id,
            // which is returned as written and not computed here.
            Cdef lcDef = new Cdef("CvPath", "CommonDataContract", 351887192);
            return lcDef;
        }
        #region Accessor methods
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            Boolean bReturn = false;

            // The last decimal digit of the id chooses a case and the exact comparison confirms
            // it: 10734122 % 10 = 2 reaches the sharedPath branch, while 10734112 also lands in
            // case 2 but fails the equality test and ends with false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        fieldValue = sharedPath;
                        // Returns the Specified flag rather than true, so a caller gets the
                        // default false value together with false when sharedPath was never
                        // assigned.
                        return sharedPathFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 10626073)
                    {
                        fieldValue = folderName;
                        return folderNameFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 3744508)
                    {
                        // When credentials is null the caller receives a new empty UserPassword
                        // and false, even if credentialsFieldSpecified is true because null was
                        // assigned explicitly.
                        if (credentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = credentials;
                        }
                        return credentialsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here with false and leave fieldValue as the caller passed it in.
            return bReturn;
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Writes go through the property setters, so each matched write also sets that field's
            // Specified flag. Unknown ids are ignored. A value of the wrong type throws
            // InvalidCastException at the cast, and null for sharedPath throws when it is unboxed
            // to Boolean.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        sharedPath = (Boolean)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 10626073)
                    {
                        folderName = (string)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 3744508)
                    {
                        credentials = (UserPassword)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the credentials
        /// element field.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Object fieldValue = null;
            switch (fieldId % 10)
            {
            }

            return fieldValue;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive. An unknown name yields 0, whose last digit 0
        /// matches no case in the id-based methods, so those methods treat it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            Int32 fieldId = 0;
            switch (fieldName)
            {
                case "credentials":
                    fieldId = 3744508;
                    break;

                case "sharedPath":
                    fieldId = 10734122;
                    break;

                case "folderName":
                    fieldId = 10626073;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns null for any id outside the three listed here; credentials is described as an
        /// element field and the other two as primitive fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        return new Fdef("sharedPath", PrimitiveType.booleanType, (UInt32)fieldId, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 10626073)
                    {
                        return new Fdef("folderName", PrimitiveType.stringType, (UInt32)fieldId, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.elementType, (UInt32)fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely; the ids here must
            // stay equal to those in getNameToFieldId and in the switch methods.
            List<Fdef> lValueList = new List<Fdef>
            {
                new Fdef("sharedPath", PrimitiveType.booleanType, 10734122, false, false),
                new Fdef("folderName", PrimitiveType.stringType, 10626073, false, false),
                new Fdef("credentials", PrimitiveType.elementType, 3744508, false, false)
            };
            return lValueList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Only the attribute kinds declared on each property produce a result: asking
            // sharedPath for xmlElement, or credentials for xmlAttribute, falls out of the inner
            // switch and returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10734122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10626073)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return (Attribute)null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call creates new attribute objects that mirror the class's serializable, XML
            // root and data contract declarations; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_CvPath")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case AttributeEnum.dataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }

        #endregion
    }
}
