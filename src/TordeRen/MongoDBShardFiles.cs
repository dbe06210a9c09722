/*
 * Describes the files of one MongoDB shard as a serializable message: a data directory, a list of
 * file paths, the shard name and a config-server flag. Setters store each value and raise its
 * public Specified flag. The CSMessageBase overrides read, write and describe fields by numeric
 * id, matching on the last digit before the exact id. The file path list is handled differently
 * from the scalars. It serializes as repeated elements, not as an attribute. Its descriptor
 * carries a true fourth argument, and getFieldValue substitutes an empty list when it is null.
 */
#pragma warning disable 1591

namespace TordeRen {

    /// <summary>
    /// Root element "IdxMetadata_MongoDBShardFiles" with an empty namespace; the three scalar
    /// properties become XML attributes and filePath becomes child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBShardFiles : CSMessageBase {
        
        private string dataPathDirField;
        
        public bool dataPathDirFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list, until filePath is assigned or set by id.
        /// </summary>
        private System.Collections.Generic.List<string> filePathField;
        
        /// <summary>
        /// Tracks assignment of the list reference only; adding items to an existing list does not
        /// touch this flag.
        /// </summary>
        public bool filePathFieldSpecified;
        
        private string shardNameField;
        
        public bool shardNameFieldSpecified;
        
        private bool isConfigServerField;
        
        public bool isConfigServerFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataPathDir {
            get {
                return this.dataPathDirField;
            }
            set {
                this.dataPathDirField = value;
                this.dataPathDirFieldSpecified = true;
            }
        }

        public bool isdataPathDirSet {

            get {

                return this.dataPathDirFieldSpecified;

            }

            set {

            }

        }

        /// <summary>
        /// XmlElement on a list makes each string a separate unqualified "filePath" element
        /// directly under the root, with no wrapper element. An attribute cannot hold a list, which
        /// is why this field differs from the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filePath {
            get {
                return this.filePathField;
            }
            // Stores the caller's list reference, so later changes to that list show through this
            // object. Assigning null still raises the flag.
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors filePathFieldSpecified; the empty setter means assignments here have no effect.
        /// </summary>
        public bool isfilePathSet {

            get {

                return this.filePathFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shardName {
            get {
                return this.shardNameField;
            }
            set {
                this.shardNameField = value;
                this.shardNameFieldSpecified = true;
            }
        }

        public bool isshardNameSet {

            get {

                return this.shardNameFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfigServer {
            get {
                return this.isConfigServerField;
            }
            set {
                // Raised for false too, so an explicit false differs from never set.
                this.isConfigServerField = value;
                this.isConfigServerFieldSpecified = true;
            }
        }

        public bool isisConfigServerSet {

            get {

                return this.isConfigServerFieldSpecified;

            }

            set {

            }

        }

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace string and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()

        {

            return new XmlManagedMsg.Cdef("MongoDBShardFiles", "TordeRen", 1710630699);

        }

        /// <summary>
        /// Reads a field by id and returns its Specified flag; unknown ids return false and leave
        /// fieldValue alone. Example: 2535361 % 10 = 1, so it enters bucket 1 and matches filePath.
        /// Bucket 1 also holds shardName (10690441).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 9015070:

                            fieldValue = this.dataPathDir;

                            return this.dataPathDirFieldSpecified;

                        default:

                            return false;

                    }

                case 1:

                    switch (fieldId)

                    {

                        case 2535361:

                            // When the list exists, the caller gets the same list instance, not a
                            // copy.
                            fieldValue = this.filePath;

                            // A null list comes back as a new empty list and false, even if the
                            // flag is true. For example, after filePath = null the flag is set,
                            // yet this case reports the field as absent, so callers never receive
                            // null from it.
                            if (this.filePath == null)

                            {

                                fieldValue = new System.Collections.Generic.List<string>();

                                return false;

                            }

                            return this.filePathFieldSpecified;

                        case 10690441:

                            fieldValue = this.shardName;

                            return this.shardNameFieldSpecified;

                        default:

                            return false;

                    }

                case 5:

                    switch (fieldId)

                    {

                        case 11704175:

                            // The bool is boxed into fieldValue; readers unbox it as
                            // System.Boolean.
                            fieldValue = this.isConfigServer;

                            return this.isConfigServerFieldSpecified;

                        default:

                            return false;

                    }

                default:

                    return false;

            }

        }

        /// <summary>
        /// Writes by id through the properties, raising the matching flag. Unknown ids are ignored
        /// without error, and a value of the wrong runtime type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 9015070:

                            this.dataPathDir = (System.String)fieldValue;

                            return;

                        default:

                            return;

                    }

