/*
 * Carries one FileFolderInfo, written as an unqualified child element, and an errorMessage string,
 * written as an attribute of the Api_TagsResp root. Setters mark each member specified. The
 * id-based methods reach fileFolderInfo through 12203224 and errorMessage through 12053727,
 * grouping them by last digits 4 and 7. Here fileFolderInfo is a single object, unlike the list
 * that uses the same id and name in TagsReq.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagsResp : CSMessageBase
    {
        /// <summary>
        /// The setter stores the reference it is given, so later changes to that object show up
        /// here.
        /// </summary>
        private AppDataContract.FileFolderInfo fileFolderInfoField;
        
        public bool fileFolderInfoFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FileFolderInfo fileFolderInfo
        {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }
        
        public bool isfileFolderInfoSet
        {
            set {
            }
            get {
                return this.fileFolderInfoFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            set {
            }
            get {
                return this.errorMessageFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagsResp", "ApiDataContract", 1985852329);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12203224)
                {
                    // A null fileFolderInfo yields a new, empty FileFolderInfo and false, so the
                    // caller never gets null. An explicit null assignment still makes
                    // isfileFolderInfoSet true, yet this method returns false.
                    if (this.fileFolderInfo == null)
                    {
                        fieldValue = new AppDataContract.FileFolderInfo();
                        return false;
                    }
                    fieldValue = this.fileFolderInfo;
                    return this.fileFolderInfoFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12053727)
                {
                    // A null errorMessage is passed through as null. The return value depends only
                    // on the Specified flag.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12203224)
                {
                    // Expects a single FileFolderInfo. Passing a List of them, as TagsReq uses for
                    // the same id, throws InvalidCastException.
                    this.fileFolderInfo = (AppDataContract.FileFolderInfo)fieldValue;
                }
                return;
            case 7:
                if (fieldId == 12053727)
                {
                    this.errorMessage = (string)fieldValue;
                }
                return;
            }
        }
        
        /// <summary>
        /// fileFolderInfo is a single object here, so no element instance is created and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "fileFolderInfo":
                return 12203224;
            case "errorMessage":
                return 12053727;
            default:
                break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12203224)
                {
                    // The fourth argument is false here, while TagsReq passes true for the same id
                    // and name. This is consistent with a single object here versus a list there.
                    return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12203224U, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // errorMessage is listed first even though fileFolderInfo is declared first. Each call
            // builds a new list.
            allFds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12203224U, false, false));
            return allFds;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12203224)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is given, so the element takes the property name,
                        // fileFolderInfo.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 12053727)
                {
                    switch(attributeName)
                    {
                    // errorMessage is reported as an XML attribute, matching its property
                    // declaration. Other enum values, such as XmlElement, give null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_TagsResp") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
