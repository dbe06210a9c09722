/*
 * Holds a set of named string settings (job id, Pub/Sub subscription, topic and DLQ names,
 * BigQuery dataset and table, creation time, staging path) that the message framework reads and
 * writes either through typed properties or through integer field ids. Every property setter
 * stores the value and raises a matching public "Specified" flag, and the id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) report or change values through
 * those same properties and flags, so both paths stay in step. The id methods first pick a branch
 * by fieldId % 10 and then compare the full id, and getNameToFieldId supplies those ids from field
 * names. The class also describes itself to the framework through getClassDef, getAllFields and
 * getClassAttribute, rebuilding the same serializer attributes that are declared on the class and
 * its properties.
 */
namespace CalviTec {
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GcsEventStack", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GcsEventStack : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; it stays null until something assigns it, and the XML and
        /// data-contract attributes sit on the property rather than on this field.
        /// </summary>
        private string jobIdField;
        
        /// <summary>
        /// Public, so code can write it directly and bypass the property setter; this is the only
        /// way to set it back to false once jobId has been assigned.
        /// </summary>
        public bool jobIdFieldSpecified;

        private string pubsubSubscriptionField;
        
        public bool pubsubSubscriptionFieldSpecified;

        /// <summary>
        /// creationTime is held as a plain string like every other field here; nothing in this
        /// class parses it or checks its format.
        /// </summary>
        private string creationTimeField;
        
        public bool creationTimeFieldSpecified;

        private string bigqueryTableField;
        
        public bool bigqueryTableFieldSpecified;

        private string pubsubTopicField;
        
        public bool pubsubTopicFieldSpecified;

        private string pubsubDlqSubscriptionField;
        
        public bool pubsubDlqSubscriptionFieldSpecified;

        private string bigqueryDatasetField;
        
        public bool bigqueryDatasetFieldSpecified;

        /// <summary>
        /// pubsubDlq and pubsubDlqSubscription are separate settings, each with its own flag, so
        /// one can be marked specified while the other is not.
        /// </summary>
        private string pubsubDlqField;

        public bool pubsubDlqFieldSpecified;

        private string stagingPathField;

