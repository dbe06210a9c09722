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
    /// Message holding the analytics and personal-data application results plus an error; it is
    /// carried inside the licence response as auxiliaryAppLicenses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuxiliaryApplicationResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuxiliaryApplicationResponse : CSMessageBase
    {
        /// <summary>
        /// Each field has a public companion flag recording whether it was assigned, so a null or
        /// default value can be told apart from an absent one.
        /// </summary>
        private AnalyticsApplicationsResponse analyticsApplicationsField;

        /// <summary>
        /// Public so the messaging layer and callers can set or clear it directly, without going
        /// through the property setter.
        /// </summary>
        public bool analyticsApplicationsFieldSpecified;

        private Error errorField;

        public bool errorFieldSpecified;

        private MyDataApplicationsResponse myDataApplicationsField;

        public bool myDataApplicationsFieldSpecified;

		
		/// <summary>
		/// Unqualified form writes the child element without a namespace prefix, matching the empty
		/// root namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public DM2ContentIndexingDataContract.AnalyticsApplicationsResponse analyticsApplications {
			get {
				return this.analyticsApplicationsField;
			}
			// Any assignment, including null, marks the field as specified.
			set {
				this.analyticsApplicationsField = value;
				this.analyticsApplicationsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards writes, so only the property setter or a
		/// direct write to the flag changes it.
		/// </summary>
		public bool isanalyticsApplicationsSet {
			get {
				return this.analyticsApplicationsFieldSpecified;
			}
			// Empty setter kept so serializers that need a settable property still accept it;
			// assigning it has no effect.
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public DM2ContentIndexingDataContract.Error error {
			get {
				return this.errorField;
			}
			// Assigning null still sets the flag, so getFieldValue then reports the field as
			// absent only because the value is null.
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public DM2ContentIndexingDataContract.MyDataApplicationsResponse myDataApplications {
			get {
				return this.myDataApplicationsField;
			}
			set {
				this.myDataApplicationsField = value;
				this.myDataApplicationsFieldSpecified = true;
			}
		}

		public bool ismyDataApplicationsSet {
			get {
				return this.myDataApplicationsFieldSpecified;
			}
			set {
			}
		}


		#region CSMessage

        /// <summary>Get the ClassDef</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number is the class type code used by the messaging layer; field IDs below are
            // built from it, so changing it would break lookups.
            return new XmlManagedMsg.Cdef("AuxiliaryApplicationResponse", "DM2ContentIndexingDataContract", 244090667);
        }

        /// <summary>Getter</summary>
        /// <param name="fieldId">The encoded field ID, i.e. object hash:field ID</param>
        /// <param name="fieldValue">The value of the field, returned as a reference parameter for efficient memory allocation</param>
        /// <returns>true if the field was originally specified in the XML</returns>
        public override bool getFieldValue(int fieldId,
            ref object fieldValue)
        {
            // The modulo picks the field number from the last digit; the full ID is then compared
            // so an ID from another class with the same last digit is rejected.
            switch (fieldId % 10) // last digit is the field number
            {
                case 1: // analyticsApplications
                    // Field number 1 alone is not enough; only this exact encoded ID belongs to
                    // this class.
                    if (fieldId == 4422601)
                    {
                        // Cast to object forces a reference comparison and skips any equality
                        // operator the type might define.
                        if ((object)analyticsApplications == null)
                        {
                            // A null field yields a fresh empty instance, so callers never receive
                            // null, and false tells them the value was not supplied.
                            fieldValue = new DM2ContentIndexingDataContract.AnalyticsApplicationsResponse(); // the default field value
                            return false;
                        }
                        else
                        {
                            fieldValue = analyticsApplications;
                            // A non-null value can still report false if the flag was cleared
                            // directly after assignment.
                            return analyticsApplicationsFieldSpecified;
                        }
                    }
                    // Falling out of a case because the ID did not match ends at the final return
                    // false.
                    break; // end of analyticsApplications

                case 3: // myDataApplications
                    if (fieldId == 1455033)
                    {
                        if ((object)myDataApplications == null)
                        {
                            fieldValue = new DM2ContentIndexingDataContract.MyDataApplicationsResponse(); // the default field value
                            return false;
                        }
                        else
                        {
                            fieldValue = myDataApplications;
                            return myDataApplicationsFieldSpecified;
                        }
                    }
                    break; // end of myDataApplications

                case 4: // error
                    if (fieldId == 12898824)
                    {
                        if ((object)error == null)
                        {
                            fieldValue = new DM2ContentIndexingDataContract.Error(); // the default field value
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break; // end of error

            }

            // Unknown or mismatched IDs leave fieldValue untouched and report not specified.
            return false;
        }

        /// <summary>Setter</summary>
        /// <param name="fieldId">The encoded field ID, i.e. object hash:field ID</param>
        /// <param name="fieldValue">The value to set the field to</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as the getter; an ID that does not match any field is ignored
            // silently.
            switch (fieldId % 10) // last digit is the field number
            {
                case 1: // analyticsApplications
                    if (fieldId == 4422601)
                    {
                        // Goes through the property so the specified flag is set; a value of the
                        // wrong type throws InvalidCastException, while null is accepted.
                        this.analyticsApplications = (DM2ContentIndexingDataContract.AnalyticsApplicationsResponse)fieldValue;
                        break;
                    }
                    break; // end of analyticsApplications

                case 3: // myDataApplications
                    if (fieldId == 1455033)
                    {
                        this.myDataApplications = (DM2ContentIndexingDataContract.MyDataApplicationsResponse)fieldValue;
                        break;
                    }
                    break; // end of myDataApplications

                case 4: // error
                    if (fieldId == 12898824)
                    {
                        this.error = (DM2ContentIndexingDataContract.Error)fieldValue;
                        break;
                    }
                    break; // end of error

            }
        }
        /// <summary>Gets an instance of the codified element</summary>
        /// <param name="fieldId">The encoded field name, i.e. object hash:field ID</param>
        /// <returns>A new instance of the codified element</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is never a list element type to create.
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
            // Names are matched exactly and case-sensitively as serialized; 0 means unknown, and
            // no real ID ends in that digit for this class.
            switch (fieldName)
            {
                case "analyticsApplications":
                    return 4422601;

                case "error":
                    return 12898824;

                case "myDataApplications":
                    return 1455033;

                default:
                    return 0;
            }
        }

        /// <summary>Gets the <see cref="Fdef"/> of the field with ID matching the parameter</summary>
        /// <returns>The <see cref="Fdef"/></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns the field metadata only for an exact ID match; otherwise null.
            switch (fieldId % 10) // last digit is the field number
            {
                case 1: // analyticsApplications
                    if (fieldId == 4422601)
                    {
                        // CODIF marks a nested message field rather than a primitive.
                        return new XmlManagedMsg.Fdef("analyticsApplications", // serialized name
                            PrimitiveType.CODIF, // type
                            4422601, // encoded field ID
                            false, // not a list
                            false /*not a primary key*/);
                    }
                    break; // end analyticsApplications

                case 3: // myDataApplications
                    if (fieldId == 1455033)
                    {
                        return new XmlManagedMsg.Fdef("myDataApplications", // serialized name
                            PrimitiveType.CODIF, // type
                            1455033, // encoded field ID
                            false, // not a list
                            false /*not a primary key*/);
                    }
                    break; // end myDataApplications

                case 4: // error
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", // serialized name
                            PrimitiveType.CODIF, // type
                            12898824, // encoded field ID
                            false, // not a list
                            false /*not a primary key*/);
                    }
                    break; // end error

            }

            return null;
        }

        /// <summary>Return the list of all XmlManagedMsg.Fdef(s) in the class</summary>
        public override List<Fdef> getAllFields()
        {
            // Order here differs from the declaration order; it follows the serialized names
            // alphabetically.
            return new List<Fdef>()
            {
                // analyticsApplications
                new XmlManagedMsg.Fdef("analyticsApplications", // serialized name
                    PrimitiveType.CODIF, // type
                    4422601, // encoded field ID
                    false, // not a list
                    false /*not a primary key*/),
                
                // error
                new XmlManagedMsg.Fdef("error", // serialized name
                    PrimitiveType.CODIF, // type
                    12898824, // encoded field ID
                    false, // not a list
                    false /*not a primary key*/),
                
                // myDataApplications
                new XmlManagedMsg.Fdef("myDataApplications", // serialized name
                    PrimitiveType.CODIF, // type
                    1455033, // encoded field ID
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
            // Only XmlElement and DataMember are described for these fields; any other attribute
            // kind returns null.
            switch (fieldId % 10)
            {
                case 1: // analyticsApplications
                    if (fieldId == 4422601)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Must stay in step with the XmlElement attribute on the property,
                                // since the messaging layer reads this copy instead of reflecting
                                // on it.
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
                    break; // end analyticsApplications

                case 3: // myDataApplications
                    if (fieldId == 1455033)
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
                    break; // end myDataApplications

                case 4: // error
                    if (fieldId == 12898824)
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
                    break; // end error

            }

            return null;
        }

        /// <summary>Looks up a named attribute associated with the class</summary>
        /// <param name="attributeName">The attribute</param>
        /// <returns>A System.Attribute object that contains the attribute values</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes, so the messaging layer can read them
            // without reflection.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name has to match the XmlRoot on the class, or XML produced
                    // through either path will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuxiliaryApplicationResponse")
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
