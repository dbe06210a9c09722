/*
 * Defines a response message that carries a list of source path strings, serialized as repeated
 * srcPath child elements, and a single destPath string serialized as an attribute. Each setter
 * raises a public Specified flag, and getFieldValue returns that flag. The CSMessageBase overrides
 * locate a field by integer id, switching first on fieldId % 10 and then on the exact id. srcPath
 * is the one list-valued field, so it alone gets null substitution in getFieldValue and list
 * markings in its Fdef and attributes.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RestorePathResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestorePathResp : CSMessageBase
    {
        
        /// <summary>
        /// Starts null, and nothing in this class creates a list for it, so a caller must assign
        /// one before adding paths.
        /// </summary>
        private System.Collections.Generic.List<string> srcPathField;
        
        public bool srcPathFieldSpecified;
        
        private string destPathField;

        public bool destPathFieldSpecified;

        /// <summary>
        /// Each string becomes its own unqualified srcPath element. The setter keeps the caller's
        /// list by reference, so later edits to that list appear here, and assigning null still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> srcPath {
            get {
                return this.srcPathField;
            }
            set {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports srcPathFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool issrcPathSet {
            get {
                return srcPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null also raises destPathFieldSpecified, so a null path can be reported as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet {
            get {
                return destPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9483751 % 10 is 1, which selects destPath, and 9307177 % 10 is 7, which selects srcPath.
        /// Every other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 9483751:
                            fieldValue = this.destPath;
                            return this.destPathFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 9307177:
                            // A null list comes back as a new empty list with false, even when the
                            // flag was raised by assigning null, so callers never receive null
                            // here. That empty list is not stored, so adding to it leaves srcPath
                            // null.
                            if((this.srcPath == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.srcPath;
                            return this.srcPathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the property setters, so each accepted id raises its Specified flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 9483751:
                            // The cast accepts a string or null; any other type throws
                            // InvalidCastException.
                            this.destPath = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9307177:
                            // Needs a List<string> or null; a string array or any other collection
                            // throws InvalidCastException. The list is stored by reference, not
                            // copied.
                            this.srcPath = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since neither field is handled here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Accepts only exact, case-sensitive names. Anything else, null included, returns 0, whose
        /// remainder matches no bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "srcPath":
                    return 9307177;
                case "destPath":
                    return 9483751;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 9483751:
                            return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 9483751, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9307177:
                            // srcPath is the only entry that passes true as the fourth argument,
                            // matching its List type; destPath passes false.
                            return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 9307177, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with destPath ahead of srcPath, unlike the declaration
        /// order and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList;

            fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 9483751, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 9307177, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// destPath answers as an XML attribute, and srcPath answers as an XML element and a string
        /// list; each also answers as an IMWS data member. Asking srcPath for an XML attribute, or
        /// asking any field for another kind, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 9483751:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();    
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9307177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    // The explicit name srcPath and the unqualified form copy the
                                    // XmlElementAttribute on the property.
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("srcPath");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();    
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects. The root element name and settings here must
        /// stay equal to the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    xmlRootAttribute.ElementName = "EVGui_RestorePathResp";
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestorePathResp", "EVGuiDataContract", 218105864);
        }
    }
}
