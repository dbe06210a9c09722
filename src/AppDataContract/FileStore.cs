/*
 * Holds three entities in one message: an object-store client and two share folders, one public
 * and one private. Each entity is stored behind a property that raises its own specified flag, and
 * the same three values can be reached through integer field ids. The id-keyed methods switch on
 * id % 10 and then on the exact id; the three ids end in 4, 6 and 8, so each lives in its own
 * bucket. getNameToFieldId maps the three element names to those ids. getAllFields lists the
 * descriptors in declaration order, while the switches are ordered by bucket.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    ///<summary>
    /// Configured object store details.  This is the repository that stores client files
    ///</summary>

    #region App_FileStore
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileStore", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FileStore : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for objectStore, typed as a client entity rather than a share folder.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity objectStoreField;

        /// <summary>
        /// Raised by the objectStore setter; it is public and is not lowered anywhere in this
        /// class.
        /// </summary>
        public bool objectStoreFieldSpecified;

        /// <summary>
        /// publicShare and privateShare share the ShareFolderEntity type, so only their ids and
        /// names tell them apart in the accessors.
        /// </summary>
        private CvEntitiesDataContract.ShareFolderEntity publicShareField;

        /// <summary>
        /// Specified flag for publicShare, set to true whenever the property is assigned, including
        /// to null.
        /// </summary>
        public bool publicShareFieldSpecified;

        private CvEntitiesDataContract.ShareFolderEntity privateShareField;

        /// <summary>
        /// Specified flag for privateShare, raised by its property setter; each of the three flags
        /// is independent of the other two.
        /// </summary>
        public bool privateShareFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity objectStore
        {
            get
            {
                return this.objectStoreField;
            }
            set
            {
                this.objectStoreField = value;
                // Once assigned, the field counts as specified even if the value is null;
                // getFieldValue still reports false for null.
                this.objectStoreFieldSpecified = true;
            }
        }

        public bool isobjectStoreSet
        {
            get { return this.objectStoreFieldSpecified; }
            // Writes are discarded; presence follows only the objectStore setter and the public
            // flag.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ShareFolderEntity publicShare
        {
            get
            {
                return this.publicShareField;
            }
            set
            {
                this.publicShareField = value;
                // Marks publicShare as present so getFieldValue can return true for id 15779574.
                this.publicShareFieldSpecified = true;
            }
        }

        public bool ispublicShareSet
        {
            get { return this.publicShareFieldSpecified; }
            // Writes are ignored, as with the other is…Set members.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ShareFolderEntity privateShare
        {
            get
            {
                return this.privateShareField;
            }
            set
            {
                this.privateShareField = value;
                // Marks privateShare as present; setting the public share does not affect this
                // flag.
                this.privateShareFieldSpecified = true;
            }
        }

        public bool isprivateShareSet
        {
            get { return this.privateShareFieldSpecified; }
            // Assigning to this property is a no-op.
            set { }
        }
        #region MethodsMemberwiseClone

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, the namespace and a fixed numeric class key to the
            // framework.
            return new XmlManagedMsg.Cdef("FileStore", "AppDataContract", 508838053);
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the three fields gets an element factory, so any id returns null.
            int localId = fieldId % 10;
            switch (localId)
            {
            default: return null;
            }
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 15779574 % 10 = 4 selects publicShare, 16462876 % 10 = 6 selects
            // privateShare, and 3577058 % 10 = 8 selects objectStore. An id such as 15779564 also
            // lands in bucket 4 but fails the exact match and returns false.
            int localId = fieldId % 10;
            switch (localId)
            {

            case 4:
                switch (fieldId)
                {

                // A null publicShare yields a new empty ShareFolderEntity and false, so callers
                // always receive a non-null object but can tell it is not real.
                case 15779574: if (publicShare == null) { fieldValue = new CvEntitiesDataContract.ShareFolderEntity(); return false; }
                    fieldValue = publicShare; return publicShareFieldSpecified;
                default: return false;
                }
            case 6:
                switch (fieldId)
                {

                // Same placeholder rule for privateShare: an empty ShareFolderEntity is returned
                // with false.
                case 16462876: if (privateShare == null) { fieldValue = new CvEntitiesDataContract.ShareFolderEntity(); return false; }
                    fieldValue = privateShare; return privateShareFieldSpecified;
                default: return false;
                }
            case 8:
                switch (fieldId)
                {

                // For objectStore the placeholder is an empty ClientEntity, matching the field's
                // own type.
                case 3577058: if (objectStore == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                    // A non-null objectStore is returned by reference, and the result is its
                    // specified flag.
                    fieldValue = objectStore; return objectStoreFieldSpecified;
                default: return false;
                }
            default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localId = fieldId % 10;
            // Each assignment goes through the matching property, so exactly one flag is raised
            // per call. Unmatched ids, and ids with the right last digit but the wrong value,
            // change nothing.
            switch (localId)
            {

            case 4:
                switch (fieldId)
                {

                // The cast accepts only a ShareFolderEntity (or null); any other object throws
                // InvalidCastException.
                case 15779574: publicShare = (CvEntitiesDataContract.ShareFolderEntity)fieldValue; break;
                }
                break;


            case 6:
                switch (fieldId)
                {

                case 16462876: privateShare = (CvEntitiesDataContract.ShareFolderEntity)fieldValue; break;
                }
                break;


            case 8:
                switch (fieldId)
                {

                // Here the cast is to ClientEntity, so a share-folder entity passed with this id
                // throws InvalidCastException.
                case 3577058: objectStore = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                }
                break;
            }

        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "objectStore": return 3577058;
            case "publicShare": return 15779574;
            case "privateShare": return 16462876;
            // Any other name, including a differently cased one, returns 0, which every id-based
            // method treats as unknown.
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % 10;
            // Uses the same two-level lookup as getFieldValue, so a descriptor exists only for the
            // three exact ids.
            switch (localId)
            {

            case 4:
                switch (fieldId)
                {
                case 15779574: return new XmlManagedMsg.Fdef("publicShare", XmlManagedMsg.PrimitiveType.Object, (uint)15779574, false, false);
                default: return null;
                }
            case 6:
                switch (fieldId)
                {
                case 16462876: return new XmlManagedMsg.Fdef("privateShare", XmlManagedMsg.PrimitiveType.Object, (uint)16462876, false, false);
                default: return null;
                }
            case 8:
                switch (fieldId)
                {
                case 3577058: return new XmlManagedMsg.Fdef("objectStore", XmlManagedMsg.PrimitiveType.Object, (uint)3577058, false, false);
                default: return null;
                }
            // Ids outside buckets 4, 6 and 8 yield no descriptor.
            default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order here follows the property declarations, not the bucket order of the
            // switches; all three entries pass false for both trailing flags.
            fdefList.Add(new XmlManagedMsg.Fdef("objectStore", XmlManagedMsg.PrimitiveType.Object, (uint)3577058, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("publicShare", XmlManagedMsg.PrimitiveType.Object, (uint)15779574, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("privateShare", XmlManagedMsg.PrimitiveType.Object, (uint)16462876, false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localId = fieldId % 10;
            // All three fields return the same pair of attribute kinds, rebuilt as new instances
            // on each call.
            switch (localId)
            {

            case 4:
                switch (fieldId)
                {

                case 15779574:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() as System.Attribute;
                    default: return null;
                    }// switch attributeName
                default: return null;
                }

            case 6:
                switch (fieldId)
                {

                case 16462876:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() as System.Attribute;
                    default: return null;
                    }// switch attributeName
                default: return null;
                }

            case 8:
                switch (fieldId)
                {

                case 3577058:
                    switch (attributeName)
                    {
                    // The objectStore attributes match the other two fields: an unqualified
                    // element attribute and the framework data-member marker.
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() as System.Attribute;
                    default: return null;
                    }// switch attributeName
                default: return null;
                }

            // Falling through every bucket gives null for any id that is not one of the three
            // fields.
            default: return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute() as System.Attribute;
            // Root name and settings match the XmlRoot attribute on the class declaration.
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FileStore") { Namespace = "", IsNullable = false } as System.Attribute;
            case XmlManagedMsg.AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract() as System.Attribute;
            default: return null;
            }// switch attributeName
        }
        #endregion MethodsMemberwiseClone
    }
    #endregion // App_FileStore
}

#pragma warning restore 1591
