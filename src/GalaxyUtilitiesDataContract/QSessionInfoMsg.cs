/*
 * Holds seven values for a request as a CSMessageBase message: six scalar attributes
 * (ismulticcrequest, csName, sessionLoginFlag, guid, sessionID, samlTokenString) and a nested
 * QHeaderMsg element named header. Every property setter raises a public Specified flag, and the
 * id-keyed methods read and write through the properties, so the flags stay in step whichever
 * route a caller takes. Ids are bucketed by their last decimal digit before an exact comparison,
 * and four of the seven ids end in 9, so that bucket tests them in sequence. header is the only
 * complex member: it is marked as an XML element rather than an attribute, and getFieldValue hands
 * out a fresh empty QHeaderMsg when it is null.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Sent to identify additional request information
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSessionInfoMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class QSessionInfoMsg : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, which looks the same as an assigned false; only
        /// ismulticcrequestFieldSpecified tells them apart.
        /// </summary>
        private bool ismulticcrequestField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool ismulticcrequest
        {
            get
            {
                return this.ismulticcrequestField;
            }
            // Assigning false still marks the field as specified.
            set
            {
                this.ismulticcrequestField = value;
                this.ismulticcrequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; lower ismulticcrequestFieldSpecified to clear the state.
        /// </summary>
        public bool isismulticcrequestSet
        {
            get
            {
                return this.ismulticcrequestFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        /// <summary>
        /// Public, so it can be changed without going through the ismulticcrequest setter;
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool ismulticcrequestFieldSpecified;
        
        private string csNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string csName
        {
            get
            {
                return this.csNameField;
            }
            // Assigning null still marks csName as specified.
            set
            {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; use csNameFieldSpecified.
        /// </summary>
        public bool iscsNameSet
        {
            get
            {
                return this.csNameFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        public bool csNameFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int, although getFieldDef reports this field as ENUMDEF.
        /// </summary>
        private int sessionLoginFlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sessionLoginFlag
        {
            get
            {
                return this.sessionLoginFlagField;
            }
            // Any int, 0 included, marks the flag as specified, so an assigned 0 differs from one
            // never set.
            set
            {
                this.sessionLoginFlagField = value;
                this.sessionLoginFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; write sessionLoginFlagFieldSpecified to change the state.
        /// </summary>
        public bool issessionLoginFlagSet
        {
            get
            {
                return this.sessionLoginFlagFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        public bool sessionLoginFlagFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the caller's QHeaderMsg, so later changes to that object are seen
        /// through header.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Marked as an unqualified child element, unlike every other member here, which is an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            // Assigning null marks header as specified while leaving it null; getFieldValue still
            // takes its null branch in that case and returns false.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; headerFieldSpecified is the only way to clear the state.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        public bool headerFieldSpecified;
        
        private string guidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            // Assigning null still marks guid as specified.
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here has no effect; write guidFieldSpecified instead.
        /// </summary>
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        public bool guidFieldSpecified;
        
        private string sessionIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sessionID
        {
            get
            {
                return this.sessionIDField;
            }
            // Assigning null still marks sessionID as specified.
            set
            {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; clear the state through sessionIDFieldSpecified.
        /// </summary>
        public bool issessionIDSet
        {
            get
            {
                return this.sessionIDFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        public bool sessionIDFieldSpecified;
        
        private string samlTokenStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string samlTokenString
        {
            get
            {
                return this.samlTokenStringField;
            }
            // Assigning null still marks samlTokenString as specified.
            set
            {
                this.samlTokenStringField = value;
                this.samlTokenStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; use samlTokenStringFieldSpecified.
        /// </summary>
        public bool issamlTokenStringSet
        {
            get
            {
                return this.samlTokenStringFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        public bool samlTokenStringFieldSpecified;

        //Base methods to implement
        public override Cdef getClassDef()
        {
            // A new descriptor is built on each call with this class's fixed name, namespace and
            // numeric id, which differs from those of QHeaderMsg and QErrorMsg.
            return new Cdef("QSessionInfoMsg", "GalaxyUtilitiesDataContract", 0x06000003);
        }

        /// <summary>
        /// Worked case: 3817009 % 10 is 9, so case 9 compares it against the csName and header ids,
        /// then matches sessionID; 4321472 % 10 is 2 and reaches ismulticcrequest directly. bool
        /// and int values are boxed into fieldValue, which is written even when the flag is false.
        /// Unknown or negative ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        //sessionLoginFlag
                        if (fieldId == 1813631)
                        {
                            fieldValue = this.sessionLoginFlag;
                            return this.sessionLoginFlagFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        //csName
                        if (fieldId == 6898459)
                        {
                            fieldValue = this.csName;
                            return this.csNameFieldSpecified;
                        }
                        //header
                        if (fieldId == 3465869)
                        {
                            // When header is null, a new empty QHeaderMsg is returned with false.
                            // It is not stored in headerField, so changes a caller makes to it are
                            // lost unless it is passed back through setFieldValue.
                            if (this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                        //sessionID
                        if (fieldId == 3817009)
                        {
                            fieldValue = this.sessionID;
                            return this.sessionIDFieldSpecified;
                        }
                        //samlTokenString
                        if (fieldId == 13711549)
                        {
                            fieldValue = this.samlTokenString;
                            return this.samlTokenStringFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        //ismulticcrequest
                        if (fieldId == 4321472)
                        {
                            fieldValue = this.ismulticcrequest;
                            return this.ismulticcrequestFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        //guid
                        if (fieldId == 3184265)
                        {
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// sessionLoginFlag needs a boxed int and ismulticcrequest a boxed bool: a value of another
        /// boxed type throws InvalidCastException and null throws NullReferenceException. For the
        /// string fields and header, null is accepted and marks the field as specified, while an
        /// object of the wrong reference type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        //sessionLoginFlag
                        if (fieldId == 1813631)
                        {
                            this.sessionLoginFlag = (int)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        //csName
                        if (fieldId == 6898459)
                        {
                            this.csName = (string)fieldValue;
                        }
                        //header
                        if (fieldId == 3465869)
                        {
                            // Stores the passed object itself, so the caller and this message
                            // share one header instance.
                            this.header = (QHeaderMsg)fieldValue;
                        }
                        //sessionID
                        if (fieldId == 3817009)
                        {
                            this.sessionID = (string)fieldValue;
                        }
                        //samlTokenString
                        if (fieldId == 13711549)
                        {
                            this.samlTokenString = (string)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        //ismulticcrequest
                        if (fieldId == 4321472)
                        {
                            this.ismulticcrequest = (bool)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        //guid
                        if (fieldId == 3184265)
                        {
                            this.guid = (string)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No cases are listed, so null is returned for every id, header's included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; an unknown name or null yields 0, an id none of the seven
        /// fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ismulticcrequest":
                    return 4321472;
                case "csName":
                    return 6898459;
                case "sessionLoginFlag":
                    return 1813631;
                case "header":
                    return 3465869;
                case "guid":
                    return 3184265;
                case "sessionID":
                    return 3817009;
                case "samlTokenString":
                    return 13711549;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue, reporting header as COMPLEXDEF,
        /// sessionLoginFlag as ENUMDEF and ismulticcrequest as BOOLDEF; an unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        //sessionLoginFlag
                        if (fieldId == 1813631)
                        {
                            return new Fdef("sessionLoginFlag", PrimitiveType.ENUMDEF, 1813631, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        //csName
                        if (fieldId == 6898459)
                        {
                            return new Fdef("csName", PrimitiveType.STRDEF, 6898459, false, false);
                        }
                        //header
                        if (fieldId == 3465869)
                        {
                            return new Fdef("header", PrimitiveType.COMPLEXDEF, 3465869, false, false);
                        }
                        //sessionID
                        if (fieldId == 3817009)
                        {
                            return new Fdef("sessionID", PrimitiveType.STRDEF, 3817009, false, false);
                        }
                        //samlTokenString
                        if (fieldId == 13711549)
                        {
                            return new Fdef("samlTokenString", PrimitiveType.STRDEF, 13711549, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        //ismulticcrequest
                        if (fieldId == 4321472)
                        {
                            return new Fdef("ismulticcrequest", PrimitiveType.BOOLDEF, 4321472, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        //guid
                        if (fieldId == 3184265)
                        {
                            return new Fdef("guid", PrimitiveType.STRDEF, 3184265, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call. Its order differs from the declaration order:
            // header is moved to the end, after the six scalar fields.
            return new List<Fdef> { 
                
                        //ismulticcrequest
                        new Fdef("ismulticcrequest", PrimitiveType.BOOLDEF, 4321472, false, false),
                        
                        //csName
                        new Fdef("csName", PrimitiveType.STRDEF, 6898459, false, false),
                        
                        //sessionLoginFlag
                        new Fdef("sessionLoginFlag", PrimitiveType.ENUMDEF, 1813631, false, false),
                        
                        //guid
                        new Fdef("guid", PrimitiveType.STRDEF, 3184265, false, false),
                        
                        //sessionID
                        new Fdef("sessionID", PrimitiveType.STRDEF, 3817009, false, false),
                        
                        //samlTokenString
                        new Fdef("samlTokenString", PrimitiveType.STRDEF, 13711549, false, false),
                        
                        //header
                        new Fdef("header", PrimitiveType.COMPLEXDEF, 3465869, false, false)
                        

            };

        }

        /// <summary>
        /// The six scalar fields answer XmlAttribute and DataMember with new instances and null for
        /// any other kind; an unknown id also yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        //sessionLoginFlag
                        if (fieldId == 1813631)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        //csName
                        if (fieldId == 6898459)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        //header
                        if (fieldId == 3465869)
                        {
                            // header answers XmlElement with the Unqualified form instead of
                            // XmlAttribute, so asking it for XmlAttribute yields null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        //XMLElement
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        //sessionID
                        if (fieldId == 3817009)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        //samlTokenString
                        if (fieldId == 13711549)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        //ismulticcrequest
                        if (fieldId == 4321472)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        //guid
                        if (fieldId == 3184265)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            //All other cases
            return null;
        }


        //Class level attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes, with root element
            // GalaxyUtilities_QSessionInfoMsg, an empty namespace and IsNullable false; any other
            // kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        //Serializable
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        //XmlRoot for QSessionInfoMsg
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSessionInfoMsg") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContract:
                    {
                        //Data Contract
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }

    }

}
