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
    /// Licence-check response: per-application licences, auxiliary results and a service count.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationLicenseResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the getter then reports it as absent with an empty list.
        /// </summary>
        private System.Collections.Generic.List<ApplicationLicense> applicationLicenseField;

        public bool applicationLicenseFieldSpecified;

        private AuxiliaryApplicationResponse auxiliaryAppLicensesField;

        public bool auxiliaryAppLicensesFieldSpecified;

        /// <summary>
        /// An int defaulting to 0; use the flag to tell an explicit 0 from an unset count.
        /// </summary>
        private int EdcServicesField;

        public bool EdcServicesFieldSpecified;

		
		/// <summary>
		/// The list items are written as repeated applicationLicense elements directly under the
		/// root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("applicationLicense", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ApplicationLicense")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<ApplicationLicense> applicationLicense {
			get {
				return this.applicationLicenseField;
			}
			set {
				// Stores the given list itself, so later changes made by the caller appear in this
				// message.
				this.applicationLicenseField = value;

				// Marked specified even for null or an empty list.
				this.applicationLicenseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Empty setter discards writes.
		/// </summary>
		public bool isapplicationLicenseSet {
			get {
				return this.applicationLicenseFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public DM2ContentIndexingDataContract.AuxiliaryApplicationResponse auxiliaryAppLicenses {
			get {
				return this.auxiliaryAppLicensesField;
			}
			set {
				this.auxiliaryAppLicensesField = value;
				this.auxiliaryAppLicensesFieldSpecified = true;
			}
		}

		public bool isauxiliaryAppLicensesSet {
			get {
				return this.auxiliaryAppLicensesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute of the root.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int EdcServices
        {
            get
            {
                return this.EdcServicesField;
            }
            set
            {
                this.EdcServicesField = value;
                this.EdcServicesFieldSpecified = true;
            }
        }

        public bool isEdcServicesSet
        {
            get
            {
                return this.EdcServicesFieldSpecified;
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
            return new XmlManagedMsg.Cdef("ApplicationLicenseResponse", "DM2ContentIndexingDataContract", 239939666);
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
                case 1: // auxiliaryAppLicenses
                    if (fieldId == 4092141)
                    {
                        // Missing auxiliary results come back as an empty instance with false.
                        if ((object)auxiliaryAppLicenses == null)
                        {
                            fieldValue = new DM2ContentIndexingDataContract.AuxiliaryApplicationResponse(); // the default field value
                            return false;
                        }
                        else
                        {
                            fieldValue = auxiliaryAppLicenses;
                            return auxiliaryAppLicensesFieldSpecified;
                        }
                    }
                    break; // end of auxiliaryAppLicenses

                case 2: // EdcServices
                    if (fieldId == 14336002)
                    {
                        // Boxed int is returned even when unset, 0 by default; the returned flag
                        // shows whether it was set.
                        fieldValue = this.EdcServices;
                        return this.EdcServicesFieldSpecified;
                    }
                    break; // end of EdcServices

                case 5: // applicationLicense
                    if (fieldId == 4422865)
                    {
                        // No object cast here; List has no equality operator, so the comparison is
                        // by reference anyway.
                        if (applicationLicense == null)
                        {
                            // A missing list is returned as a new empty list flagged not
                            // specified.
                            fieldValue = new System.Collections.Generic.List<ApplicationLicense>(); // the default field value
                            return false;
                        }
                        else
                        {
                            fieldValue = applicationLicense;
                            return applicationLicenseFieldSpecified;
                        }
                    }
                    break; // end of applicationLicense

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
                case 1: // auxiliaryAppLicenses
                    if (fieldId == 4092141)
                    {
                        this.auxiliaryAppLicenses = (DM2ContentIndexingDataContract.AuxiliaryApplicationResponse)fieldValue;
                        break;
                    }
                    break; // end of auxiliaryAppLicenses

                case 2: // EdcServices
                    if (fieldId == 14336002)
                    {
                        // Unboxing needs an int; a long or null throws.
                        this.EdcServices = ((int)(fieldValue));
                        break;
                    }
                    break; // end of EdcServices

                case 5: // applicationLicense
                    if (fieldId == 4422865)
                    {
                        // Stores the cast list as given; null is allowed and marks the field
                        // specified.
                        this.applicationLicense = ((System.Collections.Generic.List<ApplicationLicense>)(fieldValue));
                        break;
                    }
                    break; // end of applicationLicense

            }
        }
        /// <summary>Gets an instance of the codified element</summary>
        /// <param name="fieldId">The encoded field name, i.e. object hash:field ID</param>
        /// <returns>A new instance of the codified element</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only applicationLicense is a list, so only it yields an element instance, one new
            // ApplicationLicense per call.
            switch (fieldId % 10) // last digit is the field number
            {
                case 5: // applicationLicense
                    if (fieldId == 4422865)
                    {
                        return new ApplicationLicense();
                    }
                    break; // end of applicationLicense

                default:
                    return null;
            }
            // Reached when the last digit is 5 but the full ID does not match.
            return null;
        }

        /// <summary>Gets the ID of the field with name matching the parameter</summary>
        /// <param name="fieldName">The serialized name of the field (e.g. "parent-id" or "child-ref")</param>
        /// <returns>(OType % MOD) * 10 + FieldID, a small, unique encoded identifier for a field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; 0 signals an unknown field.
            switch (fieldName)
            {
                case "applicationLicense":
                    return 4422865;

                case "auxiliaryAppLicenses":
                    return 4092141;

                case "EdcServices":
                    return 14336002;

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
                case 1: // auxiliaryAppLicenses
                    if (fieldId == 4092141)
                    {
                        return new XmlManagedMsg.Fdef("auxiliaryAppLicenses", // serialized name
                            PrimitiveType.CODIF, // type
                            4092141, // encoded field ID
                            false, // not a list
                            false /*not a primary key*/);
                    }
                    break; // end auxiliaryAppLicenses

                case 2: // EdcServices
                    if (fieldId == 14336002)
                    {
                        return new XmlManagedMsg.Fdef("EdcServices", // serialized name
                            PrimitiveType.INTEGER, // type
                            14336002, // encoded field ID
                            false, // not a list
                            false /*not a primary key*/);
                    }
                    break; // end EdcServices

                case 5: // applicationLicense
                    if (fieldId == 4422865)
                    {
                        // The only list field here, shown by the true flag.
                        return new XmlManagedMsg.Fdef("applicationLicense", // serialized name
                            PrimitiveType.CODIF, // type
                            4422865, // encoded field ID
                            true, // is a list
                            false /*not a primary key*/);
                    }
                    break; // end applicationLicense

            }

            return null;
        }

        /// <summary>Return the list of all XmlManagedMsg.Fdef(s) in the class</summary>
        public override List<Fdef> getAllFields()
        {
            // Order here is not the declaration order; fields are listed alphabetically by
            // serialized name, capitals first.
            return new List<Fdef>()
            {
                // EdcServices
                new XmlManagedMsg.Fdef("EdcServices", // serialized name
                    PrimitiveType.INTEGER, // type
                    14336002, // encoded field ID
                    false, // not a list
                    false /*not a primary key*/),
                
                // applicationLicense
                new XmlManagedMsg.Fdef("applicationLicense", // serialized name
                    PrimitiveType.CODIF, // type
                    4422865, // encoded field ID
                    true, // is a list
                    false /*not a primary key*/),
                
                // auxiliaryAppLicenses
                new XmlManagedMsg.Fdef("auxiliaryAppLicenses", // serialized name
                    PrimitiveType.CODIF, // type
                    4092141, // encoded field ID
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
            // Attribute kinds differ per field: elements for the nested fields, an XML attribute
            // for EdcServices.
            switch (fieldId % 10)
            {
                case 1: // auxiliaryAppLicenses
                    if (fieldId == 4092141)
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
                    break; // end auxiliaryAppLicenses

                case 2: // EdcServices
                    if (fieldId == 14336002)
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
                    break; // end EdcServices

                case 5: // applicationLicense
                    if (fieldId == 4422865)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Element name given explicitly to match the property attribute,
                                // so each list item is written as applicationLicense.
                                return new System.Xml.Serialization.XmlElementAttribute("applicationLicense")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.List:
                                // This type name differs from the ListAttribute on the property,
                                // which names the element type in the
                                // DM2ContentIndexingDataContract namespace.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ApplicationLicense");

                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break; // end applicationLicense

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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseResponse")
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
