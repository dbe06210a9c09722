/*
 * Carries one shared-folder entity in a request message and exposes it two ways: as an XML and
 * data-contract property, and through an integer-keyed field table that the message base type can
 * walk. The field-table methods first bucket an id by its last decimal digit (id % 10) and then
 * match the exact id. getNameToFieldId turns an element name into that id, and getFieldDef and
 * getAllFields describe the field. getFieldValue and setFieldValue read and write through the
 * shareFolder property, so the specified flag moves with every write.
 */
#pragma warning disable 1591

namespace AppDataContract
{

    /// <summary>
    /// Delete the Shared Folder of a User or Group.
    /// </summary>

    #region App_DeleteSharedFolderReq
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSharedFolderReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DeleteSharedFolderReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Private backing store for shareFolder, written only by the property setter, so any write
        /// through the property also raises the specified flag.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;

        /// <summary>
        /// This is a public field, so callers can set or clear it directly. The setter sets it to
        /// true on every assignment, including null, and nothing here resets it to false.
        /// </summary>
        public bool shareFolderFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder
        {
            get
            {
                return this.shareFolderField;
            }
            set
            {
                this.shareFolderField = value;
                // Assigning null still marks the field as specified, but getFieldValue checks for
                // null first and reports false in that case.
                this.shareFolderFieldSpecified = true;
            }
        }

        public bool isshareFolderSet
        {
            get { return this.shareFolderFieldSpecified; }
            // Assignments are discarded; the flag changes only through the shareFolder setter or
            // the public field.
            set { }
        }
        #region MethodsMemberwiseClone

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the class name, its namespace and a fixed numeric class key to the message
            // framework.
            return new XmlManagedMsg.Cdef("DeleteSharedFolderReq", "AppDataContract", 507203872);
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here has an element factory, so every id, known or not, falls to the
            // default and yields null.
            int localId = fieldId % 10;
            switch (localId)
            {
            default: return null;
            }
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 6141229 % 10 = 9 reaches case 9, where the exact id is matched. Any
            // other id, including 0 from an unknown name, returns false and leaves fieldValue
            // untouched.
            int localId = fieldId % 10;
            switch (localId)
            {

            case 9:
                switch (fieldId)
                {

                // A null entity is replaced by an empty SyncWebFolderEntity placeholder, and false
                // tells the caller there is no real value even if the flag is set.
                case 6141229: if (shareFolder == null) { fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity(); return false; }
                    // Hands out the stored reference itself, with a result that mirrors the
                    // specified flag.
                    fieldValue = shareFolder; return shareFolderFieldSpecified;
                default: return false;
                }
            default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

            case 9:
                switch (fieldId)
                {

                // Writes through the property so the flag is raised. A value of another type
                // throws InvalidCastException, and any id other than 6141229 is ignored.
                case 6141229: shareFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue; break;
                }
                break;
            }

        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "shareFolder": return 6141229;
            // Unknown names map to 0, which matches no bucket, so passing it on to the other
            // methods gives null, false or no change.
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

            case 9:
                switch (fieldId)
                {
                case 6141229: return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.Object, (uint)6141229, false, false);
                default: return null;
                }
            default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This is the only entry; its id has to match getNameToFieldId and the switch cases,
            // or lookups by name and by id disagree.
            fdefList.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.Object, (uint)6141229, false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

            case 9:
                switch (fieldId)
                {

                case 6141229:
                    switch (attributeName)
                    {
                    // Builds fresh attribute instances matching those declared on the shareFolder
                    // property on each call; any other attribute kind gives null.
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() as System.Attribute;
                    default: return null;
                    }// switch attributeName
                default: return null;
                }
            default: return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute() as System.Attribute;
            // The root name matches the XmlRoot attribute on the class declaration, so both routes
            // report the same root element.
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSharedFolderReq") { Namespace = "", IsNullable = false } as System.Attribute;
            case XmlManagedMsg.AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract() as System.Attribute;
            default: return null;
            }// switch attributeName
        }
        #endregion MethodsMemberwiseClone
    }
    #endregion // App_DeleteSharedFolderReq
}

#pragma warning restore 1591
