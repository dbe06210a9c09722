/*
 * Holds five request fields (commcellNo, archGroupName, archGroupId and the nested session and
 * header objects) as a CSMessageBase that can be read and written by name or by numeric field id.
 * Each property pairs a private backing field with a public Specified flag. The property setter
 * raises that flag, so the message can tell a field assigned 0 or null apart from a field never
 * assigned. The overridden methods form one lookup table. getNameToFieldId turns a name into an
 * id; getFieldDef and getAllFields describe the fields; getFieldValue and setFieldValue read and
 * write them by that id. Every switch first branches on the id's last decimal digit and then
 * compares the exact id, so an id must be spelled identically in every method.
 */
#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class QGetStoragePolicyCopiesReqMsg : CSMessageBase
    {
        

        /// <summary>
        /// Stays 0 until assigned; getFieldValue still hands out that 0, paired with a false flag,
        /// when it was never set.
        /// </summary>
        private int commcellNoField;
        /// <summary>
        /// Public, so a caller can clear it directly; the property setter can only raise it, never
        /// lower it.
        /// </summary>
        public bool commcellNoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            // The flag rises on every assignment, including one of 0, so "specified" means
            // "assigned at least once", not "holds a non-default value".
            set
            {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors commcellNoFieldSpecified and the empty setter discards anything
        /// assigned, so unsetting the field means writing that public flag itself.
        /// </summary>
        public bool iscommcellNoSet
        {
            get { return commcellNoFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Nested object; when it is null, getFieldValue reports the field as unset whatever
        /// sessionFieldSpecified says.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            // Assigning null still raises the flag, but getFieldValue tests for null first, so
            // after session = null the field reads back as a fresh QSessionInfoMsg with false.
            set
            {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get { return sessionFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Unlike the nested objects, a null string here is reported as it stands: after
        /// archGroupName = null, getFieldValue gives null with true.
        /// </summary>
        private string archGroupNameField;
        public bool archGroupNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet
        {
            get { return archGroupNameFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Its id 210628 ends in 8, the same digit as archGroupName's 1236468, so both are resolved
        /// inside one switch bucket by exact comparison.
        /// </summary>
        private int archGroupIdField;
        public bool archGroupIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get { return archGroupIdFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Same null-before-flag rule as session: a null header reads back as a new empty
        /// QHeaderMsg with false.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return headerFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from this type's name, its namespace and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetStoragePolicyCopiesReqMsg","GalaxyUtilitiesDataContract",100663378);
        }

        /// <summary>
        /// Puts the value of the field with this id into fieldValue and returns that field's
        /// Specified flag. For example, 1236468 % 10 = 8 picks the bucket shared with archGroupId,
        /// and the exact compare then picks archGroupName. An id whose last digit has no case, such
        /// as one ending in 3, returns false through default. A known digit with no exact match
        /// breaks out and also returns false. In both cases fieldValue keeps whatever the caller
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if(fieldId==5276310)
                    {
                        // The caller gets a new, empty QSessionInfoMsg and false; that instance is
                        // not stored back into session, so filling it in does not change this
                        // message.
                        if(session==null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue=session;
                        return sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId==11270351)
                    {
                        // The int is boxed on the way out, so an unset commcellNo comes back as a
                        // boxed 0 with false.
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId==1236468)
                    {
                        fieldValue = archGroupName;
                        return archGroupNameFieldSpecified;
                    }
                    else if(fieldId==210628)
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==3465869)
                    {
                        if(header==null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue=header;
                        return headerFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, which also raises that field's
        /// Specified flag. The cast must match the field's type. A string passed for an int field
        /// throws InvalidCastException, and null passed for an int field throws
        /// NullReferenceException on unboxing. Null passed for session, archGroupName or header is
        /// stored and still marks the field specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if(fieldId==5276310)
                    {
                        session = (QSessionInfoMsg)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId==11270351)
                    {
                        commcellNo = (int)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId==1236468)
                    {
                        archGroupName = (string)fieldValue;
                    }
                    else if(fieldId==210628)
                    {
                        archGroupId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId==3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this message is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Matches the name case-sensitively. An unknown name gives 0, which lands in bucket 0 but
        /// matches no id, so passing it on makes getFieldValue return false and setFieldValue do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, its primitive type (DataContract for
        /// the nested session and header) and the id again. Both trailing flags are false for every
        /// field here, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if(fieldId==5276310)
                    {
                        return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.DataContract,5276310,false,false);
                    }
                    break;
                case 1:
                    if(fieldId==11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.Int32,11270351,false,false);
                    }
                    break;
                case 8:
                    if(fieldId==1236468)
                    {
                        return new XmlManagedMsg.Fdef("archGroupName",XmlManagedMsg.PrimitiveType.String,1236468,false,false);
                    }
                    else if(fieldId==210628)
                    {
                        return new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.Int32,210628,false,false);
                    }
                    break;
                case 9:
                    if(fieldId==3465869)
                    {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.DataContract,3465869,false,false);
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Rebuilt on each call, in property declaration order rather than switch order, so a
        /// caller may change the returned list freely; each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.Int32,11270351,false,false),
                new XmlManagedMsg.Fdef("archGroupName",XmlManagedMsg.PrimitiveType.String,1236468,false,false),
                new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.Int32,210628,false,false),
                new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.DataContract,5276310,false,false),
                new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.DataContract,3465869,false,false),
            };
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for the field. session and header
        /// answer XmlElement with unqualified form; the three scalar fields answer XmlAttribute;
        /// all five answer IMWSDataMember. A kind the field lacks, such as XmlAttribute on session,
        /// gives null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if(fieldId==5276310)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId==11270351)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId==1236468)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId==210628)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId==3465869)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot (this type's root element name, empty namespace,
        /// IsNullable false) and IMWSDataContract with new instances; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePolicyCopiesReqMsg"){Namespace="",IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
