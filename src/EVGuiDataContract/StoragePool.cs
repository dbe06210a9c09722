/*
 * Describes a storage pool in summary form with five members: type, node count, status text, a tag
 * list and the pool entity. Each is kept in a private field with a public bool that records
 * whether it has been assigned. Property setters store the value and raise the flag, and the
 * CSMessageBase overrides reach the same members by numeric id, picking a case by the id's last
 * decimal digit and then by the full id. storageTags holds a TagList, and storagePool shares its
 * type and its id 11180343 with GSPStoragePool.
 */
namespace EVGuiDataContract
{


    /// <summary>
    /// These class attributes give the XML root name EVGui_StoragePool with an empty namespace.
    /// getClassAttribute rebuilds them and has to change along with them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StoragePool : CSMessageBase {
        
        /// <summary>
        /// Held as an int here, while GSPStoragePool keeps a long under the same id 15018257. So
        /// setFieldValue unboxes with (int) and getFieldDef reports FtInt32.
        /// </summary>
        private int storagePoolTypeField;
        
        /// <summary>
        /// Raised by the storagePoolType setter. Nothing in the class clears it, and as a public
        /// field it can also be written directly.
        /// </summary>
        public bool storagePoolTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty TagList and false in place of
        /// null.
        /// </summary>
        private TagList storageTagsField;
        
        public bool storageTagsFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned. Its flag distinguishes an assigned 0 from no value.
        /// </summary>
        private int numberOfNodesField;
        
        public bool numberOfNodesFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with the same empty-instance rule in getFieldValue as storageTags.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        /// <summary>
        /// A null assigned through the setter still raises statusFieldSpecified.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;


