/*
 * Wraps two nested responses, a user preference response and a printer detail response, as
 * optional child elements of one message. Each sits in a private field with a public Specified
 * flag that its property setter raises. Through the numeric-id overrides a message layer can read,
 * write and describe both children. When a child is null, getFieldValue substitutes a fresh empty
 * object and reports the child as not specified. Id lookups switch on fieldId % 10 and then on the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPrintPrefResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetPrintPrefResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue never stores a substitute here, so the field stays
        /// null until printPref is set.
        /// </summary>
        private GetUserPreferenceResp printPrefField;

        public bool printPrefFieldSpecified;

        private GetPrinterDetailResp printerDetailField;

        public bool printerDetailFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because the value
        /// is a whole message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public GetUserPreferenceResp printPref {
            get {
                return this.printPrefField;
            }
            set {
                this.printPrefField = value;
                printPrefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether printPref was assigned. The setter discards its value.
        /// </summary>
        public bool isprintPrefSet {
            get {
                return this.printPrefFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public GetPrinterDetailResp printerDetail {
            get {
                return this.printerDetailField;
            }
            set {
                this.printerDetailField = value;
                printerDetailFieldSpecified = true;
            }
        }

        public bool isprinterDetailSet {
            get {
                return this.printerDetailFieldSpecified;
            }
            set {
            }
        }


        #region ICSMessage Members

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPrintPrefResp", "DM2ContentIndexingDataContract", 250790602);
        }

        /// <summary>
        /// For a null child, fieldValue receives a newly built empty object and the result is
        /// false, so callers always get a non-null object for these two ids. For example, after
        /// printerDetail = null, printerDetailFieldSpecified is true, yet this method still takes
        /// the null branch and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool isSpecified = false;

            // 16306443 % 10 is 3 and 14854768 % 10 is 8, so each child has its own bucket. Ids
            // ending in any other digit return false.
            switch (fieldId % 10) {

                case 3:

                    switch (fieldId) {
                        // Defaults
                        case 16306443:   // printerDetail
                            if (printerDetail == null) {

									    // The new object is handed only to the caller and is not
									    // kept, so each call on a null child creates another one.
									    fieldValue = new GetPrinterDetailResp();
									    isSpecified = false;
							}
							else {
								    fieldValue = printerDetail;
								    isSpecified = printerDetailFieldSpecified;
							}
							break;

						default:
                            return false;
                    }
                    break;

                // Defaults
                case 8:

                    switch (fieldId) {
                        // Defaults
                        case 14854768:   // printPref
                            if (printPref == null) {

									    fieldValue = new GetUserPreferenceResp();
									    isSpecified = false;
							}
							else {
								    fieldValue = printPref;
								    isSpecified = printPrefFieldSpecified;
							}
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
        /// Assigns through the properties so the Specified flags are raised, even when the value is
        /// null. An object of another type makes the cast throw, and unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                case 3:

                    switch (fieldId) {
                        // Defaults
                        case 16306443:   // printerDetail
                            printerDetail = (GetPrinterDetailResp)fieldValue;
                            break;

					}
                    break;

                // Defaults
                case 8:

                    switch (fieldId) {
                        // Defaults
                        case 14854768:   // printPref
                            printPref = (GetUserPreferenceResp)fieldValue;
                            break;

					}
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so no element instance is produced for any id.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 3:

                    switch (fieldId) {
                        // Defaults
                    }
                    break;

                // Defaults
                case 8:

                    switch (fieldId) {
                        // Defaults
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids. Any other name gives 0, which matches no
        /// field.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "printPref":
                    return 14854768;
                case "printerDetail":
                    return 16306443;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both children are described with PrimitiveType.Msg, matching their nested-message
        /// property types. Unknown ids give null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        default: return null;
						case 16306443:  return new XmlManagedMsg.Fdef("printerDetail", PrimitiveType.Msg, 16306443, false, false);
					}

                case 8:
                    switch (fieldId) {
                        default: return null;
						case 14854768:  return new XmlManagedMsg.Fdef("printPref", PrimitiveType.Msg, 14854768, false, false);
					}

				default: break;

            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();

			l.Add(new XmlManagedMsg.Fdef("printPref", PrimitiveType.Msg, 14854768, false, false));
			l.Add(new XmlManagedMsg.Fdef("printerDetail", PrimitiveType.Msg, 16306443, false, false));

            return l;
        }

        /// <summary>
        /// Both children report XmlElement with unqualified form and IMWSDataMember, matching their
        /// property attributes. Other attribute kinds or ids give null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:

                    switch (fieldId) {
                        // Defaults

						case 16306443:  // printerDetail
						    switch (attributeName) {
							    case AttributeEnum.XmlElement: // XmlElement
									return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                 case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
						    }
                    }
                break;

                case 8:

                    switch (fieldId) {
                        // Defaults

						case 14854768:  // printPref
						    switch (attributeName) {
							    case AttributeEnum.XmlElement: // XmlElement
									return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPrintPrefResp") {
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
