/*
 * Holds the properties of a metastore backup set as a message that can be serialized to XML or as
 * a data contract: six scalar values as XML attributes and one nested mapping list as a child
 * element. Each property setter also raises a public Specified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned value from a default. Generic access goes by numeric
 * field id: getNameToFieldId turns a name into an id, and the get, set, definition and attribute
 * methods switch on the id's last digit before comparing the exact id. The ids in all these
 * methods and in getAllFields must agree, or a field drops out of one path.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// DatabricksMetastoreBackupSetProps.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DatabricksMetastoreBackupSetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabricksMetastoreBackupSetProps : CSMessageBase
    {
        
        /// <summary>
        /// Metadata backup subclient name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metadataBackupSubclientName {
            get {
                return this.metadataBackupSubclientNameField;
            }
            // Any assignment, including null or the type's default, marks the field as specified.
            // The property offers no way back to unspecified; only writing the public flag does
            // that.
            set {
                this.metadataBackupSubclientNameField = value;
                this.metadataBackupSubclientNameFieldSpecified = true;
            }
        }

        private string metadataBackupSubclientNameField;

        /// <summary>
        /// This flag is public and can be written directly, so code can mark or unmark the field
        /// without touching its value. getFieldValue reports this flag rather than testing the
        /// value.
        /// </summary>
        public bool metadataBackupSubclientNameFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool ismetadataBackupSubclientNameSet {
            get { return this.metadataBackupSubclientNameFieldSpecified; }
            // The setter discards its value, so assigning this property never changes whether the
            // field counts as set.
            set {}
        }

        /// <summary>
        /// This will default to true for all Databricks metastores
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool metastoreWorkspaceBackupEnabled {
            get {
                return this.metastoreWorkspaceBackupEnabledField;
            }
            set {
                this.metastoreWorkspaceBackupEnabledField = value;
                this.metastoreWorkspaceBackupEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts as true while its Specified flag stays false. On a fresh instance, getFieldValue
        /// for id 9490854 hands out true but returns false until the setter runs.
        /// </summary>
        private bool metastoreWorkspaceBackupEnabledField = true;

        public bool metastoreWorkspaceBackupEnabledFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool ismetastoreWorkspaceBackupEnabledSet {
            get { return this.metastoreWorkspaceBackupEnabledFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Storage account name - like ADLS Gen2 name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }

        private string storageAccountNameField;

        public bool storageAccountNameFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isstorageAccountNameSet {
            get { return this.storageAccountNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Databricks ID - the string in the Azure URL
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        private string idField;

        public bool idFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Azure region
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        private string regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Number of Databricks workspaces.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numOfWorkspaces {
            get {
                return this.numOfWorkspacesField;
            }
            set {
                // Being a uint, the count cannot go negative. An unset instance reads 0, and only
                // the flag tells that apart from an assigned 0.
                this.numOfWorkspacesField = value;
                this.numOfWorkspacesFieldSpecified = true;
            }
        }

        private uint numOfWorkspacesField;

        public bool numOfWorkspacesFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isnumOfWorkspacesSet {
            get { return this.numOfWorkspacesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A complex type cannot be an XML attribute, so this one is a child element. The
        /// Unqualified form keeps the element name free of a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabricksWorkspaceSQLWarehouseMappingList workspaceSQLWarehouseMapping {
            get {
                return this.workspaceSQLWarehouseMappingField;
            }
            set {
                this.workspaceSQLWarehouseMappingField = value;
                // Assigning null here still raises the flag, but getFieldValue checks for null
                // first and then reports the field as unset.
                this.workspaceSQLWarehouseMappingFieldSpecified = true;
            }
        }

        private DatabricksWorkspaceSQLWarehouseMappingList workspaceSQLWarehouseMappingField;

        public bool workspaceSQLWarehouseMappingFieldSpecified;

        /// <summary>
        /// is set or not.
        /// </summary>
        public bool isworkspaceSQLWarehouseMappingSet {
            get { return this.workspaceSQLWarehouseMappingFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Get Class Cdef.
        /// </summary>
        /// <returns> Class Definition. </returns>
        public override Cdef getClassDef()
        {
            // Builds a fresh class definition on every call from the class name, its namespace and
            // a fixed numeric class id.
            return new Cdef("DatabricksMetastoreBackupSetProps", "AppDataContract", 511436528);
        }

        /// <summary>
        /// Get field value by field Id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <param name="fieldValue"> rerturn value. </param>
        /// <returns> true if field value is set, otherwise false. </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact comparison. For example,
            // 8413413 % 10 is 3, so that id is only tested in case 3. A negative id gives a
            // negative remainder in C# and falls to the default, returning false.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8413413)
                    {
                        fieldValue = this.metadataBackupSubclientName;
                        return this.metadataBackupSubclientNameFieldSpecified;
                    }
                    else
                        return false;
                // Two ids end in 4, 9490854 and 4728564, so the second is tested only after the
                // first fails.
                case 4:
                    if(fieldId == 9490854)
                    {
                        // The value is handed back even when the flag is false, so callers must
                        // check the return value, not the output, to know whether it was set.
                        fieldValue = this.metastoreWorkspaceBackupEnabled;
                        return this.metastoreWorkspaceBackupEnabledFieldSpecified;
                    }
                    else
                    {
                        if(fieldId == 4728564)
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        else
                            return false;
                    }
                // Both 3355 and 1529435 end in 5 and share this bucket.
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        if(fieldId == 1529435)
                        {
                            // The uint is boxed into the object, so a caller unboxing it must use
                            // exactly uint.
                            fieldValue = this.numOfWorkspaces;
                            return this.numOfWorkspacesFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 6:
                    if(fieldId == 16263076)
                    {
                        // A null list is reported as unset even if its flag is true.
                        if(this.workspaceSQLWarehouseMapping == null)
                        {
                            // Gives the caller an empty list instead of null, so the result can be
                            // iterated or filled without a null check.
                            fieldValue = new DatabricksWorkspaceSQLWarehouseMappingList();
                            return false;
                        }
                        fieldValue = this.workspaceSQLWarehouseMapping;
                        return this.workspaceSQLWarehouseMappingFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if(fieldId == 5518557)
                    {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    else
                        return false;
                // Ids ending in 0, 1, 2, 8 or 9 match no field of this class. For these,
                // fieldValue is left as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field value by field Id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <param name="fieldValue"> value. </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id that matches nothing is
            // ignored without an error, so a mistyped id silently loses the value.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8413413)
                    {
                        // A null or a string passes this cast; any other type throws
                        // InvalidCastException.
                        this.metadataBackupSubclientName = (string)fieldValue;
                        return;
                    }
                    else
                        return;
                case 4:
                    if(fieldId == 9490854)
                    {
                        // Unboxing demands a boxed bool: null throws NullReferenceException, and a
                        // boxed int or string throws InvalidCastException.
                        this.metastoreWorkspaceBackupEnabled = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4728564)
                    {
                        this.region = (string)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if(fieldId == 3355)
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1529435)
                    {
                        // Unboxing needs exactly a boxed uint. A boxed int such as 5 throws
                        // InvalidCastException even though the number fits.
                        this.numOfWorkspaces = (uint)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if(fieldId == 16263076)
                    {
                        // Null is accepted and raises the flag, yet getFieldValue then returns
                        // false for this id because it tests for null first.
                        this.workspaceSQLWarehouseMapping = (DatabricksWorkspaceSQLWarehouseMappingList)fieldValue;
                        return;
                    }
                    else
                        return;
                case 7:
                    if(fieldId == 5518557)
                    {
                        this.storageAccountName = (string)fieldValue;
                        return;
                    }
                    else
                        return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Get element instance by field id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <returns> element instance. </returns>
        public override Object getElementInstance(int fieldId)
        {
            // Only the default case exists, so null comes back for every id. This class has no
            // list field whose elements need creating.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get name to field Id.
        /// </summary>
        /// <param name="fieldName"> field name. </param>
        /// <returns> field id. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names return 0, and 0 % 10 is 0, which
            // has no bucket in the other methods, so reads with it return false and writes do
            // nothing.
            switch(fieldName)
            {
                case "metadataBackupSubclientName":
                    return 8413413;
                case "metastoreWorkspaceBackupEnabled":
                    return 9490854;
                case "storageAccountName":
                    return 5518557;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                case "numOfWorkspaces":
                    return 1529435;
                case "workspaceSQLWarehouseMapping":
                    return 16263076;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field Cdef by field Id.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <returns> Cdef of the field. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Mirrors the buckets of getFieldValue and builds a new definition per call, giving
            // the field's name, primitive type and id. An unmatched id returns null.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8413413)
                        return new Fdef("metadataBackupSubclientName", PrimitiveType.vPString, 8413413, false, false);
                    else
                        return null;
                case 4:
                    if(fieldId == 9490854)
                        return new Fdef("metastoreWorkspaceBackupEnabled", PrimitiveType.vPBool, 9490854, false, false);
                    else
                    {
                        if(fieldId == 4728564)
                            return new Fdef("region", PrimitiveType.vPString, 4728564, false, false);
                        else
                            return null;
                    }
                case 5:
                    if(fieldId == 3355)
                        return new Fdef("id", PrimitiveType.vPString, 3355, false, false);
                    else
                    {
                        if(fieldId == 1529435)
                            return new Fdef("numOfWorkspaces", PrimitiveType.vPUint, 1529435, false, false);
                        else
                            return null;
                    }
                // The nested mapping list is typed vPClass, unlike the scalar fields.
                case 6:
                    if(fieldId == 16263076)
                        return new Fdef("workspaceSQLWarehouseMapping", PrimitiveType.vPClass, 16263076, false, false);
                    else
                        return null;
                case 7:
                    if(fieldId == 5518557)
                        return new Fdef("storageAccountName", PrimitiveType.vPString, 5518557, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all the fields.
        /// </summary>
        /// <returns> list of the fields. </returns>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on every call, so callers may change it freely. Its order follows
            // the property declarations, not the switch buckets, and its ids must match
            // getNameToFieldId.
            return new List<Fdef>()
            {
                new Fdef("metadataBackupSubclientName", PrimitiveType.vPString, 8413413, false, false),
                new Fdef("metastoreWorkspaceBackupEnabled", PrimitiveType.vPBool, 9490854, false, false),
                new Fdef("storageAccountName", PrimitiveType.vPString, 5518557, false, false),
                new Fdef("id", PrimitiveType.vPString, 3355, false, false),
                new Fdef("region", PrimitiveType.vPString, 4728564, false, false),
                new Fdef("numOfWorkspaces", PrimitiveType.vPUint, 1529435, false, false),
                new Fdef("workspaceSQLWarehouseMapping", PrimitiveType.vPClass, 16263076, false, false),
            };
        }

        /// <summary>
        /// Get attribute by field attribute.
        /// </summary>
        /// <param name="fieldId"> field id. </param>
        /// <param name="attributeName"> attribute name. </param>
        /// <returns> attribute. </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Hands back a fresh attribute matching the ones on the property. Unknown ids, and
            // attribute names a field does not answer, return null.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8413413)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlType:
                                // Each scalar field maps xmlType to XmlAttributeAttribute,
                                // matching its XML attribute form on the property.
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                // dataMember comes back as IMWSDataMember, not the
                                // DataMemberAttribute declared on the property.
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if(fieldId == 9490854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if(fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1529435)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if(fieldId == 16263076)
                    {
                        switch (attributeName)
                        {
                            // The mapping list answers xmlElement instead of xmlType, so asking it
                            // for xmlType returns null. The returned attribute carries the same
                            // Unqualified form as the property.
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if(fieldId == 5518557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlType:
                                return new XmlAttributeAttribute() { };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember() { };
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        /// <param name="attributeName"> attribute name. </param>
        /// <returns> attribute. </returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reports the class-level attributes one at a time as new instances. The root name and
            // empty namespace match the XmlRoot on the class.
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute() { };
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_DatabricksMetastoreBackupSetProps") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    // dataContract is answered with IMWSDataContract rather than the
                    // DataContractAttribute on the class.
                    return new IMWSDataContract() { };
                default:
                break;
            }

            // Any other attribute name falls out of the switch and gets null.
            return null;
        }
    }
}
