using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Request sent for the licence check; its only field is the signed-in user.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationLicenseRequest : CSMessageBase
    {
        /// <summary>
        /// Set together with its specified flag through the property setter.
        /// </summary>
        private UserEntity loginUserField;

        public bool loginUserFieldSpecified;

        /// <summary>
        /// Child element with no namespace prefix, matching the empty root namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.UserEntity loginUser
        {
            get
            {
                return this.loginUserField;
            }
            set
            {
                // Assigning null still marks the user as specified.
                this.loginUserField = value;
                this.loginUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter discards writes; the flag changes only through the property setter or the
        /// public field.
        /// </summary>
        public bool isloginUserSet
        {
            get
            {
                return this.loginUserFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessage

        /// <summary>Get the ClassDef</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class type code; the loginUser field ID is built from it and must change with it.
            return new XmlManagedMsg.Cdef("ApplicationLicenseRequest", "DM2ContentIndexingDataContract", 241995870);
        }

        /// <summary>Getter</summary>
        /// <param name="fieldId">The encoded field ID, i.e. object hash:field ID</param>
        /// <param name="fieldValue">The value of the field, returned as a reference parameter for efficient memory allocation</param>
        /// <returns>true if the field was originally specified in the XML</returns>
        public override bool getFieldValue(int fieldId,
            ref object fieldValue)
        {
            // The last digit 0 is the field number of loginUser; the full ID is checked after it.
            switch (fieldId % 10) // last digit is the field number
            {
                case 0: // loginUser
                    if (fieldId == 8811220)
                    {
                        // A missing user is reported as not specified, with an empty UserEntity
                        // returned in place of null.
                        if ((object)loginUser == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity(); // the default field value
                            return false;
                        }
                        else
                        {
                            fieldValue = loginUser;
                            return loginUserFieldSpecified;
                        }
                    }
                    break; // end of loginUser

            }

            // Any other ID reports not specified and leaves fieldValue unchanged.
            return false;
        }

        /// <summary>Setter</summary>
        /// <param name="fieldId">The encoded field ID, i.e. object hash:field ID</param>
        /// <param name="fieldValue">The value to set the field to</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // last digit is the field number
            {
                case 0: // loginUser
                    if (fieldId == 8811220)
                    {
                        // Wrong-typed values throw on the cast; null is stored and marks the field
                        // specified.
                        this.loginUser = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    break; // end of loginUser

            }
        }
        /// <summary>Gets an instance of the codified element</summary>
        /// <param name="fieldId">The encoded field name, i.e. object hash:field ID</param>
        /// <returns>A new instance of the codified element</returns>
        public override object getElementInstance(int fieldId)
        {
            // The class has no list field, so no element instance is ever needed.
            switch (fieldId % 10) // last digit is the field number
            {
                default:
                    return null;
            }
        }

        /// <summary>Gets the ID of the field with name matching the parameter</summary>
        /// <param name="fieldName">The serialized name of the field (e.g. "parent-id" or "child-ref")</param>
        /// <returns>(OType % MOD) * 10 + FieldID, a small, unique encoded identifier for a field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the serialized name; 0 signals no such field.
            switch (fieldName)
            {
                case "loginUser":
                    return 8811220;

                default:
                    return 0;
            }
        }

        /// <summary>Gets the <see cref="Fdef"/> of the field with ID matching the parameter</summary>
        /// <returns>The <see cref="Fdef"/></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // last digit is the field number
            {
                case 0: // loginUser
                    if (fieldId == 8811220)
                    {
                        // CODIF marks loginUser as a nested message.
                        return new XmlManagedMsg.Fdef("loginUser", // serialized name
                            PrimitiveType.CODIF, // type
                            8811220, // encoded field ID
                            false, // not a list
                            false /*not a primary key*/);
                    }
                    break; // end loginUser

            }

            return null;
        }

        /// <summary>Return the list of all XmlManagedMsg.Fdef(s) in the class</summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                // loginUser
                new XmlManagedMsg.Fdef("loginUser", // serialized name
                    PrimitiveType.CODIF, // type
                    8811220, // encoded field ID
                    false, // not a list
                    false /*not a primary key*/)
            };
        }

        /// <summary>Looks up a named attribute associated with a field</summary>
        /// <param name="fieldId">The encoded field name, i.e. object hash:field ID</param>
        /// <param name="attributeName">The attribute; the caller must check the existence of a particular attribute and whether it has a value</param>
        /// <returns>A System.Attribute object that contains the attribute values</returns>
        public override System.Attribute getFieldAttribute(
            int fieldId, // elem ID
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlElement and DataMember apply to loginUser; other kinds return null.
            switch (fieldId % 10)
            {
                case 0: // loginUser
                    if (fieldId == 8811220)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break; // end loginUser

            }

            return null;
        }

        /// <summary>Looks up a named attribute associated with the class</summary>
        /// <param name="attributeName">The attribute</param>
        /// <returns>A System.Attribute object that contains the attribute values</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class attributes so they need not be found by reflection.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion // CSMessage
    }
}
