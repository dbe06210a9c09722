/*
 * Holds metadata about one MongoDB collection as a serializable message: sharding flags, parent
 * replica set and database, size and storage size, shard key and name. Each value sits in a
 * private field paired with a public "Specified" flag, and the property setter raises that flag,
 * so callers can tell a field that was never assigned from one set to its default. The
 * CSMessageBase overrides let generic code work with the same fields by numeric id. They read and
 * write values, describe their types, and report the attributes declared on the class and
 * properties. Dispatch is first on the id's last digit, then on the exact id.
 */
#pragma warning disable 1591

namespace TordeRen {

    /// <summary>
    /// Root element name "IdxMetadata_MongoDBCollectionDetail" with an empty namespace;
    /// getClassAttribute returns the same three attributes at runtime. Under DataContract
    /// serialization only the DataMember-marked properties are written, so the Specified flags and
    /// the is...Set properties stay out of that output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBCollectionDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBCollectionDetail : CSMessageBase {
        
        /// <summary>
        /// Every value field below follows the same pattern: a private backing field plus a public
        /// bool flag that starts false and becomes true once the matching property setter runs.
        /// </summary>
        private bool isShardedField;
        
        /// <summary>
        /// Public, so code can clear or set it directly without touching the value; that is the
        /// only way the flag goes back to false, since no shown method resets it.
        /// </summary>
        public bool isShardedFieldSpecified;
        
        private string parentReplicaSetField;
        
        public bool parentReplicaSetFieldSpecified;
        
        /// <summary>
        /// With the flag false, size still reads 0; getFieldValue returns that 0 together with
        /// false, which is how "unset" differs from "set to 0".
        /// </summary>
        private long sizeField;
        
        public bool sizeFieldSpecified;
        
        private bool isSystemCollectionField;
        
        public bool isSystemCollectionFieldSpecified;
        
        private bool isCreatedOnReplicaSetField;
        
        public bool isCreatedOnReplicaSetFieldSpecified;
        
        private long storageSizeField;
        
        public bool storageSizeFieldSpecified;
        
        private string shardKeyField;
        
        public bool shardKeyFieldSpecified;
        
        private string parentDatabaseField;
        
        public bool parentDatabaseFieldSpecified;
        
        private string collectionNameField;

