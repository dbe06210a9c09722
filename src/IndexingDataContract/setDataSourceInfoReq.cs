/*
 * Defines a request that sets information for an index data source: its id, a metadata source id,
 * a backup set entity, a data source type and a recovery point id. Each property setter also
 * raises a public specified flag. The CSMessageBase overrides read, write and describe the five
 * values by numeric field id, bucketed by the id's last decimal digit. dataSourceId and type both
 * land in bucket 0, so every by-id method tests those two ids in turn inside that case before
 * giving up.
 */
namespace IndexingDataContract {

    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetDataSourceInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDataSourceInfoReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for dataSourceId. It reads 0 and stays unset until assigned.
        /// </summary>
        private ulong dataSourceIdField;

        public bool dataSourceIdFieldSpecified;

        private ulong metaDataSourceIdField;

        public bool metaDataSourceIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty BackupSetEntity while it is
        /// null.
        /// </summary>
        private BackupSetEntity bkpSetEntityField;

        public bool bkpSetEntityFieldSpecified;

        /// <summary>
        /// Starts as ARCHIVE while typeFieldSpecified stays false. An untouched message therefore
        /// reports type as ARCHIVE with a false return from getFieldValue.
        /// </summary>
        private IdxDataSourceType typeField = IdxDataSourceType.ARCHIVE;

        public bool typeFieldSpecified;

        /// <summary>
        /// Held as ulong in this message, so setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong recoveryPointIdField;

