/*
 * Gathers the settings of a TMMsg_CloudSpannerRestoreOptions message: a list of
 * CloudSpannerRestoreItem entries and a CredentialEntity, both written as child elements, plus
 * three string and three bool values written as attributes. Every property setter stores its value
 * and raises the member's Specified flag. The integer field-ID overrides of CSMessageBase read and
 * write through those same properties, so both access paths keep the flags in step.
 * getNameToFieldId supplies the IDs, and the other overrides branch on each ID's last digit, which
 * is distinct for all eight, then on the exact ID.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    //Class CloudSpannerRestoreOptions to serialize/deserialize TMMsg_CloudSpannerRestoreOptions XML
    [Serializable]
    [XmlRootAttribute("TMMsg_CloudSpannerRestoreOptions", Namespace = "",  IsNullable = false)]
    [DataContract]
    public class CloudSpannerRestoreOptions : CSMessageBase {
        /// <summary>
        /// Holds the restore entries and is null until assigned. The property stores the list
        /// reference passed in, so later changes to that list show through this object.
        /// </summary>
        private List<CloudSpannerRestoreItem> restoreItemsField;
        public bool restoreItemsFieldSpecified;

        /// <summary>
        /// Bool members start false with their flag false, so only the flag returned by
        /// getFieldValue tells a default false from an assigned one.
        /// </summary>
        private bool overrideCloudStagingPathField;
        public bool overrideCloudStagingPathFieldSpecified;

        /// <summary>
        /// Starts true while its Specified flag stays false. Reading it before any assignment
        /// yields true, and getFieldValue reports it as unspecified. Assigning false through the
        /// property both changes the value and raises the flag.
        /// </summary>
        private bool mergeDatabaseField = true;
        public bool mergeDatabaseFieldSpecified;

        /// <summary>
        /// targetInstanceId, targetProjectId and cloudStagingPath are plain strings with no format
        /// check in this class. An empty string assigned through the property still counts as
        /// specified.
        /// </summary>
        private string targetInstanceIdField;
        public bool targetInstanceIdFieldSpecified;

        /// <summary>
        /// Credential object typed from CvEntitiesDataContract; getFieldValue substitutes a new
        /// CredentialEntity while this is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialsField;
        public bool credentialsFieldSpecified;

        private string targetProjectIdField;
        public bool targetProjectIdFieldSpecified;

        private string cloudStagingPathField;
        public bool cloudStagingPathFieldSpecified;

        /// <summary>
        /// overrideCredentials and overrideCloudStagingPath are independent flags, and nothing in
        /// this class ties them to whether credentials or cloudStagingPath is set.
        /// </summary>
        private bool overrideCredentialsField;
        public bool overrideCredentialsFieldSpecified;


    /// <summary>
    /// With XmlElement on a List member, XmlSerializer writes each entry as its own restoreItems
    /// element directly under the root, with no wrapping element.
    /// </summary>
    [XmlElement("restoreItems", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ValroRen.CloudSpannerRestoreItem")]
    [DataMember]
    public List<CloudSpannerRestoreItem> restoreItems {
        get { return this.restoreItemsField; }
        set {
            this.restoreItemsField = value;
            this.restoreItemsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like every is...Set property in this class, the setter is empty and ignores assigned values.
    /// Only the property setter or a direct write to the public flag changes it.
    /// </summary>
    public bool isrestoreItemsSet {
        get {return this.restoreItemsFieldSpecified;} 
        set {}
    }

    [XmlAttribute()]
    [DataMember]
    public bool overrideCloudStagingPath {
        get { return this.overrideCloudStagingPathField; }
        set {
            this.overrideCloudStagingPathField = value;
            this.overrideCloudStagingPathFieldSpecified = true;
        }
    }
    public bool isoverrideCloudStagingPathSet {
        get {return this.overrideCloudStagingPathFieldSpecified;} 
        set {}
    }

    [XmlAttribute()]
    [DataMember]
    public bool mergeDatabase {
        get { return this.mergeDatabaseField; }
        set {
            this.mergeDatabaseField = value;
            this.mergeDatabaseFieldSpecified = true;
        }
    }
    public bool ismergeDatabaseSet {
        get {return this.mergeDatabaseFieldSpecified;} 
        set {}
    }

    [XmlAttribute()]
    [DataMember]
    public string targetInstanceId {
        get { return this.targetInstanceIdField; }
        set {
            this.targetInstanceIdField = value;
            this.targetInstanceIdFieldSpecified = true;
        }
    }
    public bool istargetInstanceIdSet {
        get {return this.targetInstanceIdFieldSpecified;} 
        set {}
    }

    /// <summary>
    /// The only class-typed member that is not a list. It is written as an unqualified child
    /// element rather than an attribute.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.CredentialEntity credentials {
        get { return this.credentialsField; }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    public bool iscredentialsSet {
        get {return this.credentialsFieldSpecified;} 
        set {}
    }

    [XmlAttribute()]
    [DataMember]
    public string targetProjectId {
        get { return this.targetProjectIdField; }
        set {
            this.targetProjectIdField = value;
            this.targetProjectIdFieldSpecified = true;
        }
    }
    public bool istargetProjectIdSet {
        get {return this.targetProjectIdFieldSpecified;} 
        set {}
    }

    [XmlAttribute()]
    [DataMember]
    public string cloudStagingPath {
        get { return this.cloudStagingPathField; }
        set {
            this.cloudStagingPathField = value;
            this.cloudStagingPathFieldSpecified = true;
        }
    }
    public bool iscloudStagingPathSet {
        get {return this.cloudStagingPathFieldSpecified;} 
        set {}
    }

    [XmlAttribute()]
    [DataMember]
    public bool overrideCredentials {
        get { return this.overrideCredentialsField; }
        set {
            this.overrideCredentialsField = value;
            this.overrideCredentialsFieldSpecified = true;
        }
    }
    public bool isoverrideCredentialsSet {
        get {return this.overrideCredentialsFieldSpecified;} 
        set {}
    }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric code, returned unchanged on
        /// every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudSpannerRestoreOptions","ValroRen",214610316);
        }
        /// <summary>
        /// Returns each member's Specified flag and writes its current value to fieldValue,
        /// defaults included, so an unassigned mergeDatabase comes back as true with a false
        /// result. For the list and credentials members, a null value is replaced by a new empty
        /// List or CredentialEntity and the result is false regardless of the flag. Example: 268545
        /// % 10 is 5, whose inner switch holds only targetInstanceId. Unknown IDs return false and
        /// leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10) {
                case 0:
                    switch ( fieldId) {
                        case 1281490:
                            // The new empty list is not stored, so adding to it does not change
                            // restoreItems or its flag.
                            if (restoreItems == null) {
                                fieldValue = new List<CloudSpannerRestoreItem>();
                                return false;
                            } else {
                                fieldValue = this.restoreItems;
                                return this.restoreItemsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                case 1:
                    switch ( fieldId) {
                        case 15061891:
                            fieldValue = this.targetProjectId;
                            return this.targetProjectIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 2:
                    switch ( fieldId) {
                        case 11310992:
                            fieldValue = this.overrideCredentials;
                            return this.overrideCredentialsFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 3:
                    switch ( fieldId) {
                        case 5480843:
                            fieldValue = this.cloudStagingPath;
                            return this.cloudStagingPathFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch ( fieldId) {
                        case 268545:
                            fieldValue = this.targetInstanceId;
                            return this.targetInstanceIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch ( fieldId) {
                        case 13066707:
                            fieldValue = this.mergeDatabase;
                            return this.mergeDatabaseFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch ( fieldId) {
                        case 3744508:
                            // Same substitution as for restoreItems: a new CredentialEntity is
                            // returned but not stored, and the result is false even when the flag
                            // says the member was set to null.
                            if (credentials == null) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            } else {
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch ( fieldId) {
                        case 7727479:
                            fieldValue = this.overrideCloudStagingPath;
                            return this.overrideCloudStagingPathFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts the incoming object to the member's type and assigns through the property, raising
        /// its flag. A wrong type throws InvalidCastException. For the three bool members a null
        /// fieldValue also throws, since unboxing null to bool fails, while null is accepted for
        /// the string, list and credentials members. Unrecognised IDs fall through without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 0:
                    switch ( fieldId) {
                        case 1281490:
                            // The cast succeeds only for a List<CloudSpannerRestoreItem> or null;
                            // a list with any other element type fails the cast.
                            this.restoreItems = (List<CloudSpannerRestoreItem>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch ( fieldId) {
                        case 15061891:
                            this.targetProjectId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch ( fieldId) {
                        case 11310992:
                            // Unboxing requires a boxed bool exactly, so a boxed int or a string
                            // such as "true" throws here and in the other two bool cases.
                            this.overrideCredentials = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch ( fieldId) {
                        case 5480843:
                            this.cloudStagingPath = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch ( fieldId) {
                        case 268545:
                            this.targetInstanceId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId) {
                        case 13066707:
                            this.mergeDatabase = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch ( fieldId) {
                        case 3744508:
                            // The credentials object is stored by reference, not copied.
                            this.credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId) {
                        case 7727479:
                            this.overrideCloudStagingPath = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty CloudSpannerRestoreItem for the restoreItems ID, the one collection
        /// member, and null for every other ID, credentials included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10) {
                case 0:
                    switch ( fieldId) {
                        case 1281490:
                            return new CloudSpannerRestoreItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive, with the property names as keys. An unknown name returns 0, whose last
        /// digit sends it to case 0 in the other switches. There it does not equal 1281490, so it
        /// is rejected like any other unknown ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                case "restoreItems":
                    return 1281490;
                case "overrideCloudStagingPath":
                    return 7727479;
                case "mergeDatabase":
                    return 13066707;
                case "targetInstanceId":
                    return 268545;
                case "credentials":
                    return 3744508;
                case "targetProjectId":
                    return 15061891;
                case "cloudStagingPath":
                    return 5480843;
                case "overrideCredentials":
                    return 11310992;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// restoreItems is the only entry built with the fourth Fdef argument true, and the only
        /// member typed as a List. restoreItems and credentials are ratClass, the strings ratString
        /// and the bools ratBool. Unknown IDs give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10) {
                case 0:
                    switch ( fieldId) {
                        case 1281490:
                            return new Fdef("restoreItems",PrimitiveType.ratClass,1281490,true,false);
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch ( fieldId) {
                        case 15061891:
                            return new Fdef("targetProjectId",PrimitiveType.ratString,15061891,false,false);
                        default:
                            return null;
                    }
                    break;
                case 2:
                    switch ( fieldId) {
                        case 11310992:
                            return new Fdef("overrideCredentials",PrimitiveType.ratBool,11310992,false,false);
                        default:
                            return null;
                    }
                    break;
                case 3:
                    switch ( fieldId) {
                        case 5480843:
                            return new Fdef("cloudStagingPath",PrimitiveType.ratString,5480843,false,false);
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch ( fieldId) {
                        case 268545:
                            return new Fdef("targetInstanceId",PrimitiveType.ratString,268545,false,false);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch ( fieldId) {
                        case 13066707:
                            return new Fdef("mergeDatabase",PrimitiveType.ratBool,13066707,false,false);
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch ( fieldId) {
                        case 3744508:
                            return new Fdef("credentials",PrimitiveType.ratClass,3744508,false,false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch ( fieldId) {
                        case 7727479:
                            return new Fdef("overrideCloudStagingPath",PrimitiveType.ratBool,7727479,false,false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the same eight definitions as getFieldDef, in an order different from the member
        /// declarations: the six attribute-form members first, then restoreItems and credentials.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){
                new Fdef("overrideCloudStagingPath",PrimitiveType.ratBool,7727479,false,false),
                new Fdef("mergeDatabase",PrimitiveType.ratBool,13066707,false,false),
                new Fdef("targetInstanceId",PrimitiveType.ratString,268545,false,false),
                new Fdef("targetProjectId",PrimitiveType.ratString,15061891,false,false),
                new Fdef("cloudStagingPath",PrimitiveType.ratString,5480843,false,false),
                new Fdef("overrideCredentials",PrimitiveType.ratBool,11310992,false,false),
                new Fdef("restoreItems",PrimitiveType.ratClass,1281490,true,false),
                new Fdef("credentials",PrimitiveType.ratClass,3744508,false,false)
            };
        }
        /// <summary>
        /// The six attribute-form members answer XmlAttribute, the two element members answer
        /// XmlElement with Form=Unqualified, and every member answers IMWSDataMember. restoreItems
        /// alone also answers ListAttribute and gives its XmlElement an explicit element name. A
        /// kind a member does not have, or an unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 0:
                    switch ( fieldId) {
                        case 1281490:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("restoreItems") {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("TMMsgMsg.CloudSpannerRestoreItem");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch ( fieldId) {
                        case 15061891:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 2:
                    switch ( fieldId) {
                        case 11310992:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 3:
                    switch ( fieldId) {
                        case 5480843:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch ( fieldId) {
                        case 268545:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch ( fieldId) {
                        case 13066707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch ( fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch ( fieldId) {
                        case 7727479:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances mirroring the class attributes: Serializable, XmlRoot with the
        /// same element name, empty namespace and IsNullable=false, and IMWSDataContract where the
        /// class carries [DataContract]. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_CloudSpannerRestoreOptions") {Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
