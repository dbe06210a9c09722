/*
 * Holds an email recipient as two optional strings, a display name and an SMTP address, each with
 * a public Specified flag that its property setter raises. The property attributes drive XML and
 * data-contract serialization. The overrides expose the same two fields by numeric id:
 * getNameToFieldId resolves a name, getFieldValue and setFieldValue read and write, and
 * getFieldDef, getAllFields and the attribute methods describe the fields. Id lookups switch first
 * on fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipient", Namespace="", IsNullable=false)]
    [DataContract]
    public class EmailAppRecipient : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Assigning null through displayName still marks the field as
        /// specified.
        /// </summary>
        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string smtpAddressField;

        public bool smtpAddressFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once displayName has been assigned through its property. The setter discards the
        /// value.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }


        #region ICSMessage Members

        /// <summary>
        /// Returns a new descriptor on each call, holding this class's name, its namespace and a
        /// fixed class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailAppRecipient", "DM2ContentIndexingDataContract", 249840276);
        }

        /// <summary>
        /// Returns the Specified flag, not whether a value exists, so an unset field gives null
        /// with false. An unknown id returns false without touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool isSpecified = false;

            // The two ids sit in different buckets: 2872941 % 10 is 1 and 5740734 % 10 is 4. An id
            // ending in any other digit, such as 0 for an unknown name, returns false at the outer
            // default.
            switch (fieldId % 10) {

                // String, Bool, Int, Long, Float, Double
                case 1:

                    switch (fieldId) {
                        
                        case 2872941:   // displayName
                            fieldValue = displayName;  
							isSpecified = displayNameFieldSpecified;
                            break;

						default:
                            return false;
                    }
                    break;

                // String, Bool, Int, Long, Float, Double
                case 4:

                    switch (fieldId) {
                        
                        case 5740734:   // smtpAddress
                            fieldValue = smtpAddress;  
							isSpecified = smtpAddressFieldSpecified;
                            break;

						default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
            return isSpecified;
        }

        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. Ids not handled
        /// here are ignored, and a value that is not a string makes the cast throw.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                // String, Bool, Int, Long, Float, Double
                case 1:

                    switch (fieldId) {
                        
                        case 2872941:   // displayName
                            displayName = (string)fieldValue;
                            break;

					}
                    break;

                // String, Bool, Int, Long, Float, Double
                case 4:

                    switch (fieldId) {
                        
                        case 5740734:   // smtpAddress
                            smtpAddress = (string)fieldValue;
                            break;

					}
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list or a nested message, so every id yields null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                // String, Bool, Int, Long, Float, Double
                case 1:

                    switch (fieldId) {
                        
                    }
                    break;

                // String, Bool, Int, Long, Float, Double
                case 4:

                    switch (fieldId) {
                        
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses a case-sensitive name match. Any other name maps to 0, which matches no field.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName":
                    return 2872941;
                case "smtpAddress":
                    return 5740734;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new String descriptor for either known id and null otherwise. Its ids must
        /// agree with getAllFields and getNameToFieldId.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        default: return null;
						case 2872941:  return new XmlManagedMsg.Fdef("displayName", PrimitiveType.String, 2872941, false, false);
					}

                case 4:
                    switch (fieldId) {
                        default: return null;
						case 5740734:  return new XmlManagedMsg.Fdef("smtpAddress", PrimitiveType.String, 5740734, false, false);
					}

				default: break;

            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();

			l.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.String, 2872941, false, false));
			l.Add(new XmlManagedMsg.Fdef("smtpAddress", PrimitiveType.String, 5740734, false, false));

            return l;
        }

        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember, matching their property attributes.
        /// Other attribute kinds or ids give null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                    
						case 2872941:   // displayName
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
                            }
					}
                break;

                case 4:

                    switch (fieldId) {
                    
						case 5740734:   // smtpAddress
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
                            }
					}
				 break;
           }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Enum values other than these three give
        /// null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: // Serializable
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppRecipient") {
						Namespace="",
						IsNullable = false
					};

				case AttributeEnum.IMWSDataContract: // IMWSDataContract
				    return new IMWSDataContract();
            }
            return null;
        }

		#endregion
	}
}
