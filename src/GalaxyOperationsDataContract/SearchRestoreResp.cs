/*
 * Defines a response message with two optional nested parts, a header and an error. Both parts are
 * reached either through properties or through numeric field ids. Each setter raises a public flag
 * that records the assignment. The overridden CSMessageBase methods map the names "header" and
 * "error" to ids, read and write values by id, and describe the fields' types and attributes. The
 * header id is the same one QReplicationReqMsg uses for its header.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GalaxyOperationsDataContract;

namespace GalaxyOperationsDataContract

    {
    /// <summary>
    /// Both fields are class references, and both are serialized as unqualified child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_SearchRestoreResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SearchRestoreResp : AppDataContract.CSMessageBase
        {
        /// <summary>
        /// Each nested message starts as null, and its Boolean flag starts as false. The flags are
        /// public fields, so writing them directly skips the setters.
        /// </summary>
        private GalaxyOperationsDataContract.QHeaderMsg headerField;
        public Boolean headerFieldSpecified;
        private GalaxyOperationsDataContract.QErrorMsg errorField;
        public Boolean errorFieldSpecified;
        
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GalaxyOperationsDataContract.QHeaderMsg header
            {
            get
                {
                return this.headerField;
                }
            set
                {
                this.headerField = value;
                this.headerFieldSpecified = true;
                }
            }
        public bool isheaderSet
            {
            get
                {
                return this.headerFieldSpecified;
                }
            set
                {
                }
            }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GalaxyOperationsDataContract.QErrorMsg error
            {
            get
                {
                return this.errorField;
                }
            // Assigning error raises errorFieldSpecified even when the value is null.
            set
                {
                this.errorField = value;
                this.errorFieldSpecified = true;
                }
            }
        /// <summary>
        /// Reports the flag only. Its empty setter discards any assignment.
        /// </summary>
        public bool iserrorSet
            {
            get
                {
                return this.errorFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// Returns a new descriptor with this class's name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("SearchRestoreResp", "GalaxyOperationsDataContract", 83886184);    
              }

        /// <summary>
        /// Looks up the field by fieldId % 10 and then by exact id. For example, 12898824 % 10 = 4
        /// selects error, and 3465869 % 10 = 9 selects header. The method returns the field's flag,
        /// or false for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool fieldSpecified;

            switch (fieldId % 10) {
                case 4:
                        if (fieldId == 12898824) {
                           // If error is null, the caller gets a new empty QErrorMsg and false.
                           // The field itself stays null.
                           if (this.error == null) {
                             fieldValue = new GalaxyOperationsDataContract.QErrorMsg();
                             return false;
                           } 
                           fieldValue = this.error;
                           fieldSpecified = this.errorFieldSpecified;
                        } else {
                          return false;
                        }
                        break;
                    case 9:
                        if (fieldId == 3465869) {
                           if (this.header == null) {
                             fieldValue = new GalaxyOperationsDataContract.QHeaderMsg();
                             return false;
                           } 
                           fieldValue = this.header;
                           fieldSpecified = this.headerFieldSpecified;
                        } else {
                          return false;
                        }
                        break;
                    // Any other remainder, including the negative remainders of negative ids, has
                    // no field here.
                    default:
                         return false;
            }
            return fieldSpecified;
        }

        /// <summary>
        /// Goes through the property setters, so a recognized id always raises the flag, even for
        /// null. An object of the wrong type makes the cast throw. An unknown id is ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 12898824) {
                            this.error = (GalaxyOperationsDataContract.QErrorMsg) fieldValue;
                       }
                        break;
                    case 9:
                        if (fieldId == 3465869) {
                            this.header = (GalaxyOperationsDataContract.QHeaderMsg) fieldValue;
                       }
                        break;
                }
        }
        /// <summary>
        /// Neither field is a collection, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
                }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0, which falls in the
        /// case 4 and case 9 checks of no method and so reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "header") return 3465869 ;
            if (fieldName == "error") return 12898824 ;
            return 0;
         }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 12898824) {
                          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassReference, 12898824, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 3465869) {
                          return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassReference, 3465869, false, false);
                        }
                        break;
                }
            return null;
         }
        /// <summary>
        /// Lists header first and then error, building a new list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           return new List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassReference, 3465869, false, false),
              new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassReference, 12898824, false, false),
                    };
        }
        /// <summary>
        /// Both fields answer XML_ELEMENT with unqualified form and DATAMEBER with IMWSDataMember.
        /// Every other kind of attribute, and every unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 12898824) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            } else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEBER) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        } else {
                          return null;
                        }
                    case 9:
                        if (fieldId == 3465869) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            } else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEBER) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        } else {
                          return null;
                        }
                    default:
                        return null;
                }
         }
        /// <summary>
        /// Matches the class's own attributes. The XmlRoot that comes back uses the root name
        /// GalaxyOperations_SearchRestoreResp, no namespace, and does not allow nil.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT) {
                return new XmlRootAttribute("GalaxyOperations_SearchRestoreResp") { Namespace = "", IsNullable = false };
            } else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            } else {
                return null;
            }
        }
        }
    }
