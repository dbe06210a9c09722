/*
 * Carries a request with three optional fields: an unsigned 64-bit job id and a cleanup flag, both
 * serialized as XML attributes, and an IndexMigrationEntry serialized as a child element. Each
 * property setter raises its own Specified flag, and getFieldValue returns that flag so the
 * generic message layer can tell set fields from defaults. Field ids 633272 and 3552206 are the
 * same ones the jobId and migration fields use in the running-job response and request, and
 * 8559162 is added for isCleanUp. The lookup, definition and attribute overrides all switch on
 * these three ids, so a new field has to be added to each of them together.
 */
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIndexMigrationForJobReq", Namespace="", IsNullable=false)]
#region IMWSDataContractStandard
    [System.Runtime.Serialization.DataContractAttribute()]
#endregion
    public class UpdateIndexMigrationForJobReq : CSMessageBase
    {
        /// <summary>
        /// Any assignment, 0 included, marks the id as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region IMWSDataContractStandard
        [System.Runtime.Serialization.DataMemberAttribute()]
#endregion
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        private ulong jobIdField;

        public bool jobIdFieldSpecified;

        public bool isjobIdSet {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Empty setter; assignments to isjobIdSet are dropped.
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the migration as specified; getFieldValue then reports false
        /// because of its null check, not because of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#region IMWSDataContractStandard
        [System.Runtime.Serialization.DataMemberAttribute()]
#endregion
        public IndexMigrationEntry migration {
            get {
                return this.migrationField;
            }
            set {
                this.migrationField = value;
                this.migrationFieldSpecified = true;
            }
        }
        private IndexMigrationEntry migrationField;

        public bool migrationFieldSpecified;

        public bool ismigrationSet {
            get
            {
                return this.migrationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A default false and an explicit false are told apart only by isCleanUpFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region IMWSDataContractStandard
        [System.Runtime.Serialization.DataMemberAttribute()]
#endregion
        public bool isCleanUp {
            get {
                return this.isCleanUpField;
            }
            set {
                this.isCleanUpField = value;
                this.isCleanUpFieldSpecified = true;
            }
        }
        private bool isCleanUpField;

        public bool isCleanUpFieldSpecified;

        public bool isisCleanUpSet {
            get
            {
                return this.isCleanUpFieldSpecified;
            }
            // Empty setter; assignments to isisCleanUpSet are dropped.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("UpdateIndexMigrationForJobReq", "IndexingDataContract", 820990693);
            return def;
        }

        /// <summary>
        /// Value fields copy their current value even when unset, while a null migration is
        /// replaced by a new empty entry; in every case the return value, not fieldValue, tells
        /// whether the field is present. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 3552206:
                    if (this.migration != null) {
                        fieldValue = this.migration;
                        return this.migrationFieldSpecified;
                    } else {
                        fieldValue = new IndexMigrationEntry();
                        return false;
                    }
                case 8559162:
                    fieldValue = this.isCleanUp;
                    return this.isCleanUpFieldSpecified;
                default :
                    return false;
            }
        }

        /// <summary>
        /// Each cast must match the declared type exactly: 633272 needs a boxed ulong, 8559162 a
        /// boxed bool and 3552206 an IndexMigrationEntry or null; mismatches throw, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 633272: 
                    this.jobId = (ulong)fieldValue;
                    break;
                case 3552206:
                    this.migration = (IndexMigrationEntry)fieldValue;
                    break;
                case 8559162: 
                    // Unboxing null to bool throws NullReferenceException, so null cannot be
                    // passed here to leave the flag unset.
                    this.isCleanUp = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No id has a case, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown names give 0, which matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            { 
                case "jobId":
                    return 633272;
                case "migration":
                    return 3552206;
                case "isCleanUp":
                    return 8559162;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULLONG, 633272, false, false);
                case 3552206:
                    return new XmlManagedMsg.Fdef("migration", XmlManagedMsg.PrimitiveType.LIST, 3552206, false, false);
                case 8559162:
                    return new XmlManagedMsg.Fdef("isCleanUp", XmlManagedMsg.PrimitiveType.BOOL, 8559162, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The definitions match getFieldDef for each id but are listed as jobId, isCleanUp,
        /// migration, so callers should not rely on this order following the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULLONG, 633272, false, false),
                new XmlManagedMsg.Fdef("isCleanUp", XmlManagedMsg.PrimitiveType.BOOL, 8559162, false, false),
                new XmlManagedMsg.Fdef("migration", XmlManagedMsg.PrimitiveType.LIST, 3552206, false, false)
                };
        }
        
        /// <summary>
        /// Both attribute-style fields return XmlAttribute, while migration returns an unnamed
        /// XmlElement; asking a field for a kind it is not declared with returns null, for example
        /// XmlElement for 633272.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) 
            {
                case 633272:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8559162:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3552206:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            } 
        }

        /// <summary>
        /// Returns null for any kind besides Serializable, XmlRoot and IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIndexMigrationForJobReq"){Namespace = "", IsNullable = false};
            }
#region IMWSDataContractStandard
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
#endregion
            return null;
        }
   }
}
