/*
 * Defines a serializable message with nine optional fields, and lets other code read, write and
 * describe those fields by numeric id instead of by property. Every property setter also raises a
 * matching public flag that records whether the field was assigned. The overridden methods from
 * CSMessageBase all use the same nine name–id pairs. getNameToFieldId turns a name into an id.
 * getFieldValue and setFieldValue move values in and out. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute report each field's type and the attributes that the
 * class and properties carry. Adding or renaming a field means changing every one of these lookups
 * with the same id.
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
    /// Carries five int fields (timeStamp, repPairId, currStatus, action, repSetId), two string
    /// fields (repPairName, repSetName) and two nested messages (session, header). The XmlRoot
    /// attribute names the serialized root element, puts it in no namespace and does not allow it
    /// to be nil.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QReplicationReqMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QReplicationReqMsg : AppDataContract.CSMessageBase
        {
        /// <summary>
        /// Each backing field has a public Boolean flag beside it. The flag starts false and only a
        /// property setter turns it true. Because the flags are public fields, code can write them
        /// directly, which bypasses the setters and is the only way to clear one.
        /// </summary>
        private int timeStampField;
        public Boolean timeStampFieldSpecified;
        private int repPairIdField;
        public Boolean repPairIdFieldSpecified;
        /// <summary>
        /// The session and header fields stay null until they are assigned. getFieldValue does not
        /// report a null nested message as set, even if its flag is true.
        /// </summary>
        private GalaxyOperationsDataContract.QSessionInfoMsg sessionField;
        public Boolean sessionFieldSpecified;
        private string repPairNameField;
        public Boolean repPairNameFieldSpecified;
        private int currStatusField;
        public Boolean currStatusFieldSpecified;
        private GalaxyOperationsDataContract.QHeaderMsg headerField;
        public Boolean headerFieldSpecified;
        private int actionField;
        public Boolean actionFieldSpecified;
        private int repSetIdField;
        public Boolean repSetIdFieldSpecified;
        private string repSetNameField;
        public Boolean repSetNameFieldSpecified;
        
        
        /// <summary>
        /// timeStamp is serialized as an XML attribute, not a child element. An unset int reads as
        /// 0, so only timeStampFieldSpecified tells an unassigned value from an explicit 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int timeStamp
            {
            get
                {
                return this.timeStampField;
                }
            // The setter raises the flag whatever the value. For example, timeStamp = 0 still
            // makes istimeStampSet true, and getFieldValue(8796406, ...) then returns true.
            set
                {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
                }
            }
        /// <summary>
        /// The getter only reports the flag. The setter body is empty, so assigning false or true
        /// here changes nothing.
        /// </summary>
        public bool istimeStampSet
            {
            get
                {
                return this.timeStampFieldSpecified;
                }
            set
                {
                }
            }
        
        [XmlAttribute()]
        [DataMember]
        public int repPairId
            {
            get
                {
                return this.repPairIdField;
                }
            set
                {
                this.repPairIdField = value;
                this.repPairIdFieldSpecified = true;
                }
            }
        public bool isrepPairIdSet
            {
            get
                {
                return this.repPairIdFieldSpecified;
                }
            set
                {
                }
            }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GalaxyOperationsDataContract.QSessionInfoMsg session
            {
            get
                {
                return this.sessionField;
                }
            // Assigning null still sets sessionFieldSpecified to true. getFieldValue still returns
            // false for this field, because it checks for null before it reads the flag.
            set
                {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
                }
            }
        public bool issessionSet
            {
            get
                {
                return this.sessionFieldSpecified;
                }
            set
                {
                }
            }
        
        /// <summary>
        /// repPairName is a string XML attribute. A null assignment goes through the setter and
        /// still marks the field as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string repPairName
            {
            get
                {
                return this.repPairNameField;
                }
            set
                {
                this.repPairNameField = value;
                this.repPairNameFieldSpecified = true;
                }
            }
        public bool isrepPairNameSet
            {
            get
                {
                return this.repPairNameFieldSpecified;
                }
            set
                {
                }
            }
        
        [XmlAttribute()]
        [DataMember]
        public int currStatus
            {
            get
                {
                return this.currStatusField;
                }
            set
                {
                this.currStatusField = value;
                this.currStatusFieldSpecified = true;
                }
            }
        public bool iscurrStatusSet
            {
            get
                {
                return this.currStatusFieldSpecified;
                }
            set
                {
                }
            }
        
        /// <summary>
        /// header is a nested element, unlike the scalar fields, which are attributes.
        /// setFieldValue casts its input to QHeaderMsg before assigning it here.
        /// </summary>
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
        public int action
            {
            get
                {
                return this.actionField;
                }
            set
                {
                this.actionField = value;
                this.actionFieldSpecified = true;
                }
            }
        public bool isactionSet
            {
            get
                {
                return this.actionFieldSpecified;
                }
            set
                {
                }
            }
        
        [XmlAttribute()]
        [DataMember]
        public int repSetId
            {
            get
                {
                return this.repSetIdField;
                }
            set
                {
                this.repSetIdField = value;
                this.repSetIdFieldSpecified = true;
                }
            }
        public bool isrepSetIdSet
            {
            get
                {
                return this.repSetIdFieldSpecified;
                }
            set
                {
                }
            }
        
        [XmlAttribute()]
        [DataMember]
        public string repSetName
            {
            get
                {
                return this.repSetNameField;
                }
            set
                {
                this.repSetNameField = value;
                this.repSetNameFieldSpecified = true;
                }
            }
        public bool isrepSetNameSet
            {
            get
                {
                return this.repSetNameFieldSpecified;
                }
            set
                {
                }
            }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("QReplicationReqMsg", "GalaxyOperationsDataContract", 83886190);    
              }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that field counts as
        /// specified. Scalar values come back boxed, for example an int becomes an object. If the
        /// id matches no field, the method returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool fieldSpecified;

            // The remainder of fieldId divided by 10 picks a small group of ids, and an exact
            // comparison inside the group finds the field. For example, 1448082 % 10 = 2 leads to
            // case 2, where the first test matches repPairId. 3112502 also falls in case 2 and is
            // matched by the third test.
            switch (fieldId % 10) {
                case 0:
                        if (fieldId == 5276310) {
                           // If session is null, the caller gets a new empty QSessionInfoMsg with
                           // a false result. That instance is not stored, so the session field
                           // stays null afterwards.
                           if (this.session == null) {
                             fieldValue = new GalaxyOperationsDataContract.QSessionInfoMsg();
                             return false;
                           } 
                           fieldValue = this.session;
                           fieldSpecified = this.sessionFieldSpecified;
                        } else if (fieldId == 12455600) {
                           fieldValue = this.repSetName;
                           fieldSpecified = this.repSetNameFieldSpecified;
                        } else {
                          // The id shares a remainder with known fields but is not one of them, so
                          // the result is false and fieldValue is left untouched.
                          return false;
                        }
                        break;
                    case 2:
                        if (fieldId == 1448082) {
                           fieldValue = this.repPairId;
                           fieldSpecified = this.repPairIdFieldSpecified;
                        } else if (fieldId == 16024642) {
                           fieldValue = this.repPairName;
                           fieldSpecified = this.repPairNameFieldSpecified;
                        } else if (fieldId == 3112502) {
                           fieldValue = this.action;
                           fieldSpecified = this.actionFieldSpecified;
                        } else {
                          return false;
                        }
                        break;
                    case 6:
                        if (fieldId == 8796406) {
                           // For an int field that was never assigned, the method returns the
                           // default 0 together with false. Callers must check the return value
                           // before trusting the number.
                           fieldValue = this.timeStamp;
                           fieldSpecified = this.timeStampFieldSpecified;
                        } else if (fieldId == 11310276) {
                           fieldValue = this.currStatus;
                           fieldSpecified = this.currStatusFieldSpecified;
                        } else if (fieldId == 16475776) {
                           fieldValue = this.repSetId;
                           fieldSpecified = this.repSetIdFieldSpecified;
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
                    // Remainders 1, 3, 4, 5, 7 and 8 have no fields. A negative fieldId gives a
                    // negative remainder in C#, so it also ends up here.
                    default:
                         return false;
            }
            // Returns the field's flag as it stands, so the result is true exactly when a setter
            // ran for that field.
            return fieldSpecified;
        }

        /// <summary>
        /// Assigns through the property setters, so every id it recognizes also sets that field's
        /// flag. The casts are strict. A value of the wrong type throws InvalidCastException, and
        /// null for an int field throws NullReferenceException on unboxing. An id it does not
        /// recognize is ignored without any error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 5276310) {
                            this.session = (GalaxyOperationsDataContract.QSessionInfoMsg) fieldValue;
                        } else if (fieldId == 12455600) {
                            this.repSetName = (string) fieldValue;
                       }
                        break;
                    case 2:
                        if (fieldId == 1448082) {
                            this.repPairId = (int) fieldValue;
                        } else if (fieldId == 16024642) {
                            this.repPairName = (string) fieldValue;
                        } else if (fieldId == 3112502) {
                            this.action = (int) fieldValue;
                       }
                        break;
                    case 6:
                        if (fieldId == 8796406) {
                            this.timeStamp = (int) fieldValue;
                        } else if (fieldId == 11310276) {
                            this.currStatus = (int) fieldValue;
                        } else if (fieldId == 16475776) {
                            this.repSetId = (int) fieldValue;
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
        /// No field in this class is a collection, so the switch has only the default case and
        /// always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    default:
                        return null;
                }
        }
        /// <summary>
        /// Compares names exactly, so "TimeStamp" or "timestamp" does not match. An unknown name
        /// returns 0. Since 0 % 10 = 0 lands in case 0 and equals neither id there, the other
        /// methods treat it as unknown: false, null or a silent no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "timeStamp") return 8796406 ;
            if (fieldName == "repPairId") return 1448082 ;
            if (fieldName == "session") return 5276310 ;
            if (fieldName == "repPairName") return 16024642 ;
            if (fieldName == "currStatus") return 11310276 ;
            if (fieldName == "header") return 3465869 ;
            if (fieldName == "action") return 3112502 ;
            if (fieldName == "repSetId") return 16475776 ;
            if (fieldName == "repSetName") return 12455600 ;
            return 0;
         }
        /// <summary>
        /// Gives the name, primitive type and id for one field, using the same mod-10 groups as
        /// getFieldValue. Each call builds a new Fdef. It returns null when no case returns, which
        /// covers every unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 5276310) {
                          return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ClassReference, 5276310, false, false);
                        } else if (fieldId == 12455600) {
                          return new XmlManagedMsg.Fdef("repSetName", XmlManagedMsg.PrimitiveType.String, 12455600, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 1448082) {
                          return new XmlManagedMsg.Fdef("repPairId", XmlManagedMsg.PrimitiveType.Int, 1448082, false, false);
                        } else if (fieldId == 16024642) {
                          return new XmlManagedMsg.Fdef("repPairName", XmlManagedMsg.PrimitiveType.String, 16024642, false, false);
                        } else if (fieldId == 3112502) {
                          return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Int, 3112502, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 8796406) {
                          return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.Int, 8796406, false, false);
                        } else if (fieldId == 11310276) {
                          return new XmlManagedMsg.Fdef("currStatus", XmlManagedMsg.PrimitiveType.Int, 11310276, false, false);
                        } else if (fieldId == 16475776) {
                          return new XmlManagedMsg.Fdef("repSetId", XmlManagedMsg.PrimitiveType.Int, 16475776, false, false);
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
        /// Lists the seven scalar fields in the order they are declared, then session and header
        /// last. It builds a new list on every call, so a caller that changes the list does not
        /// affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           return new List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.Int, 8796406, false, false),
              new XmlManagedMsg.Fdef("repPairId", XmlManagedMsg.PrimitiveType.Int, 1448082, false, false),
              new XmlManagedMsg.Fdef("repPairName", XmlManagedMsg.PrimitiveType.String, 16024642, false, false),
              new XmlManagedMsg.Fdef("currStatus", XmlManagedMsg.PrimitiveType.Int, 11310276, false, false),
              new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Int, 3112502, false, false),
              new XmlManagedMsg.Fdef("repSetId", XmlManagedMsg.PrimitiveType.Int, 16475776, false, false),
              new XmlManagedMsg.Fdef("repSetName", XmlManagedMsg.PrimitiveType.String, 12455600, false, false),
              new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ClassReference, 5276310, false, false),
              new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ClassReference, 3465869, false, false),
                    };
        }
        /// <summary>
        /// Rebuilds the attribute that the property carries for the requested kind. session and
        /// header answer XML_ELEMENT with unqualified form. The other seven fields answer
        /// XML_ATTRIBUTE. All nine answer DATAMEBER with IMWSDataMember. Asking for an attribute a
        /// field does not carry, such as XML_ATTRIBUTE on header, returns null. Every branch
        /// returns, so the cases need no break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 5276310) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            } else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEBER) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        } else if (fieldId == 12455600) {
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
                    case 2:
                        if (fieldId == 1448082) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                            } else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEBER) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        } else if (fieldId == 16024642) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                            } else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEBER) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        } else if (fieldId == 3112502) {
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
                        if (fieldId == 8796406) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                            } else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEBER) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        } else if (fieldId == 11310276) {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                                return new XmlAttributeAttribute();
                            } else if (attributeName == XmlManagedMsg.AttributeEnum.DATAMEBER) {
                                return new XmlManagedMsg.IMWSDataMember();
                            } else {
                                return null;
                            }
                        } else if (fieldId == 16475776) {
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
        /// Matches the attributes on the class declaration. SERIALIZABLE and XML_ROOT return new
        /// instances built like those attributes, IMWS_DATA_CONTRACT returns an IMWSDataContract,
        /// and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new SerializableAttribute();
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT) {
                return new XmlRootAttribute("GalaxyOperations_QReplicationReqMsg") { Namespace = "", IsNullable = false };
            } else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            } else {
                return null;
            }
        }
        }
    }
