/*
 * Response message that returns a list of PublicFolder objects under the XML root
 * EVGui_GetPublicFolderResp. The list is exposed as folders, with a specified flag, and the
 * id-based accessors map "folders" to 4616645; that id ends in 5, so it is handled in case 5.
 * getElementInstance hands back a new PublicFolder for that id, and getFieldDef passes true as the
 * fourth argument, whereas the single-entity fields in the request messages pass false.
 * getClassAttribute returns no stored procedure name for this class.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_GetPublicFolderResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetPublicFolderResp: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the getter returns this same list reference, so a caller's changes
        /// to it show up in the message.
        /// </summary>
        private System.Collections.Generic.List<PublicFolder> foldersField;
        
        public bool foldersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.PublicFolder")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PublicFolder> folders {
            get {
                return this.foldersField;
            }
            // Replaces the whole list and sets the flag, even for a null or empty list.
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        
        public bool isfoldersSet {
            get {
                return this.foldersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPublicFolderResp", "EVGuiDataContract", 227972093);
        }
        
        /// <summary>
        /// With a null list, fieldValue gets a new empty List&lt;PublicFolder&gt; and the result is
        /// false; otherwise it gets the stored list and the flag. An empty list that was assigned
        /// therefore returns the empty list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 4616645 % 10 = 5, which leads to case 5 and the full compare; every other
            // remainder goes to default and returns false.
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        if ((this.folders == null)) {
                            fieldValue = new System.Collections.Generic.List<PublicFolder>();
                            return false;
                        }
                        fieldValue = this.folders;
                        return this.foldersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast accepts only List&lt;PublicFolder&gt; or null; something like a PublicFolder
        /// array throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        this.folders = ((System.Collections.Generic.List<PublicFolder>)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// For 4616645 it returns a new, empty PublicFolder that a caller can fill as one list
        /// element; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        return new PublicFolder();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "folders":
                    return 4616645;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.Entity, 4616645, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.Entity, 4616645, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For the list field three kinds are answered: the element attribute named "folders", the
        /// list attribute with its element type string, and the data member marker. Anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4616645)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementChoiceIdentifier)) {
                            return new System.Xml.Serialization.XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.PublicFolder");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Covers the serialization, XML root and data contract kinds only, so a
        /// StoredProcedureIdentifier request falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootIdentifier)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPublicFolderResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
