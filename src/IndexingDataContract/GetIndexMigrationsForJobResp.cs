/*
 * Carries a response holding a list of IndexMigrationEntry objects under the XML element
 * "migrations" and exposes that one field to a generic message layer through the numeric field id
 * 9455205. The property setter records presence in migrationsFieldSpecified, and the CSMessageBase
 * overrides read that flag back. getNameToFieldId maps the name to the id, getFieldDef and
 * getAllFields describe the field, getFieldValue and setFieldValue move the value by id, and
 * getElementInstance supplies a fresh entry for building list items. getFieldAttribute and
 * getClassAttribute return new attribute objects that mirror the declarations on the class and
 * property.
 */
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexMigrationsForJobResp", Namespace="", IsNullable=false)]
#region IMWSDataContractStandard
    [System.Runtime.Serialization.DataContractAttribute()]
#endregion
    public class GetIndexMigrationsForJobResp : CSMessageBase
    {
        /// <summary>
        /// Any assignment, null included, marks the field as specified; nothing in this class
        /// clears the flag except writing migrationsFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("migrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IndexMigrationEntry")]
#region IMWSDataContractStandard
        [System.Runtime.Serialization.DataMemberAttribute()]
#endregion
        public System.Collections.Generic.List<IndexMigrationEntry> migrations {
            get {
                return this.migrationsField;
            }
            set {
                this.migrationsField = value;
                this.migrationsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<IndexMigrationEntry> migrationsField;

        /// <summary>
        /// Public and writable, so it can disagree with the list; adding items to the existing list
        /// instance does not touch it, because only the property setter raises it.
        /// </summary>
        public bool migrationsFieldSpecified;

        public bool ismigrationsSet {
            get
            {
                return this.migrationsFieldSpecified;
            }
            // Empty setter: assignments to ismigrationsSet are silently dropped.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetIndexMigrationsForJobResp", "IndexingDataContract", 816817605);
            return def;
        }

        /// <summary>
        /// Returns whether the field is present and writes its value to fieldValue; unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 9455205:
                    // When the list is null the caller still receives a non-null empty list, but
                    // the false return tells it the field is absent.
                    if (migrations != null) {
                        fieldValue = this.migrations;
                        return this.migrationsFieldSpecified;
                    } else {
                        fieldValue = new System.Collections.Generic.List<IndexMigrationEntry>();
                        return false;
                    }
                default :
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored; the cast throws InvalidCastException if the value is not a
        /// List&lt;IndexMigrationEntry&gt;, and a null value is stored as null while still marking
        /// the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 9455205:
                    this.migrations = (System.Collections.Generic.List<IndexMigrationEntry>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the list field has a case, so 9455205 yields a new empty IndexMigrationEntry and
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 9455205:
                    return new IndexMigrationEntry();
                default :
                    return null;
            }
        }

        /// <summary>
        /// Name matching is case-sensitive; anything but "migrations" gives 0, and 0 has no case in
        /// the other switches, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            { 
                case "migrations":
                    return 9455205;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 9455205:
                    return new XmlManagedMsg.Fdef("migrations", XmlManagedMsg.PrimitiveType.LIST, 9455205, true, false);
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("migrations", XmlManagedMsg.PrimitiveType.LIST, 9455205, true, false)
                };
        }
        
        /// <summary>
        /// Each call creates a new attribute instance; unsupported attribute kinds or unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) 
            {
                case 9455205:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("migrations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.IndexMigrationEntry");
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
        /// Serializable and XmlRoot are handled in the switch; any other kind falls through to the
        /// IMWSDataContract check and otherwise returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexMigrationsForJobResp"){Namespace = "", IsNullable = false};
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
