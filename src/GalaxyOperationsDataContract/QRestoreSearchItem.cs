/*
 * Holds one restore search item as seven XML-attribute values: two strings, one long and four
 * ints. The values can be reached through ordinary properties or through the integer field ids of
 * the CSMessageBase overrides. Every property setter stores the value and raises the matching
 * Specified flag. getFieldValue and setFieldValue route an id first by its last digit and then by
 * an exact match, so they read and write the same properties a caller would. getNameToFieldId
 * turns a member name into that id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field's name, primitive type and XML attribute for whatever layer walks the message
 * generically.
 */
#pragma warning disable CS1591
namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// Serialized as the root element GalaxyOperations_QRestoreSearchItem with an empty namespace
    /// and IsNullable false. getClassAttribute returns the same three attributes, so both routes
    /// must stay in step if one is edited.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreSearchItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QRestoreSearchItem : CSMessageBase {
        /// <summary>
        /// Each private value is paired with a public Specified flag that only a property setter
        /// raises. Without the flag an int or long left unset could not be told apart from one set
        /// to 0: a fresh item has appType 0 and appTypeFieldSpecified false, while after appType =
        /// 0 the value is the same but the flag is true.
        /// </summary>
        private string fileNameField;
        public bool fileNameFieldSpecified;
        private string exchangeLinkNameField;
        public bool exchangeLinkNameFieldSpecified;
        /// <summary>
        /// archiveFileOffset is the only 64-bit member, so setFieldValue needs a boxed long for it
        /// and getFieldDef reports LongType.
        /// </summary>
        private long archiveFileOffsetField;
        public bool archiveFileOffsetFieldSpecified;
        private int appTypeField;
        public bool appTypeFieldSpecified;
        private int appIdField;
        public bool appIdFieldSpecified;
        private int commcellNumberField;
        public bool commcellNumberFieldSpecified;
        private int archiveFileIdField;
        public bool archiveFileIdFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, fileName is written as an attribute on the root element, not as a
        /// child element. The same holds for all seven properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string fileName {
            get {
                return this.fileNameField;
            }
            // Assigning null still sets fileNameFieldSpecified to true, so a null name counts as
            // specified. The shown code only ever raises the flag; clearing it means writing the
            // public field directly.
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the flag. The empty setter drops any assignment, so isfileNameSet =
        /// false leaves the flag unchanged.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string exchangeLinkName {
            get {
                return this.exchangeLinkNameField;
            }
            set {
                this.exchangeLinkNameField = value;
                this.exchangeLinkNameFieldSpecified = true;
            }
        }
        public bool isexchangeLinkNameSet {
            get {
                return this.exchangeLinkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long archiveFileOffset {
            get {
                return this.archiveFileOffsetField;
            }
            // The setter is the only shown path that marks the offset as specified. setFieldValue
            // goes through it, so a generic write marks it too.
            set {
                this.archiveFileOffsetField = value;
                this.archiveFileOffsetFieldSpecified = true;
            }
        }
        public bool isarchiveFileOffsetSet {
            get {
                return this.archiveFileOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commcellNumber is an int, like appType, appId and archiveFileId. All four unbox from a
        /// boxed int in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }
        
        //AutoGenSetIn
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id constant, namespace and name go into a new Cdef on every call. The name
            // string has to match the class name used elsewhere for lookup.
            const int classDefValue = 83886114;
            const string namespaceValue = "GalaxyOperationsDataContract";
            string nameValue = "QRestoreSearchItem";
            XmlManagedMsg.Cdef classCdef;
            
            classCdef= new XmlManagedMsg.Cdef(nameValue,namespaceValue,classDefValue);
            return classCdef;
        }
        
        //AutoGenGetIn
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit, then compared exactly. For example 9142044 %
            // 10 = 4 selects case 4, and only an exact 9142044 yields appId. Any other id ending
            // in 4 returns false.
            switch (fieldId%10)
            {
                case 0:
                    
                    if (fieldId == 9187560)
                    {
                        // For a string the value handed back may be null, even when the flag is
                        // true. Callers should rely on the returned flag, not on nullness.
                        fieldValue = exchangeLinkName;
                        return exchangeLinkNameFieldSpecified;
                    }
                    else
                        return false;
                case 1:
                    
                    // Bucket 1 holds two ids, 11371771 and 2573081, both ending in 1, so they are
                    // told apart by else-if. Adding a field whose id ends in a used digit needs
                    // another branch here and in every other switch.
                    if (fieldId == 11371771)
                    {
                        // The int is boxed into fieldValue even when unset, so a never-set appType
                        // comes back as 0 with a false result.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    else if (fieldId == 2573081)
                    {
                        fieldValue = archiveFileId;
                        return archiveFileIdFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    
                    // Bucket 5 also holds two ids: 12020625 for the long offset and 14454615 for
                    // commcellNumber.
                    if (fieldId == 12020625)
                    {
                        fieldValue = archiveFileOffset;
                        return archiveFileOffsetFieldSpecified;
                    }
                    else if (fieldId == 14454615)
                    {
                        fieldValue = commcellNumber;
                        return commcellNumberFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    
                    if (fieldId == 2475559)
                    {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                    else
                        return false;
            }
            // Reached for digits with no case, and for negative ids. In C# -5 % 10 is -5, which no
            // case matches, so fieldValue is left as the caller passed it.
            return false;
        }
        
        //AutoGenSetIn
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact routing as getFieldValue. An unknown id is silently
            // ignored, and no flag changes.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 9187560)
                    {
                        // A null fieldValue is accepted and still marks exchangeLinkName as
                        // specified, because the assignment goes through the property.
                        this.exchangeLinkName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Unboxing needs an exact boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.appType = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 2573081)
                    {
                        this.archiveFileId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12020625)
                    {
                        // Needs a boxed long. Passing a boxed int, such as one read from an int
                        // field, throws InvalidCastException instead of widening.
                        this.archiveFileOffset = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 14454615)
                    {
                        this.commcellNumber = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        this.fileName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        //AutoGenGetElementInstance
        public override object getElementInstance(int fieldId)
        {
            // The empty switch means null is returned for every id; getAllFields marks no field
            // here as an array.
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and exact. An unknown name yields 0, which lands in
            // bucket 0 in the other methods, fails the 9187560 check and is treated as no field.
            switch(fieldName)
            {
                case "fileName":
                    return 2475559;
                case "exchangeLinkName":
                    return 9187560;
                case "archiveFileOffset":
                    return 12020625;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "commcellNumber":
                    return 14454615;
                case "archiveFileId":
                    return 2573081;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call, or returns null for an unknown id. The routing
            // matches getFieldValue.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==9187560)
                    {
                        // Each Fdef here has isArray and isBaseClass false. Only the primitive
                        // type differs, following the C# type of the property.
                        return new XmlManagedMsg.Fdef(
                            "exchangeLinkName",//name
                            XmlManagedMsg.PrimitiveType.StringType,//primitiveType
                            9187560,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 1:
                    if(fieldId==11371771)
                    {
                        return new XmlManagedMsg.Fdef(
                            "appType",//name
                            XmlManagedMsg.PrimitiveType.IntType,//primitiveType
                            11371771,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                    else if(fieldId==2573081)
                    {
                        return new XmlManagedMsg.Fdef(
                            "archiveFileId",//name
                            XmlManagedMsg.PrimitiveType.IntType,//primitiveType
                            2573081,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 4:
                    if(fieldId==9142044)
                    {
                        return new XmlManagedMsg.Fdef(
                            "appId",//name
                            XmlManagedMsg.PrimitiveType.IntType,//primitiveType
                            9142044,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 5:
                    if(fieldId==12020625)
                    {
                        // LongType here must agree with the (long) unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef(
                            "archiveFileOffset",//name
                            XmlManagedMsg.PrimitiveType.LongType,//primitiveType
                            12020625,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                    else if(fieldId==14454615)
                    {
                        return new XmlManagedMsg.Fdef(
                            "commcellNumber",//name
                            XmlManagedMsg.PrimitiveType.IntType,//primitiveType
                            14454615,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
                case 9:
                    if(fieldId==2475559)
                    {
                        return new XmlManagedMsg.Fdef(
                            "fileName",//name
                            XmlManagedMsg.PrimitiveType.StringType,//primitiveType
                            2475559,//fieldId
                            false,//isArray
                            false//isBaseClass
                        );
                    }
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of seven entries, in declaration order: fileName,
            // exchangeLinkName, archiveFileOffset, appType, appId, commcellNumber, archiveFileId.
            // Callers that walk fields in sequence see this order.
            var fieldCdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "fileName", //name
                    XmlManagedMsg.PrimitiveType.StringType, //primitiveType
                    2475559, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "exchangeLinkName", //name
                    XmlManagedMsg.PrimitiveType.StringType, //primitiveType
                    9187560, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "archiveFileOffset", //name
                    XmlManagedMsg.PrimitiveType.LongType, //primitiveType
                    12020625, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "appType", //name
                    XmlManagedMsg.PrimitiveType.IntType, //primitiveType
                    11371771, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "appId", //name
                    XmlManagedMsg.PrimitiveType.IntType, //primitiveType
                    9142044, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "commcellNumber", //name
                    XmlManagedMsg.PrimitiveType.IntType, //primitiveType
                    14454615, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            fieldCdefList.Add(
                new XmlManagedMsg.Fdef(
                    "archiveFileId", //name
                    XmlManagedMsg.PrimitiveType.IntType, //primitiveType
                    2573081, //fieldId
                    false, //isArray
                    false //isBaseClass
                )
            );
            return fieldCdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known id only XmlAttribute and IMWSDataMember give an attribute, matching
            // what is declared on the properties. Asking for XmlElement, or any other kind,
            // returns null.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==9187560)
                    {
                        switch(attributeName)
                        {
                            // A fresh XmlAttributeAttribute with no arguments, as on the property,
                            // so the attribute name falls back to the member name.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId==11371771)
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
                    else if(fieldId==2573081)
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
                case 4:
                    if(fieldId==9142044)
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
                case 5:
                    if(fieldId==12020625)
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
                    else if(fieldId==14454615)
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
                    if(fieldId==2475559)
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
            
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The class declares no XmlTypeAttribute, so an XmlType request falls through to null.
            // Only Serializable, XmlRoot and IMWSDataContract are answered.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the class-level
                    // XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreSearchItem"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
