/*
 * Holds seven optional filter values for email discovery, five object-typed and two simple. Each
 * value is paired with a public flag that its property setter raises. Typed properties carry the
 * values, and the CSMessageBase overrides reach the same values by numeric field id, which
 * getNameToFieldId derives from a property name. Each id-based method switches first on fieldId %
 * 10 and then on the exact id; 8851604 and 13639034 both fall into bucket 4, so only the inner
 * switch tells them apart. Five fields serialize as XML elements, while browseFolderPath and
 * discoverByType serialize as XML attributes.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these three attributes at run time, so a change here needs the
    /// matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailDiscoverFilter : CSMessageBase
    {

        private EmailDiscoveryCommonInfo genericAssociationField;

        /// <summary>
        /// Each *FieldSpecified flag in this class is set to true by its property setter on every
        /// assignment, null included. The flags are public, so other code can also change them
        /// directly, and the is…Set properties only read them.
        /// </summary>
        public bool genericAssociationFieldSpecified;

        private ExchangeDatabaseInfo databaseField;

        public bool databaseFieldSpecified;

        private UserMailBoxInfo mailBoxField;

        public bool mailBoxFieldSpecified;

        private ADGroupsInfo adGroupField;

        public bool adGroupFieldSpecified;

        private ContentStoreMailboxInfo contentStoreMailboxField;

        public bool contentStoreMailboxFieldSpecified;

        private string browseFolderPathField;

        public bool browseFolderPathFieldSpecified;

        private EmailDiscoverByType discoverByTypeField;

        public bool discoverByTypeFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same form for
        /// id 6012458.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoveryCommonInfo genericAssociation {
            get {
                return this.genericAssociationField;
            }
            set {
                this.genericAssociationField = value;
                this.genericAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is…Set property here, its setter is empty, so assigning to it has no effect.
        /// </summary>
        public bool isgenericAssociationSet
        {
            get
            {
                return this.genericAssociationFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeDatabaseInfo database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserMailBoxInfo mailBox {
            get {
                return this.mailBoxField;
            }
            set {
                this.mailBoxField = value;
                this.mailBoxFieldSpecified = true;
            }
        }

        public bool ismailBoxSet
        {
            get
            {
                return this.mailBoxFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADGroupsInfo adGroup {
            get {
                return this.adGroupField;
            }
            set {
                this.adGroupField = value;
                this.adGroupFieldSpecified = true;
            }
        }

        public bool isadGroupSet
        {
            get
            {
                return this.adGroupFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentStoreMailboxInfo contentStoreMailbox {
            get {
                return this.contentStoreMailboxField;
            }
            set {
                this.contentStoreMailboxField = value;
                this.contentStoreMailboxFieldSpecified = true;
            }
        }

        public bool iscontentStoreMailboxSet
        {
            get
            {
                return this.contentStoreMailboxFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized as an XML attribute, not an element, which matches the XmlAttribute case for
        /// id 1797085 in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browseFolderPath {
            get {
                return this.browseFolderPathField;
            }
            set {
                this.browseFolderPathField = value;
                this.browseFolderPathFieldSpecified = true;
            }
        }

        public bool isbrowseFolderPathSet
        {
            get
            {
                return this.browseFolderPathFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// As an enum this value is never null. Before any assignment it holds the enum's default,
        /// while discoverByTypeFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoverByType discoverByType {
            get {
                return this.discoverByTypeField;
            }
            set {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet
        {
            get
            {
                return this.discoverByTypeFieldSpecified;
            }

            set
            { }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailDiscoverFilter", "CalviTec", 383728477);
            
        }
        
        /// <summary>
        /// Returns the stored value together with its Specified flag. An unknown id, including the
        /// 0 that getNameToFieldId gives for unknown names, returns false without touching
        /// fieldValue. For example, 8851604 % 10 is 4, and the inner switch then picks mailBox
        /// rather than discoverByType.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        
                        case 16717852:
                            // A null object field yields a new empty instance of its type and
                            // false, not null, so the caller can use the result without a null
                            // check.
                            if (adGroup == null)
                        {
                            fieldValue = new ADGroupsInfo();
                            return false;
                        }
                            fieldValue = this.adGroup;            
                            return this.adGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        
                        case 8851604:
                            if (mailBox == null)
                        {
                            fieldValue = new UserMailBoxInfo();
                            return false;
                        }
                            fieldValue = this.mailBox;            
                            return this.mailBoxFieldSpecified;
                        case 13639034:
                            // No null check is needed for the enum; when unassigned it returns the
                            // default value boxed, together with false.
                            fieldValue = this.discoverByType;    
                            return this.discoverByTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        
                        case 1797085:
                            // Unlike the object fields, a null string is handed back as null
                            // rather than replaced with an empty value.
                            fieldValue = this.browseFolderPath; 
                            return this.browseFolderPathFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        
                        case 10040236:
                            if (contentStoreMailbox == null)
                        {
                            fieldValue = new ContentStoreMailboxInfo();
                            return false;
                        }
                            fieldValue = this.contentStoreMailbox;            
                            return this.contentStoreMailboxFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        
                        case 6012458:
                            // 6012458 % 10 is 8, and genericAssociation is the only field in that
                            // bucket.
                            if (genericAssociation == null)
                        {
                            fieldValue = new EmailDiscoveryCommonInfo();
                            return false;
                        }
                            fieldValue = this.genericAssociation;            
                            return this.genericAssociationFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        
                        case 11080059:
                            // 11080059 % 10 is 9; database follows the same null-to-empty-instance
                            // rule as the other object fields.
                            if (database == null)
                        {
                            fieldValue = new ExchangeDatabaseInfo();
                            return false;
                        }
                            fieldValue = this.database;            
                            return this.databaseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so every handled id also raises that field's
        /// Specified flag. Unknown ids fall through both switches and change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
               
                case 2:
                    switch (fieldId)
                    {
                        
                        case 16717852:
                            // Reference-typed casts like this one accept null, which is stored and
                            // still marks the field as specified; a value of another type throws
                            // InvalidCastException.
                            this.adGroup = (ADGroupsInfo)fieldValue;
                            break;
                        
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        
                        case 8851604:
                            this.mailBox = (UserMailBoxInfo)fieldValue;
                            break;
                        
                        case 13639034:
                            // This unboxes to the enum, so passing null throws
                            // NullReferenceException instead of clearing the value.
                            this.discoverByType = (EmailDiscoverByType)fieldValue;
                            break;
                        
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        
                        case 1797085:
                            this.browseFolderPath = (string)fieldValue;
                            break;
                        
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        
                        case 10040236:
                            // 10040236 % 10 is 6, the only id in that bucket.
                            this.contentStoreMailbox = (ContentStoreMailboxInfo)fieldValue;
                            break;
                        
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        
                        case 6012458:
                            this.genericAssociation = (EmailDiscoveryCommonInfo)fieldValue;
                            break;
                        
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        
                        case 11080059:
                            this.database = (ExchangeDatabaseInfo)fieldValue;
                            break;
                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No id has a case here, so every call returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
	        {
                
		        default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. Anything else gives 0, which none
        /// of the id-based methods here recognize.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                
                case "genericAssociation":
                    return 6012458;
                case "database":
                    return 11080059;
                case "mailBox":
                    return 8851604;
                case "adGroup":
                    return 16717852;
                case "contentStoreMailbox":
                    return 10040236;
                case "browseFolderPath":
                    return 1797085;
                case "discoverByType":
                    return 13639034;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each descriptor carries the name, a PrimitiveType kind and the id. discoverByType is the
        /// only Enum_ entry and the only one whose last flag is true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        
                        case 16717852:
                            return new XmlManagedMsg.Fdef("adGroup",XmlManagedMsg.PrimitiveType.Object,16717852,false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        
                        case 8851604:
                            return new XmlManagedMsg.Fdef("mailBox",XmlManagedMsg.PrimitiveType.Object,8851604,false, false);
                        case 13639034:
                            // The kind and last flag here differ from the object-typed mailBox
                            // entry in the same bucket; getAllFields repeats them exactly.
                            return new XmlManagedMsg.Fdef("discoverByType",XmlManagedMsg.PrimitiveType.Enum_,13639034,false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        
                        case 1797085:
                            return new XmlManagedMsg.Fdef("browseFolderPath",XmlManagedMsg.PrimitiveType.String,1797085,false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        
                        case 10040236:
                            return new XmlManagedMsg.Fdef("contentStoreMailbox",XmlManagedMsg.PrimitiveType.Object,10040236,false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        
                        case 6012458:
                            return new XmlManagedMsg.Fdef("genericAssociation",XmlManagedMsg.PrimitiveType.Object,6012458,false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        
                        case 11080059:
                            return new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.Object,11080059,false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            
            }
           
        }

        /// <summary>
        /// Builds a new list on each call, with the two attribute-serialized fields first and then
        /// the five element fields. Each entry must stay identical to the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("browseFolderPath",XmlManagedMsg.PrimitiveType.String,1797085,false, false),
                new XmlManagedMsg.Fdef("discoverByType",XmlManagedMsg.PrimitiveType.Enum_,13639034,false, true),
                new XmlManagedMsg.Fdef("genericAssociation",XmlManagedMsg.PrimitiveType.Object,6012458,false, false),
                new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.Object,11080059,false, false),
                new XmlManagedMsg.Fdef("mailBox",XmlManagedMsg.PrimitiveType.Object,8851604,false, false),
                new XmlManagedMsg.Fdef("adGroup",XmlManagedMsg.PrimitiveType.Object,16717852,false, false),
                new XmlManagedMsg.Fdef("contentStoreMailbox",XmlManagedMsg.PrimitiveType.Object,10040236,false, false)
            };
        }

        /// <summary>
        /// Element fields answer XmlElement with an unqualified-form XmlElementAttribute, while
        /// browseFolderPath and discoverByType answer XmlAttribute instead. Asking an element field
        /// for XmlAttribute, or the reverse, gives null. DataMember maps to IMWSDataMember for all
        /// seven fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {
                        case 16717852:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8851604:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // discoverByType shares bucket 4 with mailBox but is serialized as an
                        // attribute, so its attribute cases differ from those just above.
                        case 13639034:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1797085:
                            switch (attributeName)
                            {
                                
                                // browseFolderPath is the only field in bucket 5, since 1797085 %
                                // 10 is 5.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10040236:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 6012458:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Rebuilds the class-level attributes as new objects on each call. XmlRoot keeps the
        /// element name and empty namespace from the class declaration, and other attribute kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
	        {
                
		        case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverFilter"){
                        Namespace="",
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
        }
    }
}
}
