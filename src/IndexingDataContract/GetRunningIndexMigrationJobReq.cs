/*
 * Carries a request with one optional IndexMigrationEntry, serialized as an unqualified child
 * element named after the property, and exposes it to the generic message layer under field id
 * 3552206. The property setter raises migrationFieldSpecified, which getFieldValue returns as its
 * presence result. getNameToFieldId, getFieldDef and getAllFields describe the field, and the
 * attribute methods rebuild the declared attributes on demand. The same id and name are used for
 * the migration field of UpdateIndexMigrationForJobReq.
 */
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobReq", Namespace="", IsNullable=false)]
#region IMWSDataContractStandard
    [System.Runtime.Serialization.DataContractAttribute()]
#endregion
    public class GetRunningIndexMigrationJobReq : CSMessageBase
    {
        
        /// <summary>
        /// Assigning any value, including null, sets migrationFieldSpecified to true.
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
            // Empty setter: writes are discarded, and the flag changes only through the property
            // setter or the public field.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetRunningIndexMigrationJobReq", "IndexingDataContract", 819446054);
            return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 3552206:
                    // A null entry yields a new default IndexMigrationEntry in fieldValue together
                    // with false, so callers get a non-null object but must check the result to
                    // know whether the field was set.
                    if (this.migration != null) {
                        fieldValue = this.migration;
                        return this.migrationFieldSpecified;
                    } else {
                        fieldValue = new IndexMigrationEntry();
                        return false;
                    }
                default :
                    return false;
            }
        }

        /// <summary>
        /// Ids other than 3552206 are ignored; a value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 3552206:
                    this.migration = (IndexMigrationEntry)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No id has a case here, so every call returns null, unlike the list response, where
        /// 9455205 produces a new entry.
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
        /// Returns 0 for any name other than the exact, case-sensitive "migration".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            { 
                case "migration":
                    return 3552206;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 3552206:
                    return new XmlManagedMsg.Fdef("migration", XmlManagedMsg.PrimitiveType.LIST, 3552206, false, false);
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("migration", XmlManagedMsg.PrimitiveType.LIST, 3552206, false, false)
                };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) 
            {
                case 3552206:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Like the declaration, this attribute names no element, which under
                            // XmlSerializer means the member name is used.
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
        /// Returns null for any attribute kind other than Serializable, XmlRoot and
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetRunningIndexMigrationJobReq"){Namespace = "", IsNullable = false};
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
