/*
 * Carries a response with a single GenericResp error element, exposed both as an XML and
 * data-contract property and through the numeric field-id interface overridden from CSMessageBase.
 * The error setter raises a public Specified flag that iserrorSet reads back. The only id,
 * 12898824, ends in 4, so every switch has just that branch, and all other ids give false, null or
 * no change.
 */
using System;

namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute ( "JobManager_NotifyClientStatusResp" , Namespace = "" , IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NotifyClientStatusResp : CSMessageBase {
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute ( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes, so the value follows errorFieldSpecified only.
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ( ) {
            return new XmlManagedMsg.Cdef("NotifyClientStatusResp", "JobManagerDataContract", 363395734);
        }

        /// <summary>
        /// A null error is reported as unset, with a new empty GenericResp placed in fieldValue,
        /// even if the flag was raised by assigning null. Otherwise the stored object and its flag
        /// are returned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 4: {
                    if ( fieldId == 12898824 ) {
                        if ( error == null ) {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }

                    return false;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to GenericResp, so an object of another type throws InvalidCastException. Null is
        /// stored and still raises the flag, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    if ( fieldId != 12898824 ) {
                        break;
                    }

                    error = (GenericResp)fieldValue;
                    return;
                }
            }
        }

        /// <summary>
        /// The single field is not a list, so no element instance is ever made.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, whose last digit matches no case in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error" : {
                    return 12898824;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes error as OBJECT with both flags false, the same descriptor getAllFields
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    if ( fieldId == 12898824 ) {
                        return new XmlManagedMsg.Fdef ( "error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824 , false , false );
                    }
                    else
                        return null;
                }

                default: {
                    return null;
                }
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add ( new XmlManagedMsg.Fdef ( "error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false ) );

            return retVal;
        }

        /// <summary>
        /// Returns a new unnamed, unqualified XML element attribute or an IMWSDataMember marker for
        /// the error field. Any other request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    if ( fieldId == 12898824 ) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes: Serializable, the XML root with its name and empty
        /// namespace, and the data-contract marker. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusResp") {
                        Namespace= "",
                        IsNullable= false
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
