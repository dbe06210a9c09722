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
    /// One entry of the licence response: a web application and whether it is licensed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicense", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationLicense : CSMessageBase
    {
        /// <summary>
        /// Enum value, so it is never null; the flag alone shows whether it was set.
        /// </summary>
        private WebConsoleApplications applicationField;

        public bool applicationFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without the flag an unlicensed app cannot be told apart
        /// from one never reported.
        /// </summary>
        private bool isLicensedField;

        public bool isLicensedFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, not a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public DM2ContentIndexingDataContract.WebConsoleApplications application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter discards writes.
        /// </summary>
        public bool isapplicationSet
        {
            get
            {
                return this.applicationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute on the entry element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public bool isLicensed
        {
            get
            {
                return this.isLicensedField;
            }
            set
            {
                this.isLicensedField = value;
                this.isLicensedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the field name isLicensed.
        /// </summary>
        public bool isisLicensedSet
        {
            get
            {
                return this.isLicensedFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessage

        /// <summary>Get the ClassDef</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class type code; the field IDs below depend on it.
            return new XmlManagedMsg.Cdef("ApplicationLicense", "DM2ContentIndexingDataContract", 235354353);
        }

        /// <summary>Getter</summary>
        /// <param name="fieldId">The encoded field ID, i.e. object hash:field ID</param>
        /// <param name="fieldValue">The value of the field, returned as a reference parameter for efficient memory allocation</param>
        /// <returns>true if the field was originally specified in the XML</returns>
        public override bool getFieldValue(int fieldId,
            ref object fieldValue)
        {
            switch (fieldId % 10) // last digit is the field number
            {
                case 4: // application
                    if (fieldId == 10749264)
                    {
                        // Value types are boxed and returned even when unset, so callers must rely
                        // on the returned flag, not on a null check.
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    break; // end of application

                case 7: // isLicensed
                    if (fieldId == 14134157)
                    {
                        // Returns false when never set; the flag is the only sign of that.
                        fieldValue = this.isLicensed;
                        return this.isLicensedFieldSpecified;
                    }
                    break; // end of isLicensed

            }

            return false;
        }

        /// <summary>Setter</summary>
        /// <param name="fieldId">The encoded field ID, i.e. object hash:field ID</param>
        /// <param name="fieldValue">The value to set the field to</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // last digit is the field number
            {
                case 4: // application
                    if (fieldId == 10749264)
                    {
                        // Unboxing needs exactly this enum type; another boxed type or null
                        // throws.
                        this.application = ((DM2ContentIndexingDataContract.WebConsoleApplications)(fieldValue));
                        break;
                    }
                    break; // end of application

                case 7: // isLicensed
                    if (fieldId == 14134157)
                    {
                        // Unboxing a null or non-bool value throws.
                        this.isLicensed = ((bool)(fieldValue));
                        break;
                    }
                    break; // end of isLicensed

            }
        }
        /// <summary>Gets an instance of the codified element</summary>
        /// <param name="fieldId">The encoded field name, i.e. object hash:field ID</param>
        /// <returns>A new instance of the codified element</returns>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instances are created.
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
            // Exact, case-sensitive names; 0 signals an unknown field.
            switch (fieldName)
            {
                case "application":
                    return 10749264;

                case "isLicensed":
                    return 14134157;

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
                case 4: // application
                    if (fieldId == 10749264)
                    {
                        // The application is marked as primary key, so entries in the response
                        // list are keyed by it; duplicates in one list would share a key.
                        return new XmlManagedMsg.Fdef("application", // serialized name
                            PrimitiveType.ENUM, // type
                            10749264, // encoded field ID
                            false, // not a list
                            true /*primary key*/);
                    }
                    break; // end application

                case 7: // isLicensed
                    if (fieldId == 14134157)
                    {
                        // BOOL type, not a key.
                        return new XmlManagedMsg.Fdef("isLicensed", // serialized name
                            PrimitiveType.BOOL, // type
                            14134157, // encoded field ID
                            false, // not a list
                            false /*not a primary key*/);
                    }
                    break; // end isLicensed

            }

            return null;
        }

        /// <summary>Return the list of all XmlManagedMsg.Fdef(s) in the class</summary>
        public override List<Fdef>getAllFields()
        {
            return new List<Fdef>()
            {
                // application
                new XmlManagedMsg.Fdef("application", // serialized name
                    PrimitiveType.ENUM, // type
                    10749264, // encoded field ID
                    false, // not a list
                    true /*primary key*/),
                
                // isLicensed
                new XmlManagedMsg.Fdef("isLicensed", // serialized name
                    PrimitiveType.BOOL, // type
                    14134157, // encoded field ID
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
            // Both fields only describe XmlAttribute and DataMember; asking for XmlElement returns
            // null.
            switch (fieldId % 10)
            {
                case 4: // application
                    if (fieldId == 10749264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break; // end application

                case 7: // isLicensed
                    if (fieldId == 14134157)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break; // end isLicensed

            }

            return null;
        }

        /// <summary>Looks up a named attribute associated with the class</summary>
        /// <param name="attributeName">The attribute</param>
        /// <returns>A System.Attribute object that contains the attribute values</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class attributes for lookup without reflection.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicense")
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
