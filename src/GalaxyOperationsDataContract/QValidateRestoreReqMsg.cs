/*
 * Carries a request with three nested parts: session, header and restoreMsg. Each has a Specified
 * flag raised by its property setter. getFieldValue and setFieldValue route an integer id first by
 * its last digit and then by an exact match onto those properties; getNameToFieldId supplies the
 * ids, and getFieldDef, getAllFields and getFieldAttribute describe the three fields as non-array
 * ObjectType members written as unqualified XML elements.
 */
#pragma warning disable CS1591
namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// Root element GalaxyOperations_QValidateRestoreReqMsg with an empty namespace;
    /// getClassAttribute repeats these settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QValidateRestoreReqMsg : CSMessageBase {
        /// <summary>
        /// The shown setters only ever set a flag to true. A flag reads false until the matching
        /// property is assigned, even with null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QRestoreReqMsg restoreMsgField;
        public bool restoreMsgFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null here still sets sessionFieldSpecified, but getFieldValue then reports
            // the field as unset, because it checks for null first.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning issessionSet has no effect. Only the session property
        /// or the public field changes the flag.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QRestoreReqMsg restoreMsg {
            get {
                return this.restoreMsgField;
            }
            set {
                this.restoreMsgField = value;
                this.restoreMsgFieldSpecified = true;
            }
        }
        public bool isrestoreMsgSet {
            get {
                return this.restoreMsgFieldSpecified;
            }
            set {
            }
        }
        //AutoGenSetIn
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from this id constant, the namespace and the class
            // name.
            const int classDefValue = 83886111;
            const string namespaceValue = "GalaxyOperationsDataContract";
            string nameValue = "QValidateRestoreReqMsg";
            XmlManagedMsg.Cdef classCdef;
            
            classCdef= new XmlManagedMsg.Cdef(nameValue,namespaceValue,classDefValue);
            return classCdef;
        }
        
        //AutoGenGetIn
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id's last digit picks the case. For example 895507 % 10 = 7 leads to restoreMsg,
            // and 3465869 % 10 = 9 leads to header.
            switch (fieldId%10)
            {
                case 0:
                    
                    if (fieldId == 5276310)
                    {
                        // A null part is never handed out: a fresh empty QSessionInfoMsg is
                        // returned with false, and the property itself stays null.
                        if (session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = session;
                            return sessionFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 7:
                    
                    if (fieldId == 895507)
                    {
                        if (restoreMsg == null)
                        {
                            // The new QRestoreReqMsg is not stored. Changes a caller makes to it
                            // do not reach this message unless they pass it back through
                            // setFieldValue.
                            fieldValue = new QRestoreReqMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = restoreMsg;
                            return restoreMsgFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 9:
                    
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    else
                        return false;
            }
            // Reached for negative ids, because C# remainders keep the sign and match no case.
            return false;
        }
        
        //AutoGenSetIn
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids fall out of the switch and are silently ignored.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 895507)
                    {
                        // A reference cast: null passes and marks the field specified, while an
                        // object of another type throws InvalidCastException.
                        this.restoreMsg = (QRestoreReqMsg)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        //AutoGenGetElementInstance
        public override object getElementInstance(int fieldId)
        {
            // No field is an array, so null is returned for any id.
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are case-sensitive. An unknown name gives 0, which no method here maps to a
            // field.
            switch(fieldName)
            {
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "restoreMsg":
                    return 895507;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All three fields are ObjectType, non-array and not base-class.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==5276310)
                    {
                        return new XmlManagedMsg.Fdef(
                            "session",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            5276310,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 7:
                    if(fieldId==895507)
                    {
                        return new XmlManagedMsg.Fdef(
                            "restoreMsg",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            895507,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 9:
                    if(fieldId==3465869)
                    {
                        return new XmlManagedMsg.Fdef(
                            "header",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            3465869,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is new on each call and keeps declaration order: session, header,
            // restoreMsg.
            var fieldCdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "session", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    5276310, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "header", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    3465869, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "restoreMsg", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    895507, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            return fieldCdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlElement (unqualified) and IMWSDataMember are answered for known ids. An
            // XmlAttribute request returns null.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==5276310)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==895507)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // With no XmlTypeAttribute on the class, an XmlType request returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreReqMsg"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