        public bool recoveryPointIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            // Any assignment, 0 included, marks dataSourceId as specified, and nothing here clears
            // it.
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through dataSourceId.
        /// </summary>
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong metaDataSourceId {
            get {
                return this.metaDataSourceIdField;
            }
            set {
                this.metaDataSourceIdField = value;
                this.metaDataSourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through
        /// metaDataSourceId.
        /// </summary>
        public bool ismetaDataSourceIdSet {
            get {
                return this.metaDataSourceIdFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Written as an unqualified child element, not an attribute, because it holds a nested
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetEntity bkpSetEntity {
            get {
                return this.bkpSetEntityField;
            }
            // Assigning null still raises the flag, but getFieldValue reports false whenever the
            // entity is null.
            set {
                this.bkpSetEntityField = value;
                this.bkpSetEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through bkpSetEntity.
        /// </summary>
        public bool isbkpSetEntitySet {
            get {
                return this.bkpSetEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxDataSourceType type {
            get {
                return this.typeField;
            }
            // Assigning ARCHIVE explicitly is the only way to get ARCHIVE reported as set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through type.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, and the flag only changes through recoveryPointId.
        /// </summary>
        public bool isrecoveryPointIdSet
        {
            get
            {
                return this.recoveryPointIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SetDataSourceInfoReq", "IndexingDataContract", 0x30DBACC9);
        }

        /// <summary>
        /// Bucket 0 holds two fields. 0x32E060 is 3334240 and 0x368F3A is 3575610, both ending in
        /// 0, so the case compares with dataSourceId first, then with type, and only then returns
        /// false. The other buckets hold one field each, and any unmatched id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                  case 0:
                        if (fieldId == 0x32E060) {
                fieldValue = this.dataSourceId;
                return this.isdataSourceIdSet;
            }
            else {
                if (fieldId == 0x368F3A) {
                // type is returned boxed as IdxDataSourceType, even when it still holds the
                // initial ARCHIVE.
                fieldValue = this.type;
                return this.istypeSet;
            }
            else {
                return false;
            }
            }
                  case 2:
                        if (fieldId == 0x8B9176) {
                fieldValue = this.recoveryPointId;
                return this.isrecoveryPointIdSet;
            }
            else {
                return false;
            }
                  case 6:
                        if (fieldId == 0x15DD5E) {
                // A null entity yields a new empty BackupSetEntity and false. The new object is
                // not stored in the message.
                if ((this.bkpSetEntity == null)) {
                    fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                    return false;
                }
                else {
                    fieldValue = this.bkpSetEntity;
                    return this.isbkpSetEntitySet;
                }
            }
            else {
                return false;
            }
                  case 9:
                        if (fieldId == 0xCF6B05) {
                fieldValue = this.metaDataSourceId;
                return this.ismetaDataSourceIdSet;
            }
            else {
                return false;
            }
                  default: return false;
            }
        }


        /// <summary>
        /// Writes through the setters, so each matched field has its flag raised. Each value is
        /// unboxed by a direct cast, so the three ids must be boxed ulong and type an
        /// IdxDataSourceType. A boxed int or a null for any of these throws, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
               case 0: if (fieldId == 0x32E060) {

                        this.dataSourceId = ((ulong)(fieldValue));
                        return ;
                    }
                    else {
                        // The second id in bucket 0, reached only after the dataSourceId
                        // comparison fails.
                        if (fieldId == 0x368F3A) {

                        this.type = ((global::IndexingDataContract.IdxDataSourceType)(fieldValue));
                        return ;
                    }
                    }
                    return;
                case 2: if (fieldId == 0x8B9176) {

                        this.recoveryPointId = ((ulong)(fieldValue));

                    }
                    return;
                case 6: if (fieldId == 0x15DD5E) {

                        // The entity reference is stored as given, and null is accepted.
                        this.bkpSetEntity = ((BackupSetEntity)(fieldValue));
                        return ;
                    }
                    return;
                case 9: if (fieldId == 0xCF6B05) {

                        this.metaDataSourceId = ((ulong)(fieldValue));
                        return ;
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null, including the one for
        /// bkpSetEntity.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }


        /// <summary>
        /// Matches exact, case-sensitive names. Anything else, including null, gives 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataSourceId": return 0x32E060;
                case "metaDataSourceId": return 0xCF6B05;
                case "bkpSetEntity": return 0x15DD5E;
                case "type": return 0x368F3A;
                case "recoveryPointId": return 0x8B9176;

                default: return 0;
            }
        }

        /// <summary>
        /// Cases are listed 0, 9, 2, 6, which is harmless because each digit is tested once. type
        /// is described as STRUCTImpl with its last argument true. bkpSetEntity is described as
        /// OBJECTImpl with both flags false. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 0x32E060) {
                        return (new Fdef("dataSourceId", PrimitiveType.INT64Impl, 0x32E060, false, false));
                    }
                    else {
                        if (fieldId == 0x368F3A) {
                        return (new Fdef("type", PrimitiveType.STRUCTImpl, 0x368F3A, false, true));
                    }
                    }
                    break;
                case 9: if (fieldId == 0xCF6B05) {
                        return (new Fdef("metaDataSourceId", PrimitiveType.INT64Impl, 0xCF6B05, false, false));
                    }
                    break;
                case 2: if (fieldId == 0x8B9176) {
                        return (new Fdef("recoveryPointId", PrimitiveType.INT64Impl, 0x8B9176, false, false));
                    }
                    break;
                case 6: if (fieldId == 0x15DD5E) {
                        return (new Fdef("bkpSetEntity", PrimitiveType.OBJECTImpl, 0x15DD5E, false, false));
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on every call. Here type comes before recoveryPointId and
        /// bkpSetEntity comes last, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("dataSourceId", PrimitiveType.INT64Impl, 0x32E060, false, false),
                new Fdef("metaDataSourceId", PrimitiveType.INT64Impl, 0xCF6B05, false, false),
                new Fdef("type", PrimitiveType.STRUCTImpl, 0x368F3A, false, true),

                new Fdef("recoveryPointId", PrimitiveType.INT64Impl, 0x8B9176, false, false),
                new Fdef("bkpSetEntity", PrimitiveType.OBJECTImpl, 0x15DD5E, false, false)
            };
        }


        /// <summary>
        /// The four scalar fields answer XmlAttribute and IMWSDataMember. bkpSetEntity answers
        /// XmlElement, with unqualified form and no element name, and IMWSDataMember. An unlisted
        /// kind or an unmatched id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
               case 0: if (fieldId == 0x32E060) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    else {
                        if (fieldId == 0x368F3A) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    }
                    break;
               case 9: if (fieldId == 0xCF6B05) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
               case 2: if (fieldId == 0x8B9176) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
               case 6: if (fieldId == 0x15DD5E) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case AttributeEnum.IMWSDataMember:
                            return (new IMWSDataMember());
                        default: return null;
                    }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the three class-level attributes with the same root settings as the XmlRoot
        /// declared on the class. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("Indexing_SetDataSourceInfoReq") { Namespace = "", IsNullable = false });
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
            }
            return null;
        }
    }
}
