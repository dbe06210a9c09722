/*
 * Holds one set of Azure connection and credential settings as a message object that can be
 * written as XML or as a data contract, and exposes every field through a numeric-id access layer
 * overridden from CSMessageBase. Each value property writes a private backing field and raises a
 * public companion flag, so readers can tell an explicit assignment from a default.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id by switching first on id % 10 and then comparing the
 * exact id. getAllFields and getClassDef describe the whole shape, so the ids in all these methods
 * must stay identical.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{

    /// <summary>
    /// getClassAttribute mirrors the three class attributes declared here. The root name
    /// App_AzureCredentialInfo, the empty namespace and IsNullable false must match the
    /// XmlRootAttribute built there, so change both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AzureCredentialInfo: CSMessageBase
    {
        /// <summary>
        /// Nested endpoint object, serialized as an unqualified child element rather than as an XML
        /// attribute. Its field id 1873278 ends in 8, so it lives in bucket 8 of every dispatch
        /// switch. When it is null, getFieldValue hands back a fresh empty
        /// AzureEnvironmentEndpoints with false, so callers on that path never receive null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AzureEnvironmentEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            // Every assignment sets the flag, even an assignment of null. Nothing in this class
            // ever clears a flag, so once set a field reads as specified until some caller writes
            // false to the public flag field directly.
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as a read-only view of the flag: the setter body is empty, so an assignment
        /// compiles but is discarded. Change the flag through the endpoints setter or through the
        /// public endpointsFieldSpecified field.
        /// </summary>
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null. That is the case in which getFieldValue substitutes an empty instance and
        /// reports false.
        /// </summary>
        private AzureEnvironmentEndpoints endpointsField;

        /// <summary>
        /// Public, so other code can read or reset it without the property. It starts false, and
        /// getFieldValue returns it as its bool result for id 1873278 whenever endpoints is not
        /// null.
        /// </summary>
        public bool endpointsFieldSpecified;

        /// <summary>
        /// Integer written as an XML attribute, with id 16689084 in bucket 4. Because int is a
        /// value type, an unset instance reads 0, and only the flag tells an explicit 0 from no
        /// assignment. setFieldValue unboxes it with an (int) cast, so it needs a boxed int: a null
        /// throws, and so does a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int managedIdentityCredentialAssocId {
            get {
                return this.managedIdentityCredentialAssocIdField;
            }
            set {
                this.managedIdentityCredentialAssocIdField = value;
                this.managedIdentityCredentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that only the managedIdentityCredentialAssocId setter raises. Assigning
        /// to this property has no effect because its setter is empty.
        /// </summary>
        public bool ismanagedIdentityCredentialAssocIdSet {
            get {
                return this.managedIdentityCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0. getFieldValue boxes it even while it is unset and pairs it with a false
        /// result.
        /// </summary>
        private int managedIdentityCredentialAssocIdField;

        /// <summary>
        /// False until the property setter runs. Writing false here makes getFieldValue report the
        /// id as unset again, although the stored number is kept.
        /// </summary>
        public bool managedIdentityCredentialAssocIdFieldSpecified;

        /// <summary>
        /// String attribute with id 6265148, which falls in bucket 8 together with endpoints and
        /// subscriptionId. setFieldValue casts with (string), so a null is accepted, stored, and
        /// still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceGroupName {
            get {
                return this.resourceGroupNameField;
            }
            set {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: only the resourceGroupName setter or a direct write to
        /// resourceGroupNameFieldSpecified changes what this returns.
        /// </summary>
        public bool isresourceGroupNameSet {
            get {
                return this.resourceGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue returns it as is, without the empty-object
        /// substitution used for the nested fields.
        /// </summary>
        private string resourceGroupNameField;

        public bool resourceGroupNameFieldSpecified;

        /// <summary>
        /// String attribute with id 9781522, which ends in 2 and shares bucket 2 with
        /// overrideCredentials and objectId. getFieldDef describes it as XmlEnum_string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string certificateId {
            get {
                return this.certificateIdField;
            }
            set {
                this.certificateIdField = value;
                this.certificateIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors certificateIdFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool iscertificateIdSet {
            get {
                return this.certificateIdFieldSpecified;
            }
            set {
            }
        }

        private string certificateIdField;

        public bool certificateIdFieldSpecified;

        /// <summary>
        /// Nested cloud environment object written as an unqualified child element. Its id 2541921
        /// is in bucket 1, and it is checked first there, ahead of certificate and tenantId. While
        /// it is null, getFieldValue yields a new CloudEnvironmentInfo with false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudEnvironmentInfo environmentInfo {
            get {
                return this.environmentInfoField;
            }
            set {
                this.environmentInfoField = value;
                this.environmentInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors environmentInfoFieldSpecified. If null was assigned, this returns true while
        /// getFieldValue still reports false, because getFieldValue tests for null first.
        /// </summary>
        public bool isenvironmentInfoSet {
            get {
                return this.environmentInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null by default. The null check in getFieldValue keys on this reference, not on the
        /// flag.
        /// </summary>
        private CloudEnvironmentInfo environmentInfoField;

        public bool environmentInfoFieldSpecified;

        /// <summary>
        /// Text certificate attribute with id 6242711 in bucket 1. Unlike certificateP12, which is
        /// a byte array described as XmlEnum_base64Binary, this one is described as XmlEnum_string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }

        private string certificateField;

        public bool certificateFieldSpecified;

        /// <summary>
        /// Byte-array attribute with id 1242490. It is the only field in bucket 0, so any other id
        /// ending in 0 is unknown. getFieldValue hands out the stored array reference itself, so a
        /// caller that edits those bytes edits this object's data as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] certificateP12 {
            get {
                return this.certificateP12Field;
            }
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }

        /// <summary>
        /// Companion integer with no flag, no serialization attributes and no field id.
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields never see it, so it changes
        /// only through this property. Setting it leaves certificateP12FieldSpecified untouched.
        /// </summary>
        public int certificateP12EncryptionType {
            get {
                return this.certificateP12FieldEncryptionType;
            }
            set {
                this.certificateP12FieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Tracks only the byte array. The encryption-type integer has no flag of its own.
        /// </summary>
        public bool iscertificateP12Set {
            get {
                return this.certificateP12FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts at 0 and is independent of whether certificateP12 has been set.
        /// </summary>
        private int certificateP12FieldEncryptionType;

        /// <summary>
        /// Null until assigned. setFieldValue stores whatever reference the caller passes, with no
        /// copy.
        /// </summary>
        private byte[] certificateP12Field;

        /// <summary>
        /// Raised by the certificateP12 setter and returned by getFieldValue for id 1242490.
        /// </summary>
        public bool certificateP12FieldSpecified;

        /// <summary>
        /// String attribute with id 5518557, which ends in 7 and is tested first in bucket 7, ahead
        /// of applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be changed elsewhere.
        /// </summary>
        public bool isstorageAccountNameSet {
            get {
                return this.storageAccountNameFieldSpecified;
            }
            set {
            }
        }

        private string storageAccountNameField;

        public bool storageAccountNameFieldSpecified;

        /// <summary>
        /// String attribute with id 1309625. It is the only field in bucket 5, so every other id
        /// ending in 5 returns false or null from the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors resourceNameFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            }
            set {
            }
        }

        private string resourceNameField;

        public bool resourceNameFieldSpecified;

        /// <summary>
        /// Byte-array attribute with id 2977244, which sits in bucket 4 with three other fields. It
        /// is compared after managedIdentityCredentialAssocId in every method, and it is described
        /// as XmlEnum_base64Binary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separate integer paired with privateKey. It has no flag and no id, so the id-based
        /// methods never read or write it.
        /// </summary>
        public int privateKeyEncryptionType {
            get {
                return this.privateKeyFieldEncryptionType;
            }
            set {
                this.privateKeyFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Tracks the privateKey array only.
        /// </summary>
        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to 0 and is not reset when privateKey changes.
        /// </summary>
        private int privateKeyFieldEncryptionType;

        /// <summary>
        /// Null until assigned. getFieldValue returns the same reference it holds.
        /// </summary>
        private byte[] privateKeyField;

        public bool privateKeyFieldSpecified;

        /// <summary>
        /// String attribute with id 14758419 in bucket 9. Its backing field is declared near the
        /// end of the class with the initial value AzureCloud, so before any assignment the getter
        /// returns AzureCloud while the flag is false. getFieldValue therefore yields AzureCloud
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        /// <summary>
        /// False for a new instance even though environment already reads AzureCloud. Use this
        /// flag, not the value, to tell whether a caller chose the environment.
        /// </summary>
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Raised by the environment setter, including an assignment of the same AzureCloud text
        /// the field starts with.
        /// </summary>
        public bool environmentFieldSpecified;

        /// <summary>
        /// String attribute with id 5833614, the third field tested in bucket 4. getAllFields lists
        /// it between environment and certPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments do not reach certificateThumbprintFieldSpecified.
        /// </summary>
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }

        private string certificateThumbprintField;

        public bool certificateThumbprintFieldSpecified;

        /// <summary>
        /// Byte-array attribute with id 541919, which ends in 9 and is the second field tested in
        /// bucket 9. It is described as XmlEnum_base64Binary, and getFieldValue returns the stored
        /// array reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] certPassword {
            get {
                return this.certPasswordField;
            }
            set {
                this.certPasswordField = value;
                this.certPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Integer paired with certPassword, outside the flag and id scheme. Its setter does not
        /// raise certPasswordFieldSpecified.
        /// </summary>
        public int certPasswordEncryptionType {
            get {
                return this.certPasswordFieldEncryptionType;
            }
            set {
                this.certPasswordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reports only whether the certPassword array was assigned.
        /// </summary>
        public bool iscertPasswordSet {
            get {
                return this.certPasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int certPasswordFieldEncryptionType;

        /// <summary>
        /// Null until set through the property or setFieldValue.
        /// </summary>
        private byte[] certPasswordField;

        public bool certPasswordFieldSpecified;

        /// <summary>
        /// String attribute with id 1929061, the last of the three fields in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors tenantIdFieldSpecified. The setter is a no-op.
        /// </summary>
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }

        private string tenantIdField;

        public bool tenantIdFieldSpecified;

        /// <summary>
        /// Byte-array attribute with id 10791324, the fourth and last field tested in bucket 4. It
        /// is distinct from privateKey, with its own id, flag and encryption-type integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] privateKeyPEM {
            get {
                return this.privateKeyPEMField;
            }
            set {
                this.privateKeyPEMField = value;
                this.privateKeyPEMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not reachable by id and carries no flag. Only this property reads or writes it.
        /// </summary>
        public int privateKeyPEMEncryptionType {
            get {
                return this.privateKeyPEMFieldEncryptionType;
            }
            set {
                this.privateKeyPEMFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Tracks the privateKeyPEM array only.
        /// </summary>
        public bool isprivateKeyPEMSet {
            get {
                return this.privateKeyPEMFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private int privateKeyPEMFieldEncryptionType;

        private byte[] privateKeyPEMField;

        public bool privateKeyPEMFieldSpecified;

        /// <summary>
        /// Enum attribute with id 6212866, tested first in bucket 6. Its backing field is declared
        /// near the end of the class and starts as AZURE_OAUTH_SHARED_SECRET, so an untouched
        /// instance reports that value with a false flag. setFieldValue casts the boxed value to
        /// AzureAuthenticationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AzureAuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance even though authType already holds its initial enum value.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the authType setter, even when the assigned value equals the initial one.
        /// </summary>
        public bool authTypeFieldSpecified;

        /// <summary>
        /// String attribute with id 12057227, the second field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. Read-only in practice.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        private string applicationIdField;

        public bool applicationIdFieldSpecified;

        /// <summary>
        /// String attribute with id 2395928, the last field tested in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors subscriptionIdFieldSpecified.
        /// </summary>
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        private string subscriptionIdField;

        public bool subscriptionIdFieldSpecified;

        /// <summary>
        /// Boolean attribute with id 11310992 in bucket 2. An unset instance reads false, so only
        /// the flag separates an explicit false from no assignment. setFieldValue unboxes with
        /// (bool), so a null or a non-bool value throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool overrideCredentials {
            get {
                return this.overrideCredentialsField;
            }
            set {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter. Use the overrideCredentials setter to raise the flag.
        /// </summary>
        public bool isoverrideCredentialsSet {
            get {
                return this.overrideCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool overrideCredentialsField;

        public bool overrideCredentialsFieldSpecified;

        /// <summary>
        /// Byte-array attribute with id 6252323. It is the only field in bucket 3, and getFieldDef
        /// describes it as XmlEnum_base64Binary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] MIKey {
            get {
                return this.MIKeyField;
            }
            set {
                this.MIKeyField = value;
                this.MIKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Integer paired with MIKey, with no flag and no field id, so it is invisible to every
        /// id-based method.
        /// </summary>
        public int MIKeyEncryptionType {
            get {
                return this.MIKeyFieldEncryptionType;
            }
            set {
                this.MIKeyFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reports whether MIKey itself was assigned. The encryption type does not affect it.
        /// </summary>
        public bool isMIKeySet {
            get {
                return this.MIKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int MIKeyFieldEncryptionType;

        /// <summary>
        /// Null until assigned. The stored reference is the one the caller supplied.
        /// </summary>
        private byte[] MIKeyField;

        public bool MIKeyFieldSpecified;

        /// <summary>
        /// Nested CredentialEntity from the CvEntitiesDataContract namespace, written as an
        /// unqualified child element. Its id 13148596 is the second field in bucket 6. When it is
        /// null, getFieldValue returns a new empty CredentialEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity managedIdentityCredential {
            get {
                return this.managedIdentityCredentialField;
            }
            set {
                this.managedIdentityCredentialField = value;
                this.managedIdentityCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can read true while the property is null, if null was assigned. getFieldValue then still
        /// reports false.
        /// </summary>
        public bool ismanagedIdentityCredentialSet {
            get {
                return this.managedIdentityCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null by default. It is the reference getFieldValue tests before it falls back to an
        /// empty instance.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity managedIdentityCredentialField;

        public bool managedIdentityCredentialFieldSpecified;

        /// <summary>
        /// String attribute with id 6609082, the last field tested in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves objectIdFieldSpecified unchanged.
        /// </summary>
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }

        private string objectIdField;

        public bool objectIdFieldSpecified;

        /// <summary>
        /// String attribute with id 10865659, the last field tested in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors applicationNameFieldSpecified. Assignments here are discarded.
        /// </summary>
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }

        private string applicationNameField;

        public bool applicationNameFieldSpecified;

        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, its namespace and a fixed
        /// integer. The two strings repeat this class's name and namespace, so renaming either
        /// means updating them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCredentialInfo", "AppDataContract", 506744308);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's flag. It switches on
        /// fieldId % 10 to pick a bucket, then compares the exact id within it. For example,
        /// 6242711 % 10 is 1, and bucket 1 matches certificate. Unknown ids return false and leave
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A field's bucket is the last decimal digit of its id. A new field must go into the
            // same bucket here and in setFieldValue, getFieldDef and getFieldAttribute, or lookups
            // will miss it.
            switch((fieldId%10))
            {
                case (0):
                {
                    // 1242490 is the only id accepted in bucket 0.
                    if((fieldId == 1242490))
                    {
                        fieldValue = this.certificateP12;
                        return this.certificateP12FieldSpecified;
                    }
                    else
                    {
                        // Covers any id ending in 0 other than 1242490, including the 0 that
                        // getNameToFieldId returns for an unknown name.
                        return false;
                    }
                }

                case (1):
                {
                    if((fieldId == 2541921))
                    {
                        // An unset nested object is replaced by a newly built CloudEnvironmentInfo
                        // so that the caller gets an instance to inspect. The false result still
                        // marks it as unspecified, and the new instance is not stored back into
                        // the field.
                        if((object)this.environmentInfo == null) {

                            fieldValue = new CloudEnvironmentInfo();
                            return false;
                        }

                        else {

                            // With a non-null object, the flag is returned as it is; it is true
                            // whenever the object came through the setter.
                            fieldValue = this.environmentInfo;
                            return this.environmentInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        if((fieldId == 6242711))
                        {
                            // Returns the stored string, which may be null, together with its
                            // flag.
                            fieldValue = this.certificate;
                            return this.certificateFieldSpecified;
                        }
                        else
                        {
                            if((fieldId == 1929061))
                            {
                                fieldValue = this.tenantId;
                                return this.tenantIdFieldSpecified;
                            }
                            else
                            {
                                // Reached by ids ending in 1 that match none of the three bucket 1
                                // fields. For example, 11 gives false here.
                                return false;
                            }
                        }
                    }
                }

                case (2):
                {
                    if((fieldId == 9781522))
                    {
                        fieldValue = this.certificateId;
                        return this.certificateIdFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 11310992))
                        {
                            // Boxes the bool. An unset instance yields false paired with a false
                            // result.
                            fieldValue = this.overrideCredentials;
                            return this.overrideCredentialsFieldSpecified;
                        }
                        else
                        {
                            if((fieldId == 6609082))
                            {
                                fieldValue = this.objectId;
                                return this.objectIdFieldSpecified;
                            }
                            else
                            {
                                // Any other id ending in 2 is unknown.
                                return false;
                            }
                        }
                    }
                }

                case (3):
                {
                    if((fieldId == 6252323))
                    {
                        // Hands out the stored array reference rather than a copy.
                        fieldValue = this.MIKey;
                        return this.MIKeyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }

                case (4):
                {
                    if((fieldId == 16689084))
                    {
                        // Boxes the int. An unset instance yields 0 with false.
                        fieldValue = this.managedIdentityCredentialAssocId;
                        return this.managedIdentityCredentialAssocIdFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 2977244))
                        {
                            // Returns the stored privateKey reference, so a caller's changes to
                            // the bytes show up in this object.
                            fieldValue = this.privateKey;
                            return this.privateKeyFieldSpecified;
                        }
                        else
                        {
                            if((fieldId == 5833614))
                            {
                                fieldValue = this.certificateThumbprint;
                                return this.certificateThumbprintFieldSpecified;
                            }
                            else
                            {
                                if((fieldId == 10791324))
                                {
                                    // Last check in bucket 4. Any id ending in 4 other than the
                                    // four known ones falls to the false return below it.
                                    fieldValue = this.privateKeyPEM;
                                    return this.privateKeyPEMFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }

                case (5):
                {
                    if((fieldId == 1309625))
                    {
                        // Only match in bucket 5.
                        fieldValue = this.resourceName;
                        return this.resourceNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }

                case (6):
                {
                    if((fieldId == 6212866))
                    {
                        // Boxes the enum. Before any assignment this is the
                        // AZURE_OAUTH_SHARED_SECRET initial value with a false result.
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 13148596))
                        {
                            // Same null substitution as for the other nested objects, here with an
                            // empty CredentialEntity.
                            if((object)this.managedIdentityCredential == null) {

                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }

                            else {

                                fieldValue = this.managedIdentityCredential;
                                return this.managedIdentityCredentialFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                case (7):
                {
                    if((fieldId == 5518557))
                    {
                        // Bucket 7 has two fields. storageAccountName is compared first, then
                        // applicationId.
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 12057227))
                        {
                            fieldValue = this.applicationId;
                            return this.applicationIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                case (8):
                {
                    if((fieldId == 1873278))
                    {
                        // A null endpoints object yields a new empty AzureEnvironmentEndpoints and
                        // false, regardless of endpointsFieldSpecified.
                        if((object)this.endpoints == null) {

                            fieldValue = new AzureEnvironmentEndpoints();
                            return false;
                        }

                        else {

                            fieldValue = this.endpoints;
                            return this.endpointsFieldSpecified;
                        }
                    }
                    else
                    {
                        if((fieldId == 6265148))
                        {
                            // Returns the stored string, which may be null, with its flag.
                            fieldValue = this.resourceGroupName;
                            return this.resourceGroupNameFieldSpecified;
                        }
                        else
                        {
                            if((fieldId == 2395928))
                            {
                                fieldValue = this.subscriptionId;
                                return this.subscriptionIdFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }

                case (9):
                {
                    if((fieldId == 14758419))
                    {
                        // On a new instance this yields AzureCloud from the field initializer
                        // together with false.
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 541919))
                        {
                            // Returns the certPassword array reference as stored.
                            fieldValue = this.certPassword;
                            return this.certPasswordFieldSpecified;
                        }
                        else
                        {
                            if((fieldId == 10865659))
                            {
                                fieldValue = this.applicationName;
                                return this.applicationNameFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }

                default:
                {
                    // Reached only by negative ids, because C# % keeps the sign of the left
                    // operand. For example, -5 % 10 is -5, which matches no case.
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property setter, so
        /// every match also raises that field's flag. It uses the same buckets and ids as
        /// getFieldValue. Unmatched ids reach break and change nothing, without any error. Each
        /// branch casts directly, so a value of the wrong type throws InvalidCastException. Null
        /// for an int, bool or enum field throws NullReferenceException, while null for a string,
        /// array or nested object is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId%10))
            {
                case (0):
                {
                    if((fieldId == 1242490))
                    {
                        // Stores the caller's array reference. Later changes the caller makes to
                        // that array are seen here.
                        this.certificateP12 = ((byte[])(fieldValue));
                    }

                    // Any other id ending in 0 is ignored.
                    break;
                }

                case (1):
                {
                    if((fieldId == 2541921))
                    {
                        // Storing null still sets the flag, but getFieldValue afterwards returns a
                        // fresh empty instance with false because it checks for null before it
                        // reads the flag.
                        this.environmentInfo = ((CloudEnvironmentInfo)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 6242711))
                        {
                            // Cast of a string value. A null is stored and marked as specified.
                            this.certificate = ((string)(fieldValue));
                        }
                        else
                        {
                            if((fieldId == 1929061))
                            {
                                this.tenantId = ((string)(fieldValue));
                            }
                        }
                    }

                    // Ids ending in 1 that match none of the three fields leave the object
                    // unchanged.
                    break;
                }

                case (2):
                {
                    if((fieldId == 9781522))
                    {
                        // Stores the certificateId string through its setter.
                        this.certificateId = ((string)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 11310992))
                        {
                            // Unboxing cast. The object must hold a bool, because null or another
                            // type throws before the setter runs.
                            this.overrideCredentials = ((bool)(fieldValue));
                        }
                        else
                        {
                            if((fieldId == 6609082))
                            {
                                // Stores objectId and raises its flag.
                                this.objectId = ((string)(fieldValue));
                            }
                        }
                    }

                    break;
                }

                case (3):
                {
                    if((fieldId == 6252323))
                    {
                        // Only assignment reachable in bucket 3.
                        this.MIKey = ((byte[])(fieldValue));
                    }

                    break;
                }

                case (4):
                {
                    if((fieldId == 16689084))
                    {
                        // Unboxing to int. A boxed short or long throws InvalidCastException, even
                        // though the number would fit.
                        this.managedIdentityCredentialAssocId = ((int)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 2977244))
                        {
                            // Stores the privateKey array reference.
                            this.privateKey = ((byte[])(fieldValue));
                        }
                        else
                        {
                            if((fieldId == 5833614))
                            {
                                // Stores the thumbprint string.
                                this.certificateThumbprint = ((string)(fieldValue));
                            }
                            else
                            {
                                if((fieldId == 10791324))
                                {
                                    // Stores the privateKeyPEM array reference.
                                    this.privateKeyPEM = ((byte[])(fieldValue));
                                }
                            }
                        }
                    }

                    break;
                }

                case (5):
                {
                    if((fieldId == 1309625))
                    {
                        // Only assignment reachable in bucket 5.
                        this.resourceName = ((string)(fieldValue));
                    }

                    break;
                }

                case (6):
                {
                    if((fieldId == 6212866))
                    {
                        // Casts the boxed value to AzureAuthenticationType. A null throws, so this
                        // field cannot be cleared through this method.
                        this.authType = ((AppDataContract.AzureAuthenticationType)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 13148596))
                        {
                            // Reference cast, so null is accepted. A different object type throws
                            // InvalidCastException.
                            this.managedIdentityCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        }
                    }

                    break;
                }

                case (7):
                {
                    if((fieldId == 5518557))
                    {
                        // Stores storageAccountName.
                        this.storageAccountName = ((string)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 12057227))
                        {
                            // Stores applicationId.
                            this.applicationId = ((string)(fieldValue));
                        }
                    }

                    break;
                }

                case (8):
                {
                    if((fieldId == 1873278))
                    {
                        // Reference cast to AzureEnvironmentEndpoints. Null is stored and sets the
                        // flag.
                        this.endpoints = ((AppDataContract.AzureEnvironmentEndpoints)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 6265148))
                        {
                            // Stores resourceGroupName.
                            this.resourceGroupName = ((string)(fieldValue));
                        }
                        else
                        {
                            if((fieldId == 2395928))
                            {
                                // Stores subscriptionId.
                                this.subscriptionId = ((string)(fieldValue));
                            }
                        }
                    }

                    break;
                }

                case (9):
                {
                    if((fieldId == 14758419))
                    {
                        // Replaces the AzureCloud initial value. The flag becomes true even if the
                        // new value is that same text.
                        this.environment = ((string)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 541919))
                        {
                            // Stores the certPassword array reference, leaving
                            // certPasswordEncryptionType as it was.
                            this.certPassword = ((byte[])(fieldValue));
                        }
                        else
                        {
                            if((fieldId == 10865659))
                            {
                                // Stores applicationName.
                                this.applicationName = ((string)(fieldValue));
                            }
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Every id, known or unknown, yields null, because the switch contains only its default
        /// arm.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10))
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// certificate gives 6242711, but Certificate falls to the default. The result is meant for
        /// the id-based methods above and below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each name here must match the first string in the Fdef built for the same id in
                // getFieldDef and getAllFields.
                case ("endpoints"):
                {
                    return 1873278;
                }

                case ("managedIdentityCredentialAssocId"):
                {
                    return 16689084;
                }

                case ("resourceGroupName"):
                {
                    return 6265148;
                }

                case ("certificateId"):
                {
                    return 9781522;
                }

                case ("environmentInfo"):
                {
                    return 2541921;
                }

                case ("certificate"):
                {
                    return 6242711;
                }

                case ("certificateP12"):
                {
                    return 1242490;
                }

                case ("storageAccountName"):
                {
                    return 5518557;
                }

                case ("resourceName"):
                {
                    return 1309625;
                }

                case ("privateKey"):
                {
                    return 2977244;
                }

                case ("environment"):
                {
                    return 14758419;
                }

                case ("certificateThumbprint"):
                {
                    return 5833614;
                }

                case ("certPassword"):
                {
                    // 541919 is the smallest id in the class. It still routes by its last digit,
                    // 9.
                    return 541919;
                }

                case ("tenantId"):
                {
                    return 1929061;
                }

                case ("privateKeyPEM"):
                {
                    return 10791324;
                }

                case ("authType"):
                {
                    return 6212866;
                }

                case ("applicationId"):
                {
                    return 12057227;
                }

                case ("subscriptionId"):
                {
                    return 2395928;
                }

                case ("overrideCredentials"):
                {
                    return 11310992;
                }

                case ("MIKey"):
                {
                    return 6252323;
                }

                case ("managedIdentityCredential"):
                {
                    return 13148596;
                }

                case ("objectId"):
                {
                    return 6609082;
                }

                case ("applicationName"):
                {
                    return 10865659;
                }

                // An unknown name, or a null name, which a C# string switch sends to default,
                // gives 0. No field uses 0. Since 0 % 10 is 0 and 0 differs from 1242490, the
                // other methods then treat it as unknown.
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id, carrying the field name, its type code, the id again
        /// as an unsigned value, and two flags. The type codes follow the property types: strings
        /// are XmlEnum_string, byte arrays XmlEnum_base64Binary, the int XmlEnum_i32, the bool
        /// XmlEnum_boolean, nested objects XmlEnum_blob, and authType its own enum code. Unknown
        /// ids return null, so callers must check for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId%10))
            {
                case (0):
                {
                    if((fieldId == 1242490))
                    {
                        // The unsigned id argument must equal the id tested just above, and the
                        // one getNameToFieldId returns for certificateP12.
                        return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 1242490U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }

                case (1):
                {
                    if((fieldId == 2541921))
                    {
                        // Nested objects are described as XmlEnum_blob instead of a primitive
                        // type.
                        return new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.XmlEnum_blob, 2541921U, false, false);
                    }
                    else
                    {
                        if((fieldId == 6242711))
                        {
                            return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.XmlEnum_string, 6242711U, false, false);
                        }
                        else
                        {
                            if((fieldId == 1929061))
                            {
                                return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 1929061U, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }

                case (2):
                {
                    if((fieldId == 9781522))
                    {
                        return new XmlManagedMsg.Fdef("certificateId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 9781522U, false, false);
                    }
                    else
                    {
                        if((fieldId == 11310992))
                        {
                            // The only boolean field, so it is the only entry with
                            // XmlEnum_boolean.
                            return new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.XmlEnum_boolean, 11310992U, false, false);
                        }
                        else
                        {
                            if((fieldId == 6609082))
                            {
                                return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 6609082U, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }

                case (3):
                {
                    if((fieldId == 6252323))
                    {
                        return new XmlManagedMsg.Fdef("MIKey", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 6252323U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }

                case (4):
                {
                    if((fieldId == 16689084))
                    {
                        // The only integer field, so it is the only entry with XmlEnum_i32.
                        return new XmlManagedMsg.Fdef("managedIdentityCredentialAssocId", XmlManagedMsg.PrimitiveType.XmlEnum_i32, 16689084U, false, false);
                    }
                    else
                    {
                        if((fieldId == 2977244))
                        {
                            return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 2977244U, false, false);
                        }
                        else
                        {
                            if((fieldId == 5833614))
                            {
                                return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.XmlEnum_string, 5833614U, false, false);
                            }
                            else
                            {
                                if((fieldId == 10791324))
                                {
                                    return new XmlManagedMsg.Fdef("privateKeyPEM", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 10791324U, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                }

                case (5):
                {
                    if((fieldId == 1309625))
                    {
                        return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.XmlEnum_string, 1309625U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }

                case (6):
                {
                    if((fieldId == 6212866))
                    {
                        // authType is the only descriptor whose last flag is true. getAllFields
                        // repeats that, so keep the two in step.
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.XmlEnum_AzureAuthenticationType, 6212866U, false, true);
                    }
                    else
                    {
                        if((fieldId == 13148596))
                        {
                            // The second XmlEnum_blob field. Its type comes from the
                            // CvEntitiesDataContract namespace.
                            return new XmlManagedMsg.Fdef("managedIdentityCredential", XmlManagedMsg.PrimitiveType.XmlEnum_blob, 13148596U, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                }

                case (7):
                {
                    if((fieldId == 5518557))
                    {
                        return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.XmlEnum_string, 5518557U, false, false);
                    }
                    else
                    {
                        if((fieldId == 12057227))
                        {
                            return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 12057227U, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                }

                case (8):
                {
                    if((fieldId == 1873278))
                    {
                        // The third and last XmlEnum_blob field.
                        return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.XmlEnum_blob, 1873278U, false, false);
                    }
                    else
                    {
                        if((fieldId == 6265148))
                        {
                            return new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.XmlEnum_string, 6265148U, false, false);
                        }
                        else
                        {
                            if((fieldId == 2395928))
                            {
                                return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 2395928U, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }

                case (9):
                {
                    if((fieldId == 14758419))
                    {
                        // Described as a plain string, even though the backing field starts as
                        // AzureCloud.
                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.XmlEnum_string, 14758419U, false, false);
                    }
                    else
                    {
                        if((fieldId == 541919))
                        {
                            return new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 541919U, false, false);
                        }
                        else
                        {
                            if((fieldId == 10865659))
                            {
                                return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.XmlEnum_string, 10865659U, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }

                default:
                {
                    // Negative ids land here and return null.
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns a new list of all 23 descriptors on every call, so changing the list affects
        /// nobody else. The entries equal those from getFieldDef but come in a different order,
        /// with the three nested-object fields last. Code that needs a particular field should find
        /// it by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("managedIdentityCredentialAssocId", XmlManagedMsg.PrimitiveType.XmlEnum_i32, 16689084U, false, false),
                new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.XmlEnum_string, 6265148U, false, false),
                new XmlManagedMsg.Fdef("certificateId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 9781522U, false, false),
                new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.XmlEnum_string, 6242711U, false, false),
                new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 1242490U, false, false),
                new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.XmlEnum_string, 5518557U, false, false),
                new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.XmlEnum_string, 1309625U, false, false),
                new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 2977244U, false, false),
                new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.XmlEnum_string, 14758419U, false, false),
                new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.XmlEnum_string, 5833614U, false, false),
                new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 541919U, false, false),
                new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 1929061U, false, false),
                new XmlManagedMsg.Fdef("privateKeyPEM", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 10791324U, false, false),
                new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.XmlEnum_AzureAuthenticationType, 6212866U, false, true),
                new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 12057227U, false, false),
                new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 2395928U, false, false),
                new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.XmlEnum_boolean, 11310992U, false, false),
                new XmlManagedMsg.Fdef("MIKey", XmlManagedMsg.PrimitiveType.XmlEnum_base64Binary, 6252323U, false, false),
                new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.XmlEnum_string, 6609082U, false, false),
                new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.XmlEnum_string, 10865659U, false, false),
                new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.XmlEnum_blob, 1873278U, false, false),
                new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.XmlEnum_blob, 2541921U, false, false),
                new XmlManagedMsg.Fdef("managedIdentityCredential", XmlManagedMsg.PrimitiveType.XmlEnum_blob, 13148596U, false, false)
            };
        }
        
        /// <summary>
        /// Returns a new attribute object for a field and attribute kind, matching what the
        /// property declares. For the twenty attribute-form fields, AXT_XmlAttributeAttribute0
        /// gives XmlAttributeAttribute. For endpoints, environmentInfo and
        /// managedIdentityCredential, AXT_XmlElementAttribute0 gives XmlElementAttribute with
        /// Unqualified form. AXT_DataMember gives IMWSDataMember for every known field. Any other
        /// pairing, such as endpoints with AXT_XmlAttributeAttribute0, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
                case (0):
                {
                    if((fieldId == 1242490))
                    {
                        // certificateP12 is an attribute-form field, so asking it for
                        // AXT_XmlElementAttribute0 reaches the null below.
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                // Data-member queries get IMWSDataMember rather than a
                                // System.Runtime.Serialization.DataMemberAttribute, which is the
                                // same pattern getClassAttribute uses for the class.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // Any id ending in 0 other than 1242490 gives null, whatever attribute
                        // kind is asked for.
                        return null;
                    }
                }

                case (1):
                {
                    if((fieldId == 2541921))
                    {
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlElementAttribute0))
                        {
                            // The Unqualified form mirrors the declaration on environmentInfo.
                            // Asking this field for AXT_XmlAttributeAttribute0 returns null.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if((fieldId == 6242711))
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            if((fieldId == 1929061))
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                            else
                            {
                                // Unknown ids in bucket 1 give null.
                                return null;
                            }
                        }
                    }
                }

                case (2):
                {
                    if((fieldId == 9781522))
                    {
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if((fieldId == 11310992))
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            if((fieldId == 6609082))
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                            else
                            {
                                // Unknown ids in bucket 2 give null.
                                return null;
                            }
                        }
                    }
                }

                case (3):
                {
                    if((fieldId == 6252323))
                    {
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {

                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // Bucket 3 holds only MIKey.
                        return null;
                    }
                }

                case (4):
                {
                    if((fieldId == 16689084))
                    {
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {

                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if((fieldId == 2977244))
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {

                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            if((fieldId == 5833614))
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {

                                    if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                            else
                            {
                                if((fieldId == 10791324))
                                {
                                    if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else
                                    {

                                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                        else
                                        {
                                            return null;
                                        }
                                    }
                                }
                                else
                                {
                                    // None of the four bucket 4 fields matched.
                                    return null;
                                }
                            }
                        }
                    }
                }

                case (5):
                {
                    if((fieldId == 1309625))
                    {
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {

                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // Bucket 5 holds only resourceName.
                        return null;
                    }
                }

                case (6):
                {
                    if((fieldId == 6212866))
                    {
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                        {
                            // authType is an enum, but like the strings it is declared as an XML
                            // attribute.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {

                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if((fieldId == 13148596))
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlElementAttribute0))
                            {
                                // managedIdentityCredential is element-form, the one element-form
                                // field in bucket 6.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                }

                case (7):
                {
                    if((fieldId == 5518557))
                    {
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {

                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if((fieldId == 12057227))
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {

                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                }

                case (8):
                {
                    if((fieldId == 1873278))
                    {
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlElementAttribute0))
                        {
                            // endpoints is element-form, unlike the two string attributes that
                            // share bucket 8.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if((fieldId == 6265148))
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            if((fieldId == 2395928))
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                            else
                            {
                                // Unknown ids in bucket 8 give null.
                                return null;
                            }
                        }
                    }
                }

                case (9):
                {
                    if((fieldId == 14758419))
                    {
                        if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if((fieldId == 541919))
                        {
                            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        else
                        {
                            if((fieldId == 10865659))
                            {
                                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlAttributeAttribute0))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataMember))
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                            else
                            {
                                // Unknown ids in bucket 9 give null.
                                return null;
                            }
                        }
                    }
                }

                default:
                {
                    // Negative ids, whose remainder is negative, end here.
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes by enum value. The XmlRoot result carries the
        /// same name, empty namespace and IsNullable false as the declaration on the class. Any
        /// other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if((attributeName == XmlManagedMsg.AttributeEnum.AXT_SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else
            {
                if((attributeName == XmlManagedMsg.AttributeEnum.AXT_XmlRootAttribute))
                {
                    // The name here must stay equal to the one in the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCredentialInfo") {Namespace="", IsNullable=false};
                }
                else
                {
                    if((attributeName == XmlManagedMsg.AttributeEnum.AXT_DataContract))
                    {
                        // The data-contract query returns IMWSDataContract rather than
                        // DataContractAttribute, matching the IMWSDataMember used for fields.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Field initializers run before the constructor body, so every new instance starts with
        /// AzureCloud here while environmentFieldSpecified stays false.
        /// </summary>
        private string environmentField = "AzureCloud";

        /// <summary>
        /// Initial authentication type for every new instance. It is reported with a false flag
        /// until the authType setter runs.
        /// </summary>
        private AzureAuthenticationType authTypeField = AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET;

        /// <summary>
        /// The body is empty, so a new instance holds null references, zero integers and false
        /// flags. The two exceptions are environmentField and authTypeField, which are set by their
        /// initializers.
        /// </summary>
        public AzureCredentialInfo()
        {
        }
    }
}
