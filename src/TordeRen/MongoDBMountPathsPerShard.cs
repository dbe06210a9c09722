/*
 * Records one mount path per shard as a serializable message, with a string path, an unsigned
 * snapshot file number and a replica set name. As in the other message classes, each property
 * setter stores the value and raises a public Specified flag. The CSMessageBase overrides read and
 * write the three fields by numeric id, describe them and return the declared attributes. Lookups
 * first bucket an id by its last digit and then match it exactly.
 */
#pragma warning disable 1591

namespace TordeRen {

    /// <summary>
    /// The root element is "IdxMetadata_MongoDBMountPathsPerShard" with an empty namespace, and
    /// each of the three data properties is written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBMountPathsPerShard", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBMountPathsPerShard : CSMessageBase {
        
        private string mountPathField;
        
        public bool mountPathFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it cannot hold negative numbers. Until set it reads 0 with its flag false.
        /// </summary>
        private uint snapshotAFileNumberField;
        
        public bool snapshotAFileNumberFieldSpecified;
        
        private string repSetNameField;

        public bool repSetNameFieldSpecified;
        

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            // The flag goes to true even when the path assigned is null or empty.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes mountPathFieldSpecified; its setter below ignores the value, so it works as
        /// read-only.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint snapshotAFileNumber {
            get {
                return this.snapshotAFileNumberField;
            }
            // Every uint is accepted; the setter does no validation.
            set {
                this.snapshotAFileNumberField = value;
                this.snapshotAFileNumberFieldSpecified = true;
            }
        }

        public bool issnapshotAFileNumberSet {

            get {

                return this.snapshotAFileNumberFieldSpecified;

            }

            set {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repSetName {
            get {
                return this.repSetNameField;
            }
            set {
                this.repSetNameField = value;
                this.repSetNameFieldSpecified = true;
            }
        }

        public bool isrepSetNameSet {

            get {

                return this.repSetNameFieldSpecified;

            }

            set {

            }

        }

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace string and a fixed number
        /// passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()

        {

            return new XmlManagedMsg.Cdef("MongoDBMountPathsPerShard", "TordeRen", 1702695976);

        }

        /// <summary>
        /// Reads one field by id and returns its Specified flag. Example: 2791106 % 10 = 6, so
        /// bucket 6 matches snapshotAFileNumber and stores a boxed uint. With three fields, only
        /// ids ending in 0, 2 or 6 can succeed. Anything else returns false and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 12455600:

                            // The value is written whether or not the flag is set, so an unset
                            // repSetName comes back as null with a false result.
                            fieldValue = this.repSetName;

                            return this.repSetNameFieldSpecified;

                        default:

                            return false;

                    }

                case 2:

                    switch (fieldId)

                    {

                        case 3956702:

                            fieldValue = this.mountPath;

                            return this.mountPathFieldSpecified;

                        default:

                            return false;

                    }

                case 6:

                    switch (fieldId)

                    {

                        case 2791106:

                            // Readers must unbox this as System.UInt32; unboxing it as int or long
                            // throws.
                            fieldValue = this.snapshotAFileNumber;

                            return this.snapshotAFileNumberFieldSpecified;

                        default:

                            return false;

                    }

                default:

                    return false;

            }

        }

        /// <summary>
        /// Writes by id through the properties, which raises the matching flag. Unknown ids are
        /// skipped silently, and a value of the wrong boxed type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 12455600:

                            // A null string is accepted and still marks repSetName as specified.
                            this.repSetName = (System.String)fieldValue;

                            return;

                        default:

                            return;

                    }

                case 2:

                    switch (fieldId)

                    {

                        case 3956702:

                            this.mountPath = (System.String)fieldValue;

                            return;

                        default:

                            return;

                    }

                case 6:

                    switch (fieldId)

                    {

                        case 2791106:

                            // Needs a boxed uint exactly: a boxed int such as (object)7 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.snapshotAFileNumber = (System.UInt32)fieldValue;

                            return;

                        default:

                            return;

                    }

                default:

                    return;

            }

        }

        /// <summary>
        /// With only a default branch, this returns null for every id.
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
        /// Exact, case-sensitive name lookup; an unknown name returns 0, which no switch in this
        /// class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {

            switch (fieldName)

            {

                case "mountPath":

                    return 3956702;

                case "snapshotAFileNumber":

                    return 2791106;

                case "repSetName":

                    return 12455600;

                default:

                    return 0;

            }

        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. The entries must agree with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 12455600:

                            return new XmlManagedMsg.Fdef("repSetName", XmlManagedMsg.PrimitiveType.String, 12455600, false, false);

                        default:

                            return null;

                    }

                case 2:

                    switch (fieldId)

                    {

                        case 3956702:

                            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false);

                        default:

                            return null;

                    }

                case 6:

                    switch (fieldId)

                    {

                        case 2791106:

                            // The only non-string field, described as Uint32 to match its uint
                            // property.
                            return new XmlManagedMsg.Fdef("snapshotAFileNumber", XmlManagedMsg.PrimitiveType.Uint32, 2791106, false, false);

                        default:

                            return null;

                    }

                default:

                    return null;

            }

        }

        /// <summary>
        /// Returns a new list of the three descriptors in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()

        {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()

            {

                new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false),

                new XmlManagedMsg.Fdef("snapshotAFileNumber", XmlManagedMsg.PrimitiveType.Uint32, 2791106, false, false),

                new XmlManagedMsg.Fdef("repSetName", XmlManagedMsg.PrimitiveType.String, 12455600, false, false),

            };

        }

        /// <summary>
        /// Each field reports a new XmlAttributeAttribute and an IMWSDataMember, the latter for the
        /// DataMember attribute on the property. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (fieldId % 10)

            {

                case 0:

                    switch (fieldId)

                    {

                        case 12455600:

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

                case 2:

                    switch (fieldId)

                    {

                        case 3956702:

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

                case 6:

                    switch (fieldId)

                    {

                        case 2791106:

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
        /// Reports the class attributes, with the same root name, empty namespace and IsNullable =
        /// false as on the class. DataContract is reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

        {

            switch (attributeName)

            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBMountPathsPerShard")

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
