/*
 * Defines four XML and data-contract message classes that derive from CSMessageBase: a delete
 * response carrying header and error, a shelf record with an id and a name, a request for shelves
 * carrying a number, session and header, and a response carrying header, error and a list of shelf
 * records. Each property setter stores the value and raises a matching public flag, so the flags
 * record which members were ever assigned. Every class also answers lookups by numeric field id
 * through overrides: get and set a value, map a name to an id, describe one field or all fields,
 * and rebuild its attributes. Those overrides first branch on the id's last digit and then compare
 * the full id, so only exact ids reach a field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;








namespace GalaxyUtilitiesDataContract
{

    /// <summary>
    /// Response message with two optional members, header and error, each backed by a private field
    /// plus a public flag. The attributes make XmlSerializer use a fixed root element name in no
    /// namespace, and let DataContractSerializer handle only the two properties marked DataMember.
    /// The overrides below describe and reach those same two members by id, which is 3465869 for
    /// header and 12898824 for error.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName = "GalaxyUtilities_QDeleteTorbeTecRespMsg", Namespace = "", IsNullable = false), 
    System.Runtime.Serialization.DataContractAttribute]
    public class QDeleteTorbeTecRespMsg : CSMessageBase
    {


        /// <summary>
        /// Starts as null with its flag false, so a new message reports header as unset until the
        /// property setter runs.
        /// </summary>
        private QHeaderMsg headerField; /* 28 . 3465869 */
        /// <summary>
        /// Public, so code outside the class can raise or clear it directly; the property setter
        /// sets it but nothing in this class ever clears it.
        /// </summary>
        public bool headerFieldSpecified; /* 29 . 3567557 */

        private QErrorMsg errorField; /* 28 . 12898824 */
        public bool errorFieldSpecified; /* 29 . 13000518 */

        /// <summary>
        /// The setter raises the flag even when the value is null, so a null that was assigned
        /// still counts as specified; getFieldValue still reports it as unset because it tests for
        /// null first.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 63 . 3465869 */
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the flag read-only in practice: the empty setter quietly discards writes, so the
        /// flag can only change through the header setter or the public field.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 63 . 12898824 */
        public QErrorMsg error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }


                /// <summary>
                /// Returns a new descriptor on every call, made from the class name, this namespace
                /// and a fixed class id; nothing is cached.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("QDeleteTorbeTecRespMsg", "GalaxyUtilitiesDataContract", 104304992);
                }

                /// <summary>
                /// Looks a field up by id in two steps: fieldId % 10 picks a bucket, then the exact
                /// id is checked. For example 12898824 % 10 = 4 selects the error case, and 3465869
                /// % 10 = 9 selects header; an id such as 14 also lands in bucket 4 but fails the
                /// exact check and returns false. The return value means present and specified, and
                /// fieldValue is left untouched on any miss.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    // A negative id gives a negative remainder in C#, which no case matches, so
                    // the default branch returns false.
                    switch (fieldId % 10)
                    {
                        case 4: /* QErrorMsg QDeleteTorbeTecRespMsg.error :  error  */
                            // The last digit alone is not unique, so this comparison keeps a wrong
                            // id from reading error.
                            if (fieldId != 12898824) return false;
                            // When error is null the caller still receives a fresh empty QErrorMsg
                            // to fill, but false tells it that nothing was set.
                            if (this.error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            // A non-null value is returned together with its flag, so a value
                            // stored without the setter (flag still false) comes back reported as
                            // unset.
                            return this.errorFieldSpecified;
                        case 9: /* QHeaderMsg QDeleteTorbeTecRespMsg.header :  header  */
                            if (fieldId != 3465869) return false;
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                }

                /// <summary>
                /// Stores a value by id through the public property, so the specified flag is
                /// raised as a side effect. An unknown id does nothing. A value of the wrong type
                /// throws InvalidCastException from the cast, while null casts without error and is
                /// stored as null.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 4: /* QErrorMsg QDeleteTorbeTecRespMsg.error :  error  */
                            if (fieldId != 12898824) break;
                            // Goes through the property rather than the field so that
                            // errorFieldSpecified becomes true together with the value.
                            this.error = (QErrorMsg)fieldValue;
                            break;
                        case 9: /* QHeaderMsg QDeleteTorbeTecRespMsg.header :  header  */
                            if (fieldId != 3465869) break;
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                }

                /// <summary>
                /// Returns null for every id, because no member of this message is a list whose
                /// items would need creating.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    { /* QDeleteTorbeTecRespMsg */
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Converts an element name to its id with an exact, case-sensitive match; any
                /// other name gives 0. Since 0 % 10 = 0 and this class has no bucket 0, passing
                /// that 0 on to the other lookups finds nothing.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "header": return 3465869;
                        case "error": return 12898824;
                        default: return 0;
                    }
                }

                /// <summary>
                /// Builds a new field descriptor on each call, using the field's name, the type
                /// class for nested messages and its id; unknown ids give null. The two flags
                /// passed last are false for both members here.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 4: /* QErrorMsg QDeleteTorbeTecRespMsg.error :  error  */
                            if (fieldId != 12898824) break;
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)12898824, false, false);
                        case 9: /* QHeaderMsg QDeleteTorbeTecRespMsg.header :  header  */
                            if (fieldId != 3465869) break;
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)3465869, false, false);
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Lists every field in declaration order, header and then error, in a new list on
                /// each call, so a caller may change the result without affecting later calls.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                    var allFields = new List<XmlManagedMsg.Fdef>();
                    allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)3465869, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)12898824, false, false));

                    return allFields;
                }

                /// <summary>
                /// Rebuilds the attributes that sit on the matching property: an unqualified
                /// XmlElement and the IMWSDataMember marker. Any other attribute kind, or an id
                /// that is not exact, returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 4: /* QErrorMsg QDeleteTorbeTecRespMsg.error :  error  */
                            if (fieldId != 12898824) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementName /* 37 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        case 9: /* QHeaderMsg QDeleteTorbeTecRespMsg.header :  header  */
                            if (fieldId != 3465869) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementName /* 37 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Rebuilds the class-level attributes on request, with the same root element name,
                /// empty namespace and IsNullable false as the declaration; kinds that are not
                /// listed return null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.Serializable /* 34 */:
                          return (System.Attribute) new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.XmlRootName /* 35 */:
                          return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute { ElementName = "GalaxyUtilities_QDeleteTorbeTecRespMsg", Namespace = "", IsNullable = false };
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract /* 39  */:
                          return (System.Attribute) new XmlManagedMsg.IMWSDataContract {  };
                    }
                    return null;
                }

    } /* QDeleteTorbeTecRespMsg */



    /// <summary>
    /// Holds one shelf record with an integer id and a name, both written as XML attributes rather
    /// than child elements. This is the item type of the shelves list in QGetMediaShelvesRespMsg,
    /// which creates new instances of it through getElementInstance.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName = "GalaxyUtilities_QMediaShelf", Namespace = "", IsNullable = false), 
    System.Runtime.Serialization.DataContractAttribute]
    public class QMediaShelf : CSMessageBase
    {


        /// <summary>
        /// A value type, so an unset id reads back as 0; only shelfIdFieldSpecified tells an unset
        /// id apart from an explicit 0.
        /// </summary>
        private Int32 shelfIdField; /* 5 . 10912997 */
        public bool shelfIdFieldSpecified; /* 6 . 11015166 */

        /* 2 . 1779669 */
        private string shelfNameField; /* 3 . 1881358 */
        public bool shelfNameFieldSpecified; /* 4 . 1983545 */

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the id as an attribute of the shelf element; the
        /// value is written whatever the flag says.
        /// </summary>
        [XmlAttributeAttribute(), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 60 . 10912997 */
        public Int32 shelfId
        {
            get { return this.shelfIdField; }
            set { this.shelfIdField = value; this.shelfIdFieldSpecified = true; }
        }
        public bool isshelfIdSet {
            get { return this.shelfIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute(), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 60 . 1779669 */
        public string shelfName
        {
            get { return this.shelfNameField; }
            set { this.shelfNameField = value; this.shelfNameFieldSpecified = true; }
        }
        public bool isshelfNameSet {
            get { return this.shelfNameFieldSpecified; }
            set { }
        }


                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("QMediaShelf", "GalaxyUtilitiesDataContract", 102741975);
                }

                /// <summary>
                /// Scalar members have no null case here. For example 10912997 % 10 = 7 reaches
                /// shelfId, which returns its current value, 0 if never set, together with the
                /// flag. 1779669 % 10 = 9 reaches shelfName.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 7: /* Int32 QMediaShelf.shelfId :  shelfId  */
                            if (fieldId != 10912997) return false;
                            // The int is boxed into fieldValue, so callers get an object holding a
                            // copy of the value, not a reference to the field.
                            fieldValue = (Int32)this.shelfId;
                            return this.shelfIdFieldSpecified;
                        case 9: /* String QMediaShelf.shelfName :  shelfName  */
                            if (fieldId != 1779669) return false;
                            // Unlike the message members, a null name is passed back as null
                            // rather than swapped for a default, and the result is just the flag,
                            // so a name set to null reports true.
                            fieldValue = (string)this.shelfName;
                            return this.shelfNameFieldSpecified;
                        default:
                            return false;
                    }
                }

                /// <summary>
                /// Assigns by id through the properties. For shelfId the object must be a boxed
                /// Int32: unboxing null throws NullReferenceException and a boxed long or short
                /// throws InvalidCastException. For shelfName, null is accepted.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 7: /* Int32 QMediaShelf.shelfId :  shelfId  */
                            if (fieldId != 10912997) break;
                            // The unboxing cast needs the exact type Int32; no numeric conversion
                            // happens.
                            this.shelfId = (Int32)fieldValue;
                            break;
                        case 9: /* String QMediaShelf.shelfName :  shelfName  */
                            if (fieldId != 1779669) break;
                            this.shelfName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                }

                /// <summary>
                /// Always null, because a shelf has no list members.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    { /* QMediaShelf */
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// The returned ids must equal the ones tested in getFieldValue and setFieldValue,
                /// because the id is the only link between a name and its field.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "shelfId": return 10912997;
                        case "shelfName": return 1779669;
                        default: return 0;
                    }
                }

                /// <summary>
                /// Describes shelfId with the Int32 type code and shelfName with the string type
                /// code, unlike the message classes, whose members all use the class type code.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 7: /* Int32 QMediaShelf.shelfId :  shelfId  */
                            if (fieldId != 10912997) break;
                            return new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.TypeInt32, (UInt32)10912997, false, false);
                        case 9: /* String QMediaShelf.shelfName :  shelfName  */
                            if (fieldId != 1779669) break;
                            return new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.TypeString, (UInt32)1779669, false, false);
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Order follows the declarations: shelfId first, then shelfName.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                    var allFields = new List<XmlManagedMsg.Fdef>();
                    allFields.Add(new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.TypeInt32, (UInt32)10912997, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("shelfName", XmlManagedMsg.PrimitiveType.TypeString, (UInt32)1779669, false, false));

                    return allFields;
                }

                /// <summary>
                /// Both members return an XmlAttribute here instead of an XmlElement, matching how
                /// they are declared, so the rebuilt attributes keep them as attributes.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 7: /* Int32 QMediaShelf.shelfId :  shelfId  */
                            if (fieldId != 10912997) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName /* 36 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute {  };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        case 9: /* String QMediaShelf.shelfName :  shelfName  */
                            if (fieldId != 1779669) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName /* 36 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute {  };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// The root name is used when a shelf is serialized alone; as a list item inside
                /// the response it is written under the shelves element name.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.Serializable /* 34 */:
                          return (System.Attribute) new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.XmlRootName /* 35 */:
                          return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute { ElementName = "GalaxyUtilities_QMediaShelf", Namespace = "", IsNullable = false };
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract /* 39  */:
                          return (System.Attribute) new XmlManagedMsg.IMWSDataContract {  };
                    }
                    return null;
                }

    } /* QMediaShelf */



    /// <summary>
    /// Request message with an integer number written as an XML attribute and two nested messages,
    /// session and header, written as child elements. Each member has its own specified flag, set
    /// by its setter.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName = "GalaxyUtilities_QGetMediaShelvesReqMsg", Namespace = "", IsNullable = false), 
    System.Runtime.Serialization.DataContractAttribute]
    public class QGetMediaShelvesReqMsg : CSMessageBase
    {


        /// <summary>
        /// Defaults to 0 and is an XML attribute; only the flag shows whether 0 was chosen on
        /// purpose.
        /// </summary>
        private Int32 commcellNoField; /* 5 . 11270351 */
        public bool commcellNoFieldSpecified; /* 6 . 11372526 */

        /// <summary>
        /// A nested message that starts as null; getFieldValue returns an empty QSessionInfoMsg for
        /// it while it is null.
        /// </summary>
        private QSessionInfoMsg sessionField; /* 28 . 5276310 */
        public bool sessionFieldSpecified; /* 29 . 5378495 */

        private QHeaderMsg headerField; /* 28 . 3465869 */
        public bool headerFieldSpecified; /* 29 . 3567557 */

        /// <summary>
        /// Marked XmlAttribute, unlike the two message members, so getFieldAttribute gives this id
        /// an XmlAttribute instead of an XmlElement.
        /// </summary>
        [XmlAttributeAttribute(), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 60 . 11270351 */
        public Int32 commcellNo
        {
            get { return this.commcellNoField; }
            set { this.commcellNoField = value; this.commcellNoFieldSpecified = true; }
        }
        public bool iscommcellNoSet {
            get { return this.commcellNoFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 63 . 5276310 */
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            set { this.sessionField = value; this.sessionFieldSpecified = true; }
        }
        public bool issessionSet {
            get { return this.sessionFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 63 . 3465869 */
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }


                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("QGetMediaShelvesReqMsg", "GalaxyUtilitiesDataContract", 101612844);
                }

                /// <summary>
                /// Uses three buckets: 5276310 % 10 = 0 for session, 11270351 % 10 = 1 for
                /// commcellNo and 3465869 % 10 = 9 for header. Each bucket then checks the full id
                /// before it reads the field.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 0: /* QSessionInfoMsg QGetMediaShelvesReqMsg.session :  session  */
                            // An id of 0, which getNameToFieldId returns for an unknown name,
                            // lands in this bucket, and this exact check is what turns it away
                            // with false.
                            if (fieldId != 5276310) return false;
                            if (this.session == null)
                            {
                                // A null session returns a fresh empty QSessionInfoMsg together
                                // with false, in the same way as the other message members.
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        case 1: /* Int32 QGetMediaShelvesReqMsg.commcellNo :  commcellNo  */
                            if (fieldId != 11270351) return false;
                            // Returns the stored number, 0 when never assigned, boxed, together
                            // with its flag.
                            fieldValue = (Int32)this.commcellNo;
                            return this.commcellNoFieldSpecified;
                        case 9: /* QHeaderMsg QGetMediaShelvesReqMsg.header :  header  */
                            if (fieldId != 3465869) return false;
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                }

                /// <summary>
                /// Each case assigns through the property, so the matching flag is raised; an id
                /// that matches only by its last digit falls to break and changes nothing.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 0: /* QSessionInfoMsg QGetMediaShelvesReqMsg.session :  session  */
                            if (fieldId != 5276310) break;
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;
                        case 1: /* Int32 QGetMediaShelvesReqMsg.commcellNo :  commcellNo  */
                            if (fieldId != 11270351) break;
                            // Needs a boxed Int32; null or any other boxed type throws, and the
                            // member then stays as it was.
                            this.commcellNo = (Int32)fieldValue;
                            break;
                        case 9: /* QHeaderMsg QGetMediaShelvesReqMsg.header :  header  */
                            if (fieldId != 3465869) break;
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                }

                /// <summary>
                /// Returns null for all ids, because none of this request's members is a list.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    { /* QGetMediaShelvesReqMsg */
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Names are matched case-sensitively; 0 is the answer for anything else and no
                /// member of this class has id 0.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "commcellNo": return 11270351;
                        case "session": return 5276310;
                        case "header": return 3465869;
                        default: return 0;
                    }
                }

                /// <summary>
                /// Gives commcellNo the Int32 type code and the two nested messages the class type
                /// code; an id that is not exact returns null.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 0: /* QSessionInfoMsg QGetMediaShelvesReqMsg.session :  session  */
                            if (fieldId != 5276310) break;
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)5276310, false, false);
                        case 1: /* Int32 QGetMediaShelvesReqMsg.commcellNo :  commcellNo  */
                            if (fieldId != 11270351) break;
                            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TypeInt32, (UInt32)11270351, false, false);
                        case 9: /* QHeaderMsg QGetMediaShelvesReqMsg.header :  header  */
                            if (fieldId != 3465869) break;
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)3465869, false, false);
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// The list follows declaration order: commcellNo, session, header.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                    var allFields = new List<XmlManagedMsg.Fdef>();
                    allFields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TypeInt32, (UInt32)11270351, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)5276310, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)3465869, false, false));

                    return allFields;
                }

                /// <summary>
                /// The attribute kind depends on the member: session and header answer
                /// XmlElementName, and commcellNo answers XmlAttributeName. Asking commcellNo for
                /// XmlElementName, or the reverse, returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 0: /* QSessionInfoMsg QGetMediaShelvesReqMsg.session :  session  */
                            if (fieldId != 5276310) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementName /* 37 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        case 1: /* Int32 QGetMediaShelvesReqMsg.commcellNo :  commcellNo  */
                            if (fieldId != 11270351) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName /* 36 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute {  };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        case 9: /* QHeaderMsg QGetMediaShelvesReqMsg.header :  header  */
                            if (fieldId != 3465869) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementName /* 37 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Root name, namespace and nullability match the attributes on the class
                /// declaration.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.Serializable /* 34 */:
                          return (System.Attribute) new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.XmlRootName /* 35 */:
                          return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute { ElementName = "GalaxyUtilities_QGetMediaShelvesReqMsg", Namespace = "", IsNullable = false };
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract /* 39  */:
                          return (System.Attribute) new XmlManagedMsg.IMWSDataContract {  };
                    }
                    return null;
                }

    } /* QGetMediaShelvesReqMsg */



    /// <summary>
    /// Response message with a header, an error and a list of shelf records. The list is the only
    /// member in these classes whose field descriptor is built with the first flag true, and the
    /// only one for which getElementInstance makes new item instances.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName = "GalaxyUtilities_QGetMediaShelvesRespMsg", Namespace = "", IsNullable = false), 
    System.Runtime.Serialization.DataContractAttribute]
    public class QGetMediaShelvesRespMsg : CSMessageBase
    {


        private QHeaderMsg headerField; /* 28 . 3465869 */
        public bool headerFieldSpecified; /* 29 . 3567557 */

        private QErrorMsg errorField; /* 28 . 12898824 */
        public bool errorFieldSpecified; /* 29 . 13000518 */

        /// <summary>
        /// Starts as null rather than as an empty list, so an unset list and an empty one can be
        /// told apart through the flag.
        /// </summary>
        private List<QMediaShelf> shelvesField; /* 3 . 10929256 */
        public bool shelvesFieldSpecified; /* 4 . 11031443 */

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 63 . 3465869 */
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 63 . 12898824 */
        public QErrorMsg error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each shelf as its own repeated shelves
        /// element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("shelves", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QMediaShelf"), 
         System.Runtime.Serialization.DataMemberAttribute]
        /* 64 . 10929256 */
        public List<QMediaShelf> shelves
        {
            get { return this.shelvesField; }
            // The setter keeps the list it is given, not a copy, so later changes to that list are
            // seen through this message.
            set { this.shelvesField = value; this.shelvesFieldSpecified = true; }
        }
        public bool isshelvesSet {
            get { return this.shelvesFieldSpecified; }
            set { }
        }


                public override XmlManagedMsg.Cdef getClassDef()
                {
                    return new XmlManagedMsg.Cdef("QGetMediaShelvesRespMsg", "GalaxyUtilitiesDataContract", 116175752);
                }

                /// <summary>
                /// Buckets used: 12898824 % 10 = 4 for error, 10929256 % 10 = 6 for shelves,
                /// 3465869 % 10 = 9 for header.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 4: /* QErrorMsg QGetMediaShelvesRespMsg.error :  error  */
                            if (fieldId != 12898824) return false;
                            if (this.error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        case 6: /* List<QMediaShelf> QGetMediaShelvesRespMsg.shelves :  shelves  */
                            // Each bucket holds one member here, but the full id is still compared
                            // because any id ending in 6 reaches this case.
                            if (fieldId != 10929256) return false;
                            if (this.shelves == null)
                            {
                                // When the list is null, a new empty list comes back with false,
                                // so the caller gets a collection to add to without anything being
                                // stored here.
                                fieldValue = new List<global::GalaxyUtilitiesDataContract.QMediaShelf>();
                                return false;
                            }
                            fieldValue = this.shelves;
                            // A list that has been assigned returns true even when it is empty.
                            return this.shelvesFieldSpecified;
                        case 9: /* QHeaderMsg QGetMediaShelvesRespMsg.header :  header  */
                            if (fieldId != 3465869) return false;
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                }

                /// <summary>
                /// Stores by id through the properties; for shelves the value must be a List of
                /// QMediaShelf, and any other collection type throws InvalidCastException.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 4: /* QErrorMsg QGetMediaShelvesRespMsg.error :  error  */
                            if (fieldId != 12898824) break;
                            this.error = (QErrorMsg)fieldValue;
                            break;
                        case 6: /* List<QMediaShelf> QGetMediaShelvesRespMsg.shelves :  shelves  */
                            if (fieldId != 10929256) break;
                            // The incoming list reference is stored as given, and the property
                            // setter raises shelvesFieldSpecified.
                            this.shelves = (List<global::GalaxyUtilitiesDataContract.QMediaShelf>)fieldValue;
                            break;
                        case 9: /* QHeaderMsg QGetMediaShelvesRespMsg.header :  header  */
                            if (fieldId != 3465869) break;
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                }

                /// <summary>
                /// The only case in this file that creates an object: for the shelves id it returns
                /// a new empty QMediaShelf, which can serve as a new list item. Every other id,
                /// header and error included, gets null.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 6: /* List<QMediaShelf> QGetMediaShelvesRespMsg.shelves :  shelves  */
                            if (fieldId != 10929256) break;
                            return new global::GalaxyUtilitiesDataContract.QMediaShelf();
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Name and id pairs must stay in step with the switch cases, since a mismatch
                /// makes a member unreachable by name.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    switch (fieldName)
                    {
                        case "header": return 3465869;
                        case "error": return 12898824;
                        case "shelves": return 10929256;
                        default: return 0;
                    }
                }

                /// <summary>
                /// Same two-step lookup; shelves is described with the class type code and with the
                /// first flag true, while header and error pass false.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 4: /* QErrorMsg QGetMediaShelvesRespMsg.error :  error  */
                            if (fieldId != 12898824) break;
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)12898824, false, false);
                        case 6: /* List<QMediaShelf> QGetMediaShelvesRespMsg.shelves :  shelves  */
                            if (fieldId != 10929256) break;
                            // This true is the only difference from the other descriptors, and it
                            // sits on the only List member.
                            return new XmlManagedMsg.Fdef("shelves", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)10929256, true, false);
                        case 9: /* QHeaderMsg QGetMediaShelvesRespMsg.header :  header  */
                            if (fieldId != 3465869) break;
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)3465869, false, false);
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Order is header, error, shelves; the shelves entry repeats the true flag from
                /// getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                    var allFields = new List<XmlManagedMsg.Fdef>();
                    allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)3465869, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)12898824, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("shelves", XmlManagedMsg.PrimitiveType.TypeClass, (UInt32)10929256, true, false));

                    return allFields;
                }

                /// <summary>
                /// Returns the attributes of each member for the kind asked about; shelves also
                /// answers the list kind, which the other members do not, and returns null for it.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 4: /* QErrorMsg QGetMediaShelvesRespMsg.error :  error  */
                            if (fieldId != 12898824) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementName /* 37 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        // The element name is set to shelves here, as in the property's attribute,
                        // so repeated items keep that element name.
                        case 6: /* List<QMediaShelf> QGetMediaShelvesRespMsg.shelves :  shelves  */
                            if (fieldId != 10929256) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementName /* 37 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { ElementName = "shelves", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute /* 25 */:
                                    // Built from a fixed type-name string, not taken from the
                                    // property's own attribute, so this string and the one on the
                                    // shelves property have to be changed separately.
                                    return (System.Attribute)new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMediaShelf");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        case 9: /* QHeaderMsg QGetMediaShelvesRespMsg.header :  header  */
                            if (fieldId != 3465869) break;
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementName /* 37 */:
                                    return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember {  };
                                default:
                                    break;
                            }
                                
                            break;
                        default:
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Repeats the root element name, empty namespace and IsNullable false from the
                /// class declaration, plus the Serializable and IMWSDataContract markers.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.Serializable /* 34 */:
                          return (System.Attribute) new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.XmlRootName /* 35 */:
                          return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute { ElementName = "GalaxyUtilities_QGetMediaShelvesRespMsg", Namespace = "", IsNullable = false };
                       case XmlManagedMsg.AttributeEnum.IMWSDataContract /* 39  */:
                          return (System.Attribute) new XmlManagedMsg.IMWSDataContract {  };
                    }
                    return null;
                }

    } /* QGetMediaShelvesRespMsg */



}
