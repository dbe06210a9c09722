/*
 * Carries a response with two nested parts, header and error, each with a Specified flag that only
 * its property setter raises. getFieldValue and setFieldValue map integer field ids onto these
 * properties, routing first by the id's last digit and then by an exact match. Reads of a null
 * part return a fresh empty object with false. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the two fields as non-array ObjectType members written as unqualified
 * XML elements.
 */
#pragma warning disable CS1591
namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// Root element GalaxyOperations_QValidateRestoreRespMsg with an empty namespace and IsNullable
    /// false; getClassAttribute returns matching instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QValidateRestoreRespMsg : CSMessageBase {
        /// <summary>
        /// A flag stays false until its property is assigned; nothing shown lowers it again.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Marks header as specified even for null; getFieldValue still reports false in that
            // case because of its null check.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments, so the flag can only be cleared through the public
        /// field.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        //AutoGenSetIn
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from this id constant, the namespace and the class name.
            const int classDefValue = 83886112;
            const string namespaceValue = "GalaxyOperationsDataContract";
            string nameValue = "QValidateRestoreRespMsg";
            XmlManagedMsg.Cdef classCdef;
            
            classCdef= new XmlManagedMsg.Cdef(nameValue,namespaceValue,classDefValue);
            return classCdef;
        }
        
        //AutoGenGetIn
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 selects error, and 3465869 % 10 = 9 selects header. Other ids,
            // including negative ones, end at return false.
            switch (fieldId%10)
            {
                case 4:
                    
                    if (fieldId == 12898824)
                    {
                        // When error is null, the caller gets a new empty QErrorMsg and false.
                        // That instance is not stored back into the message.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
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
            return false;
        }
        
        //AutoGenSetIn
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A wrong reference type throws InvalidCastException; an unknown id changes nothing.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Setting through the property marks error as specified, even when
                        // fieldValue is null.
                        this.error = (QErrorMsg)fieldValue;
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
            // Neither field is an array, so every id yields null.
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup. An unknown name returns 0, which matches no field id here.
            switch(fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef for a known id, or null otherwise.
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId==12898824)
                    {
                        return new XmlManagedMsg.Fdef(
                            "error",//name
                            XmlManagedMsg.PrimitiveType.ObjectType,//primitiveType
                            12898824,//fieldId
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
            // Two entries, header then error, in a new list on each call.
            var fieldCdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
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
                    "error", //name
                    XmlManagedMsg.PrimitiveType.ObjectType, //primitiveType
                    12898824, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            return fieldCdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Known ids answer only XmlElement (unqualified) and IMWSDataMember; any other request
            // gives null.
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId==12898824)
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
            // The class has no XmlTypeAttribute, so only Serializable, XmlRoot and
            // IMWSDataContract are answered.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateRestoreRespMsg"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
