/*
 * Defines the request message that carries a copy id and name, a commcell number, an archGroup
 * name and id, a session and a header, for the XmlManagedMsg framework. Each property has a
 * private backing field and a public flag that records whether it was ever assigned. The generic
 * accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by its
 * integer id. getNameToFieldId turns a property name into that id, so callers go name to id, then
 * id to value or metadata. The same id constants recur in every method and must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Five properties serialize as XML attributes and two (session, header) as unqualified child
    /// elements. The same shape is described again at run time by the overrides at the end of the
    /// class, so adding a property means adding it in every one of them.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyUtilities_QDeleteStoragePolicyCopyReqMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QDeleteStoragePolicyCopyReqMsg : CSMessageBase
    {
        private int copyIdField;
        
        [XmlAttribute]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // The flag is raised on every assignment, even of the default value or null. So
                // copyId = 0 still reports as set, and session = null marks session as set while
                // it holds null.
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the property setter or a direct write to this public field changes the flag.
        /// Writing false here hides the value from getFieldValue's result but leaves the value
        /// stored.
        /// </summary>
        public bool copyIdFieldSpecified;

        public bool iscopyIdSet {
            get {return copyIdFieldSpecified;}
            // The empty setter discards assignments, so iscopyIdSet = true does not mark copyId as
            // set; only assigning copyId does.
            set {;}
        }

        private int commcellNoField;
        
        [XmlAttribute]
        [DataMember]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool commcellNoFieldSpecified;

        public bool iscommcellNoSet {
            get {return commcellNoFieldSpecified;}
            set {;}
        }

        private string copyNameField;
        
        [XmlAttribute]
        [DataMember]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool copyNameFieldSpecified;

        public bool iscopyNameSet {
            get {return copyNameFieldSpecified;}
            set {;}
        }

        /// <summary>
        /// Unlike the scalar fields, session is a nested message object, so getFieldValue and
        /// getFieldAttribute handle it as an element rather than an attribute.
        /// </summary>
        private QSessionInfoMsg sessionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool sessionFieldSpecified;

        public bool issessionSet {
            get {return sessionFieldSpecified;}
            set {;}
        }

        private string archGroupNameField;
        
        [XmlAttribute]
        [DataMember]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool archGroupNameFieldSpecified;

        public bool isarchGroupNameSet {
            get {return archGroupNameFieldSpecified;}
            set {;}
        }

        private int archGroupIdField;
        
        [XmlAttribute]
        [DataMember]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool archGroupIdFieldSpecified;

        public bool isarchGroupIdSet {
            get {return archGroupIdFieldSpecified;}
            set {;}
        }

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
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
        
        public bool headerFieldSpecified;

        public bool isheaderSet {
            get {return headerFieldSpecified;}
            set {;}
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name and namespace as literals
        /// plus a numeric constant that differs between the message classes in these files.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("QDeleteStoragePolicyCopyReqMsg", @"GalaxyUtilitiesDataContract", 100663382);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. It returns that
        /// field's flag, or false for an id it does not know.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // The switch groups ids by their last decimal digit and then compares the full id. For
            // example, 4239216 % 10 is 6, so it reaches case 6 and matches copyId. A negative id
            // gives a negative remainder in C#, falls to default and returns false.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 5276310) 
                    {
                        // A null session yields a fresh empty QSessionInfoMsg and false, even when
                        // the flag is true because null was assigned. Callers always receive a
                        // non-null object for this id.
                        if (session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }

                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    // An id whose last digit is 0 but which is not session's, including the 0 that
                    // getNameToFieldId returns for unknown names, ends here and leaves fieldValue
                    // untouched.
                    return false;
                case 1:
                    if (fieldId == 11270351) 
                    {
                        // The int is boxed into fieldValue even when never assigned, so an unset
                        // commcellNo comes back as 0 with a false result.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4239216) 
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856) 
                    {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1236468) 
                    {
                        fieldValue = this.archGroupName;
                        return this.archGroupNameFieldSpecified;
                    }
                    if (fieldId == 210628) 
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// flag. Unknown ids are ignored without error. The casts throw if the object has the wrong
        /// type: unboxing null into an int field raises NullReferenceException, and a non-int
        /// raises InvalidCastException. A null cast to string or a message type stores null.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 5276310) 
                    {
                        this.session = (QSessionInfoMsg)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351) 
                    {
                        this.commcellNo = (int)fieldValue;
                    }
                    break;
                case 6:
                    // The two checks in this case are separate ifs with no else, but the ids
                    // differ, so at most one of them assigns.
                    if (fieldId == 4239216) 
                    {
                        this.copyId = (int)fieldValue;
                    }
                    if (fieldId == 13949856) 
                    {
                        this.copyName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1236468) 
                    {
                        this.archGroupName = (string)fieldValue;
                    }
                    if (fieldId == 210628) 
                    {
                        this.archGroupId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null, gives 0, which no field here uses, so a following getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) 
            {
                case "copyId":
                    return 4239216;
                case "commcellNo":
                    return 11270351;
                case "copyName":
                    return 13949856;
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
        /// Uses the same last-digit grouping as getFieldValue and builds a new Fdef on each call.
        /// It gives the field's name, primitive kind (INT, STRING or OBJECT), id and two flags that
        /// are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 5276310) 
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.OBJECT, 5276310, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 11270351) 
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4239216) 
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
                    }
                    if (fieldId == 13949856) 
                    {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1236468) 
                    {
                        return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false);
                    }
                    if (fieldId == 210628) 
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than the switch grouping
        /// order. Its names and ids must match getNameToFieldId and getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false), 
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT, 11270351, false, false), 
                new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false), 
                new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.STRING, 1236468, false, false), 
                new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628, false, false), 
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.OBJECT, 5276310, false, false), 
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false), };
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. Attribute-style fields
        /// answer XML_ATTR_NAME and element-style fields answer XML_ELEMENT_NAME, each also
        /// answering DATAMEMBER.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_NAME:
                                {
                                    // Asking session for XML_ATTR_NAME reaches the default branch
                                    // and returns null, because session is serialized as an
                                    // element.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    // An unknown id in this bucket breaks out of the switch and reaches the final
                    // return null.
                    break;
                case 1:
                    if (fieldId == 11270351) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    if (fieldId == 13949856) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1236468) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    if (fieldId == 210628) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_NAME:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            default: 
                                return null;            
                        }
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with a new instance on each call. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ELEMENT_NAME:
                {
                    return new XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyReqMsg") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    return new IMWSDataContract();
                }
            }
            return null;            
        }
        
    }
}
