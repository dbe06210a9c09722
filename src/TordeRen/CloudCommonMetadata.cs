/*
 * Holds a set of cloud object metadata values, each paired with a flag that records whether it was
 * ever assigned. The values are exposed both as XML- and data-contract-serializable properties and
 * through a numeric field-id interface inherited from CSMessageBase. Every property setter stores
 * its value and raises its flag, so the flags are the shared state that getFieldValue reports back
 * as present or absent. The id-based methods all route an id first by its last decimal digit and
 * then by exact comparison, and getNameToFieldId supplies the ids they accept. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild on each call the same facts the
 * declarations state, so a change to one member must be mirrored in every switch and in the list.
 */
using System.Runtime.Serialization;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace TordeRen {
    /// <summary>
    /// The three class attributes here are returned again, as fresh objects, by getClassAttribute;
    /// the root element name and the empty namespace there must stay identical to these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudCommonMetadata", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudCommonMetadata : CSMessageBase
    { // End Class Declarations

        /// <summary>
        /// Each value field has a public companion flag that starts false, and among this class's
        /// members only the matching property setter turns it true; because the flags are public
        /// fields, outside code can also clear or raise them directly without touching the value.
        /// </summary>
        private string contentMD5Field;
        /// <summary>
        /// Stays false until contentMD5 is assigned, and becomes true even when null is assigned,
        /// so it separates "never set" from "set to null".
        /// </summary>
        public bool contentMD5FieldSpecified = false;

        /// <summary>
        /// The long and int fields (expires, accessTierChangeTime, tagCount, creationtime) default
        /// to 0, so the value alone can't tell an unset field from a real zero; only the companion
        /// flag can.
        /// </summary>
        private long expiresField;
        public bool expiresFieldSpecified = false;

        private string serverSideEncryptionField;
        public bool serverSideEncryptionFieldSpecified = false;

        private string accessTierInferredField;
        public bool accessTierInferredFieldSpecified = false;

        private string accessTierField;
        public bool accessTierFieldSpecified = false;

        private string websiteRedirectLocationField;
        public bool websiteRedirectLocationFieldSpecified = false;

        /// <summary>
        /// The only member of class type; it serializes as a child element rather than an
        /// attribute, and it may stay null, a case getFieldValue treats on its own.
        /// </summary>
        private ACLAccessControlPolicy aclField;
        public bool aclFieldSpecified = false;

        private string leaseStateField;
        public bool leaseStateFieldSpecified = false;

        private string versionField;
        public bool versionFieldSpecified = false;

        private long accessTierChangeTimeField;
        public bool accessTierChangeTimeFieldSpecified = false;

        private string cacheControlField;
        public bool cacheControlFieldSpecified = false;

        private string contentDispositionField;
        public bool contentDispositionFieldSpecified = false;

        /// <summary>
        /// The only int-typed member, described as CInt by getFieldDef; setFieldValue unboxes it as
        /// int, not long.
        /// </summary>
        private int tagCountField;
        public bool tagCountFieldSpecified = false;

        private string contentEncodingField;
        public bool contentEncodingFieldSpecified = false;

        private string contentLanguageField;
        public bool contentLanguageFieldSpecified = false;

        /// <summary>
        /// Kept as a long like expires and accessTierChangeTime, and described as CLong in the
        /// field definitions.
        /// </summary>
        private long creationtimeField;
        public bool creationtimeFieldSpecified = false;

        private string blobTypeField;
        public bool blobTypeFieldSpecified = false;

        private string serverEncryptedField;
        public bool serverEncryptedFieldSpecified = false;

        private string leaseStatusField;
        public bool leaseStatusFieldSpecified = false;

        /// <summary>
        /// The Specified flags carry no [DataMember], so DataContractSerializer doesn't write them;
        /// when it reads a member back, the value goes through this setter and the flag turns on.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentMD5 {
            // Any assignment through this setter, including those made by setFieldValue, marks the
            // field specified; assigning null still counts as set.
            get { return this.contentMD5Field; } set { this.contentMD5Field = value; this.contentMD5FieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field contentMD5Set.
        /// </summary>
        public bool iscontentMD5Set {
            // The setter discards its argument, so this flag can only be turned on by assigning
            // contentMD5 or by writing contentMD5FieldSpecified directly.
            get { return this.contentMD5FieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long expires {
            // setFieldValue must be given a boxed long for this member; a boxed int fails the
            // unboxing cast.
            get { return this.expiresField; } set { this.expiresField = value; this.expiresFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field expiresSet.
        /// </summary>
        public bool isexpiresSet {
            // Reflects expiresFieldSpecified, so presence checks should read this rather than
            // comparing expires against 0.
            get { return this.expiresFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverSideEncryption {
            // Like every string member, null is accepted here and still raises
            // serverSideEncryptionFieldSpecified.
            get { return this.serverSideEncryptionField; } set { this.serverSideEncryptionField = value; this.serverSideEncryptionFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field serverSideEncryptionSet.
        /// </summary>
        public bool isserverSideEncryptionSet {
            get { return this.serverSideEncryptionFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessTierInferred {
            get { return this.accessTierInferredField; } set { this.accessTierInferredField = value; this.accessTierInferredFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field accessTierInferredSet.
        /// </summary>
        public bool isaccessTierInferredSet {
            get { return this.accessTierInferredFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessTier {
            get { return this.accessTierField; } set { this.accessTierField = value; this.accessTierFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field accessTierSet.
        /// </summary>
        public bool isaccessTierSet {
            get { return this.accessTierFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string websiteRedirectLocation {
            get { return this.websiteRedirectLocationField; } set { this.websiteRedirectLocationField = value; this.websiteRedirectLocationFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field websiteRedirectLocationSet.
        /// </summary>
        public bool iswebsiteRedirectLocationSet {
            get { return this.websiteRedirectLocationFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        /// <summary>
        /// acl is the one member written as an unqualified child element rather than an attribute;
        /// getFieldAttribute reports XMLElementAttribute for it to match.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ACLAccessControlPolicy acl {
            // Assigning null raises aclFieldSpecified, yet getFieldValue still returns false for
            // this field, because its null check runs before the flag is read.
            get { return this.aclField; } set { this.aclField = value; this.aclFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field aclSet.
        /// </summary>
        public bool isaclSet {
            // Can be true while acl is null, which is exactly when getFieldValue disagrees with it
            // for this field.
            get { return this.aclFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string leaseState {
            get { return this.leaseStateField; } set { this.leaseStateField = value; this.leaseStateFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field leaseStateSet.
        /// </summary>
        public bool isleaseStateSet {
            get { return this.leaseStateFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get { return this.versionField; } set { this.versionField = value; this.versionFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field versionSet.
        /// </summary>
        public bool isversionSet {
            get { return this.versionFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long accessTierChangeTime {
            // A long like expires; its flag, not a zero value, tells whether it was assigned.
            get { return this.accessTierChangeTimeField; } set { this.accessTierChangeTimeField = value; this.accessTierChangeTimeFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field accessTierChangeTimeSet.
        /// </summary>
        public bool isaccessTierChangeTimeSet {
            get { return this.accessTierChangeTimeFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cacheControl {
            get { return this.cacheControlField; } set { this.cacheControlField = value; this.cacheControlFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field cacheControlSet.
        /// </summary>
        public bool iscacheControlSet {
            get { return this.cacheControlFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentDisposition {
            get { return this.contentDispositionField; } set { this.contentDispositionField = value; this.contentDispositionFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field contentDispositionSet.
        /// </summary>
        public bool iscontentDispositionSet {
            get { return this.contentDispositionFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int tagCount {
            // setFieldValue casts to int here, so a boxed long such as 3L throws
            // InvalidCastException.
            get { return this.tagCountField; } set { this.tagCountField = value; this.tagCountFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field tagCountSet.
        /// </summary>
        public bool istagCountSet {
            get { return this.tagCountFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentEncoding {
            get { return this.contentEncodingField; } set { this.contentEncodingField = value; this.contentEncodingFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field contentEncodingSet.
        /// </summary>
        public bool iscontentEncodingSet {
            get { return this.contentEncodingFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentLanguage {
            get { return this.contentLanguageField; } set { this.contentLanguageField = value; this.contentLanguageFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field contentLanguageSet.
        /// </summary>
        public bool iscontentLanguageSet {
            get { return this.contentLanguageFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long creationtime {
            // Stored as a long and described as CLong; the id routing finds it under case 8
            // because 9910828 ends in 8.
            get { return this.creationtimeField; } set { this.creationtimeField = value; this.creationtimeFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field creationtimeSet.
        /// </summary>
        public bool iscreationtimeSet {
            get { return this.creationtimeFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string blobType {
            get { return this.blobTypeField; } set { this.blobTypeField = value; this.blobTypeFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field blobTypeSet.
        /// </summary>
        public bool isblobTypeSet {
            get { return this.blobTypeFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverEncrypted {
            get { return this.serverEncryptedField; } set { this.serverEncryptedField = value; this.serverEncryptedFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field serverEncryptedSet.
        /// </summary>
        public bool isserverEncryptedSet {
            get { return this.serverEncryptedFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string leaseStatus {
            get { return this.leaseStatusField; } set { this.leaseStatusField = value; this.leaseStatusFieldSpecified =  true;}
        }
        /// <summary>
        /// Explicit property for field leaseStatusSet.
        /// </summary>
        public bool isleaseStatusSet {
            get { return this.leaseStatusFieldSpecified;} set {/*DotNet complains on the otherway*/}
        }

        ///<inheritdoc/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Built anew on each call from the class name, the namespace name and a fixed number;
            // nothing in this class reads the number back.
            return new XmlManagedMsg.Cdef("CloudCommonMetadata", "TordeRen", 1699798959);
        }

        ///<inheritdoc/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the id by its last decimal digit and then compares exactly, so each case
            // holds only ids ending in that digit; for example 15487381 % 10 is 1, so it is found
            // under case 1 next to 14380631. A negative id gives a negative remainder, matches no
            // case and returns false.
            switch (fieldId % 10) {
                case 0:
                    // Value-type fields are boxed into fieldValue even when unset, giving 0 with a
                    // false return; the boolean, not the value, says whether the field was
                    // assigned.
                    if (fieldId == 16164660) { fieldValue = this.expires; return this.expiresFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 14380631) { fieldValue = this.leaseState; return this.leaseStateFieldSpecified; }
                    if (fieldId == 15487381) { fieldValue = this.tagCount; return this.tagCountFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 10940012) { fieldValue = this.websiteRedirectLocation; return this.websiteRedirectLocationFieldSpecified; }
                    if (fieldId == 10931582) { fieldValue = this.contentDisposition; return this.contentDispositionFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 15564963) { fieldValue = this.accessTierChangeTime; return this.accessTierChangeTimeFieldSpecified; }
                    if (fieldId == 5584763) { fieldValue = this.cacheControl; return this.cacheControlFieldSpecified; }
                    break;
                case 4:
                    // When acl is null, the caller receives a fresh empty ACLAccessControlPolicy
                    // that is not stored back, with false returned even if aclFieldSpecified is
                    // true, so this id never yields a null value.
                    if (fieldId == 96394) { if (acl == null) {fieldValue = new ACLAccessControlPolicy(); return false; } fieldValue = this.acl; return this.aclFieldSpecified; }
                    if (fieldId == 16063704) { fieldValue = this.version; return this.versionFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 12875365) { fieldValue = this.contentMD5; return this.contentMD5FieldSpecified; }
                    if (fieldId == 15713545) { fieldValue = this.accessTierInferred; return this.accessTierInferredFieldSpecified; }
                    if (fieldId == 4760305) { fieldValue = this.contentLanguage; return this.contentLanguageFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 15608166) { fieldValue = this.accessTier; return this.accessTierFieldSpecified; }
                    if (fieldId == 9592556) { fieldValue = this.leaseStatus; return this.leaseStatusFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 6214237) { fieldValue = this.serverSideEncryption; return this.serverSideEncryptionFieldSpecified; }
                    if (fieldId == 4922487) { fieldValue = this.blobType; return this.blobTypeFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 7683308) { fieldValue = this.contentEncoding; return this.contentEncodingFieldSpecified; }
                    if (fieldId == 9910828) { fieldValue = this.creationtime; return this.creationtimeFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 14525889) { fieldValue = this.serverEncrypted; return this.serverEncryptedFieldSpecified; }
                    break;
                default:
                    break;
            }
            // Reached for ids that match no branch; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        ///<inheritdoc/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, and each branch goes through the
            // property setter, so a successful call also raises the matching flag. Unknown ids
            // fall through with no change and no error.
            switch (fieldId % 10) {
                case 0:
                    // The cast is an unboxing: a null argument throws NullReferenceException, and
                    // a boxed int such as 5 throws InvalidCastException because a boxed value
                    // unboxes only to its exact type; 5L works.
                    if (fieldId == 16164660) { this.expires = (long)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 14380631) { this.leaseState = (string)fieldValue; return; }
                    if (fieldId == 15487381) { this.tagCount = (int)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 10940012) { this.websiteRedirectLocation = (string)fieldValue; return; }
                    if (fieldId == 10931582) { this.contentDisposition = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 15564963) { this.accessTierChangeTime = (long)fieldValue; return; }
                    if (fieldId == 5584763) { this.cacheControl = (string)fieldValue; return; }
                    break;
                case 4:
                    // Reference casts accept null, so acl and any string member can be cleared
                    // this way, and the flag still becomes true; an object of another class throws
                    // InvalidCastException.
                    if (fieldId == 96394) { this.acl = (ACLAccessControlPolicy)fieldValue; return; }
                    if (fieldId == 16063704) { this.version = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 12875365) { this.contentMD5 = (string)fieldValue; return; }
                    if (fieldId == 15713545) { this.accessTierInferred = (string)fieldValue; return; }
                    if (fieldId == 4760305) { this.contentLanguage = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 15608166) { this.accessTier = (string)fieldValue; return; }
                    if (fieldId == 9592556) { this.leaseStatus = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 6214237) { this.serverSideEncryption = (string)fieldValue; return; }
                    if (fieldId == 4922487) { this.blobType = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 7683308) { this.contentEncoding = (string)fieldValue; return; }
                    if (fieldId == 9910828) { this.creationtime = (long)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 14525889) { this.serverEncrypted = (string)fieldValue; return; }
                    break;
                default:
                    break;
            }
        }

        ///<inheritdoc/>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, known or not, including 96394 for
            // acl, yields null.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        ///<inheritdoc/>
        public override int getNameToFieldId(String fieldName)
        {
            // Matches names exactly and case-sensitively against the property names. For example
            // "tagCount" gives 15487381, which getFieldDef then finds under case 1. Adding a
            // member means a new id here, a branch in each id switch, an entry in getAllFields,
            // and a field, flag and property.
            switch (fieldName) {
                case "contentMD5": return 12875365;
                case "expires": return 16164660;
                case "serverSideEncryption": return 6214237;
                case "accessTierInferred": return 15713545;
                case "accessTier": return 15608166;
                case "websiteRedirectLocation": return 10940012;
                case "acl": return 96394;
                case "leaseState": return 14380631;
                case "version": return 16063704;
                case "accessTierChangeTime": return 15564963;
                case "cacheControl": return 5584763;
                case "contentDisposition": return 10931582;
                case "tagCount": return 15487381;
                case "contentEncoding": return 7683308;
                case "contentLanguage": return 4760305;
                case "creationtime": return 9910828;
                case "blobType": return 4922487;
                case "serverEncrypted": return 14525889;
                case "leaseStatus": return 9592556;
                default: break;
            }
            // Unknown names, different casing and a null name, which a string switch sends to
            // default, all give 0. Passing that 0 onward is harmless: 0 % 10 is 0, case 0 compares
            // only against 16164660, so the get, set and definition lookups treat it as unknown.
            return 0;
        }

        ///<inheritdoc/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Maps each id to its name, a type tag and the id itself: the three long members get
            // CLong, tagCount CInt, acl ClassType and the rest CString, matching the casts
            // setFieldValue applies. Each call builds a new Fdef, and unknown ids return null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16164660) { return new XmlManagedMsg.Fdef("expires", XmlManagedMsg.PrimitiveType.CLong, 16164660, false, false); }
                    break;
                case 1:
                    if (fieldId == 14380631) { return new XmlManagedMsg.Fdef("leaseState", XmlManagedMsg.PrimitiveType.CString, 14380631, false, false); }
                    if (fieldId == 15487381) { return new XmlManagedMsg.Fdef("tagCount", XmlManagedMsg.PrimitiveType.CInt, 15487381, false, false); }
                    break;
                case 2:
                    if (fieldId == 10940012) { return new XmlManagedMsg.Fdef("websiteRedirectLocation", XmlManagedMsg.PrimitiveType.CString, 10940012, false, false); }
                    if (fieldId == 10931582) { return new XmlManagedMsg.Fdef("contentDisposition", XmlManagedMsg.PrimitiveType.CString, 10931582, false, false); }
                    break;
                case 3:
                    if (fieldId == 15564963) { return new XmlManagedMsg.Fdef("accessTierChangeTime", XmlManagedMsg.PrimitiveType.CLong, 15564963, false, false); }
                    if (fieldId == 5584763) { return new XmlManagedMsg.Fdef("cacheControl", XmlManagedMsg.PrimitiveType.CString, 5584763, false, false); }
                    break;
                case 4:
                    // getElementInstance returns null even for this class-typed id, while
                    // getFieldValue substitutes a new ACLAccessControlPolicy when acl is null.
                    if (fieldId == 96394) { return new XmlManagedMsg.Fdef("acl", XmlManagedMsg.PrimitiveType.ClassType, 96394, false, false); }
                    if (fieldId == 16063704) { return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CString, 16063704, false, false); }
                    break;
                case 5:
                    if (fieldId == 12875365) { return new XmlManagedMsg.Fdef("contentMD5", XmlManagedMsg.PrimitiveType.CString, 12875365, false, false); }
                    if (fieldId == 15713545) { return new XmlManagedMsg.Fdef("accessTierInferred", XmlManagedMsg.PrimitiveType.CString, 15713545, false, false); }
                    if (fieldId == 4760305) { return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.CString, 4760305, false, false); }
                    break;
                case 6:
                    if (fieldId == 15608166) { return new XmlManagedMsg.Fdef("accessTier", XmlManagedMsg.PrimitiveType.CString, 15608166, false, false); }
                    if (fieldId == 9592556) { return new XmlManagedMsg.Fdef("leaseStatus", XmlManagedMsg.PrimitiveType.CString, 9592556, false, false); }
                    break;
                case 7:
                    if (fieldId == 6214237) { return new XmlManagedMsg.Fdef("serverSideEncryption", XmlManagedMsg.PrimitiveType.CString, 6214237, false, false); }
                    if (fieldId == 4922487) { return new XmlManagedMsg.Fdef("blobType", XmlManagedMsg.PrimitiveType.CString, 4922487, false, false); }
                    break;
                case 8:
                    if (fieldId == 7683308) { return new XmlManagedMsg.Fdef("contentEncoding", XmlManagedMsg.PrimitiveType.CString, 7683308, false, false); }
                    if (fieldId == 9910828) { return new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.CLong, 9910828, false, false); }
                    break;
                case 9:
                    if (fieldId == 14525889) { return new XmlManagedMsg.Fdef("serverEncrypted", XmlManagedMsg.PrimitiveType.CString, 14525889, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        ///<inheritdoc/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely; it holds the same
            // 19 definitions that getFieldDef gives one at a time.
            List<XmlManagedMsg.Fdef> ll = new List<XmlManagedMsg.Fdef>();
            ll.Add(new XmlManagedMsg.Fdef("contentMD5", XmlManagedMsg.PrimitiveType.CString, 12875365, false, false));
            ll.Add(new XmlManagedMsg.Fdef("expires", XmlManagedMsg.PrimitiveType.CLong, 16164660, false, false));
            ll.Add(new XmlManagedMsg.Fdef("serverSideEncryption", XmlManagedMsg.PrimitiveType.CString, 6214237, false, false));
            ll.Add(new XmlManagedMsg.Fdef("accessTierInferred", XmlManagedMsg.PrimitiveType.CString, 15713545, false, false));
            ll.Add(new XmlManagedMsg.Fdef("accessTier", XmlManagedMsg.PrimitiveType.CString, 15608166, false, false));
            ll.Add(new XmlManagedMsg.Fdef("websiteRedirectLocation", XmlManagedMsg.PrimitiveType.CString, 10940012, false, false));
            ll.Add(new XmlManagedMsg.Fdef("leaseState", XmlManagedMsg.PrimitiveType.CString, 14380631, false, false));
            ll.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CString, 16063704, false, false));
            ll.Add(new XmlManagedMsg.Fdef("accessTierChangeTime", XmlManagedMsg.PrimitiveType.CLong, 15564963, false, false));
            ll.Add(new XmlManagedMsg.Fdef("cacheControl", XmlManagedMsg.PrimitiveType.CString, 5584763, false, false));
            ll.Add(new XmlManagedMsg.Fdef("contentDisposition", XmlManagedMsg.PrimitiveType.CString, 10931582, false, false));
            ll.Add(new XmlManagedMsg.Fdef("tagCount", XmlManagedMsg.PrimitiveType.CInt, 15487381, false, false));
            ll.Add(new XmlManagedMsg.Fdef("contentEncoding", XmlManagedMsg.PrimitiveType.CString, 7683308, false, false));
            ll.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.CString, 4760305, false, false));
            ll.Add(new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.CLong, 9910828, false, false));
            ll.Add(new XmlManagedMsg.Fdef("blobType", XmlManagedMsg.PrimitiveType.CString, 4922487, false, false));
            ll.Add(new XmlManagedMsg.Fdef("serverEncrypted", XmlManagedMsg.PrimitiveType.CString, 14525889, false, false));
            ll.Add(new XmlManagedMsg.Fdef("leaseStatus", XmlManagedMsg.PrimitiveType.CString, 9592556, false, false));
            // acl is declared seventh but listed here after every primitive-typed member, so code
            // walking this list sees it last.
            ll.Add(new XmlManagedMsg.Fdef("acl", XmlManagedMsg.PrimitiveType.ClassType, 96394, false, false));
            return ll;
        }

        ///<inheritdoc/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a field id and an attribute kind, returns a new attribute object mirroring what
            // the property declares, using the same last-digit routing; any other kind or id gives
            // null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16164660) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // IMWSDataMember is returned for every listed field, paralleling
                                // the [DataMember] mark each property carries.
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    // When the inner switch breaks for a kind this field doesn't carry, control
                    // leaves the case and reaches the final null return.
                    break;
                case 1:
                    if (fieldId == 14380631) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 15487381) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10940012) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 10931582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15564963) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 5584763) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 96394) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                // acl alone answers XMLElementAttribute, with unqualified form;
                                // asking it for XMLAttributeAttribute returns null, and every
                                // other field returns null for XMLElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12875365) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 15713545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 4760305) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15608166) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 9592556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6214237) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 4922487) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7683308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 9910828) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14525889) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, negative ids and attribute kinds a field doesn't carry.
            return null;
        }

        ///<inheritdoc/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class attributes, with IMWSDataContract pairing with
            // [DataContract]; any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    // Repeats the XmlRoot declaration on the class (element name, empty namespace,
                    // not nullable); changing one without the other makes the two descriptions
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudCommonMetadata") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    } // End Class

} // End Namespace
