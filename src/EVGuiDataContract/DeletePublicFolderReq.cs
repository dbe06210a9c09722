/*
 * Request message that wraps one PublicFolderEntity under the XML root
 * EVGui_DeletePublicFolderReq, with the stored procedure name PublicFoldersDelete. The folder
 * property and the id-based accessors share a single backing field and one specified flag. A write
 * through either path raises the flag, and getFieldValue returns it. The folder field uses the id
 * 6102126, the same id used in CreatePublicFolderReq and PublicFolder, so the id-to-name tables of
 * those classes agree for this field. Lookups narrow by the id's last digit and then confirm the
 * full id.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_DeletePublicFolderReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DeletePublicFolderReq: CSMessageBase
    {
        /// <summary>
        /// Holds the entity; it is null until first assigned.
        /// </summary>
        private PublicFolderEntity folderField;
        
        /// <summary>
        /// Public flag that isfolderSet and getFieldValue report; code may also set or clear it
        /// directly.
        /// </summary>
        public bool folderFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicFolderEntity folder {
            get {
                return this.folderField;
            }
            // The flag is raised on every write, whatever the value.
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only; assignments have no effect.
        /// </summary>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeletePublicFolderReq", "EVGuiDataContract", 227463068);
        }
        
        /// <summary>
        /// For 6102126 the result is folderFieldSpecified when folder exists, and false when it is
        /// null. In the null case fieldValue becomes a fresh empty PublicFolderEntity rather than
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 6102126 % 10 = 6 reaches case 6 and passes the full compare; an id such as
            // 106 also reaches case 6 but fails the compare and returns false.
            switch((fieldId % 10)) {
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
        /// Ids that are not recognized leave the message untouched. A wrong type makes the cast
        /// throw InvalidCastException, and a null value is accepted and flags the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 6102126)) {
                        this.folder = ((PublicFolderEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// With no list field, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0, which none of the id-based methods recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "folder":
                    return 6102126;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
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
        /// Returns a new single-entry list on each call, so a caller's changes to it do not affect
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.Entity, 6102126, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Supplies the folder property's element and data member attributes on request; any other
        /// combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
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
        /// The StoredProcedureIdentifier case names PublicFoldersDelete; attribute kinds outside
        /// the four handled here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootIdentifier)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeletePublicFolderReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.StoredProcedureIdentifier)) {
                return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "PublicFoldersDelete"};
            }
            return null;
        }
    }
}
