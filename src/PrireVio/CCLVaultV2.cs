/*
 * Holds the settings of a cloud vault destination (bucket, service host, cloud type, credentials,
 * hosting media agent, deduplication switch and deduplication paths) as a message object in which
 * every property records, in a public flag, whether it has been assigned. Besides the XML and
 * data-contract attributes, the class answers the same questions through integer field ids.
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then act on that id. Each id method first switches on fieldId % 10 and
 * then compares the full id, so an id is recognised only when both match. getElementInstance
 * supplies new items for the single list member.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Each member follows one pattern: a private backing field, a public bool flag that the
    /// property setter raises, the public property, and an is…Set property that reads the flag.
    /// Assign through the properties when building a message. Writing a flag alone marks a member
    /// as present without giving it a value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCLVaultV2 : CSMessageBase {
        /// <summary>
        /// Backing store for deduplicationDBLocation. It stays null until assigned, and no getter
        /// here creates it, so readers of the property must handle null.
        /// </summary>
        private List<PrireVio.DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Becomes true once the deduplicationDBLocation setter has run, even if the value assigned
        /// was null. Nothing in this class sets it back to false, and getFieldValue returns this
        /// flag as its result, so it decides whether the member counts as present.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;

        private string bucketField;

        public bool bucketFieldSpecified;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        private bool useDeduplicationField;

        public bool useDeduplicationFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// List of base paths where the vault's deduplication data and database are stored
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DedupePath")]
        [DataMember]
        public List<PrireVio.DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            // Assigning null here still raises the flag. getFieldValue, however, checks for null
            // first and reports the member as absent with an empty list, even though
            // isdeduplicationDBLocationSet then reads true.
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; its value comes only from
        /// deduplicationDBLocationFieldSpecified.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            // The setter discards whatever is assigned, so writing false here does not clear the
            // flag; only a direct write to deduplicationDBLocationFieldSpecified changes it.
            set {
            }
        }

        /// <summary>
        /// Top level bucket name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Like every setter in this class, this one stores the value and marks it present in
            // one step, so an empty string or null also counts as set.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Media Agent that hosts the vault
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // A null IdName assigned here is kept and flagged. getFieldValue will still hand back
            // a new empty IdName and report false for it.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Host name of the bucket to use as the archive destination
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Credentials with permissions to access the bucket
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Credentials follow the same rule as mediaAgent: null is stored and flagged here, but
            // getFieldValue reports it absent with an empty IdName.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool field defaults to false, so isuseDeduplicationSet is the only way to tell an
        /// explicit false from a value never given. getFieldValue returns that flag rather than the
        /// bool itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Type of cloud server (s3, azure, etc)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            // Any string is accepted; nothing here checks it against a list of cloud types.
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Display name that identifies this archive destination
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and a fixed numeric id; a new Cdef is built on
        /// every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCLVaultV2", "PrireVio", 2021427906) ; 
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member counts
        /// as present. For example, 14305770 % 10 is 0, so case 0 is taken, and the exact match on
        /// 14305770 yields bucket and bucketFieldSpecified. An id whose remainder matches but whose
        /// full value does not, or any other id, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Some ids share a remainder. serviceHost and name both end in 7, and credentials and
            // useDeduplication both end in 8, so those cases test each id in turn.
            switch (fieldId%10) {
            case 0: // bucket
                if (fieldId == 14305770) {// bucket
                    fieldValue = bucket;
                    return bucketFieldSpecified;
                }
                return false;
            case 1: // mediaAgent
                if (fieldId == 15937921) {// mediaAgent
                    // For a null complex member the caller still gets a usable object: a new empty
                    // IdName, with false returned whatever the flag says.
                    if (mediaAgent == null) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                return false;
            case 4: // deduplicationDBLocation
                if (fieldId == 56864) {// deduplicationDBLocation
                    // The list follows the same rule: a fresh empty list that is not stored back
                    // into the field, and a return of false.
                    if (deduplicationDBLocation == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.DedupePath>();
                        return false;
                    }
                    fieldValue = deduplicationDBLocation;
                    return deduplicationDBLocationFieldSpecified;
                }
                return false;
            case 7: // serviceHost
                if (fieldId == 642557) {// serviceHost
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                }
                if (fieldId == 3373707) {// name
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;
            case 8: // credentials
                if (fieldId == 3744508) {// credentials
                    if (credentials == null) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                if (fieldId == 6355398) {// useDeduplication
                    // The bool is boxed into fieldValue, so the caller receives an object that
                    // must be unboxed as bool.
                    fieldValue = useDeduplication;
                    return useDeduplicationFieldSpecified;
                }
                return false;
            case 9: // cloudType
                if (fieldId == 10075919) {// cloudType
                    fieldValue = cloudType;
                    return cloudTypeFieldSpecified;
                }
                return false;
            default :
                return false;
            }
        } // getFieldValue

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that member's
        /// presence flag. The value is cast to the member's type. A value of another type throws
        /// InvalidCastException, and null for useDeduplication throws NullReferenceException when
        /// unboxed. Null for a reference-typed member is stored and flagged. Ids that match no
        /// member are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 0: // bucket
                if (fieldId == 14305770) {// bucket
                    bucket = (string)fieldValue;
                }
                break;
            case 1: // mediaAgent
                if (fieldId == 15937921) {// mediaAgent
                    mediaAgent = (PrireVio.IdName)fieldValue;
                }
                break;
            case 4: // deduplicationDBLocation
                if (fieldId == 56864) {// deduplicationDBLocation
                    // The list is stored by reference, so later changes the caller makes to it
                    // show up in this message.
                    deduplicationDBLocation = (System.Collections.Generic.List<PrireVio.DedupePath>)fieldValue;
                }
                break;
            case 7: // serviceHost
                if (fieldId == 642557) {// serviceHost
                    serviceHost = (string)fieldValue;
                    // This break stops the name test from running once serviceHost has been set.
                    break;
                }
                if (fieldId == 3373707) {// name
                    name = (string)fieldValue;
                }
                break;
            case 8: // credentials
                if (fieldId == 3744508) {// credentials
                    credentials = (PrireVio.IdName)fieldValue;
                    break;
                }
                if (fieldId == 6355398) {// useDeduplication
                    useDeduplication = (bool)fieldValue;
                }
                break;
            case 9: // cloudType
                if (fieldId == 10075919) {// cloudType
                    cloudType = (string)fieldValue;
                }
                break;
            default :
                break;
            }
        } // setFieldValue

        /// <summary>
        /// Gives a caller an empty item to fill when reading the list member. Only 56864 (remainder
        /// 4) yields a new DedupePath. Every other id returns null, including those of the
        /// single-valued IdName members.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4: // deduplicationDBLocation
                if (fieldId == 56864) {// deduplicationDBLocation
                    return new PrireVio.DedupePath();
                }
                break;
            default :
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Unknown names
        /// give 0. Because 0 % 10 is 0 but 0 is not 14305770, passing that result to the other id
        /// methods finds no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "deduplicationDBLocation":
                return 56864;
            case "bucket":
                return 14305770;
            case "mediaAgent":
                return 15937921;
            case "serviceHost":
                return 642557;
            case "credentials":
                return 3744508;
            case "useDeduplication":
                return 6355398;
            case "cloudType":
                return 10075919;
            case "name":
                return 3373707;
            default :
                return 0;
            }
        }

        /// <summary> Given a fieldId, retrun the Fdef of that field </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef for the id. The fourth Fdef argument is true only for
            // deduplicationDBLocation, the one List member, and the fifth is false for every
            // member. Unknown ids fall through to null.
            switch (fieldId%10) {
            case 0: // bucket
                if (fieldId == 14305770) {// bucket
                    return new Fdef("bucket", PrimitiveType.stringType, 14305770, false, false);
                }
                break;
            case 1: // mediaAgent
                if (fieldId == 15937921) {// mediaAgent
                    return new Fdef("mediaAgent", PrimitiveType.complexType, 15937921, false, false);
                }
                break;
            case 4: // deduplicationDBLocation
                if (fieldId == 56864) {// deduplicationDBLocation
                    return new Fdef("deduplicationDBLocation", PrimitiveType.complexType, 56864, true, false);
                }
                break;
            case 7: // serviceHost
                if (fieldId == 642557) {// serviceHost
                    return new Fdef("serviceHost", PrimitiveType.stringType, 642557, false, false);
                }
                if (fieldId == 3373707) {// name
                    return new Fdef("name", PrimitiveType.stringType, 3373707, false, false);
                }
                break;
            case 8: // credentials
                if (fieldId == 3744508) {// credentials
                    return new Fdef("credentials", PrimitiveType.complexType, 3744508, false, false);
                }
                if (fieldId == 6355398) {// useDeduplication
                    return new Fdef("useDeduplication", PrimitiveType.boolType, 6355398, false, false);
                }
                break;
            case 9: // cloudType
                if (fieldId == 10075919) {// cloudType
                    return new Fdef("cloudType", PrimitiveType.stringType, 10075919, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary> Returns all fields defined in this class </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Returns a new list on each call, so changing it does not affect later calls. It
            // lists the five simple members first and the three complex ones after, not in
            // declaration order, and holds the same eight ids that getNameToFieldId knows.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("bucket", PrimitiveType.stringType, 14305770, false, false));
            allFields.Add(new Fdef("serviceHost", PrimitiveType.stringType, 642557, false, false));
            allFields.Add(new Fdef("useDeduplication", PrimitiveType.boolType, 6355398, false, false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.stringType, 10075919, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.stringType, 3373707, false, false));
            allFields.Add(new Fdef("deduplicationDBLocation", PrimitiveType.complexType, 56864, true, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.complexType, 15937921, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.complexType, 3744508, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(
          int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per request, the attribute that the matching property carries.
            // xmlAttribute answers for the string and bool members, xmlElement for the IdName and
            // list members, and imwsDataMember for every member. Asking a member for a kind it
            // does not carry gives null, as does an unknown id.
            switch (fieldId%10) {
            case 0: // bucket
                if (fieldId == 14305770) {// bucket
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 1: // mediaAgent
                if (fieldId == 15937921) {// mediaAgent
                    switch (attributeName) {
                    case AttributeEnum.xmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 4: // deduplicationDBLocation
                if (fieldId == 56864) {// deduplicationDBLocation
                    switch (attributeName) {
                    case AttributeEnum.xmlElement :
                        // The element name is given explicitly here, matching the XmlElement on
                        // the property.
                        return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.list :
                        // The type name given here differs from the one in the property's
                        // ListAttribute (PrireVio.DedupePath), so the two sources give
                        // different metadata.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 7: // serviceHost
                if (fieldId == 642557) {// serviceHost
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               if (fieldId == 3373707) {// name
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 8: // credentials
                if (fieldId == 3744508) {// credentials
                    switch (attributeName) {
                    case AttributeEnum.xmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               if (fieldId == 6355398) {// useDeduplication
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            case 9: // cloudType
                if (fieldId == 10075919) {// cloudType
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Return selected ClassAttribute 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers from a fixed set. imwsAdapter maps to SerializableAttribute. xmlRoot maps to
            // a new root attribute with the same element name as the class declaration, an empty
            // namespace and IsNullable false. imwsDataContract maps to IMWSDataContract, and any
            // other kind gives null.
            switch (attributeName) {
            case AttributeEnum.imwsAdapter :
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot : {
                    System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                }
            case AttributeEnum.imwsDataContract :
                return new XmlManagedMsg.IMWSDataContract();
            default :
                return null;
            }
        }
    }
}
