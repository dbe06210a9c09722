/*
 * Holds the settings of one Oracle object-storage bucket as a message object derived from
 * CSMessageBase, which can be serialized both through XmlSerializer and through data contracts.
 * Each of the thirteen values sits in a private backing field paired with a public Specified flag,
 * and every property setter stores the value and raises that flag, so code can tell an assigned
 * value from a default one. The overrides also let generic code reach the same values by integer
 * field id: getNameToFieldId turns a property name into its id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * The id-based methods switch first on the id's last decimal digit and then on the full id. The
 * ids, names, types and attributes repeated across these methods must therefore agree with one
 * another and with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    ///  Structure for resource information for the Oracle bucket.
    /// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucket", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContract]
    public class OracleObjectBucket : CSMessageBase
    {
        #region Private Data
        /// <summary>
        /// Backing store for combinedStorageClass. Like every backing field here, it is written
        /// only through its property setter or through setFieldValue, which calls that setter.
        /// </summary>
        private string combinedStorageClassField;
        /// <summary>
        /// Becomes true the first time the combinedStorageClass setter runs, even when null is
        /// assigned, and nothing in this class resets it to false. Because the flag is a public
        /// field, outside code can also clear or set it directly without changing the value.
        /// </summary>
        public bool combinedStorageClassFieldSpecified;
        
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        
        private string compartmentNameField;
        public bool compartmentNameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so a false read from useCombinedStorage is ambiguous on its
        /// own; useCombinedStorageFieldSpecified shows whether false was actually assigned.
        /// </summary>
        private bool useCombinedStorageField;
        public bool useCombinedStorageFieldSpecified;
        
        private string bucketField;
        public bool bucketFieldSpecified;
        
        private string passwordField;
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;

        private string storageClassField;
        public bool storageClassFieldSpecified;
        
        private string serviceHostField;
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned. getFieldValue returns 0 through its ref parameter together
        /// with false while portFieldSpecified is still unset.
        /// </summary>
        private int portField;
        public bool portFieldSpecified;

        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        public bool usernameFieldSpecified;
        #endregion
        

        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute returns a matching
        /// XmlAttributeAttribute for id 2124642, and the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string combinedStorageClass {
            get {
                return this.combinedStorageClassField;
            }
            // Every setter in this class follows the same two-step pattern: store the value, then
            // mark it as specified. Assigning the same value again leaves both unchanged in
            // effect.
            set {
                this.combinedStorageClassField = value;
				this.combinedStorageClassFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only view of the specified flag. The setter accepts a value and discards it, so
		/// writing to this property never changes whether the field counts as set.
		/// </summary>
		public bool iscombinedStorageClassSet{
        	get {return combinedStorageClassFieldSpecified;}
        	set {}
        }
        
        /// <summary>
        /// credentials is an IdName object, so it is mapped to a child XML element with an
        /// unqualified name instead of an attribute. getFieldAttribute answers XmlElement for it
        /// rather than XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
				this.credentialsFieldSpecified = true;
            }
        }
		public bool iscredentialsSet{
        	get {return credentialsFieldSpecified;}
        	set {}
        }
        
        /// <summary>
        /// compartmentName and the other string properties accept null. Assigning null still marks
        /// the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
				this.compartmentNameFieldSpecified = true;
            }
        }
		public bool iscompartmentNameSet{
        	get {return compartmentNameFieldSpecified;}
        	set {}
        }
        
        /// <summary>
        /// useCombinedStorage is a value type, so setFieldValue unboxes it with a bool cast. A null
        /// or non-bool object passed for id 2360111 throws instead of being stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useCombinedStorage {
            get {
                return this.useCombinedStorageField;
            }
            set {
                this.useCombinedStorageField = value;
				this.useCombinedStorageFieldSpecified = true;
            }
        }
		public bool isuseCombinedStorageSet{
        	get {return useCombinedStorageFieldSpecified;}
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
				this.bucketFieldSpecified = true;
            }
        }
		public bool isbucketSet{
        	get {return bucketFieldSpecified;}
        	set {}
        }
        
        /// <summary>
        /// The password is kept and returned as plain text by this property and by getFieldValue
        /// for id 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
				this.passwordFieldSpecified = true;
            }
        }
		public bool ispasswordSet{
        	get {return passwordFieldSpecified;}
        	set {}
        }
        
        /// <summary>
        /// Like credentials, mediaAgent is an IdName serialized as an unqualified child element.
        /// getFieldValue substitutes a new empty IdName when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
            }
        }
		public bool ismediaAgentSet{
        	get {return mediaAgentFieldSpecified;}
        	set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
				this.storageClassFieldSpecified = true;
            }
        }
		public bool isstorageClassSet{
        	get {return storageClassFieldSpecified;}
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
            }
        }
		public bool isserviceHostSet{
        	get {return serviceHostFieldSpecified;}
        	set {}
        }
        
        /// <summary>
        /// port is an int attribute. setFieldValue unboxes it with an int cast, so a boxed value of
        /// another numeric type such as long throws InvalidCastException rather than being
        /// converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
				this.portFieldSpecified = true;
            }
        }
		public bool isportSet{
        	get {return portFieldSpecified;}
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
            }
        }
		public bool iscloudTypeSet{
        	get {return cloudTypeFieldSpecified;}
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
            }
        }
		public bool isproxyAddressSet{
        	get {return proxyAddressFieldSpecified;}
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
				this.usernameFieldSpecified = true;
            }
        }
		public bool isusernameSet{
        	get {return usernameFieldSpecified;}
        	set {}
        }
        

		/// <summary>
		/// Describes this message class by name, namespace and a numeric class id. A new Cdef is
		/// built on each call.
		/// </summary>
		public override Cdef getClassDef() {
            Cdef classDef = new Cdef("OracleObjectBucket", "PrireVio", 2021191367);
            return classDef;
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field has been specified.
        /// The value is written for every known id even when the result is false, so callers must
        /// check the result before trusting fieldValue. For an unknown id, fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first. For example, 14305770 % 10 is 0, so
            // bucket is found in case 0, while 3446913 % 10 is 3, so port is found in case 3. A
            // new id must be placed under the case for its own last digit or it will never match.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        case 12218790:
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 2360111:
                            fieldValue = this.useCombinedStorage;
                            return this.useCombinedStorageFieldSpecified;
                        case 15937921:
                            // A null mediaAgent is reported as not specified even if the setter
                            // ran with null, because this check comes before the flag is read.
                            if (mediaAgent == null) {
                                // Hands back a fresh empty IdName instead of null, so a caller
                                // that reads fieldValue without checking the result does not get a
                                // null object.
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        case 15715261:
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 2124642:
                            fieldValue = this.combinedStorageClass;
                            return this.combinedStorageClassFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 14102013:
                            fieldValue = this.compartmentName;
                            return this.compartmentNameFieldSpecified;
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 3446913:
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 642557:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            // Same null handling as mediaAgent. A null credentials value yields a
                            // new empty IdName and false, whatever credentialsFieldSpecified
                            // holds.
                            if (credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        default:
                            return false;
                    }
                // Digits 4 and 5 have no fields, so ids ending in them, and 0 from
                // getNameToFieldId when the name is unknown, fall through to false. An id of 0
                // actually lands in case 0, matches neither id there, and also returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised just as it would be by direct assignment. An id that matches nothing is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level digit dispatch as getFieldValue. The inner switches have no
            // default branch, so an unknown id with a known last digit drops through to the outer
            // break and does nothing.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            this.bucket = ((string)(fieldValue));
                            break;
                        case 12218790:
                            this.proxyAddress = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2360111:
                            // Unboxing null into bool throws NullReferenceException, and a value
                            // of any other type throws InvalidCastException. In both cases the
                            // field and its flag stay unchanged.
                            this.useCombinedStorage = ((bool)(fieldValue));
                            break;
                        case 15937921:
                            // A reference cast, so null is accepted and stored and the flag is
                            // raised. getFieldValue will still report mediaAgent as unset because
                            // of its null check.
                            this.mediaAgent = ((IdName)(fieldValue));
                            break;
                        case 15715261:
                            this.storageClass = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2124642:
                            this.combinedStorageClass = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14102013:
                            this.compartmentName = ((string)(fieldValue));
                            break;
                        case 9026203:
                            this.password = ((string)(fieldValue));
                            break;
                        case 3446913:
                            // Unboxing requires an int exactly. A boxed short or long, or null,
                            // throws here before the setter runs.
                            this.port = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            this.username = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            this.serviceHost = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            this.credentials = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            this.cloudType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every field id. This class supplies no element instances to the base
        /// machinery, including for its two IdName fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string comparison. Any
		/// other spelling, such as "Bucket", and any unknown name return 0, which no field uses.
		/// For example, "port" gives 3446913, which getFieldValue then routes through case 3.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "combinedStorageClass":
                    return 2124642;
                case "credentials":
                    return 3744508;
                case "compartmentName":
                    return 14102013;
                case "useCombinedStorage":
                    return 2360111;
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    // 0 is the not-found value. Passing it on to the id-based methods gives false,
                    // null or no action rather than an exception.
                    return 0;
			}
		}

		/// <summary>
		/// Builds a field descriptor for the given id: name, primitive type, the id itself and two
		/// false flags. It returns null for an unknown id, and the returned entries must match
		/// those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
            // Same last-digit dispatch as getFieldValue, so, for example, 642557 % 10 is 7 and
            // serviceHost is described under case 7.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                        case 12218790:
                            return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 2360111:
                            return new Fdef("useCombinedStorage", PrimitiveType.Boolean, 2360111, false, false);
                        case 15937921:
                            // Both IdName fields are described as PrimitiveType.Object, while the
                            // other fields use String, Boolean or Int to match their C# types.
                            return new Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false);
                        case 15715261:
                            return new Fdef("storageClass", PrimitiveType.String, 15715261, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 2124642:
                            return new Fdef("combinedStorageClass", PrimitiveType.String, 2124642, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 14102013:
                            return new Fdef("compartmentName", PrimitiveType.String, 14102013, false, false);
                        case 9026203:
                            return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                        case 3446913:
                            return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 642557:
                            return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all thirteen field descriptors on each call, so a caller can
        /// change the list without affecting later calls. The two Object-typed fields, credentials
        /// and mediaAgent, come after the eleven scalar ones. This order differs from the order in
        /// which the fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Each entry must carry the same name, type and id that getFieldDef returns for that
            // id. A field added to the class needs an entry here, in getFieldDef, getFieldValue,
            // setFieldValue, getNameToFieldId and getFieldAttribute.
            List<Fdef>flds = new List<Fdef> {
                new Fdef("combinedStorageClass", PrimitiveType.String, 2124642, false, false),
                new Fdef("compartmentName", PrimitiveType.String, 14102013, false, false),
                new Fdef("useCombinedStorage", PrimitiveType.Boolean, 2360111, false, false),
                new Fdef("bucket", PrimitiveType.String, 14305770, false, false),
                new Fdef("password", PrimitiveType.String, 9026203, false, false),
                new Fdef("storageClass", PrimitiveType.String, 15715261, false, false),
                new Fdef("serviceHost", PrimitiveType.String, 642557, false, false),
                new Fdef("port", PrimitiveType.Int, 3446913, false, false),
                new Fdef("cloudType", PrimitiveType.String, 10075919, false, false),
                new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false),
                new Fdef("username", PrimitiveType.String, 2722006, false, false),
                new Fdef("credentials", PrimitiveType.Object, 3744508, false, false),
                new Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false),
            };
            return flds;
        }

		/// <summary>
		/// Returns a fresh attribute object describing how the given field is serialized, mirroring
		/// the attributes placed on its property. It returns null when the field is unknown or does
		/// not carry the requested kind of attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Unlike the other dispatchers, the inner switches have no default. An unknown id
            // breaks out to the final return null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14305770:
                            switch (attributeName) {
                                // Attribute-mapped fields answer only XmlAttribute and DataMember.
                                // Asking one of them for XmlElement returns null.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    // Returns IMWSDataMember for the DataMember kind, not the
                                    // System.Runtime.Serialization DataMemberAttribute that is
                                    // placed on the property itself.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12218790:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2360111:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15937921:
                            switch (attributeName) {
                                // For the IdName fields, the element attribute carries an
                                // Unqualified form, matching the XmlElementAttribute on the
                                // property. Asking these fields for XmlAttribute returns null.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15715261:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2124642:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14102013:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9026203:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3446913:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2722006:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            // Reached only when no id matched. Every matched id returns from inside its own
            // attribute switch.
            return null;
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute to match the attributes
		/// declared on the class. Kinds other than Serializable, XmlRoot and DataContract return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the root element name, empty namespace and non-nullable setting from
                    // the XmlRoot attribute on the class. A change to one must be made to the
                    // other.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleObjectBucket") { Namespace = "", IsNullable = false, };
                case AttributeEnum.DataContract:
                    // For DataContract the class answers with IMWSDataContract, not the
                    // System.Runtime.Serialization DataContractAttribute that is placed on the
                    // class.
                    return new IMWSDataContract();
            }

            return null;
		}

    }
}
