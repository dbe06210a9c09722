/*
 * Wraps a list of CCAccountFolderInfo items as an XML message. The items serialize as repeated
 * unqualified folderInfo elements under an App_CCAccountFolders root. The list property and its
 * Specified flag work like the scalar fields of CCAccountFolderInfo. The CSMessageBase overrides
 * address the list by the numeric ID 10489404, split into remainder 4 and quotient 1048940.
 * getElementInstance supplies a fresh CCAccountFolderInfo for that ID, and getFieldDef and
 * getAllFields pass true as the fourth descriptor argument, where the scalar fields pass false.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]        
    public class CCAccountFolders : CSMessageBase {
    
        /// <summary>
        /// Holds the caller's list itself, since the setter stores the reference, so later changes
        /// to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<CCAccountFolderInfo> folderInfoField;
        
        public bool folderInfoFieldSpecified;

        public CCAccountFolders()
        {
    
        }
    
        [System.Xml.Serialization.XmlElementAttribute("folderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CCAccountFolderInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CCAccountFolderInfo> folderInfo {
            get {
                return this.folderInfoField;
            }
            // Assigning null still raises the flag; getFieldValue handles a null list separately.
            set {
                this.folderInfoField = value;
                this.folderInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The result changes only when folderInfo is assigned or the
        /// public flag is written.
        /// </summary>
        public bool isfolderInfoSet {
            get {
                return this.folderInfoFieldSpecified;
            }
            set {
                return ;
            }
        }
        
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("folderInfo", ((XmlManagedMsg.PrimitiveType)(13)), 10489404, true, false)});
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCAccountFolders", "AppDataContract", 519163736);
        }
    
        /// <summary>
        /// For a null list it writes a new empty list and returns false, even when the flag is set,
        /// so a caller reading fieldValue never gets null for this ID. Otherwise it returns the
        /// stored list and the flag. For example, 10489404 % 10 is 4 and 10489404 / 10 is 1048940,
        /// which selects folderInfo. Other IDs return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId / 10)
                    {
                        case 1048940:
                            if (this.folderInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CCAccountFolderInfo>();
                                return false;
                            }
                            fieldValue = this.folderInfo;
                            return this.folderInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the property, which raises the flag. fieldValue must be a
        /// List&lt;CCAccountFolderInfo&gt; or null, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId / 10)
                    {
                        case 1048940:
                            this.folderInfo = ((System.Collections.Generic.List<CCAccountFolderInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty CCAccountFolderInfo only for the folderInfo ID, and null otherwise.
        /// Each call creates a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId / 10)
                    {
                        case 1048940:
                            return new CCAccountFolderInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Unknown names give 0, and 0 % 10 is 0, which no switch here handles, so
        /// later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderInfo":
                    return 10489404;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Must agree with the single entry returned by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId / 10)
                    {
                        case 1048940:
                            return new XmlManagedMsg.Fdef("folderInfo", ((XmlManagedMsg.PrimitiveType)(13)), 10489404, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for the list field, and null for other kinds
        /// or IDs. The XmlElement value repeats the element name and unqualified form of the
        /// property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId / 10)
                    {
                        case 1048940:
                            switch ((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("folderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CCAccountFolderInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects for Serializable, XmlRoot and IMWSDataContract, and null
        /// for other kinds. The XmlRoot values must track the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