                case 1:

                    switch (fieldId)

                    {

                        case 2535361:

                            // The value must be a List<string> or null; another collection type,
                            // such as string[], throws InvalidCastException. The list is stored by
                            // reference.
                            this.filePath = (System.Collections.Generic.List<string>)fieldValue;

                            return;

                        case 10690441:

                            this.shardName = (System.String)fieldValue;

                            return;

                        default:

                            return;

                    }

                case 5:

                    switch (fieldId)

                    {

                        case 11704175:

                            // Needs a boxed bool; null throws NullReferenceException rather than
                            // storing false.
                            this.isConfigServer = (System.Boolean)fieldValue;

                            return;

                        default:

                            return;

                    }

                default:

                    return;

            }

        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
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
        /// Case-sensitive exact match from property name to id; unknown names give 0, which matches
        /// no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {

            switch (fieldName)

            {

                case "dataPathDir":

                    return 9015070;

                case "filePath":

                    return 2535361;

                case "shardName":

                    return 10690441;

                case "isConfigServer":

                    return 11704175;

                default:

                    return 0;

            }

        }

        /// <summary>
        /// Returns a new descriptor for a known id or null; entries must stay in step with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 9015070:

                            return new XmlManagedMsg.Fdef("dataPathDir", XmlManagedMsg.PrimitiveType.String, 9015070, false, false);

                        default:

                            return null;

                    }

                case 1:

                    switch (fieldId)

                    {

                        case 2535361:

                            // The only descriptor in this class whose fourth argument is true, and
                            // filePath is the only list-typed field; its element type is String.
                            return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361, true, false);

                        case 10690441:

                            return new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.String, 10690441, false, false);

                        default:

                            return null;

                    }

                case 5:

                    switch (fieldId)

                    {

                        case 11704175:

                            return new XmlManagedMsg.Fdef("isConfigServer", XmlManagedMsg.PrimitiveType.Bool, 11704175, false, false);

                        default:

                            return null;

                    }

                default:

                    return null;

            }

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()

        {

            // Returns a new list each call. Unlike declaration order, filePath comes last, after
            // the three scalar fields, so callers should not assume the lists follow property
            // order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()

            {

                new XmlManagedMsg.Fdef("dataPathDir", XmlManagedMsg.PrimitiveType.String, 9015070, false, false),

                new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.String, 10690441, false, false),

                new XmlManagedMsg.Fdef("isConfigServer", XmlManagedMsg.PrimitiveType.Bool, 11704175, false, false),

                new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361, true, false),

            };

        }

        /// <summary>
        /// Rebuilds the declared attributes of one property as new instances. Scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember. Unknown ids or attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 9015070:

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

                case 1:

                    switch (fieldId)

                    {

                        case 2535361:

                            switch (attributeName)

                            {

                                // filePath answers XmlElementAttribute and ListAttribute instead
                                // of XmlAttributeAttribute, so asking it for XmlAttributeAttribute
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                    return new System.Xml.Serialization.XmlElementAttribute("filePath")

                                    {

                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified

                                    };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:

                                    return new XmlManagedMsg.ListAttribute("String");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

                                    return new XmlManagedMsg.IMWSDataMember();

                                default:

                                    return null;

                            }

                        case 10690441:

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

                        case 11704175:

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
        /// Mirrors the class attributes, with the same root name, empty namespace and IsNullable =
        /// false. DataContract is reported as IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (attributeName)

            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardFiles")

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
