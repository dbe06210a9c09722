/*
 * Defines five message classes derived from CSMessageBase. Each exposes its data in two ways: as
 * attributed properties for XML and data-contract serialization, and through numeric field ids for
 * generic code that calls the overridden getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and attribute lookups. Every value field is paired with a public Specified flag that its
 * property setter raises, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. IdxCosmosDBInfo holds six scalar values, IdxDBInfoProp and
 * SetIdxCosmosDBInfo nest one of them, GetIdxDBInfoPropReq and SetIdxCosmosDBInfo carry two
 * strings, and FetchClientRegistry wraps a KeyInfoList. Lookups switch on fieldId % 10 before
 * comparing the exact id, so each id must agree across all dispatch methods of its class.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Six scalar values serialized as XML attributes of an App_IdxCosmosDBInfo root, and embedded
    /// as a child element by two other classes here. No shown method checks that any value is
    /// present or in range, so each arrives exactly as assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxCosmosDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxCosmosDBInfo : CSMessageBase
    {
        private string endpointUrlField;
    
        /// <summary>
        /// Public and writable, so serializers or callers can set it directly. The shown code only
        /// ever raises it, through the endpointUrl setter, and never clears it; every
        /// FieldSpecified flag in this document follows the same rule.
        /// </summary>
        public bool endpointUrlFieldSpecified;
    
        private string dbNameField;
    
        public bool dbNameFieldSpecified;
    
        private int idField;
    
        public bool idFieldSpecified;
    
        private string keyField;
    
        public bool keyFieldSpecified;
    
        /// <summary>
        /// Starts at 400 while maxThroughputFieldSpecified stays false, so a fresh instance reads
        /// 400 through the property, but getFieldValue reports the field as unset until the setter
        /// runs.
        /// </summary>
        private int maxThroughputField = 400;
        
        public bool maxThroughputFieldSpecified;

        private string collectionNameField;
    
        public bool collectionNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endpointUrl
        {
            get
            {
                return this.endpointUrlField;
            }
            set
            {
                this.endpointUrlField = value;
                // Raised even when value is null, so the flag records that the setter ran, not
                // that a usable value exists.
                this.endpointUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors endpointUrlFieldSpecified and the empty setter
        /// discards assignments, so the flag changes only through the endpointUrl setter. Every
        /// is...Set property in this document behaves the same way.
        /// </summary>
        public bool isendpointUrlSet
        {
            get
            {
                return this.endpointUrlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxThroughput
        {
            get
            {
                return this.maxThroughputField;
            }
            set
            {
                this.maxThroughputField = value;
                this.maxThroughputFieldSpecified = true;
            }
        }

        public bool ismaxThroughputSet
        {
            get
            {
                return this.maxThroughputFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace string
        /// and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"IdxCosmosDBInfo", @"AppDataContract", 507870771);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field's
        /// setter has run. Ids are bucketed by their last decimal digit: 13666990 % 10 = 0 selects
        /// case 0, which still checks the full id. An unknown id such as 0, which getNameToFieldId
        /// returns for an unknown name, lands in case 0, fails the exact match and returns false
        /// with fieldValue untouched. Negative ids give a negative remainder and fall to default.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            // An unset maxThroughput still yields its default 400 alongside false, so callers must
            // check the result rather than the value.
            case 0: if (fieldId == 13666990) { fieldValue = this.maxThroughput; return this.maxThroughputFieldSpecified;} return false;
            case 5: if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified;} return false;
            // dbName (3050537) and collectionName (8789577) both end in 7, so this bucket tests
            // each id in turn. A new field whose id ends in 7 must be added here as well.
            case 7: if (fieldId == 3050537) { fieldValue = this.dbName; return this.dbNameFieldSpecified;} if (fieldId == 8789577) { fieldValue = this.collectionName; return this.collectionNameFieldSpecified;} return false;
            case 8: if (fieldId == 5032858) { fieldValue = this.endpointUrl; return this.endpointUrlFieldSpecified;} return false;
            case 9: if (fieldId == 106079) { fieldValue = this.key; return this.keyFieldSpecified;} return false;
            default: return false;
            }}
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
            // The unboxing cast needs a boxed int. Null throws NullReferenceException, and a boxed
            // long or a string throws InvalidCastException, before the field or its flag changes.
            case 0: if ( fieldId == 13666990) { this.maxThroughput = (int)fieldValue;  return;} break;
            case 5: if ( fieldId == 3355) { this.id = (int)fieldValue;  return;} break;
            // The string casts accept null, which is stored and still marks the field as set; any
            // non-string object throws InvalidCastException.
            case 7: if (fieldId == 3050537) { this.dbName = (string)fieldValue;  return;} if ( fieldId == 8789577) { this.collectionName = (string)fieldValue;  return;} break;
            case 8: if ( fieldId == 5032858) { this.endpointUrl = (string)fieldValue;  return;} break;
            case 9: if ( fieldId == 106079) { this.key = (string)fieldValue;  return;} break;
            }}
        /// <summary>
        /// No case has any code, so every id returns null; this class declares no list-valued
        /// fields.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }}
        /// <summary>
        /// Exact, case-sensitive match onto the ids used by the other dispatch methods. Any other
        /// name, including null or a name in different case, reaches default and yields 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            case @"endpointUrl": return 5032858;
            case @"dbName": return 3050537;
            case @"id": return 3355;
            case @"key": return 106079;
            case @"maxThroughput": return 13666990;
            case @"collectionName": return 8789577;
            default: return 0;
            }}
        /// <summary>
        /// Returns a new descriptor for one field, or null for an unknown id, using the same
        /// bucket-then-exact-match scheme as getFieldValue. Each entry must match the entry for the
        /// same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
            case 0: if (fieldId == 13666990) { return new Fdef(@"maxThroughput",PrimitiveType.Int,13666990,false,false) ;} return null;
            case 5: if (fieldId == 3355) { return new Fdef(@"id",PrimitiveType.Int,3355,false,false) ;} return null;
            case 7: if (fieldId == 3050537) { return new Fdef(@"dbName",PrimitiveType.String,3050537,false,false) ;} if (fieldId == 8789577) { return new Fdef(@"collectionName",PrimitiveType.String,8789577,false,false) ;} return null;
            case 8: if (fieldId == 5032858) { return new Fdef(@"endpointUrl",PrimitiveType.String,5032858,false,false) ;} return null;
            case 9: if (fieldId == 106079) { return new Fdef(@"key",PrimitiveType.String,106079,false,false) ;} return null;
            default: return null;
            }}
        /// <summary>
        /// Builds a new list on every call, in declaration order: endpointUrl, dbName, id, key,
        /// maxThroughput, collectionName. Changing the returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>() {new Fdef(@"endpointUrl", PrimitiveType.String,5032858,false,false),new Fdef(@"dbName", PrimitiveType.String,3050537,false,false),new Fdef(@"id", PrimitiveType.Int,3355,false,false),new Fdef(@"key", PrimitiveType.String,106079,false,false),new Fdef(@"maxThroughput", PrimitiveType.Int,13666990,false,false),new Fdef(@"collectionName", PrimitiveType.String,8789577,false,false)};}
        /// <summary>
        /// Recreates the attribute a field carries for the requested kind. All fields here are XML
        /// attributes, so XmlAttributeAttribute and DataMemberAttribute queries return new
        /// instances, the latter as IMWSDataMember. Any other kind, such as XmlElementAttribute,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            // A wrong id in a matching bucket breaks out of the outer switch and reaches the final
            // return null. A matching id returns from the inner switch on every path.
            case 0: if (fieldId != 13666990) break; switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            case 5: if (fieldId != 3355) break; switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            // Bucket 7 holds two fields, so dbName is handled inside its own block, and only a
            // non-matching id moves on to the collectionName check below.
            case 7: if (fieldId == 3050537) { switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;} }
                 if (fieldId != 8789577) break; switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            case 8: if (fieldId != 5032858) break; switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            case 9: if (fieldId != 106079) break; switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            }
            // Reached by every id that matched no field, including a wrong id whose last digit did
            // match a bucket.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. DataContractAttribute is answered
        /// with an IMWSDataContract instance, and every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) { 
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Rebuilds the root name App_IdxCosmosDBInfo, which differs from the class name, with
            // an empty namespace and IsNullable false, as in the declaration above.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_IdxCosmosDBInfo"){Namespace="",IsNullable=false};
            case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            default: return null; 
            }}
    }
    
    /// <summary>
    /// Wraps one IdxCosmosDBInfo as an unqualified child element of an App_IdxDBInfoProp root,
    /// under field id 14356214 in every dispatch method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxDBInfoProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxDBInfoProp : CSMessageBase
    {
        private IdxCosmosDBInfo cosmosDBInfoField;
    
        public bool cosmosDBInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdxCosmosDBInfo cosmosDBInfo
        {
            get
            {
                return this.cosmosDBInfoField;
            }
            set
            {
                this.cosmosDBInfoField = value;
                // Assigning null marks the nested field as set. getFieldValue still returns false
                // in that case, because it checks for null before it reads the flag.
                this.cosmosDBInfoFieldSpecified = true;
            }
        }

        public bool iscosmosDBInfoSet
        {
            get
            {
                return this.cosmosDBInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef(@"IdxDBInfoProp", @"AppDataContract", 512737836);
        }
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            // A null nested value is reported as a new empty IdxCosmosDBInfo plus false, so
            // callers always receive a non-null object. The placeholder is not stored, so later
            // calls see null again and get a different instance.
            case 4: if (fieldId == 14356214) { if (this.cosmosDBInfo == null) { fieldValue = new IdxCosmosDBInfo(); return false;} fieldValue = this.cosmosDBInfo; return this.cosmosDBInfoFieldSpecified;} return false;
            default: return false;
            }}
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
            // The cast accepts null or an IdxCosmosDBInfo; any other type throws
            // InvalidCastException before the field or its flag changes.
            case 4: if (fieldId == 14356214) { this.cosmosDBInfo = (IdxCosmosDBInfo)fieldValue;  return;} break;
            }}
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }}
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            case @"cosmosDBInfo": return 14356214;
            default: return 0;
            }}
        public override Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
            // Uses PrimitiveType.DataMember, the kind given in this document to every nested
            // message field, where scalar fields use Int or String.
            case 4: if (fieldId == 14356214) { return new Fdef(@"cosmosDBInfo",PrimitiveType.DataMember,14356214,false,false) ;} return null;
            default: return null;
            }}
        public override List<Fdef> getAllFields() { return new List<Fdef>() {new Fdef(@"cosmosDBInfo", PrimitiveType.DataMember,14356214,false,false)};}
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4: if (fieldId != 14356214) break; switch(attributeName) { 
                // Unlike the scalar fields of IdxCosmosDBInfo, this field answers to
                // XmlElementAttribute, and an XmlAttributeAttribute query for it returns null.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            }
            return null;
        }
        public override Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) { 
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_IdxDBInfoProp"){Namespace="",IsNullable=false};
            case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            default: return null; 
            }}
    }
    
    /// <summary>
    /// Two string values, backupSetGuid and dbGuid, serialized as attributes of an
    /// App_GetIdxDBInfoPropReq root; the shown code neither parses nor checks them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxDBInfoPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIdxDBInfoPropReq : CSMessageBase
    {
        private string backupSetGuidField;
    
        public bool backupSetGuidFieldSpecified;
    
        private string dbGuidField;
    
        public bool dbGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            set
            {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        public bool isbackupSetGuidSet
        {
            get
            {
                return this.backupSetGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbGuid
        {
            get
            {
                return this.dbGuidField;
            }
            set
            {
                this.dbGuidField = value;
                this.dbGuidFieldSpecified = true;
            }
        }

        public bool isdbGuidSet
        {
            get
            {
                return this.dbGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef(@"GetIdxDBInfoPropReq", @"AppDataContract", 505293320);
        }
        /// <summary>
        /// dbGuid (2861095, ending in 5) and backupSetGuid (15288809, ending in 9) fall in separate
        /// buckets, so each case needs one exact comparison. An unset field returns its current
        /// value, possibly null, with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 5: if (fieldId == 2861095) { fieldValue = this.dbGuid; return this.dbGuidFieldSpecified;} return false;
            case 9: if (fieldId == 15288809) { fieldValue = this.backupSetGuid; return this.backupSetGuidFieldSpecified;} return false;
            default: return false;
            }}
        /// <summary>
        /// Unknown ids fall out of the switch with no change; matching ids go through the property
        /// setters and raise their flags.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 5: if ( fieldId == 2861095) { this.dbGuid = (string)fieldValue;  return;} break;
            case 9: if (fieldId == 15288809) { this.backupSetGuid = (string)fieldValue;  return;} break;
            }}
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }}
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            case @"backupSetGuid": return 15288809;
            case @"dbGuid": return 2861095;
            default: return 0;
            }}
        public override Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
            case 5: if (fieldId == 2861095) { return new Fdef(@"dbGuid",PrimitiveType.String,2861095,false,false) ;} return null;
            case 9: if (fieldId == 15288809) { return new Fdef(@"backupSetGuid",PrimitiveType.String,15288809,false,false) ;} return null;
            default: return null;
            }}
        /// <summary>
        /// Lists backupSetGuid before dbGuid, which is the declaration order, not the bucket order
        /// used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>() {new Fdef(@"backupSetGuid", PrimitiveType.String,15288809,false,false),new Fdef(@"dbGuid", PrimitiveType.String,2861095,false,false)};}
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and DataMemberAttribute
        /// queries produce an attribute; everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5: if (fieldId != 2861095) break; switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            case 9: if (fieldId != 15288809) break; switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            }
            return null;
        }
        public override Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) { 
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDBInfoPropReq"){Namespace="",IsNullable=false};
            case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            default: return null; 
            }}
    }
    
    /// <summary>
    /// Combines the two strings of GetIdxDBInfoPropReq with a nested IdxCosmosDBInfo under an
    /// App_SetIdxCosmosDBInfo root. It uses the same field ids as those classes for the same names,
    /// so code keyed by id reads those fields the same way in either class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetIdxCosmosDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetIdxCosmosDBInfo : CSMessageBase
    {
        private string backupSetGuidField;
    
        public bool backupSetGuidFieldSpecified;
    
        private string dbGuidField;
    
        public bool dbGuidFieldSpecified;
    
        private IdxCosmosDBInfo cosmosDBInfoField;
    
        public bool cosmosDBInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            set
            {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        public bool isbackupSetGuidSet
        {
            get
            {
                return this.backupSetGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbGuid
        {
            get
            {
                return this.dbGuidField;
            }
            set
            {
                this.dbGuidField = value;
                this.dbGuidFieldSpecified = true;
            }
        }

        public bool isdbGuidSet
        {
            get
            {
                return this.dbGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdxCosmosDBInfo cosmosDBInfo
        {
            get
            {
                return this.cosmosDBInfoField;
            }
            set
            {
                this.cosmosDBInfoField = value;
                this.cosmosDBInfoFieldSpecified = true;
            }
        }

        public bool iscosmosDBInfoSet
        {
            get
            {
                return this.cosmosDBInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef(@"SetIdxCosmosDBInfo", @"AppDataContract", 514780593);
        }
        /// <summary>
        /// Three buckets with one field each: 14356214 % 10 = 4 selects cosmosDBInfo, 2861095 % 10
        /// = 5 selects dbGuid, and 15288809 % 10 = 9 selects backupSetGuid.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            // Same placeholder rule as IdxDBInfoProp: a null nested value yields a fresh, unstored
            // IdxCosmosDBInfo and false.
            case 4: if (fieldId == 14356214) { if (this.cosmosDBInfo == null) { fieldValue = new IdxCosmosDBInfo(); return false;} fieldValue = this.cosmosDBInfo; return this.cosmosDBInfoFieldSpecified;} return false;
            case 5: if (fieldId == 2861095) { fieldValue = this.dbGuid; return this.dbGuidFieldSpecified;} return false;
            case 9: if (fieldId == 15288809) { fieldValue = this.backupSetGuid; return this.backupSetGuidFieldSpecified;} return false;
            default: return false;
            }}
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
            // Anything other than null or an IdxCosmosDBInfo throws InvalidCastException before
            // the field changes; null is stored and marks the field as set.
            case 4: if (fieldId == 14356214) { this.cosmosDBInfo = (IdxCosmosDBInfo)fieldValue;  return;} break;
            case 5: if ( fieldId == 2861095) { this.dbGuid = (string)fieldValue;  return;} break;
            case 9: if (fieldId == 15288809) { this.backupSetGuid = (string)fieldValue;  return;} break;
            }}
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }}
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            case @"backupSetGuid": return 15288809;
            case @"dbGuid": return 2861095;
            case @"cosmosDBInfo": return 14356214;
            default: return 0;
            }}
        public override Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
            case 4: if (fieldId == 14356214) { return new Fdef(@"cosmosDBInfo",PrimitiveType.DataMember,14356214,false,false) ;} return null;
            case 5: if (fieldId == 2861095) { return new Fdef(@"dbGuid",PrimitiveType.String,2861095,false,false) ;} return null;
            case 9: if (fieldId == 15288809) { return new Fdef(@"backupSetGuid",PrimitiveType.String,15288809,false,false) ;} return null;
            default: return null;
            }}
        /// <summary>
        /// Declaration order again: backupSetGuid, dbGuid, then cosmosDBInfo.
        /// </summary>
        public override List<Fdef> getAllFields() { return new List<Fdef>() {new Fdef(@"backupSetGuid", PrimitiveType.String,15288809,false,false),new Fdef(@"dbGuid", PrimitiveType.String,2861095,false,false),new Fdef(@"cosmosDBInfo", PrimitiveType.DataMember,14356214,false,false)};}
        /// <summary>
        /// The nested field answers XmlElementAttribute while the two strings answer
        /// XmlAttributeAttribute; asking for the other kind on a field returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4: if (fieldId != 14356214) break; switch(attributeName) { 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            case 5: if (fieldId != 2861095) break; switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            case 9: if (fieldId != 15288809) break; switch(attributeName) { 
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            }
            return null;
        }
        public override Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) { 
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxCosmosDBInfo"){Namespace="",IsNullable=false};
            case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            default: return null; 
            }}
    }
    
    /// <summary>
    /// Wraps one KeyInfoList, serialized as an unqualified child element of an
    /// App_FetchClientRegistry root under field id 15207218.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FetchClientRegistry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchClientRegistry : CSMessageBase
    {
        private KeyInfoList RegListField;
    
        public bool RegListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public KeyInfoList RegList
        {
            get
            {
                return this.RegListField;
            }
            set
            {
                this.RegListField = value;
                // Raised for a null list too, which getFieldValue still reports as unset because
                // it tests for null first.
                this.RegListFieldSpecified = true;
            }
        }

        public bool isRegListSet
        {
            get
            {
                return this.RegListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef(@"FetchClientRegistry", @"AppDataContract", 509270626);
        }
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            // A null RegList is reported as a new empty KeyInfoList with false; the placeholder is
            // not assigned to RegList.
            case 8: if (fieldId == 15207218) { if (this.RegList == null) { fieldValue = new KeyInfoList(); return false;} fieldValue = this.RegList; return this.RegListFieldSpecified;} return false;
            default: return false;
            }}
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId%10) {
            // Stores null or a KeyInfoList and raises RegListFieldSpecified; any other type throws
            // InvalidCastException.
            case 8: if (fieldId == 15207218) { this.RegList = (KeyInfoList)fieldValue;  return;} break;
            }}
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
            default: return null;
            }}
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            case @"RegList": return 15207218;
            default: return 0;
            }}
        public override Fdef getFieldDef( int fieldId) {
            switch (fieldId%10) {
            // The id ends in 8, the only bucket this class uses, so every other remainder returns
            // null.
            case 8: if (fieldId == 15207218) { return new Fdef(@"RegList",PrimitiveType.DataMember,15207218,false,false) ;} return null;
            default: return null;
            }}
        public override List<Fdef> getAllFields() { return new List<Fdef>() {new Fdef(@"RegList", PrimitiveType.DataMember,15207218,false,false)};}
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 8: if (fieldId != 15207218) break; switch(attributeName) { 
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                 default: return null;}
            }
            return null;
        }
        /// <summary>
        /// Answers the same three class-level kinds as the other messages, with the root name
        /// App_FetchClientRegistry.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) { 
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FetchClientRegistry"){Namespace="",IsNullable=false};
            case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            default: return null; 
            }}
    }
}
