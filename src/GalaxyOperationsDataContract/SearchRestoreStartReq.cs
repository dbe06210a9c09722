/*
 * Defines a request message with two int ids, a string name and a nested header, each optional. A
 * public flag records whether each one was assigned through its setter. The overridden
 * CSMessageBase methods share one table of four name–id pairs. getNameToFieldId resolves a name to
 * an id, getFieldValue and setFieldValue read and write by id, and the remaining methods describe
 * each field's type and serialization attributes. Every lookup groups ids by their remainder mod
 * 10, so all of them must change together when a field is added.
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
    /// The three scalar fields are serialized as XML attributes of the root element, and header as
    /// an unqualified child element.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_SearchRestoreStartReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SearchRestoreStartReq : AppDataContract.CSMessageBase
        {
        /// <summary>
        /// The ints default to 0, and clientFocusName and header default to null. Each paired flag
        /// starts false, and only a setter or a direct write to the public flag changes it.
        /// </summary>
        private int searchJobIdField;
        public Boolean searchJobIdFieldSpecified;
        private string clientFocusNameField;
        public Boolean clientFocusNameFieldSpecified;
        private GalaxyOperationsDataContract.QHeaderMsg headerField;
        public Boolean headerFieldSpecified;
        private int searchTaskIdField;
        public Boolean searchTaskIdFieldSpecified;
        
        
        /// <summary>
        /// Because an unset searchJobId reads as 0, searchJobIdFieldSpecified is the only way to
        /// tell an explicit 0 from a missing value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int searchJobId
            {
            get
                {
                return this.searchJobIdField;
                }
            set
                {
                this.searchJobIdField = value;
                this.searchJobIdFieldSpecified = true;
                }
            }
        public bool issearchJobIdSet
            {
            get
                {
                return this.searchJobIdFieldSpecified;
                }
            set
                {
                }
            }
        
        [XmlAttribute()]
        [DataMember]
        public string clientFocusName
            {
            get
                {
                return this.clientFocusNameField;
                }
            // Raises the flag even when the assigned string is null or empty.
            set
                {
                this.clientFocusNameField = value;
                this.clientFocusNameFieldSpecified = true;
                }
            }
        /// <summary>
        /// Mirrors the flag read-only in effect, because the setter body ignores its value.
        /// </summary>
        public bool isclientFocusNameSet
            {
            get
                {
                return this.clientFocusNameFieldSpecified;
                }
            set
                {
                }
            }
        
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
        
        [XmlAttribute()]
        [DataMember]
        public int searchTaskId
            {
            get
                {
                return this.searchTaskIdField;
                }
            set
                {
                this.searchTaskIdField = value;
                this.searchTaskIdFieldSpecified = true;
                }
            }
        public bool issearchTaskIdSet
            {
            get
                {
                return this.searchTaskIdFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// Returns a new descriptor with this class's name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("SearchRestoreStartReq", "GalaxyOperationsDataContract", 83886183);    
              }

        /// <summary>
        /// Fills fieldValue for a known id and returns that field's flag. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool fieldSpecified;

            // Each field sits alone in its remainder group. For example, 5068792 % 10 = 2 selects
            // clientFocusName, 13985096 % 10 = 6 selects searchTaskId, 11640048 % 10 = 8 selects
            // searchJobId, and 3465869 % 10 = 9 selects header.
            switch (fieldId % 10) {
                case 2:
                        if (fieldId == 5068792) {
                           fieldValue = this.clientFocusName;
                           fieldSpecified = this.clientFocusNameFieldSpecified;
                        } else {
                          return false;
                        }
                        break;
                    case 6:
                        if (fieldId == 13985096) {
                           // The int is boxed into fieldValue. If the field is unset, the caller
                           // still receives 0, but the method returns false.
                           fieldValue = this.searchTaskId;
                           fieldSpecified = this.searchTaskIdFieldSpecified;
                        } else {
                          return false;
                        }
                        break;
                    case 8:
                        if (fieldId == 11640048) {
                           fieldValue = this.searchJobId;
                           fieldSpecified = this.searchJobIdFieldSpecified;
                        } else {
                          return false;
                        }
                        break;
                    case 9:
                        if (fieldId == 3465869) {
                           // A null header yields a new, unstored QHeaderMsg and false, so the
                           // caller always gets a non-null object for this id.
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
                    default:
                         return false;
            }
            return fieldSpecified;
        }

        /// <summary>
        /// Assigns through the setters, so each recognized id raises its flag. The int casts throw
        /// InvalidCastException for another boxed type and NullReferenceException for null. An
        /// unknown id changes nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 5068792) {
                            this.clientFocusName = (string) fieldValue;
                       }
                        break;
                    case 6:
                        if (fieldId == 13985096) {
                            this.searchTaskId = (int) fieldValue;
                       }
                        break;
                    case 8:
                        if (fieldId == 11640048) {
                            this.searchJobId = (int) fieldValue;
                       }
                        break;
                    case 9:
                        if (fieldId == 3465869) {
                            this.header = (GalaxyOperationsDataContract.QHeaderMsg) fieldValue;
                       }
                        break;
                }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
                }
        }
        /// <summary>
        /// Case-sensitive exact matches. An unknown name returns 0, and every other method treats 0
        /// as unknown because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "searchJobId") return 11640048 ;
            if (fieldName == "clientFocusName") return 5068792 ;
            if (fieldName == "header") return 3465869 ;
            if (fieldName == "searchTaskId") return 13985096 ;
            return 0;
         }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 5068792) {
                          return new XmlManagedMsg.Fdef("clientFocusName", XmlManagedMsg.PrimitiveType.String, 5068792, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 13985096) {
                          return new XmlManagedMsg.Fdef("searchTaskId", XmlManagedMsg.PrimitiveType.Int, 13985096, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 11640048) {
                          return new XmlManagedMsg.Fdef("searchJobId", XmlManagedMsg.PrimitiveType.Int, 11640048, false, false);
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
        /// Lists the scalar fields in declaration order with header moved to the end. Each call
        /// builds a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           return new List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("searchJobId", XmlManagedMsg.PrimitiveType.Int, 11640048, false, false),
              new XmlManagedMsg.Fdef("clientFocusName", XmlManagedMsg.PrimitiveType.String, 5068792, false, false),
              new XmlManagedMsg.Fdef("searchTaskId", XmlManagedMsg.PrimitiveType.Int, 13985096, false, false),
              new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassReference, 3465869, false, false),
                    };
        }
        /// <summary>
        /// The three scalar fields answer XML_ATTRIBUTE, and header answers XML_ELEMENT with
        /// unqualified form. All four answer DATAMEBER with IMWSDataMember. Any other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 5068792) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                            } else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEBER) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        } else {
                          return null;
                        }
                    case 6:
                        if (fieldId == 13985096) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                            } else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEBER) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        } else {
                          return null;
                        }
                    case 8:
                        if (fieldId == 11640048) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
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
        /// Matches the attributes on the class declaration. Any kind other than SERIALIZABLE,
        /// XML_ROOT or IMWS_DATA_CONTRACT returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT) {
                return new XmlRootAttribute("GalaxyOperations_SearchRestoreStartReq") { Namespace = "", IsNullable = false };
            } else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            } else {
                return null;
            }
        }
        }
    }
