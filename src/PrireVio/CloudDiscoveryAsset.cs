/*
 * Holds one discovered cloud asset as a message object with eight scalar values, each paired with
 * a public flag that its property setter raises, so callers can tell an assigned value from a
 * default. Besides the attribute-driven XML and data-contract mappings, the class answers lookups
 * by numeric field id. getNameToFieldId turns a property name into that id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then take the id, first branching on its last
 * decimal digit and then comparing the full id. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole and build new objects on every call.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root attribute by hand with the same element name, empty
    /// namespace and IsNullable false, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudDiscoveryAsset", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudDiscoveryAsset : CSMessageBase {
        
        /// <summary>
        /// Backing store for assetSubType; it reads 0 until assigned, which is why the paired flag
        /// below is needed to tell the default from an explicit 0.
        /// </summary>
        private int assetSubTypeField;
        
        /// <summary>
        /// Raised only through the assetSubType setter, which setFieldValue also goes through;
        /// nothing in this class lowers it, but being public it can be written false directly to
        /// mark the value unset while the stored number stays as it was.
        /// </summary>
        public bool assetSubTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still marks it as set, so
        /// isassetIdSet and a null check can disagree.
        /// </summary>
        private string assetIdField;
        
        public bool assetIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; only the paired flag tells that apart from
        /// an explicit assignment of the same value.
        /// </summary>
        private CyberResiliencyCloudConnector assetProviderField;
        
        public bool assetProviderFieldSpecified;
        
        /// <summary>
        /// Same null rule as assetIdField: a null assigned through the property counts as set.
        /// </summary>
        private string assetNameField;
        
        public bool assetNameFieldSpecified;
        
        private bool isPelvevelProtectedField;
        
        public bool isPelvevelProtectedFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and a null assigned through the property is still flagged as set.
        /// </summary>
        private string discoveryCriteriaField;
        
        public bool discoveryCriteriaFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value, so workloadTypeFieldSpecified is the only sign of
        /// whether a value was chosen.
        /// </summary>
        private CloudServiceType workloadTypeField;
        
        public bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; assetTypeFieldSpecified separates that from an explicit 0.
        /// </summary>
        private int assetTypeField;
        
        public bool assetTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; the setter stores the value and raises
        /// assetSubTypeFieldSpecified in one step, and setFieldValue with id 15409290 goes through
        /// this same setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assetSubType {
            get {
                return this.assetSubTypeField;
            }
            set {
                this.assetSubTypeField = value;
                // Storing and flagging happen together, so even assigning 0 counts as set.
                this.assetSubTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors assetSubTypeFieldSpecified and the empty setter
        /// discards whatever is assigned, so writing false here does not unset the field.
        /// </summary>
        public bool isassetSubTypeSet { 
            get { 
                return this.assetSubTypeFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assigned here is kept and flagged, so getFieldValue later reports true with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.assetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; to mark assetId unset, assetIdFieldSpecified has to be
        /// written directly.
        /// </summary>
        public bool isassetIdSet { 
            get { 
                return this.assetIdFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute; getFieldDef describes it as an Enum with its last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CyberResiliencyCloudConnector assetProvider {
            get {
                return this.assetProviderField;
            }
            set {
                this.assetProviderField = value;
                this.assetProviderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows only the assetProvider setter or
        /// direct writes to assetProviderFieldSpecified.
        /// </summary>
        public bool isassetProviderSet { 
            get { 
                return this.assetProviderFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null keeps null and still raises assetNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assetName {
            get {
                return this.assetNameField;
            }
            set {
                this.assetNameField = value;
                this.assetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect on the flag.
        /// </summary>
        public bool isassetNameSet { 
            get { 
                return this.assetNameFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading false here is ambiguous without isisPelvevelProtectedSet, since false is also
        /// the value of an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPelvevelProtected {
            get {
                return this.isPelvevelProtectedField;
            }
            set {
                this.isPelvevelProtectedField = value;
                // setFieldValue with id 4730482 lands in this setter too, so a boxed false
                // arriving by that path also marks the field set.
                this.isPelvevelProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isPelvevelProtectedFieldSpecified; anything assigned is thrown away.
        /// </summary>
        public bool isisPelvevelProtectedSet { 
            get { 
                return this.isPelvevelProtectedFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute; a null assigned here is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, like the other is…Set properties.
        /// </summary>
        public bool isdiscoveryCriteriaSet { 
            get { 
                return this.discoveryCriteriaFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-valued attribute; the setter flags every assignment, including the enum's zero
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property do nothing.
        /// </summary>
        public bool isworkloadTypeSet { 
            get { 
                return this.workloadTypeFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises assetTypeFieldSpecified even for 0, which is also the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; its setter is empty.
        /// </summary>
        public bool isassetTypeSet { 
            get { 
                return this.assetTypeFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// numeric class id, so a caller that changes one does not affect later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            //CDEF classId = 2014606485, className = CloudDiscoveryAsset.
            return new XmlManagedMsg.Cdef("CloudDiscoveryAsset", "PrireVio", 2014606485);
        }
        
        /// <summary>
        /// Looks up a value by numeric id: the switch on fieldId % 10 narrows the search to ids
        /// ending in that digit, then an exact comparison picks the field. For example 6682186 % 10
        /// is 6, so case 6 is taken and the exact test matches assetType. On a match fieldValue
        /// receives the current value, boxed for value types, and the return is the field's
        /// specified flag, so a false result can still come with a default written out. Unmatched
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the dividend's sign, so a negative id yields -1 to -9 and
            // falls to default; an id of 0, which getNameToFieldId returns for unknown names,
            // enters case 0 but fails its exact check.
            switch((fieldId % 10))
            {
                case 0:
                    //check fieldId=15409290, assetSubType.
                    if (fieldId == 15409290)
                    {
                        // Written even when the flag is false, so an unassigned field comes back
                        // as 0 and only the return value shows it was never set.
                        fieldValue = this.assetSubType;
                        return this.assetSubTypeFieldSpecified;
                    }
                    // Reached for any other id ending in 0, such as 0 itself.
                    return false;
                case 1:
                    //check fieldId=920401, workloadType.
                    if (fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    //check fieldId=4730482, isPelvevelProtected.
                    if (fieldId == 4730482)
                    {
                        fieldValue = this.isPelvevelProtected;
                        return this.isPelvevelProtectedFieldSpecified;
                    }
                    return false;
                // Two fields share last digit 3 (6480283 and 2712833), so both are tested in turn;
                // their order does not matter because at most one can equal fieldId.
                case 3:
                    //check fieldId=6480283, assetName.
                    if (fieldId == 6480283)
                    {
                        fieldValue = this.assetName;
                        // If assetName was assigned null, fieldValue becomes null and the result
                        // is still true.
                        return this.assetNameFieldSpecified;
                    }
                    //check fieldId=2712833, assetProvider.
                    if (fieldId == 2712833)
                    {
                        fieldValue = this.assetProvider;
                        return this.assetProviderFieldSpecified;
                    }
                    return false;
                case 5:
                    //check fieldId=11671855, discoveryCriteria.
                    if (fieldId == 11671855)
                    {
                        fieldValue = this.discoveryCriteria;
                        return this.discoveryCriteriaFieldSpecified;
                    }
                    return false;
                case 6:
                    //check fieldId=6682186, assetType.
                    if (fieldId == 6682186)
                    {
                        fieldValue = this.assetType;
                        return this.assetTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    //check fieldId=16644139, assetId.
                    if (fieldId == 16644139)
                    {
                        fieldValue = this.assetId;
                        return this.assetIdFieldSpecified;
                    }
                    return false;
                // Last digits 4, 7 and 8 have no field in this class, so those ids, and negative
                // ones, end here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by numeric id through the public property setters, so every matched write
        /// also raises that field's specified flag. The dispatch matches getFieldValue, and an id
        /// that matches nothing is ignored without error. The casts are unboxing casts: a boxed
        /// long for assetType throws InvalidCastException, and null for an int, bool or enum field
        /// throws NullReferenceException. Null is accepted for the three string fields and leaves
        /// them null but marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    //check fieldId=15409290, assetSubType.
                    if (fieldId == 15409290)
                    {
                        this.assetSubType = (System.Int32)fieldValue;
                    }
                    break;
                case 1:
                    //check fieldId=920401, workloadType.
                    if (fieldId == 920401)
                    {
                        this.workloadType = (PrireVio.CloudServiceType)fieldValue;
                    }
                    break;
                case 2:
                    //check fieldId=4730482, isPelvevelProtected.
                    if (fieldId == 4730482)
                    {
                        this.isPelvevelProtected = (System.Boolean)fieldValue;
                    }
                    break;
                // Here assetProvider is tested before assetName, the reverse of getFieldValue;
                // since only one id can match, the order has no effect.
                case 3:
                    //check fieldId=2712833, assetProvider.
                    if (fieldId == 2712833)
                    {
                        // No conversion happens here: a string holding a member name, for example,
                        // throws InvalidCastException instead of being parsed.
                        this.assetProvider = (PrireVio.CyberResiliencyCloudConnector)fieldValue;
                    }
                    //check fieldId=6480283, assetName.
                    if (fieldId == 6480283)
                    {
                        this.assetName = (System.String)fieldValue;
                    }
                    break;
                case 5:
                    //check fieldId=11671855, discoveryCriteria.
                    if (fieldId == 11671855)
                    {
                        this.discoveryCriteria = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    //check fieldId=6682186, assetType.
                    if (fieldId == 6682186)
                    {
                        this.assetType = (System.Int32)fieldValue;
                    }
                    break;
                case 9:
                    //check fieldId=16644139, assetId.
                    if (fieldId == 16644139)
                    {
                        this.assetId = (System.String)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so the switch has only its default branch and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the name carried in getFieldDef.
        /// Matching is exact and case-sensitive, so "AssetId" gives 0. That 0 is no field's id:
        /// passed on, getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "assetSubType":
                    return 15409290;
                case "assetId":
                    return 16644139;
                case "assetProvider":
                    return 2712833;
                case "assetName":
                    return 6480283;
                case "isPelvevelProtected":
                    return 4730482;
                case "discoveryCriteria":
                    return 11671855;
                case "workloadType":
                    return 920401;
                case "assetType":
                    return 6682186;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new field descriptor for an id using the same last-digit dispatch, or null for
        /// unknown ids. Each descriptor repeats the name, a primitive type and the id; the last
        /// flag is true only for the two Enum fields, assetProvider and workloadType, and the flag
        /// before it is false for all eight.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    //check fieldId=15409290.
                    if (fieldId == 15409290)
                    {
                        return new XmlManagedMsg.Fdef("assetSubType", XmlManagedMsg.PrimitiveType.Int, 15409290, false, false);
                    }
                    // An id ending in 0 other than 15409290 gets no descriptor.
                    return null;
                case 1:
                    //check fieldId=920401.
                    if (fieldId == 920401)
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 920401, false, true);
                    }
                    return null;
                case 2:
                    //check fieldId=4730482.
                    if (fieldId == 4730482)
                    {
                        return new XmlManagedMsg.Fdef("isPelvevelProtected", XmlManagedMsg.PrimitiveType.Boolean, 4730482, false, false);
                    }
                    return null;
                case 3:
                    //check fieldId=2712833.
                    if (fieldId == 2712833)
                    {
                        return new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.Enum, 2712833, false, true);
                    }
                    //check fieldId=6480283.
                    if (fieldId == 6480283)
                    {
                        return new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.String, 6480283, false, false);
                    }
                    // Neither id with last digit 3 matched, so no descriptor is returned.
                    return null;
                case 5:
                    //check fieldId=11671855.
                    if (fieldId == 11671855)
                    {
                        return new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.String, 11671855, false, false);
                    }
                    return null;
                case 6:
                    //check fieldId=6682186.
                    if (fieldId == 6682186)
                    {
                        return new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.Int, 6682186, false, false);
                    }
                    return null;
                case 9:
                    //check fieldId=16644139.
                    if (fieldId == 16644139)
                    {
                        return new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.String, 16644139, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a new list of all eight descriptors, in property declaration order, on every
        /// call. Its entries are written out separately from getFieldDef, so adding or changing a
        /// field means editing both, plus getNameToFieldId and the value accessors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("assetSubType", XmlManagedMsg.PrimitiveType.Int, 15409290, false, false),
                new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.String, 16644139, false, false),
                new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.Enum, 2712833, false, true),
                new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.String, 6480283, false, false),
                new XmlManagedMsg.Fdef("isPelvevelProtected", XmlManagedMsg.PrimitiveType.Boolean, 4730482, false, false),
                new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.String, 11671855, false, false),
                new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 920401, false, true),
                new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.Int, 6682186, false, false)
            };
        }


        /// <summary>
        /// Reports, as new instances, the attributes each property carries. Every field here is an
        /// XML attribute, so asking for XmlAttribute or IMWSDataMember yields an object, while any
        /// other kind, such as XmlElement, yields null. The DataMemberAttribute on each property is
        /// reported as XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization
        /// type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    //check fieldId=15409290.
                    if (fieldId == 15409290)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is not 15409290 breaks out to the final return null.
                    break;
                case 1:
                    //check fieldId=920401.
                    if (fieldId == 920401)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    //check fieldId=4730482.
                    if (fieldId == 4730482)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    //check fieldId=2712833.
                    if (fieldId == 2712833)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    //check fieldId=6480283.
                    if (fieldId == 6480283)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    // Neither field with last digit 3 matched, so control falls to the final null.
                    break;
                case 5:
                    //check fieldId=11671855.
                    if (fieldId == 11671855)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    //check fieldId=6682186.
                    if (fieldId == 6682186)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    //check fieldId=16644139.
                    if (fieldId == 16644139)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, including negative ones and those ending in 4, 7 or 8.
            return null;
        }


        /// <summary>
        /// Mirrors the three class-level attributes, reporting DataContractAttribute as
        /// XmlManagedMsg.IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Has to agree with the XmlRootAttribute on the class declaration: same
                    // element name, empty namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudDiscoveryAsset") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