        /// <summary>
        /// Each setter here stores the value and then marks it specified. Assigning 0 still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The flag changes through the storagePoolType setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an unqualified child element. The TagList itself writes each tag as a
        /// repeated element inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TagList storageTags {
            get {
                return this.storageTagsField;
            }
            set {
                this.storageTagsField = value;
                this.storageTagsFieldSpecified = true;
            }
        }

        public bool isstorageTagsSet {
            get {
                return this.storageTagsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an XML attribute, so it is FtInt32 in getFieldDef and answers
        /// eXmlAttributeAttribute in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }

        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null raises the flag, but
        /// getFieldValue then reports false with an empty entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an XML attribute and reported as FtString under id 13488114.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {

            }
        }



        #region CSMessageBase implementation
        /// <summary>
        /// Returns a new Cdef on every call with the class name, namespace and a class id passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("StoragePool", "EVGuiDataContract", 219431191));
        }

        /// <summary>
        /// Same two-level lookup as in GSPStoragePool: the result is the member's specified flag
        /// and the value goes out through fieldValue. Two members share a last digit: 14306193 % 10
        /// and 11180343 % 10 are both 3, so case 3 holds both and the inner switch tells them
        /// apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only ids ending in 2, 3, 4 or 7 belong to a member. Ids ending in 0, 1, 5, 6, 8 or
            // 9, and negative ids, go to default and return false.
            switch ((fieldId % 10)) {
                case 2: {
                        switch (fieldId) {
                            case 11285812: {
                                    // A null storageTags is never passed out. The caller gets a
                                    // new empty TagList and false, whatever the flag says.
                                    if ((this.storageTags == null)) {
                                        fieldValue = (new TagList());
                                        return false;
                                    }
                                    fieldValue = this.storageTags;
                                    return this.storageTagsFieldSpecified;
                                }
                        }

                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 14306193: {
                                    fieldValue = (this.numberOfNodes);
                                    return this.numberOfNodesFieldSpecified;
                                }
                            case 11180343: {
                                    // Same rule for storagePool: a new entity and false in place
                                    // of null.
                                    if ((this.storagePool == null)) {
                                        fieldValue = (new CvEntitiesDataContract.StoragePoolEntity());
                                        return false;
                                    }
                                    fieldValue = this.storagePool;
                                    return this.storagePoolFieldSpecified;
                                }
                        }

                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 13488114: {
                                    fieldValue = this.status;
                                    return this.statusFieldSpecified;
                                }
                        }

                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 15018257: {
                                    fieldValue = (this.storagePoolType);
                                    return this.storagePoolTypeFieldSpecified;
                                }
                        }

                        break;
                    }
                default: {
                        return (false);
                    }
            }
            // Reached when the last digit matched but no exact id did, so fieldValue is left as
            // passed.
            return (false);

        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag, even for a null class
        /// or string value. A null for numberOfNodes or storagePoolType throws
        /// NullReferenceException on unboxing, and a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: {
                        switch (fieldId) {
                            case 11285812: {
                                    this.storageTags = ((TagList)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 14306193: {
                                    this.numberOfNodes = ((int)(fieldValue));
                                    break;
                                }
                            case 11180343: {
                                    this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 13488114: {
                                    this.status = ((string)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 15018257: {
                                    // The (int) unboxing rejects a boxed long, which is what
                                    // GSPStoragePool stores under this id.
                                    this.storagePoolType = ((int)(fieldValue));
                                    break;
                                }
                        }

                        break;
                    }
                // Unknown ids change nothing and raise no error.
                default: {
                        break;
                    }
            }
        }

        /// <summary>
        /// No member is a list, so every id gives null. The elements of storageTags are produced by
        /// TagList's own override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        return null;
                    }
            }

        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, which ends in 0 and so
        /// matches no id case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePoolType": { return 15018257; }
                case "storageTags": { return 11285812; }
                case "numberOfNodes": { return 14306193; }
                case "storagePool": { return 11180343; }
                case "status": { return 13488114; }
                default: { return 0; }
            }
        }

        /// <summary>
        /// Builds a new Fdef with the name, kind and id, dispatching like getFieldValue. Both
        /// trailing flags are false for every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                        switch (fieldId) {
                            case 11285812: {
                                    return (new XmlManagedMsg.Fdef("storageTags", XmlManagedMsg.PrimitiveType.FtClass, 11285812, false, false));
                                }
                        }

                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 14306193: {
                                    return (new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.FtInt32, 14306193, false, false));
                                }
                            case 11180343: {
                                    return (new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.FtClass, 11180343, false, false));
                                }
                        }

                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 13488114: {
                                    return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FtString, 13488114, false, false));
                                }
                        }

                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 15018257: {
                                    return (new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.FtInt32, 15018257, false, false));
                                }
                        }

                        break;
                    }
                default: {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of five Fdef entries on each call, scalars and status first and the
        /// two class members last. The entries have to match getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
          new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.FtInt32, 15018257, false, false),
          new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.FtInt32, 14306193, false, false),
          new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.FtString, 13488114, false, false),
          new XmlManagedMsg.Fdef("storageTags", XmlManagedMsg.PrimitiveType.FtClass, 11285812, false, false),
          new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.FtClass, 11180343, false, false)
            });

        }

        /// <summary>
        /// Returns the attribute that matches the one declared on the member's property.
        /// numberOfNodes, status and storagePoolType answer eXmlAttributeAttribute, storageTags and
        /// storagePool answer eXmlElementAttribute with Form Unqualified, and all answer
        /// eIMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                        switch (fieldId) {
                            case 11285812: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: {
                                                return (new System.Xml.Serialization.XmlElementAttribute()
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 14306193: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 11180343: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: {
                                                return (new System.Xml.Serialization.XmlElementAttribute()
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 13488114: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 15018257: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                                            }
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {
                                                return (new XmlManagedMsg.IMWSDataMember());
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }
            }
            // With no outer default, unmatched digits and unmatched ids both arrive here.
            return null;
        }

        /// <summary>
        /// Covers the three attributes on the class declaration and returns null for every other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eAnSerializable: {
                        return (new System.SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute: {
                        return (new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePool")
                        { Namespace = "", IsNullable = false });
                    }
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                default: {
                        return null;
                    }
            }
        }
        #endregion

    }
}