        public bool stagingPathFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobId {
            // Returns the stored string as is, so a field that was never set reads as null and
            // cannot be told apart from an explicit null except through the flag.
            get => this.jobIdField;

            // Any assignment marks the field as specified, including null or an empty string;
            // assigning the same value again leaves the flag true, and no assignment through this
            // setter ever sets it back to false.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIdFieldSpecified, exposed as a property so it can be reached where
        /// public fields are not.
        /// </summary>
        public bool isjobIdSet {
            get => this.jobIdFieldSpecified;

            // Writes are discarded, so "isjobIdSet = false" has no effect; to clear the flag,
            // write jobIdFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pubsubSubscription {
            get => this.pubsubSubscriptionField;

            // Same pattern as jobId: the value and its flag change together only through this
            // setter, and getFieldValue returns this flag unchanged.
            set {
                this.pubsubSubscriptionField = value;
                this.pubsubSubscriptionFieldSpecified = true;
            }
        }
        
        public bool ispubsubSubscriptionSet {
            get => this.pubsubSubscriptionFieldSpecified;

            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creationTime {
            get => this.creationTimeField;

            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get => this.creationTimeFieldSpecified;

            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bigqueryTable {
            get => this.bigqueryTableField;

            set {
                this.bigqueryTableField = value;
                this.bigqueryTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this only mirrors its field flag, and its empty
        /// setter ignores any value given to it.
        /// </summary>
        public bool isbigqueryTableSet {
            get => this.bigqueryTableFieldSpecified;

            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pubsubTopic {
            get => this.pubsubTopicField;

            set {
                this.pubsubTopicField = value;
                this.pubsubTopicFieldSpecified = true;
            }
        }
        
        public bool ispubsubTopicSet {
            get => this.pubsubTopicFieldSpecified;

            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pubsubDlqSubscription {
            get => this.pubsubDlqSubscriptionField;

            set {
                this.pubsubDlqSubscriptionField = value;
                this.pubsubDlqSubscriptionFieldSpecified = true;
            }
        }
        
        public bool ispubsubDlqSubscriptionSet {
            get => this.pubsubDlqSubscriptionFieldSpecified;

            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bigqueryDataset {
            get => this.bigqueryDatasetField;

            set {
                this.bigqueryDatasetField = value;
                this.bigqueryDatasetFieldSpecified = true;
            }
        }
        
        public bool isbigqueryDatasetSet {
            get => this.bigqueryDatasetFieldSpecified;

            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pubsubDlq {
            get => this.pubsubDlqField;

            set {
                this.pubsubDlqField = value;
                this.pubsubDlqFieldSpecified = true;
            }
        }
        
        public bool ispubsubDlqSet {
            get => this.pubsubDlqFieldSpecified;

            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPath {
            get => this.stagingPathField;

            // Last of the nine string properties; each one pairs a private backing field with a
            // public flag in the same way.
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet {
            get => this.stagingPathFieldSpecified;

            set {
            }
        }

        ///<summary>
        ///Return the definition of GcsEventStack
        ///<summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric id; callers get a fresh object each time, not a shared one.
            return new Cdef("GcsEventStack", "CalviTec", 379247205);
        }

        ///<summary>
        ///Get the value for field - fieldId
        ///<summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket, then exact comparisons pick the field; for example
            // 8675040 % 10 = 0, so only the pubsubSubscription check runs for it. A negative id
            // gives a negative remainder and falls to default.
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 8675040)) { 
                        fieldValue = this.pubsubSubscription;
                        // Returns the specified flag, not a null check, so a field assigned null
                        // yields fieldValue = null with true, and an unassigned field yields null
                        // with false.
                        return this.pubsubSubscriptionFieldSpecified;
                    }
                    // An id whose remainder matches a bucket but whose value matches no field
                    // returns false and leaves the caller's fieldValue untouched.
                    return false;
                // Three fields share this bucket: 633272, 6270182 and 14182342 all end in 2, so
                // they are told apart only by the full comparisons below.
                case 2: 
                    if ((fieldId == 633272)) { 
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 6270182)) { 
                        fieldValue = this.bigqueryTable;
                        return this.bigqueryTableFieldSpecified;
                    }
                    if ((fieldId == 14182342)) { 
                        fieldValue = this.pubsubDlq;
                        return this.pubsubDlqFieldSpecified;
                    }
                    return false;
                // 8957516, 4222156 and 12402576 all end in 6 and share this bucket.
                case 6: 
                    if ((fieldId == 8957516)) { 
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 4222156)) { 
                        fieldValue = this.pubsubTopic;
                        return this.pubsubTopicFieldSpecified;
                    }
                    if ((fieldId == 12402576)) { 
                        fieldValue = this.bigqueryDataset;
                        return this.bigqueryDatasetFieldSpecified;
                    }
                    return false;
                // 15637507 ends in 7 and is the only field in this bucket.
                case 7: 
                    if ((fieldId == 15637507)) { 
                        fieldValue = this.pubsubDlqSubscription;
                        return this.pubsubDlqSubscriptionFieldSpecified;
                    }
                    return false;
                // 8346368 ends in 8 and is the only field in this bucket.
                case 8: 
                    if ((fieldId == 8346368)) { 
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    return false;
                // Remainders 1, 3, 4, 5 and 9 belong to no field, so those ids and all negative
                // ids return false without touching fieldValue.
                default: 
                    return false;
            }
        }
        
        ///<summary>
        ///Set the value for field - fieldId
        ///<summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, not the backing fields, so each successful set also
            // raises the matching Specified flag; an unknown id is ignored without an error.
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 8675040)) { 
                        // The cast throws InvalidCastException when fieldValue is not a string,
                        // for example a boxed int; a null fieldValue is accepted and still marks
                        // the field specified.
                        this.pubsubSubscription = ((string)(fieldValue));
                    }
                    break;
                // The checks are separate ifs rather than else-ifs; because the three ids differ,
                // at most one of them can match a given fieldId.
                case 2: 
                    if ((fieldId == 633272)) { 
                        this.jobId = ((string)(fieldValue));
                    }
                    if ((fieldId == 6270182)) { 
                        this.bigqueryTable = ((string)(fieldValue));
                    }
                    if ((fieldId == 14182342)) { 
                        this.pubsubDlq = ((string)(fieldValue));
                    }
                    break;
                case 6: 
                    if ((fieldId == 8957516)) { 
                        this.creationTime = ((string)(fieldValue));
                    }
                    if ((fieldId == 4222156)) { 
                        this.pubsubTopic = ((string)(fieldValue));
                    }
                    if ((fieldId == 12402576)) { 
                        this.bigqueryDataset = ((string)(fieldValue));
                    }
                    break;
                case 7: 
                    if ((fieldId == 15637507)) { 
                        this.pubsubDlqSubscription = ((string)(fieldValue));
                    }
                    break;
                case 8: 
                    if ((fieldId == 8346368)) { 
                        this.stagingPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        ///<summary>
        ///Return the instance of complex type in a list or dictionary
        ///<summary>
        public override object getElementInstance(int fieldId) {
            // Every field here is a plain string, so there is no element type to create and any id
            // returns null.
            switch ((fieldId % 10)) {
                default: 
                    return null;
            }
        }
        
        ///<summary>
        ///Return the id for the field - fieldName
        ///<summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and case-sensitively, so "JobId" returns 0; a null name also
            // goes to default. Passed to the other methods, 0 lands in bucket 0, fails the 8675040
            // check and counts as unknown.
            switch (fieldName) {
                case "jobId": 
                    return 633272;
                case "pubsubSubscription": 
                    return 8675040;
                case "creationTime": 
                    return 8957516;
                case "bigqueryTable": 
                    return 6270182;
                case "pubsubTopic": 
                    return 4222156;
                case "pubsubDlqSubscription": 
                    return 15637507;
                case "bigqueryDataset": 
                    return 12402576;
                case "pubsubDlq": 
                    return 14182342;
                case "stagingPath": 
                    return 8346368;
                default: 
                    return 0;
            }
        }
        
        ///<summary>
        ///Return the definition of field - fieldId
        ///<summary>
        public override Fdef getFieldDef(int fieldId){
            // Uses the same buckets as getFieldValue and returns a new Fdef on each call, or null
            // for an unknown id; all nine fields pass STRING and false for both boolean arguments.
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 8675040)) { 
                        return new Fdef("pubsubSubscription", PrimitiveType.STRING, 8675040, false, false);
                    }
                    return null;
                case 2: 
                    if ((fieldId == 633272)) { 
                        return new Fdef("jobId", PrimitiveType.STRING, 633272, false, false);
                    }
                    if ((fieldId == 6270182)) { 
                        return new Fdef("bigqueryTable", PrimitiveType.STRING, 6270182, false, false);
                    }
                    if ((fieldId == 14182342)) { 
                        return new Fdef("pubsubDlq", PrimitiveType.STRING, 14182342, false, false);
                    }
                    return null;
                case 6: 
                    if ((fieldId == 8957516)) { 
                        return new Fdef("creationTime", PrimitiveType.STRING, 8957516, false, false);
                    }
                    if ((fieldId == 4222156)) { 
                        return new Fdef("pubsubTopic", PrimitiveType.STRING, 4222156, false, false);
                    }
                    if ((fieldId == 12402576)) { 
                        return new Fdef("bigqueryDataset", PrimitiveType.STRING, 12402576, false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 15637507)) { 
                        return new Fdef("pubsubDlqSubscription", PrimitiveType.STRING, 15637507, false, false);
                    }
                    return null;
                case 8: 
                    if ((fieldId == 8346368)) { 
                        return new Fdef("stagingPath", PrimitiveType.STRING, 8346368, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        ///<summary>
        ///Return the list of fields
        ///<summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Lists all nine fields in declaration order in a new list built on each call, so a
            // caller can change the returned list without affecting later calls.
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
            fieldDefList.Add(new Fdef("jobId", PrimitiveType.STRING, 633272, false, false));
            fieldDefList.Add(new Fdef("pubsubSubscription", PrimitiveType.STRING, 8675040, false, false));
            fieldDefList.Add(new Fdef("creationTime", PrimitiveType.STRING, 8957516, false, false));
            fieldDefList.Add(new Fdef("bigqueryTable", PrimitiveType.STRING, 6270182, false, false));
            fieldDefList.Add(new Fdef("pubsubTopic", PrimitiveType.STRING, 4222156, false, false));
            fieldDefList.Add(new Fdef("pubsubDlqSubscription", PrimitiveType.STRING, 15637507, false, false));
            fieldDefList.Add(new Fdef("bigqueryDataset", PrimitiveType.STRING, 12402576, false, false));
            fieldDefList.Add(new Fdef("pubsubDlq", PrimitiveType.STRING, 14182342, false, false));
            fieldDefList.Add(new Fdef("stagingPath", PrimitiveType.STRING, 8346368, false, false));
            return fieldDefList;
        }
        
        ///<summary>
        ///Get the attribute value for field - fieldId and attribute name - attributeName
        ///<summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Looks up the field first by bucket and id, then by attribute kind; the instances
            // returned mirror the attributes declared on each property.
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 8675040)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                // A fresh XmlAttributeAttribute with no name, matching the
                                // property's declaration, so the XML attribute takes the property
                                // name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            // Any other attribute kind, XmlElement included, gets null, because
                            // every field here is serialized as an XML attribute.
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 633272)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 6270182)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 14182342)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 8957516)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 4222156)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 12402576)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 15637507)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 8346368)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Reached only after a break, that is when the id matched no field in its bucket or
            // fell in an empty bucket.
            return null;
        }
        
        ///<summary>
        ///Get the attribute value for class - attributeName
        ///<summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Reports class-level attributes by kind; a request for DataContract-style information
            // returns an IMWSDataContract instance, not the System.Runtime.Serialization attribute
            // declared on the class.
            switch (attributeName) {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // Rebuilt with the same root name, empty namespace and IsNullable = false as
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GcsEventStack") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
