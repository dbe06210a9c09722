/*
 * Holds a header element and an error element, each with a Specified flag raised by its property
 * setter and reported by isheaderSet and iserrorSet. The CSMessageBase overrides expose these two
 * fields through the same id-keyed scheme as the request message, bucketing ids by their last
 * digit: 3465869 goes to case 9 for header, and 12898824 goes to case 4 for error. Anything
 * unknown returns false, null or 0. header uses the same id, 3465869, as the request's header
 * field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMoveEntityRespMsg", Namespace = "", IsNullable = false)]
    [DataContract]

    public class QMoveEntityRespMsg : CSMessageBase {

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// May stay null; getFieldValue then substitutes an empty QErrorMsg and reports the field
        /// unset.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // Assigning null still raises headerFieldSpecified, while getFieldValue reports
                // the field unset as long as it is null.
                this.headerField = value;
                this.headerFieldSpecified = true; ;
            }
        }

        public bool isheaderSet {        
            get { return this.headerFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true; ;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the error setter or a direct write to
        /// errorFieldSpecified changes what this reports.
        /// </summary>
        public bool iserrorSet {        
            get { return this.errorFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("QMoveEntityRespMsg", "GalaxyOperationsDataContract", 83886182);
        }

        /// <summary>
        /// Copies header or error into fieldValue and returns its Specified flag. When the element
        /// is null, a fresh empty instance comes back with false, so callers never see null here.
        /// Ids whose last digit is neither 4 nor 9 report unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    if (error == null) {
                        fieldValue = (Object)(new GalaxyOperationsDataContract.QErrorMsg());
                        return false;                    
                    }
                    else {
                        fieldValue = (Object)error;
                        return errorFieldSpecified;
                    }
                }
                return false;

            case 9:
                if (fieldId == 3465869) {
                    if (header == null) {
                        fieldValue = (Object)(new GalaxyOperationsDataContract.QHeaderMsg());
                        return false;                    
                    }
                    else {
                        fieldValue = (Object)header;
                        return headerFieldSpecified;
                    }
                }
                return false;

            default:
                return false;
            }
        }

        /// <summary>
        /// Stores through the property, so the flag is raised. A value of another type throws
        /// InvalidCastException. Null passes the cast and is stored with the flag set. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    error = (GalaxyOperationsDataContract.QErrorMsg)fieldValue;
                }
                break;

            case 9:
                if (fieldId == 3465869) {
                    header = (GalaxyOperationsDataContract.QHeaderMsg)fieldValue;
                }
                break;

            default:
                break;
            }
        }

        /// <summary>
        /// Always null; neither field is served here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name, including null, yields 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "header":
                return 3465869;

                case "error":
                return 12898824;

            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.Element, 12898824u, false, false);
                }
                return null;

            case 9:
                if (fieldId == 3465869) {
                    return new Fdef("header", PrimitiveType.Element, 3465869u, false, false);
                }
                return null;

            default:
                return null;
            }
        }

        /// <summary>
        /// A new list per call, header first and then error, each equal to what getFieldDef returns
        /// for that id.
        /// </summary>
        public override List <Fdef> getAllFields() {
            List <Fdef> fdefs = new List<XmlManagedMsg.Fdef>();                      
            fdefs.Add(new Fdef ("header", PrimitiveType.Element, 3465869u, false, false));
            fdefs.Add(new Fdef ("error", PrimitiveType.Element, 12898824u, false, false));
            return fdefs;
        }


        /// <summary>
        /// Both fields answer XmlElementAttribute with unqualified form and IMWSDataMember, each as
        /// a new instance; any other attribute or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:           return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                break;

            case 9:
                if (fieldId == 3465869) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:           return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:       return new XmlManagedMsg.IMWSDataMember();
                    default:                                                        return null;
                    }
                }
                break;

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with this class's element name
        /// and empty namespace, or IMWSDataContract; anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                      return new XmlRootAttribute {ElementName = "GalaxyOperations_QMoveEntityRespMsg", Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:             return new XmlManagedMsg.IMWSDataContract();
            default:                                                                return null;
            }
        }

    }
}
