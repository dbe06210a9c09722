/*
 * Data object nested inside GetPublicFolderResp that pairs one PublicFolderEntity with a list of
 * PublicFolderEntry items, serialized under the XML root EVGui_PublicFolder. Each of the two
 * fields has its own specified flag, which is raised by its setter and returned by getFieldValue.
 * The field ids are 2262160 for entries (last digit 0) and 6102126 for folder (last digit 6), and
 * each id-based method switches on that digit before confirming the full id. Only entries has an
 * element type, so getElementInstance creates PublicFolderEntry objects for that id alone.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_PublicFolder")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PublicFolder: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the getter exposes the stored list, so in-place changes are visible
        /// through the message.
        /// </summary>
        private System.Collections.Generic.List<PublicFolderEntry> entriesField;
        
        /// <summary>
        /// Raised by the entries setter; it is independent of folderFieldSpecified.
        /// </summary>
        public bool entriesFieldSpecified;
        
        /// <summary>
        /// The folder's own entity; it stays null until assigned.
        /// </summary>
        private PublicFolderEntity folderField;
        
        /// <summary>
        /// Set by the folder setter; it is independent of the entries flag.
        /// </summary>
        public bool folderFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.PublicFolderEntry")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PublicFolderEntry> entries {
            get {
                return this.entriesField;
            }
            // Assigning any list, null or empty included, sets entriesFieldSpecified.
            set {
                this.entriesField = value;
                this.entriesFieldSpecified = true;
            }
        }
        
        public bool isentriesSet {
            get {
                return this.entriesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicFolderEntity folder {
            get {
                return this.folderField;
            }
            // Every write, null included, sets folderFieldSpecified.
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PublicFolder", "EVGuiDataContract", 220978263);
        }
        
        /// <summary>
        /// A null entries list gives a fresh empty List&lt;PublicFolderEntry&gt; and false, and a
        /// null folder gives a new PublicFolderEntity and false; otherwise the stored object and
        /// its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: getNameToFieldId("x") gives 0, and 0 % 10 = 0 lands in case 0 but fails the
            // compare with 2262160, so the result is false; 6102126 % 10 = 6 leads to the folder
            // branch.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        if ((this.entries == null)) {
                            fieldValue = new System.Collections.Generic.List<PublicFolderEntry>();
                            return false;
                        }
                        fieldValue = this.entries;
                        return this.entriesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6102126)) {
                        if ((this.folder == null)) {
                            fieldValue = new PublicFolderEntity();
                            return false;
                        }
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids do nothing. The casts throw InvalidCastException on mismatched types, and a
        /// null value is stored and still raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        this.entries = ((System.Collections.Generic.List<PublicFolderEntry>)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 6102126)) {
                        this.folder = ((PublicFolderEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new empty PublicFolderEntry only for 2262160; folder and unknown ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        return new PublicFolderEntry();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names not listed here return 0, which fails every full-id compare.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "entries":
                    return 2262160;
                case "folder":
                    return 6102126;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        return new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.Entity, 2262160, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6102126)) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Entity, 6102126, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with entries before folder; entries carries true as the
        /// fourth argument and folder carries false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.Entity, 2262160, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Entity, 6102126, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// entries reports an element named "entries", a list attribute and the data member marker;
        /// folder reports an unnamed element attribute and the data member marker. Every other
        /// request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2262160)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementChoiceIdentifier)) {
                            return new System.Xml.Serialization.XmlElementAttribute("entries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.PublicFolderEntry");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 6102126)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementChoiceIdentifier)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// No stored procedure attribute is returned here; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootIdentifier)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolder") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
