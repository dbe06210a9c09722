/*
 * Carries eleven option values (flags, an unsigned throughput number, two strings and two lists)
 * as one serializable message object. Each value can be reached through a typed property or,
 * generically, through an integer field id. Every property setter stores its value and raises a
 * paired flag, so a value that was given can be told apart from one left at its default. The
 * override methods form a lookup table over the same eleven fields: getNameToFieldId turns a name
 * into an id, and the other id-based methods branch first on the id's last decimal digit and then
 * on the full id. getAllFields and getClassAttribute describe the whole type without needing an
 * id.
 */
namespace ValroRen {

    /// <summary>
    /// The root name, empty namespace and IsNullable=false declared here are built again as new
    /// attribute objects by getClassAttribute, so a change here must be made there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DynamoDbRestoreOptions : CSMessageBase {

        /// <summary>
        /// Each backing field holds the raw value and is paired with a public flag. The flag starts
        /// false, is raised only by the matching property setter, and is never lowered anywhere in
        /// this class.
        /// </summary>
        private bool appendToExistingField;

        /// <summary>
        /// The flag is public, so any code holding the object can read it or clear it directly. The
        /// isappendToExistingSet property reports this same value but cannot change it.
        /// </summary>
        public bool appendToExistingFieldSpecified;

        private bool restoreGSIField;

        public bool restoreGSIFieldSpecified;

        /// <summary>
        /// Stored as ulong, so negative values cannot be held. The generic setFieldValue path needs
        /// a boxed ulong for this field, not a boxed int or long.
        /// </summary>
        private ulong tempWriteThroughputField;

        public bool tempWriteThroughputFieldSpecified;

        private string KMSConfigField;

        public bool KMSConfigFieldSpecified;

        private bool restoreLSIField;

        public bool restoreLSIFieldSpecified;

        /// <summary>
        /// Starts null until a list is assigned. getFieldValue reports a null list as a new empty
        /// list and a false result, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.DynamoDbTableRestoreItem> destinationTableListField;

        public bool destinationTableListFieldSpecified;

        private bool overwriteField;

        public bool overwriteFieldSpecified;

        private bool createGlobalTableField;

        public bool createGlobalTableFieldSpecified;

        /// <summary>
        /// Also starts null and gets the same null handling in getFieldValue as
        /// destinationTableList.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity> globalRegionListField;

        public bool globalRegionListFieldSpecified;

        private string stagingPathField;

        public bool stagingPathFieldSpecified;

        private bool restoreReplicasField;

        public bool restoreReplicasFieldSpecified;

