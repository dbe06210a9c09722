/*
 * Describes printer information as four optional values: a default printer name, a duplex-support
 * flag, a list of print errors and a list of printer names. Each value has a private field and a
 * public Specified flag that its property setter raises. The two scalar fields serialize as XML
 * attributes, and the two lists serialize as repeated unqualified child elements. The numeric-id
 * overrides let a message layer read, write and describe the fields. getElementInstance supplies
 * new PrintError objects for the error list, and getFieldDef marks both lists. Lookups switch on
 * fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPrinterDetailResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetPrinterDetailResp : CSMessageBase {
        
        private string defaultPrinterNameField;

        public bool defaultPrinterNameFieldSpecified;

        /// <summary>
        /// The setter stores the list reference as given, so changes the caller later makes to that
        /// list show up here.
        /// </summary>
        private System.Collections.Generic.List<PrintError> errListField;

        public bool errListFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an unset flag and an assigned false can only be told apart
        /// through isDuplexSupportedFieldSpecified.
        /// </summary>
        private bool isDuplexSupportedField;

        public bool isDuplexSupportedFieldSpecified;

        private List<string> listOfPrintersField;

        public bool listOfPrintersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string defaultPrinterName {
            get {
                return this.defaultPrinterNameField;
            }
            set {
                this.defaultPrinterNameField = value;
                defaultPrinterNameFieldSpecified = true;
            }
        }

        public bool isdefaultPrinterNameSet {
            get {
                return this.defaultPrinterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each PrintError is written as its own errList element. ListAttribute carries the element
        /// type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.PrintError")]
		[DataMember]
        public System.Collections.Generic.List<PrintError> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                errListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether errList was assigned. The setter discards its value.
        /// </summary>
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isDuplexSupported {
            get {
                return this.isDuplexSupportedField;
            }
            set {
                this.isDuplexSupportedField = value;
                this.isDuplexSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isDuplexSupported was assigned. The setter does nothing.
        /// </summary>
        public bool isisDuplexSupportedSet {
            get {
                return this.isDuplexSupportedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each printer name becomes its own listOfPrinters element with a string body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfPrinters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[DataMember]
        public List<string> listOfPrinters {
            get {
                return this.listOfPrintersField;
            }
            set {
                this.listOfPrintersField = value;
                listOfPrintersFieldSpecified = true;
            }
        }

        public bool islistOfPrintersSet {
            get {
                return this.listOfPrintersFieldSpecified;
            }
            set {
            }
        }


        #region ICSMessage Members

        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPrinterDetailResp", "DM2ContentIndexingDataContract", 249814757);
        }

        /// <summary>
        /// Returns the Specified flag for the id. For a null list it hands back a new empty list
        /// with false instead, so callers of the two list ids always receive a non-null list.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool isSpecified = false;

            // Buckets by last digit: 8136900 and 538180 share bucket 0, 13136803 falls in 3 and
            // 50638 in 8. An unknown name's id of 0 reaches bucket 0 and fails the inner match.
            switch (fieldId % 10) {

                // String, Bool, Int, Long, Float, Double
                case 0:

                    switch (fieldId) {
                        
                        case 8136900:   // defaultPrinterName
                            fieldValue = defaultPrinterName;  
							isSpecified = defaultPrinterNameFieldSpecified;
                            break;

						// The bool is boxed into fieldValue, so callers get a bool object, which
						// is false when the field was never set.
						case 538180:   // isDuplexSupported
                            fieldValue = isDuplexSupported;  
							isSpecified = isDuplexSupportedFieldSpecified;
                            break;

						default:
                            return false;
                    }
                    break;

                case 3:

                    switch (fieldId) {
                        // Object list or array
                        case 13136803:   // errList
                            if (errList == null) {

            									    // The empty list is not stored in errList, so a
            									    // later read creates yet another list.
            									    fieldValue = new List<PrintError>();
            									    isSpecified = false;
							}
							else {
								fieldValue = errList;
								isSpecified = errListFieldSpecified;
							}
							break;

						default:
                            return false;
                    }
                    break;

                // String list
                case 8:

                    switch (fieldId) {
                        // Primitive list
                        case 50638:   // listOfPrinters
                            if (listOfPrinters == null) {

									    fieldValue = new List<string>();
									    isSpecified = false;
							}
							else {
								    fieldValue = listOfPrinters;
								    isSpecified = listOfPrintersFieldSpecified;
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
        /// Writes through the properties, raising the matching Specified flag. A null value for
        /// isDuplexSupported throws on unboxing, a wrong list type makes its cast throw, and ids
        /// not handled here are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                // String, Bool, Int, Long, Float, Double
                case 0:

                    switch (fieldId) {
                        
                        case 8136900:   // defaultPrinterName
                            defaultPrinterName = (string)fieldValue;
                            break;

						case 538180:   // isDuplexSupported
                            isDuplexSupported = (bool)fieldValue;
                            break;

					}
                    break;

                case 3:

                    switch (fieldId) {
                        // Object list or array
                        case 13136803:   // errList
                            // The cast needs exactly List<PrintError>; any other collection type,
                            // even one holding PrintError objects, makes it throw.
                            errList = (List<PrintError>)fieldValue;
                            break;

					}
                    break;

                // String list
                case 8:

                    switch (fieldId) {
                        // Primitive list
                        case 50638:   // listOfPrinters
                            listOfPrinters = (List<string>)fieldValue;
                            break;

					}
                    break;
            }
        }
        /// <summary>
        /// Only errList has element objects to create, so its id returns a new PrintError. Every
        /// other id, including listOfPrinters, gets null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                // String, Bool, Int, Long, Float, Double
                case 0:

                    switch (fieldId) {
                        
                    }
                    break;

                case 3:

                    switch (fieldId) {
                        // Object list or array

                        case 13136803:   // errList
                            return new PrintError();

					}
                    break;

                // String list
                case 8:

                    switch (fieldId) {
                        // Primitive list

					}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses a case-sensitive match. Unknown names map to 0, which no field uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "defaultPrinterName":
                    return 8136900;
                case "errList":
                    return 13136803;
                case "isDuplexSupported":
                    return 538180;
                case "listOfPrinters":
                    return 50638;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true only for errList and listOfPrinters, the two List-typed
        /// fields. errList is typed Msg because its elements are PrintError objects, while
        /// listOfPrinters is typed String.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default: return null;
						case 8136900:  return new XmlManagedMsg.Fdef("defaultPrinterName", PrimitiveType.String, 8136900, false, false);
						case 538180:  return new XmlManagedMsg.Fdef("isDuplexSupported", PrimitiveType.Bool, 538180, false, false);
					}

                case 3:
                    switch (fieldId) {
                        default: return null;
						case 13136803:  return new XmlManagedMsg.Fdef("errList", PrimitiveType.Msg, 13136803, true, false);
					}

                case 8:
                    switch (fieldId) {
                        default: return null;
						case 50638:  return new XmlManagedMsg.Fdef("listOfPrinters", PrimitiveType.String, 50638, true, false);
					}

				default: break;

            }
            return null;
        }

        /// <summary>
        /// Lists the same four descriptors as getFieldDef, built anew on each call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();

			l.Add(new XmlManagedMsg.Fdef("defaultPrinterName", PrimitiveType.String, 8136900, false, false));
			l.Add(new XmlManagedMsg.Fdef("isDuplexSupported", PrimitiveType.Bool, 538180, false, false));
			l.Add(new XmlManagedMsg.Fdef("errList", PrimitiveType.Msg, 13136803, true, false));
			l.Add(new XmlManagedMsg.Fdef("listOfPrinters", PrimitiveType.String, 50638, true, false));

            return l;
        }

        /// <summary>
        /// The scalar fields report XmlAttribute, the lists report XmlElement plus a ListAttribute,
        /// and all four report IMWSDataMember. Other attribute kinds or ids give null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                    
						case 8136900:   // defaultPrinterName
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
                            }

						case 538180:   // isDuplexSupported
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: // XmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
                            }
					}
                break;

                case 3:

                    switch (fieldId) {
                        // Object list or array

						case 13136803:  // errList
						    switch (attributeName) {
							    case AttributeEnum.XmlElement: // XmlElement
									return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.List: // List
								    return new ListAttribute("DM2ContentIndexingMsg.PrintError");

							    case AttributeEnum.IMWSDataMember: // IMWSDataMember
								    return new IMWSDataMember();

								default: return null;
						    }
                    }
                break;

                case 8:

                    switch (fieldId) {
                        // Primitive list

						case 50638:  // listOfPrinters
						    switch (attributeName) {
							    case AttributeEnum.XmlElement: // XmlElement
									return new System.Xml.Serialization.XmlElementAttribute("listOfPrinters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.List: // List
								    return new ListAttribute("String");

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
        /// Rebuilds the class-level attributes on request. Other enum values give null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: // Serializable
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPrinterDetailResp") {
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
