/*
 * Carries a list of AppDataContract.FileFolderInfo items, each written as an unqualified
 * fileFolderInfo element, and a values string written as an attribute of the Api_TagsReq root.
 * Setters mark each member specified. The id-based methods reach values through 15047970 and the
 * list through 12203224, grouping them by last digits 0 and 4. getElementInstance hands out one
 * new FileFolderInfo for the list id, and getFieldDef and getAllFields mark that field with a true
 * fourth argument.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagsReq : CSMessageBase
    {
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show up
        /// here without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfoField;
        
        public bool fileFolderInfoFieldSpecified;
        
        private string valuesField;
        
        public bool valuesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("fileFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileFolderInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.FileFolderInfo> fileFolderInfo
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
        public string values
        {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet
        {
            set {
            }
            get {
                return this.valuesFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagsReq", "ApiDataContract", 1995604389);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 15047970)
                {
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12203224)
                {
                    // A null list yields a new, empty list and false, so the result can be
                    // iterated without a null check. An empty list that was assigned is returned
                    // as it is, with true.
                    if (this.fileFolderInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.FileFolderInfo>();
                        return false;
                    }
                    fieldValue = this.fileFolderInfo;
                    return this.fileFolderInfoFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // These cases end with break rather than return. The effect is the same, because
            // nothing follows the switch.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 15047970)
                {
                    this.values = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12203224)
                {
                    // The cast needs exactly a List of FileFolderInfo or null. An array or any
                    // other collection type throws InvalidCastException.
                    this.fileFolderInfo = (System.Collections.Generic.List<AppDataContract.FileFolderInfo>)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// For the list id, returns a new, empty FileFolderInfo on every call. Every other id,
        /// including the one for values, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12203224)
                {
                    return new AppDataContract.FileFolderInfo();
                }
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "fileFolderInfo":
                return 12203224;
            case "values":
                return 15047970;
            default:
                break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 15047970)
                {
                    return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970U, false, false);
                }
                return null;
            case 4:
                if (fieldId == 12203224)
                {
                    // The fourth argument is true only for this field, matching its List type,
                    // while values passes false.
                    return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12203224U, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// values is listed first, ahead of the order in which the properties are declared. The
        /// list is built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFds.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970U, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12203224U, true, false));
            return allFds;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 15047970)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 12203224)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The XmlElement attribute carries the explicit name fileFolderInfo. Each
                        // list item therefore becomes its own element of that name directly under
                        // the root, with no wrapping element.
                        return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.FileFolderInfo");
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_TagsReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