        /// <summary>
        /// Assigning any value, false included, marks the field as specified. For example,
        /// appendToExisting = false leaves the value at its default but makes isappendToExistingSet
        /// true, which is how an explicit false is told apart from one never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool appendToExisting {
            get {
                return this.appendToExistingField;
            }
            set {
                this.appendToExistingField = value;
                this.appendToExistingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops whatever is assigned. The flag therefore
        /// changes only through the appendToExisting setter or by writing the public field.
        /// </summary>
        public bool isappendToExistingSet {
            get {
                return this.appendToExistingFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as appendToExisting: the value and its flag are written together, and the
        /// flag stays raised even if the value is later set back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreGSI {
            get {
                return this.restoreGSIField;
            }
            set {
                this.restoreGSIField = value;
                this.restoreGSIFieldSpecified = true;
            }
        }

        public bool isrestoreGSISet {
            get {
                return this.restoreGSIFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Setting 0 still counts as specified, so a caller must check istempWriteThroughputSet
        /// rather than compare the value with 0 to learn whether a throughput was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong tempWriteThroughput {
            get {
                return this.tempWriteThroughputField;
            }
            set {
                this.tempWriteThroughputField = value;
                this.tempWriteThroughputFieldSpecified = true;
            }
        }

        public bool istempWriteThroughputSet {
            get {
                return this.tempWriteThroughputFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// A null string assigned here is still flagged as specified. getFieldValue then hands back
        /// null together with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KMSConfig {
            get {
                return this.KMSConfigField;
            }
            set {
                this.KMSConfigField = value;
                this.KMSConfigFieldSpecified = true;
            }
        }

        public bool isKMSConfigSet {
            get {
                return this.KMSConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as the other flags: writing any bool raises restoreLSIFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreLSI {
            get {
                return this.restoreLSIField;
            }
            set {
                this.restoreLSIField = value;
                this.restoreLSIFieldSpecified = true;
            }
        }

        public bool isrestoreLSISet {
            get {
                return this.restoreLSIFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as repeated child elements rather than as an XML attribute. The ListAttribute
        /// carries the element type name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationTableList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DynamoDbTableRestoreItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.DynamoDbTableRestoreItem> destinationTableList {
            get {
                return this.destinationTableListField;
            }
            // Only the reference is stored, not a copy, so later changes made to the caller's list
            // show through this property and through getFieldValue.
            set {
                this.destinationTableListField = value;
                this.destinationTableListFieldSpecified = true;
            }
        }

        public bool isdestinationTableListSet {
            get {
                return this.destinationTableListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Writing either true or false raises overwriteFieldSpecified. Nothing in this class reads
        /// the value to decide anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }

        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern. This flag and globalRegionList are kept independently:
        /// setting one does not set or check the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createGlobalTable {
            get {
                return this.createGlobalTableField;
            }
            set {
                this.createGlobalTableField = value;
                this.createGlobalTableFieldSpecified = true;
            }
        }

        public bool iscreateGlobalTableSet {
            get {
                return this.createGlobalTableFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like destinationTableList, it is serialized as child elements and stores the assigned
        /// list by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalRegionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudVendorRegionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity> globalRegionList {
            get {
                return this.globalRegionListField;
            }
            set {
                this.globalRegionListField = value;
                this.globalRegionListFieldSpecified = true;
            }
        }

        public bool isglobalRegionListSet {
            get {
                return this.globalRegionListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A null or empty path assigned here still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }

        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern as the other bool options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreReplicas {
            get {
                return this.restoreReplicasField;
            }
            set {
                this.restoreReplicasField = value;
                this.restoreReplicasFieldSpecified = true;
            }
        }

        public bool isrestoreReplicasSet {
            get {
                return this.restoreReplicasFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call. It pairs the type name and the namespace
        /// string with a fixed numeric id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DynamoDbRestoreOptions", "ValroRen", 209626424);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as specified. Value types such as bool and ulong come back boxed as object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first. For 3567861, 3567861 % 10 = 1, so only
            // the three ids ending in 1 are compared. An id whose last digit has no case, or one
            // with a matching digit but no matching id, returns false and leaves fieldValue as the
            // caller passed it.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3567861:
                    // Returns the property value even when its flag is false, so a caller must
                    // look at the result to tell a default 0 from a given one.
                    fieldValue = this.tempWriteThroughput;
                    return this.tempWriteThroughputFieldSpecified;
                case 1092051:
                    fieldValue = this.KMSConfig;
                    return this.KMSConfigFieldSpecified;
                case 10882921:
                    fieldValue = this.restoreReplicas;
                    return this.restoreReplicasFieldSpecified;
                default:
                    return false;
                }
            
            case 2:
                switch (fieldId) {
                case 15881502:
                    // A null list yields a fresh empty list and false even when the flag is true,
                    // as after destinationTableList = null. A caller that ignores the result still
                    // never receives null here.
                    if (destinationTableList==null) {
                       fieldValue = new System.Collections.Generic.List<ValroRen.DynamoDbTableRestoreItem>();
                       return false;
                    } else {
                       // For a non-null list the stored reference itself is returned, so changes
                       // made by the caller reach this object.
                       fieldValue = this.destinationTableList;
                       return this.destinationTableListFieldSpecified;
                    }
                
                default:
                    return false;
                }
            
            case 3:
                switch (fieldId) {
                case 8954293:
                    // Same null handling as destinationTableList. 8954293 % 10 = 3 routes here.
                    if (globalRegionList==null) {
                       fieldValue = new System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity>();
                       return false;
                    } else {
                       fieldValue = this.globalRegionList;
                       return this.globalRegionListFieldSpecified;
                    }
                
                default:
                    return false;
                }
            
            case 4:
                switch (fieldId) {
                // 893524 % 10 = 4, and it is the only id in that branch.
                case 893524:
                    fieldValue = this.restoreLSI;
                    return this.restoreLSIFieldSpecified;
                default:
                    return false;
                }
            
            case 7:
                switch (fieldId) {
                case 5433167:
                    fieldValue = this.createGlobalTable;
                    return this.createGlobalTableFieldSpecified;
                default:
                    return false;
                }
            
            case 8:
                switch (fieldId) {
                // Two ids share the last digit 8 (12718048 and 8346368), so the inner switch tells
                // them apart.
                case 12718048:
                    fieldValue = this.appendToExisting;
                    return this.appendToExistingFieldSpecified;
                case 8346368:
                    fieldValue = this.stagingPath;
                    return this.stagingPathFieldSpecified;
                default:
                    return false;
                }
            
            case 9:
                switch (fieldId) {
                // Both 888719 and 9895819 end in 9, so they share this branch.
                case 888719:
                    fieldValue = this.restoreGSI;
                    return this.restoreGSIFieldSpecified;
                
                case 9895819:
                    fieldValue = this.overwrite;
                    return this.overwriteFieldSpecified;
                default:
                    return false;
                }
            
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes one field by id. The write goes through the public property, so every successful
        /// write also raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. Unknown ids reach a break in
            // every path and change nothing, with no error raised.
            switch (fieldId % 10) {

            case 1:
                switch (fieldId) {
                case 3567861:
                    // Unboxing needs an object that is exactly a boxed ulong. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException; in both cases
                    // the field and its flag are left unchanged.
                    this.tempWriteThroughput = (ulong)fieldValue;
                    break;
                case 1092051:
                    // The string cast lets null through, so null is stored and the field is
                    // flagged as specified.
                    this.KMSConfig = (string)fieldValue;
                    break;
                case 10882921:
                    // The bool unboxing fails on null or on a non-bool object before the property
                    // is touched.
                    this.restoreReplicas = (bool)fieldValue;
                    break;
                default:
                    break;
                }

                break;
            

            case 2:
                switch (fieldId) {
                case 15881502:
                    // The list cast lets null through, and the property setter marks the field
                    // specified either way. getFieldValue will then report it as an empty,
                    // unspecified list.
                    this.destinationTableList = (System.Collections.Generic.List<ValroRen.DynamoDbTableRestoreItem>)fieldValue;
                    break;
                
                default:
                    break;
                }

                break;
            

            case 3:
                switch (fieldId) {
                case 8954293:
                    // Only a List of CloudVendorRegionEntity is accepted. Any other list type
                    // throws InvalidCastException.
                    this.globalRegionList = (System.Collections.Generic.List<AppDataContract.CloudVendorRegionEntity>)fieldValue;
                    break;
                
                default:
                    break;
                }

                break;
            

            case 4:
                switch (fieldId) {
                case 893524:
                    this.restoreLSI = (bool)fieldValue;
                    break;
                default:
                    break;
                }

                break;
            

            case 7:
                switch (fieldId) {
                case 5433167:
                    this.createGlobalTable = (bool)fieldValue;
                    break;
                default:
                    break;
                }

                break;
            

            case 8:
                switch (fieldId) {
                case 12718048:
                    this.appendToExisting = (bool)fieldValue;
                    break;
                
                case 8346368:
                    // Same string handling as KMSConfig: null is stored and flagged as specified.
                    this.stagingPath = (string)fieldValue;
                    break;
                default:
                    break;
                }

                break;
            

            case 9:
                switch (fieldId) {
                case 888719:
                    this.restoreGSI = (bool)fieldValue;
                
                    break;
                case 9895819:
                    this.overwrite = (bool)fieldValue;
                    break;
                default:
                    break;
                }

                break;
            
            default:
                break;
            }
        }

        /// <summary>
        /// Gives a new, empty item of the element type for each of the two list fields. Any other
        /// id, including a valid scalar id, returns null. Each call creates a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            // 15881502 % 10 = 2, so the destinationTableList id is matched here.
            case 2:
                switch(fieldId) {
                case 15881502:
                    return new ValroRen.DynamoDbTableRestoreItem();

                default:
                    return null;
                }
            

            // 8954293 % 10 = 3 picks the globalRegionList element type.
            case 3:
                switch(fieldId) {
                case 8954293:
                    return new AppDataContract.CloudVendorRegionEntity();

                default:
                    return null;
                }
            
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match, so
        /// "Overwrite" returns 0. That 0 is harmless in the id-based methods: 0 % 10 = 0 has no
        /// case in any of them, so such an id reaches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
            case "appendToExisting":
                return 12718048;

                case "restoreGSI":
                return 888719;

                case "tempWriteThroughput":
                return 3567861;

                case "KMSConfig":
                return 1092051;

                case "restoreLSI":
                return 893524;

                case "destinationTableList":
                return 15881502;

                case "overwrite":
                return 9895819;

                case "createGlobalTable":
                return 5433167;

                case "globalRegionList":
                return 8954293;

                case "stagingPath":
                return 8346368;

                case "restoreReplicas":
                return 10882921;

                default:
                return 0;
            }
        }


        /// <summary>
        /// Returns a new descriptor for one field, holding the field's name, a primitive type tag
        /// and its id. Unknown ids give null, so a caller must check for null before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
            case 1:
                switch(fieldId) {
                case 3567861:
                    // The two trailing flags are false for every scalar field. The type tag
                    // typeUI64 matches the ulong backing field.
                    return new XmlManagedMsg.Fdef("tempWriteThroughput", XmlManagedMsg.PrimitiveType.typeUI64, 3567861, false, false);
                case 1092051:
                    return new XmlManagedMsg.Fdef("KMSConfig", XmlManagedMsg.PrimitiveType.typeStr, 1092051, false, false);
                case 10882921:
                    return new XmlManagedMsg.Fdef("restoreReplicas", XmlManagedMsg.PrimitiveType.typeBool, 10882921, false, false);
                default:
                    return null;
                }
            
            case 2:
                switch(fieldId) {
                case 15881502:
                    // The first trailing flag is true only for the two list fields, which are also
                    // the only ones tagged typeList.
                    return new XmlManagedMsg.Fdef("destinationTableList", XmlManagedMsg.PrimitiveType.typeList, 15881502, true, false);
                
                default:
                    return null;
                }
            

            case 3:
                switch(fieldId) {
                case 8954293:
                    return new XmlManagedMsg.Fdef("globalRegionList", XmlManagedMsg.PrimitiveType.typeList, 8954293, true, false);
                
                default:
                    return null;
                }
            

            case 4:
                switch(fieldId) {
                case 893524:
                    return new XmlManagedMsg.Fdef("restoreLSI", XmlManagedMsg.PrimitiveType.typeBool, 893524, false, false);
                default:
                    return null;
                }
            

            case 7:
                switch(fieldId) {
                case 5433167:
                    return new XmlManagedMsg.Fdef("createGlobalTable", XmlManagedMsg.PrimitiveType.typeBool, 5433167, false, false);
                default:
                    return null;
                }
            
            

            case 8:
                switch(fieldId) {
                case 12718048:
                    return new XmlManagedMsg.Fdef("appendToExisting", XmlManagedMsg.PrimitiveType.typeBool, 12718048, false, false);
                case 8346368:
                    return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.typeStr, 8346368, false, false);
                default:
                    return null;
                }
            

            case 9:
                switch(fieldId) {
                case 888719:
                    return new XmlManagedMsg.Fdef("restoreGSI", XmlManagedMsg.PrimitiveType.typeBool, 888719, false, false);
                
                case 9895819:
                    return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.typeBool, 9895819, false, false);
                default:
                    return null;
                }

            default:
                return null;
            }
        }

        /// <summary>
        /// Lists all eleven field descriptors in a new list on each call, so a caller may change
        /// the list without affecting later calls. The two list fields come last here, in a
        /// different order from the property declarations, and the ids match those used by the
        /// other methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("appendToExisting", XmlManagedMsg.PrimitiveType.typeBool, 12718048, false, false),
                new XmlManagedMsg.Fdef("restoreGSI", XmlManagedMsg.PrimitiveType.typeBool, 888719, false, false),
                new XmlManagedMsg.Fdef("tempWriteThroughput", XmlManagedMsg.PrimitiveType.typeUI64, 3567861, false, false),
                new XmlManagedMsg.Fdef("KMSConfig", XmlManagedMsg.PrimitiveType.typeStr, 1092051, false, false),
                new XmlManagedMsg.Fdef("restoreLSI", XmlManagedMsg.PrimitiveType.typeBool, 893524, false, false),
                new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.typeBool, 9895819, false, false),
                new XmlManagedMsg.Fdef("createGlobalTable", XmlManagedMsg.PrimitiveType.typeBool, 5433167, false, false),
                new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.typeStr, 8346368, false, false),
                new XmlManagedMsg.Fdef("restoreReplicas", XmlManagedMsg.PrimitiveType.typeBool, 10882921, false, false),
                new XmlManagedMsg.Fdef("destinationTableList", XmlManagedMsg.PrimitiveType.typeList, 15881502, true, false),
                new XmlManagedMsg.Fdef("globalRegionList", XmlManagedMsg.PrimitiveType.typeList, 8954293, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that describe how one field is serialized.
        /// Scalar fields answer only xmla and imwsdatam, and list fields answer only xmle, list and
        /// imwsdatam. Any other combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3567861:
                    switch(attributeName) {
                    // Scalar fields are written as XML attributes, matching the
                    // XmlAttributeAttribute on their properties.
                    case XmlManagedMsg.AttributeEnum.xmla:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                case 1092051:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmla:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }

                case 10882921:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmla:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                default:
                    return null;
                }
            

            case 2:
                switch(fieldId) {
                case 15881502:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmle:
                        // The element name and the unqualified form match the XmlElementAttribute
                        // on the destinationTableList property.
                        return new System.Xml.Serialization.XmlElementAttribute("destinationTableList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("TMMsgMsg.DynamoDbTableRestoreItem");
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }                

                default:
                    return null;
                }
            

            case 3:
                switch(fieldId) {
                case 8954293:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmle:
                        // The globalRegionList field is likewise mapped to child elements named
                        // after the property, with unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("globalRegionList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorRegionEntity");
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }                
                
                default:
                    return null;
                }
            

            case 4:
                switch(fieldId) {
                case 893524:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmla:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                default:
                    return null;
                }
            
            case 7:
                switch(fieldId) {
                case 5433167:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmla:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                default:
                    return null;
                }
            

            case 8:
                switch(fieldId) {
                case 12718048:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmla:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                case 8346368:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmla:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                default:
                    return null;
                }
            

            case 9:
                switch(fieldId) {
                case 888719:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmla:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                case 9895819:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmla:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsdatam:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                    
                default:
                    return null;
                }
            

            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects: serializable, an XML root with the
        /// same name, empty namespace and IsNullable=false as declared on the class, and an
        /// IMWSDataContract marker. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlr:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbRestoreOptions") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.imwsdatac:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }



        // Default constructor
        public DynamoDbRestoreOptions() {
        }
    }
}