        public bool collectionNameFieldSpecified;
        

        
        /// <summary>
        /// XmlAttribute makes the value serialize as an attribute of the root element rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharded {
            get {
                return this.isShardedField;
            }
            // The flag is raised for any assignment, including false, so isSharded = false still
            // reports as specified.
            set {
                this.isShardedField = value;
                this.isShardedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isSharded has been assigned; it is a view of isShardedFieldSpecified,
        /// not separate state.
        /// </summary>
        public bool isisShardedSet {

            get {

                return this.isShardedFieldSpecified;

            }

            // Empty on purpose in effect: assigning to this property changes nothing, so the flag
            // can only be raised through isSharded or by writing the public field.
            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentReplicaSet {
            get {
                return this.parentReplicaSetField;
            }
            // Assigning null still marks the field as specified, so a set flag does not guarantee
            // a non-null string.
            set {
                this.parentReplicaSetField = value;
                this.parentReplicaSetFieldSpecified = true;
            }
        }

        public bool isparentReplicaSetSet {

            get {

                return this.parentReplicaSetFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            // No range check: negative values are stored and flagged like any other long.
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {

            get {

                return this.sizeFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemCollection {
            get {
                return this.isSystemCollectionField;
            }
            set {
                this.isSystemCollectionField = value;
                this.isSystemCollectionFieldSpecified = true;
            }
        }

        public bool isisSystemCollectionSet {

            get {

                return this.isSystemCollectionFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCreatedOnReplicaSet {
            get {
                return this.isCreatedOnReplicaSetField;
            }
            set {
                this.isCreatedOnReplicaSetField = value;
                this.isCreatedOnReplicaSetFieldSpecified = true;
            }
        }

        public bool isisCreatedOnReplicaSetSet {

            get {

                return this.isCreatedOnReplicaSetFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long storageSize {
            get {
                return this.storageSizeField;
            }
            // Like size, any long is accepted, and nothing ties storageSize to size.
            set {
                this.storageSizeField = value;
                this.storageSizeFieldSpecified = true;
            }
        }

        public bool isstorageSizeSet {

            get {

                return this.storageSizeFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shardKey {
            get {
                return this.shardKeyField;
            }
            set {
                this.shardKeyField = value;
                this.shardKeyFieldSpecified = true;
            }
        }

        public bool isshardKeySet {

            get {

                return this.shardKeyFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentDatabase {
            get {
                return this.parentDatabaseField;
            }
            set {
                this.parentDatabaseField = value;
                this.parentDatabaseFieldSpecified = true;
            }
        }

        public bool isparentDatabaseSet {

            get {

                return this.parentDatabaseFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet {

            get {

                return this.collectionNameFieldSpecified;

            }

            set {

            }

        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()

        {

            return new XmlManagedMsg.Cdef("MongoDBCollectionDetail", "TordeRen", 1703966977);

        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns its
        /// Specified flag. For example, id 3530753 gives 3530753 % 10 = 3, so it goes to the inner
        /// switch for bucket 3, matches size, stores the boxed long and returns sizeFieldSpecified.
        /// An id that is not listed returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)

        {

            // The last digit narrows the search before the exact match. A negative id yields a
            // negative remainder in C#, so it falls through to the outer default and returns
            // false.
            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 5746900:

                            // The value is written even when the flag is false, so a caller must
                            // check the return value before trusting fieldValue.
                            fieldValue = this.parentReplicaSet;

                            return this.parentReplicaSetFieldSpecified;

                        default:

                            // Catches ids that share a bucket but are not listed. For example,
                            // 5746910 also ends in 0 but matches nothing, so the method returns
                            // false.
                            return false;

                    }

                case 3:

                    switch (fieldId)

                    {

                        case 3530753:

                            // A long is boxed into fieldValue; readers must unbox it as
                            // System.Int64.
                            fieldValue = this.size;

                            return this.sizeFieldSpecified;

                        case 10685303:

                            fieldValue = this.isSystemCollection;

                            return this.isSystemCollectionFieldSpecified;

                        case 11166113:

                            fieldValue = this.shardKey;

                            return this.shardKeyFieldSpecified;

                        default:

                            return false;

                    }

                case 4:

                    switch (fieldId)

                    {

                        case 11264284:

                            fieldValue = this.storageSize;

                            return this.storageSizeFieldSpecified;

                        default:

                            return false;

                    }

                case 5:

                    switch (fieldId)

                    {

                        case 1586245:

                            fieldValue = this.parentDatabase;

                            return this.parentDatabaseFieldSpecified;

                        default:

                            return false;

                    }

                case 7:

                    switch (fieldId)

                    {

                        // Bucket 7 holds two fields, isSharded (14820467) and collectionName
                        // (8789577), told apart by the exact id.
                        case 14820467:

                            fieldValue = this.isSharded;

                            return this.isShardedFieldSpecified;

                        case 8789577:

                            fieldValue = this.collectionName;

                            return this.collectionNameFieldSpecified;

                        default:

                            return false;

                    }

                case 9:

                    switch (fieldId)

                    {

                        case 7468359:

                            fieldValue = this.isCreatedOnReplicaSet;

                            return this.isCreatedOnReplicaSetFieldSpecified;

                        default:

                            return false;

                    }

                default:

                    // Ids ending in 1, 2, 6 or 8 have no field in this class and return false
                    // here.
                    return false;

            }

        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises that
        /// field's Specified flag. Unknown ids are ignored without error. Each cast needs the exact
        /// boxed type, so a wrong type throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 5746900:

                            // A string cast accepts null, which stores null and still marks
                            // parentReplicaSet as specified.
                            this.parentReplicaSet = (System.String)fieldValue;

                            return;

                        default:

                            return;

                    }

                case 3:

                    switch (fieldId)

                    {

                        case 3530753:

                            // Unboxing needs a boxed long: a boxed int such as (object)5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.size = (System.Int64)fieldValue;

                            return;

                        case 10685303:

                            // A boxed bool is required; null here throws instead of storing false.
                            this.isSystemCollection = (System.Boolean)fieldValue;

                            return;

                        case 11166113:

                            this.shardKey = (System.String)fieldValue;

                            return;

                        default:

                            return;

                    }

                case 4:

                    switch (fieldId)

                    {

                        case 11264284:

                            this.storageSize = (System.Int64)fieldValue;

                            return;

                        default:

                            return;

                    }

                case 5:

                    switch (fieldId)

                    {

                        case 1586245:

                            this.parentDatabase = (System.String)fieldValue;

                            return;

                        default:

                            return;

                    }

                case 7:

                    switch (fieldId)

                    {

                        case 14820467:

                            this.isSharded = (System.Boolean)fieldValue;

                            return;

                        case 8789577:

                            this.collectionName = (System.String)fieldValue;

                            return;

                        default:

                            return;

                    }

                case 9:

                    switch (fieldId)

                    {

                        case 7468359:

                            this.isCreatedOnReplicaSet = (System.Boolean)fieldValue;

                            return;

                        default:

                            return;

                    }

                default:

                    // Ids outside the known buckets return quietly, so a mistyped id writes
                    // nothing and reports nothing.
                    return;

            }

        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)

        {

            switch (fieldId % 10)

            {

                default:

                    return null;

            }

        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "IsSharded" is
        /// not found. Unknown names give 0, which lands in bucket 0 and matches nothing. Passing
        /// that 0 on makes getFieldValue return false and getFieldDef return null. Each id here
        /// must match the ones used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {

            switch (fieldName)

            {

                case "isSharded":

                    return 14820467;

                case "parentReplicaSet":

                    return 5746900;

                case "size":

                    return 3530753;

                case "isSystemCollection":

                    return 10685303;

                case "isCreatedOnReplicaSet":

                    return 7468359;

                case "storageSize":

                    return 11264284;

                case "shardKey":

                    return 11166113;

                case "parentDatabase":

                    return 1586245;

                case "collectionName":

                    return 8789577;

                default:

                    return 0;

            }

        }

        /// <summary>
        /// Returns a new descriptor for one field: its name, primitive type, id and two false
        /// flags, the same entries getAllFields builds. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 5746900:

                            return new XmlManagedMsg.Fdef("parentReplicaSet", XmlManagedMsg.PrimitiveType.String, 5746900, false, false);

                        default:

                            return null;

                    }

                case 3:

                    switch (fieldId)

                    {

                        case 3530753:

                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false);

                        case 10685303:

                            return new XmlManagedMsg.Fdef("isSystemCollection", XmlManagedMsg.PrimitiveType.Bool, 10685303, false, false);

                        case 11166113:

                            return new XmlManagedMsg.Fdef("shardKey", XmlManagedMsg.PrimitiveType.String, 11166113, false, false);

                        default:

                            return null;

                    }

                case 4:

                    switch (fieldId)

                    {

                        case 11264284:

                            return new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.Int64, 11264284, false, false);

                        default:

                            return null;

                    }

                case 5:

                    switch (fieldId)

                    {

                        case 1586245:

                            return new XmlManagedMsg.Fdef("parentDatabase", XmlManagedMsg.PrimitiveType.String, 1586245, false, false);

                        default:

                            return null;

                    }

                case 7:

                    switch (fieldId)

                    {

                        case 14820467:

                            return new XmlManagedMsg.Fdef("isSharded", XmlManagedMsg.PrimitiveType.Bool, 14820467, false, false);

                        case 8789577:

                            return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false);

                        default:

                            return null;

                    }

                case 9:

                    switch (fieldId)

                    {

                        case 7468359:

                            return new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", XmlManagedMsg.PrimitiveType.Bool, 7468359, false, false);

                        default:

                            return null;

                    }

                default:

                    return null;

            }

        }

        /// <summary>
        /// Returns a new list on each call, with nine descriptors in declaration order, from
        /// isSharded to collectionName. Editing it does not affect later calls or the object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()

        {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()

            {

                new XmlManagedMsg.Fdef("isSharded", XmlManagedMsg.PrimitiveType.Bool, 14820467, false, false),

                new XmlManagedMsg.Fdef("parentReplicaSet", XmlManagedMsg.PrimitiveType.String, 5746900, false, false),

                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false),

                new XmlManagedMsg.Fdef("isSystemCollection", XmlManagedMsg.PrimitiveType.Bool, 10685303, false, false),

                new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", XmlManagedMsg.PrimitiveType.Bool, 7468359, false, false),

                new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.Int64, 11264284, false, false),

                new XmlManagedMsg.Fdef("shardKey", XmlManagedMsg.PrimitiveType.String, 11166113, false, false),

                new XmlManagedMsg.Fdef("parentDatabase", XmlManagedMsg.PrimitiveType.String, 1586245, false, false),

                new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false),

            };

        }

        /// <summary>
        /// Rebuilds the attributes declared on one property. Every field in this class answers
        /// XmlAttributeAttribute and IMWSDataMemberAttribute, the latter standing in for the
        /// DataMember attribute on the property. Any other attribute kind, or an unknown id,
        /// returns null. New attribute instances are created per call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 5746900:

                            switch (attributeName)

                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            return null;

                    }

                case 3:

                    switch (fieldId)

                    {

                        case 3530753:

                            switch (attributeName)

                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 10685303:

                            switch (attributeName)

                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 11166113:

                            switch (attributeName)

                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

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

                        case 11264284:

                            switch (attributeName)

                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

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

                        case 1586245:

                            switch (attributeName)

                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        default:

                            return null;

                    }

                case 7:

                    switch (fieldId)

                    {

                        case 14820467:

                            switch (attributeName)

                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 8789577:

                            switch (attributeName)

                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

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

                        case 7468359:

                            switch (attributeName)

                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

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
        /// Mirrors the three class-level attributes; DataContract is reported as an
        /// IMWSDataContract instance, and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (attributeName)

            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    // Same root name, empty namespace and IsNullable = false as the attribute on
                    // the class, so reflection-free callers see identical XML settings.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBCollectionDetail")

                    {

                        Namespace = "",

                        IsNullable = false,

                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:

                    return new XmlManagedMsg.IMWSDataContract();

                default:

                    return null;

            }

        }

    }

}
#pragma warning restore 1591
