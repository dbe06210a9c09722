/*
 * Pairs an optional GenericResp error with a list of FileStore entries. Both are exposed as XML
 * and data-contract properties with specified flags, and through the same id-keyed accessors as
 * the other message types, which bucket on id % 10 and then on the exact id. The list field
 * differs from the scalar one in three ways: getElementInstance creates a FileStore for its id,
 * its descriptor passes true where scalar fields pass false, and getFieldValue substitutes an
 * empty list when it is null. The error id ends in 4 and the list id ends in 8, so they fall in
 * separate buckets.
 */
#pragma warning disable 1591

namespace AppDataContract
{

    #region App_FileStoreShares
    /// <summary>
    /// The class-level attributes here are rebuilt on request by getClassAttribute, with the same
    /// root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileStoreShares", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FileStoreShares : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for error; a GenericResp object that is null until a value is assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter on any assignment, including null; it is public and is never
        /// lowered here.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned; nothing here copies it or creates it on
        /// first use.
        /// </summary>
        private System.Collections.Generic.List<FileStore> fileStoresField;

        /// <summary>
        /// Set when the list is assigned, even to null or to an empty list.
        /// </summary>
        public bool fileStoresFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            // Writes are discarded.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileStore")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FileStore> fileStores
        {
            get
            {
                return this.fileStoresField;
            }
            set
            {
                this.fileStoresField = value;
                // Assigning the list raises the flag; adding items to an already stored list does
                // not touch it.
                this.fileStoresFieldSpecified = true;
            }
        }

        public bool isfileStoresSet
        {
            get { return this.fileStoresFieldSpecified; }
            // Assignments are discarded, as with the other is…Set properties.
            set { }
        }
        #region MethodsMemberwiseClone

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, the namespace and a fixed numeric class key.
            return new XmlManagedMsg.Cdef("FileStoreShares", "AppDataContract", 504498553);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list field gets an element factory: 6420558 % 10 = 8 reaches bucket 8, and
            // the exact match returns a fresh FileStore for each call. Every other id returns
            // null.
            int localId = fieldId % 10;
            switch (localId)
            {
            case 8: switch (fieldId)
                {
                case 6420558: return new FileStore();
                default: return null;
                }
            default: return null;
            }
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

            case 4:
                switch (fieldId)
                {

                // A null error yields an empty GenericResp placeholder with false, whatever
                // errorFieldSpecified says.
                case 12898824: if (error == null) { fieldValue = new GenericResp(); return false; }
                    fieldValue = error; return errorFieldSpecified;
                default: return false;
                }
            case 8:
                switch (fieldId)
                {

                // A null list is replaced by a new empty List<FileStore> and false, so callers can
                // iterate the result without a null check but still learn that no list was set.
                case 6420558: if (fileStores == null) { fieldValue = new System.Collections.Generic.List<FileStore>(); return false; }
                    // Returns the stored list itself, so callers that add to it change this
                    // message's contents.
                    fieldValue = fileStores; return fileStoresFieldSpecified;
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

            case 4:
                switch (fieldId)
                {

                // Goes through the error property, raising its flag; a non-GenericResp value
                // throws InvalidCastException.
                case 12898824: error = (GenericResp)fieldValue; break;
                }
                break;


            case 8:
                switch (fieldId)
                {

                // The value must be a List<FileStore> or null; any other collection type throws
                // InvalidCastException.
                case 6420558: fileStores = (System.Collections.Generic.List<FileStore>)fieldValue; break;
                }
                break;
            }

        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "error": return 12898824;
            case "fileStores": return 6420558;
            // Unknown names return 0, which matches neither bucket 4 nor bucket 8.
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

            case 4:
                switch (fieldId)
                {
                case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (uint)12898824, false, false);
                default: return null;
                }
            case 8:
                switch (fieldId)
                {
                // The fourth argument is true here and false for error, matching the entries in
                // getAllFields.
                case 6420558: return new XmlManagedMsg.Fdef("fileStores", XmlManagedMsg.PrimitiveType.Object, (uint)6420558, true, false);
                default: return null;
                }
            default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // getAllFields lists the two descriptors in declaration order: error first, then
            // fileStores.
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, (uint)12898824, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileStores", XmlManagedMsg.PrimitiveType.Object, (uint)6420558, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

            case 4:
                switch (fieldId)
                {

                case 12898824:
                    switch (attributeName)
                    {
                    // The error field reports an unnamed, unqualified element attribute and the
                    // data-member marker.
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() as System.Attribute;
                    default: return null;
                    }// switch attributeName
                default: return null;
                }

            case 8:
                switch (fieldId)
                {

                case 6420558:
                    switch (attributeName)
                    {
                    // The list field's element attribute carries the explicit "fileStores" name,
                    // and this field is the only one that answers a ListAttribute query.
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fileStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.FileStore") as System.Attribute;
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
            // Root name and settings match the XmlRoot attribute on the class declaration.
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FileStoreShares") { Namespace = "", IsNullable = false } as System.Attribute;
            case XmlManagedMsg.AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract() as System.Attribute;
            default: return null;
            }// switch attributeName
        }
        #endregion MethodsMemberwiseClone
    }
    #endregion // App_FileStoreShares
}

#pragma warning restore 1591
