/*
 * Holds the settings of an encryption key provider as one message object, and lets a generic
 * message layer read and write those settings by numeric field id instead of by property name.
 * Each of the 22 data properties has a bool flag that its setter raises, so a reader can tell an
 * assigned value from a default left in place. getNameToFieldId turns a property name into an id,
 * and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all
 * dispatch on that id, first by its last decimal digit and then by the full value. getAllFields
 * and getClassDef describe the whole shape, while the declared attributes, mirrored by
 * getFieldAttribute and getClassAttribute, drive XML and data-contract serialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The attributes map the class to an XML root element named App_EncKeyProviderProperties in
    /// the empty namespace and mark it for data-contract and runtime serialization;
    /// getClassAttribute rebuilds the same three attributes on request. The class derives from
    /// CSMessageBase and overrides its members with per-field tables keyed by numeric id. When a
    /// field is added, its id must appear consistently in getNameToFieldId, getFieldDef,
    /// getAllFields, getFieldValue, setFieldValue and getFieldAttribute, and in getElementInstance
    /// if it is a list.
    /// </summary>
    [Serializable]
    [XmlRoot("App_EncKeyProviderProperties", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class EncKeyProviderProperties : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for certFilePath. The id-based methods below reach it only through the
        /// property, so that every write, including one from setFieldValue, also raises
        /// certFilePathFieldSpecified.
        /// </summary>
        private string certFilePathField;

        /// <summary>
        /// Raised by the certFilePath setter and returned as the result of getFieldValue for this
        /// field. No code in this class lowers it once it is true, so it records that a value was
        /// ever assigned, even null or an empty string. Being a public field, it can still be set
        /// or cleared directly by other code.
        /// </summary>
        public bool certFilePathFieldSpecified;

        /// <summary>
        /// Nested message of type GoogleCloudCredInfo. It stays null until assigned, and while it
        /// is null getFieldValue hands out a new empty GoogleCloudCredInfo with a false result
        /// instead of null.
        /// </summary>
        private GoogleCloudCredInfo gcpCredentialField;

        public bool gcpCredentialFieldSpecified;

        /// <summary>
        /// One of the three List fields, along with accessNodes and passphraseClient. Each of them
        /// has its own case in getElementInstance and is the only kind of field whose fourth Fdef
        /// argument is true. The property returns this same list reference, so adding items to the
        /// list does not raise keysFieldSpecified; only assigning a list through the setter does.
        /// </summary>
        private System.Collections.Generic.List<KMSKey> keysField;

        public bool keysFieldSpecified;

        /// <summary>
        /// Plain string, independent of regionCode and of the region entity; each of the three has
        /// its own flag, and setting one changes nothing in the others.
        /// </summary>
        private string regionNameField;

        public bool regionNameFieldSpecified;

        /// <summary>
        /// List of EncKeyProviderAccessNode items; it follows the same rules as keysField,
        /// including that adding items to the existing list leaves accessNodesFieldSpecified
        /// untouched.
        /// </summary>
        private System.Collections.Generic.List<EncKeyProviderAccessNode> accessNodesField;

        public bool accessNodesFieldSpecified;

        private string keyFilePathField;

        public bool keyFilePathFieldSpecified;

        private string regionCodeField;

        public bool regionCodeFieldSpecified;

        /// <summary>
        /// The initializer assigns the backing field without going through the setter, so a new
        /// instance reports DO_NOT_CHANGE from the property and from getFieldValue while
        /// bringYourOwnKeyFieldSpecified stays false.
        /// </summary>
        private FlagEnum bringYourOwnKeyField = FlagEnum.DO_NOT_CHANGE;

        public bool bringYourOwnKeyFieldSpecified;

        private AzureCredentialInfo keyVaultCredentialField;

        public bool keyVaultCredentialFieldSpecified;

        private string configurationFilePathField;

        public bool configurationFilePathFieldSpecified;

        /// <summary>
        /// Nested CredentialEntity from CvEntitiesDataContract; its id 4450391 is the only one
        /// ending in 1, so it is alone in the first bucket of every id switch.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialField;

        public bool credentialFieldSpecified;

        /// <summary>
        /// Value type, so it can never be null: an unset port reads as 0 and getFieldValue returns
        /// a boxed 0 with false, while a port explicitly set to 0 returns the same boxed 0 with
        /// true. Only the flag tells these two cases apart.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        /// <summary>
        /// Nested UserPassword message from CommonDataContract; it is null until assigned and, like
        /// the other nested messages, is replaced by a fresh empty instance in getFieldValue while
        /// null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        public bool userAccountFieldSpecified;

        private string hostField;

        public bool hostFieldSpecified;

        private string caCertFilePathField;

        public bool caCertFilePathFieldSpecified;

        /// <summary>
        /// Raw bytes rather than text; getFieldDef types this field as BINARY. Because the property
        /// is mapped to an XML attribute, XmlSerializer writes the array as base64 text in that
        /// attribute.
        /// </summary>
        private byte[] sslPassPhraseField;

        public bool sslPassPhraseFieldSpecified;

        /// <summary>
        /// Companion number for sslPassPhrase that has no Specified flag, no field id and no entry
        /// in getAllFields, getFieldDef or getFieldAttribute, so none of the id-based methods read
        /// or write it. It carries no [DataMember], so data-contract serialization leaves it out;
        /// it stays 0 until sslPassPhraseEncryptionType is set.
        /// </summary>
        private int sslPassPhraseFieldEncryptionType = 0;

        /// <summary>
        /// Second byte-array field, typed BINARY like sslPassPhraseField. Its id 11596298 is the
        /// only one ending in 8, so it sits alone in that bucket of every id switch.
        /// </summary>
        private byte[] passphraseField;

        public bool passphraseFieldSpecified;

        /// <summary>
        /// Pairs with passphraseField by name only, under the same rules as
        /// sslPassPhraseFieldEncryptionType: it has no flag and no field id, is not a data member,
        /// and starts at 0.
        /// </summary>
        private int passphraseFieldEncryptionType = 0;

        private string passphraseFileNameField;

        public bool passphraseFileNameFieldSpecified;

        /// <summary>
        /// Third List field, holding PassphraseClient items; getElementInstance creates its element
        /// type, and adding to the returned list leaves passphraseClientFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<PassphraseClient> passphraseClientField;

        public bool passphraseClientFieldSpecified;

        /// <summary>
        /// Nested RegionEntity from CvEntitiesDataContract. It is separate from the regionName and
        /// regionCode strings, and nothing here keeps the three in agreement.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// Same pattern as bringYourOwnKeyField: it starts at DO_NOT_CHANGE without the setter
        /// running, so usePassphraseFieldSpecified is false on a new instance. These two are the
        /// only FLAG-typed fields.
        /// </summary>
        private FlagEnum usePassphraseField = FlagEnum.DO_NOT_CHANGE;

        public bool usePassphraseFieldSpecified;

        /// <summary>
        /// Nested AmazonCredentialInfo. Its id 747316 ends in 6, so it shares a bucket with
        /// userAccount and host.
        /// </summary>
        private AmazonCredentialInfo awsCredentialField;

        public bool awsCredentialFieldSpecified;

        /// <summary>
        /// XmlAttribute writes certFilePath as an attribute on the root element, and [DataMember]
        /// puts it in the data contract; getFieldAttribute(10828293, ...) builds fresh instances
        /// that match these two attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string certFilePath
        {
            get
            {
                return this.certFilePathField;
            }
            // Every setter in the class has this shape: store the value, then raise the flag. The
            // value is not checked, so null or an empty string is stored as given and still counts
            // as set.
            set
            {
                this.certFilePathField = value;
                this.certFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the certFilePath setter. This property is not one of the 22
        /// fields in getAllFields and has no field id, so the id-based methods never see it.
        /// </summary>
        public bool iscertFilePathSet
        {
            get
            {
                return this.certFilePathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as a child element in unqualified form. getFieldDef types it as MSGREF, the type
        /// that every nested-message and list field in this class uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public GoogleCloudCredInfo gcpCredential
        {
            get
            {
                return this.gcpCredentialField;
            }
            // Assigning null stores null and raises gcpCredentialFieldSpecified. getFieldValue
            // still reports false afterwards, because it checks for null before it reads the flag.
            set
            {
                this.gcpCredentialField = value;
                this.gcpCredentialFieldSpecified = true;
            }
        }
        public bool isgcpCredentialSet
        {
            get
            {
                return this.gcpCredentialFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Because XmlElement, rather than XmlArray, is applied to a list, XmlSerializer writes
        /// each item as its own keys element directly under the root, with no wrapping element. The
        /// ListAttribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.KMSKey"), DataMember] public System.Collections.Generic.List<KMSKey> keys
        {
            get
            {
                return this.keysField;
            }
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // show through this object. Assigning null raises the flag, but getFieldValue still
            // reports false for a null list.
            set
            {
                this.keysField = value;
                this.keysFieldSpecified = true;
            }
        }
        public bool iskeysSet
        {
            get
            {
                return this.keysFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String written as an XML attribute; getFieldDef types it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            // Like the other string setters, this does not compare the new value with the old one:
            // writing the same text again still marks the field as set.
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// accessNodes items appear as repeated accessNodes elements under the root, in the same
        /// flat form as keys.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EncKeyProviderAccessNode"), DataMember] public System.Collections.Generic.List<EncKeyProviderAccessNode> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// File path string written as an attribute; it is typed STRING in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string keyFilePath
        {
            get
            {
                return this.keyFilePathField;
            }
            set
            {
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }
        public bool iskeyFilePathSet
        {
            get
            {
                return this.keyFilePathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String property that getFieldDef and getAllFields type as CHAR; passphraseFileName is
        /// the only other field with that type, while the remaining string properties are typed
        /// STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string regionCode
        {
            get
            {
                return this.regionCodeField;
            }
            set
            {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        public bool isregionCodeSet
        {
            get
            {
                return this.regionCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum written as an XML attribute, so XmlSerializer emits the member name. getFieldDef
        /// types it as FLAG, with a true fifth argument that it shares only with usePassphrase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public FlagEnum bringYourOwnKey
        {
            get
            {
                return this.bringYourOwnKeyField;
            }
            // An explicit assignment of DO_NOT_CHANGE still raises the flag. After that,
            // getFieldValue returns the same value as on a fresh instance, but with true instead
            // of false.
            set
            {
                this.bringYourOwnKeyField = value;
                this.bringYourOwnKeyFieldSpecified = true;
            }
        }
        public bool isbringYourOwnKeySet
        {
            get
            {
                return this.bringYourOwnKeyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested AzureCredentialInfo written as an unqualified child element; its id 3772362 falls
        /// in the bucket for ids ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public AzureCredentialInfo keyVaultCredential
        {
            get
            {
                return this.keyVaultCredentialField;
            }
            set
            {
                this.keyVaultCredentialField = value;
                this.keyVaultCredentialFieldSpecified = true;
            }
        }
        public bool iskeyVaultCredentialSet
        {
            get
            {
                return this.keyVaultCredentialFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Path string written as an attribute; its id 4403927 ends in 7, so it shares a bucket
        /// with caCertFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string configurationFilePath
        {
            get
            {
                return this.configurationFilePathField;
            }
            set
            {
                this.configurationFilePathField = value;
                this.configurationFilePathFieldSpecified = true;
            }
        }
        public bool isconfigurationFilePathSet
        {
            get
            {
                return this.configurationFilePathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested CredentialEntity. It is one of nine MSGREF fields, and getAllFields lists all
        /// nine after the thirteen attribute-mapped fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public CvEntitiesDataContract.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Integer written as an XML attribute; getFieldDef types it as INT, and it is the only INT
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public int port
        {
            get
            {
                return this.portField;
            }
            // setFieldValue reaches this setter through an unboxing cast, so only a boxed int gets
            // here. Negative or out-of-range port numbers are stored as given.
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested UserPassword written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Plain string written as an attribute. The value is not parsed, so the class puts no
        /// limit on what text a host name may contain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Path string written as an attribute; it is typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string caCertFilePath
        {
            get
            {
                return this.caCertFilePathField;
            }
            set
            {
                this.caCertFilePathField = value;
                this.caCertFilePathFieldSpecified = true;
            }
        }
        public bool iscaCertFilePathSet
        {
            get
            {
                return this.caCertFilePathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The byte array is stored by reference. getFieldValue returns it even when it is null,
        /// with no empty substitute, because only nested messages and lists get one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public byte[] sslPassPhrase
        {
            get
            {
                return this.sslPassPhraseField;
            }
            set
            {
                this.sslPassPhraseField = value;
                this.sslPassPhraseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting this does not touch sslPassPhraseFieldSpecified, so giving only an encryption
        /// type leaves issslPassPhraseSet false. The value is a plain int that the class does not
        /// check against any range.
        /// </summary>
        public int sslPassPhraseEncryptionType
        {
            get
            {
                return this.sslPassPhraseFieldEncryptionType;
            }
            set
            {
                this.sslPassPhraseFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reflects only the sslPassPhrase setter; the encryption type has no flag of its own.
        /// </summary>
        public bool issslPassPhraseSet
        {
            get
            {
                return this.sslPassPhraseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Second byte-array attribute, mapped like sslPassPhrase and typed BINARY in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public byte[] passphrase
        {
            get
            {
                return this.passphraseField;
            }
            set
            {
                this.passphraseField = value;
                this.passphraseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Independent of the passphrase flag; setting it leaves ispassphraseSet as it was.
        /// </summary>
        public int passphraseEncryptionType
        {
            get
            {
                return this.passphraseFieldEncryptionType;
            }
            set
            {
                this.passphraseFieldEncryptionType = value;
            }
        }
        public bool ispassphraseSet
        {
            get
            {
                return this.passphraseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String typed CHAR in getFieldDef, like regionCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string passphraseFileName
        {
            get
            {
                return this.passphraseFileNameField;
            }
            set
            {
                this.passphraseFileNameField = value;
                this.passphraseFileNameFieldSpecified = true;
            }
        }
        public bool ispassphraseFileNameSet
        {
            get
            {
                return this.passphraseFileNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Items are written as repeated passphraseClient elements under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("passphraseClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PassphraseClient"), DataMember] public System.Collections.Generic.List<PassphraseClient> passphraseClient
        {
            get
            {
                return this.passphraseClientField;
            }
            set
            {
                this.passphraseClientField = value;
                this.passphraseClientFieldSpecified = true;
            }
        }
        public bool ispassphraseClientSet
        {
            get
            {
                return this.passphraseClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested RegionEntity written as a child element; its id 4728564 ends in 4 and shares that
        /// bucket with keys and keyFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum attribute with the same FLAG typing and DO_NOT_CHANGE start value as
        /// bringYourOwnKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public FlagEnum usePassphrase
        {
            get
            {
                return this.usePassphraseField;
            }
            set
            {
                this.usePassphraseField = value;
                this.usePassphraseFieldSpecified = true;
            }
        }
        public bool isusePassphraseSet
        {
            get
            {
                return this.usePassphraseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested AmazonCredentialInfo written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public AmazonCredentialInfo awsCredential
        {
            get
            {
                return this.awsCredentialField;
            }
            set
            {
                this.awsCredentialField = value;
                this.awsCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for the last declared field. Like every is...Set property, it has no field id
        /// and is not part of getAllFields.
        /// </summary>
        public bool isawsCredentialSet
        {
            get
            {
                return this.awsCredentialFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id. The inline note beside the id is the same text as the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EncKeyProviderProperties", "AppDataContract", 519401001 /*App_EncKeyProviderProperties*/);
        }
        /// <summary>
        /// The bool result is the field's Specified flag, and the value comes back through
        /// fieldValue. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// While a nested message or list is null, a new empty instance is returned with false;
        /// strings, byte arrays, port and the enums are returned as they stand, including null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the inner switch matches the full id, so
            // each lookup compares against at most four ids. For example, 3446913 % 10 = 3, which
            // leads to the bucket holding certFilePath and port. A negative id gives a negative
            // remainder in C#, so it matches no bucket.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        // The empty CredentialEntity is not stored, so anything the caller writes
                        // into it leaves this instance unchanged, and a later call builds another
                        // one.
                        case 4450391:
                            /* credential*/
                            if (this.credential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credential;
                            // Reads the flag rather than assuming true. Because the flag is
                            // public, it can be false even though the field holds an object.
                            return this.credentialFieldSpecified;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        // The enum is boxed into fieldValue. On a fresh instance this is
                        // DO_NOT_CHANGE with a false result.
                        case 811582:
                            /* bringYourOwnKey*/
                            fieldValue = this.bringYourOwnKey;
                            return this.bringYourOwnKeyFieldSpecified;

                        case 3772362:
                            /* keyVaultCredential*/
                            if (this.keyVaultCredential == null)
                            {
                                fieldValue = new AzureCredentialInfo();
                                return false;
                            }
                            fieldValue = this.keyVaultCredential;
                            return this.keyVaultCredentialFieldSpecified;

                        // A null array goes out as null here; unlike the nested messages, the
                        // caller must handle null itself.
                        case 809302:
                            /* sslPassPhrase*/
                            fieldValue = this.sslPassPhrase;
                            return this.sslPassPhraseFieldSpecified;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 10828293:
                            /* certFilePath*/
                            fieldValue = this.certFilePath;
                            return this.certFilePathFieldSpecified;

                        // Boxes the int. When port was never set, the caller receives 0 and false.
                        case 3446913:
                            /* port*/
                            fieldValue = this.port;
                            return this.portFieldSpecified;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        // For a null list, the caller gets a new empty List<KMSKey> that is not
                        // attached to this object, so adding to it does not fill keys.
                        case 3288564:
                            /* keys*/
                            if (this.keys == null)
                            {
                                fieldValue = new System.Collections.Generic.List<KMSKey>();
                                return false;
                            }
                            fieldValue = this.keys;
                            return this.keysFieldSpecified;

                        case 15328064:
                            /* keyFilePath*/
                            fieldValue = this.keyFilePath;
                            return this.keyFilePathFieldSpecified;

                        // The bucket for ids ending in 4 holds three ids: keys, keyFilePath and
                        // region.
                        case 4728564:
                            /* region*/
                            if (this.region == null)
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 5798815:
                            /* regionName*/
                            fieldValue = this.regionName;
                            return this.regionNameFieldSpecified;

                        // String field returned as is; null is possible when it was never set.
                        case 4944465:
                            /* passphraseFileName*/
                            fieldValue = this.passphraseFileName;
                            return this.passphraseFileNameFieldSpecified;

                        // Same empty-list substitution as keys, using a List<PassphraseClient>.
                        case 2728565:
                            /* passphraseClient*/
                            if (this.passphraseClient == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PassphraseClient>();
                                return false;
                            }
                            fieldValue = this.passphraseClient;
                            return this.passphraseClientFieldSpecified;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        // The bucket for ids ending in 6 holds userAccount, host and
                        // awsCredential; both nested messages here get an empty substitute when
                        // null.
                        case 13986786:
                            /* userAccount*/
                            if (this.userAccount == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;

                        case 3208616:
                            /* host*/
                            fieldValue = this.host;
                            return this.hostFieldSpecified;

                        case 747316:
                            /* awsCredential*/
                            if (this.awsCredential == null)
                            {
                                fieldValue = new AmazonCredentialInfo();
                                return false;
                            }
                            fieldValue = this.awsCredential;
                            return this.awsCredentialFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        // The bucket for ids ending in 7 holds only the two path strings.
                        case 4403927:
                            /* configurationFilePath*/
                            fieldValue = this.configurationFilePath;
                            return this.configurationFilePathFieldSpecified;

                        case 14351747:
                            /* caCertFilePath*/
                            fieldValue = this.caCertFilePath;
                            return this.caCertFilePathFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        // The only id ending in 8.
                        case 11596298:
                            /* passphrase*/
                            fieldValue = this.passphrase;
                            return this.passphraseFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        // The bucket for ids ending in 9 holds four ids, more than any other
                        // bucket. No id ends in 0, so any id divisible by 10 falls straight
                        // through to the false result.
                        case 9341579:
                            /* gcpCredential*/
                            if (this.gcpCredential == null)
                            {
                                fieldValue = new GoogleCloudCredInfo();
                                return false;
                            }
                            fieldValue = this.gcpCredential;
                            return this.gcpCredentialFieldSpecified;

                        // Null access-node list is replaced by a new empty
                        // List<EncKeyProviderAccessNode> that is not stored.
                        case 8727469:
                            /* accessNodes*/
                            if (this.accessNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<EncKeyProviderAccessNode>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;

                        case 5484289:
                            /* regionCode*/
                            fieldValue = this.regionCode;
                            return this.regionCodeFieldSpecified;

                        case 7116529:
                            /* usePassphrase*/
                            fieldValue = this.usePassphrase;
                            return this.usePassphraseFieldSpecified;

                    }
                    break;
            }
            // Reached both when no bucket matches and when a bucket matches but no id inside it
            // does; fieldValue is not assigned on either path.
            return false;
        }
        /// <summary>
        /// Writes go through the property setters, so each successful call also raises that field's
        /// flag. Reference-typed fields accept null, which stores null and still marks the field as
        /// set. An unknown id is ignored without an exception or result. A value of the wrong
        /// runtime type throws InvalidCastException, and a null for port or either enum field
        /// throws, because the unboxing cast fails. Example:
        /// setFieldValue(getNameToFieldId("port"), 8080) sets port to 8080 and portFieldSpecified
        /// to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        // Explicit reference cast: null passes through, and any object that is not
                        // a CredentialEntity throws before anything is stored.
                        case 4450391:
                            /* credential*/
                            this.credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            return;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        // Unboxing cast into FlagEnum. fieldValue must be a boxed value the
                        // runtime accepts as FlagEnum; null throws and leaves the field and its
                        // flag unchanged.
                        case 811582:
                            /* bringYourOwnKey*/
                            this.bringYourOwnKey = (FlagEnum)fieldValue;
                            return;

                        case 3772362:
                            /* keyVaultCredential*/
                            this.keyVaultCredential = (AzureCredentialInfo)fieldValue;
                            return;

                        // Stores the caller's array itself, so later changes the caller makes to
                        // those bytes show through sslPassPhrase. The encryption type is not
                        // touched.
                        case 809302:
                            /* sslPassPhrase*/
                            this.sslPassPhrase = (byte[])fieldValue;
                            return;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 10828293:
                            /* certFilePath*/
                            this.certFilePath = (string)fieldValue;
                            return;

                        // Unboxing requires a boxed int: a boxed long or short throws
                        // InvalidCastException even if the number fits, and null throws
                        // NullReferenceException.
                        case 3446913:
                            /* port*/
                            this.port = (int)fieldValue;
                            return;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        // The cast takes the list exactly as given; its items are not checked or
                        // copied.
                        case 3288564:
                            /* keys*/
                            this.keys = (System.Collections.Generic.List<KMSKey>)fieldValue;
                            return;

                        case 15328064:
                            /* keyFilePath*/
                            this.keyFilePath = (string)fieldValue;
                            return;

                        // A null here clears region but still raises regionFieldSpecified.
                        case 4728564:
                            /* region*/
                            this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            return;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 5798815:
                            /* regionName*/
                            this.regionName = (string)fieldValue;
                            return;

                        case 4944465:
                            /* passphraseFileName*/
                            this.passphraseFileName = (string)fieldValue;
                            return;

                        // The list reference is kept as is, and later additions made through it
                        // show up in passphraseClient.
                        case 2728565:
                            /* passphraseClient*/
                            this.passphraseClient = (System.Collections.Generic.List<PassphraseClient>)fieldValue;
                            return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 13986786:
                            /* userAccount*/
                            this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                            return;

                        // A string cast accepts null; any non-string object throws.
                        case 3208616:
                            /* host*/
                            this.host = (string)fieldValue;
                            return;

                        case 747316:
                            /* awsCredential*/
                            this.awsCredential = (AmazonCredentialInfo)fieldValue;
                            return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        // Path assigned through the property, which raises
                        // configurationFilePathFieldSpecified.
                        case 4403927:
                            /* configurationFilePath*/
                            this.configurationFilePath = (string)fieldValue;
                            return;

                        case 14351747:
                            /* caCertFilePath*/
                            this.caCertFilePath = (string)fieldValue;
                            return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        // Like sslPassPhrase, the array is stored by reference, and
                        // passphraseEncryptionType keeps its value.
                        case 11596298:
                            /* passphrase*/
                            this.passphrase = (byte[])fieldValue;
                            return;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 9341579:
                            /* gcpCredential*/
                            this.gcpCredential = (GoogleCloudCredInfo)fieldValue;
                            return;

                        case 8727469:
                            /* accessNodes*/
                            this.accessNodes = (System.Collections.Generic.List<EncKeyProviderAccessNode>)fieldValue;
                            return;

                        case 5484289:
                            /* regionCode*/
                            this.regionCode = (string)fieldValue;
                            return;

                        // Goes through the setter, so even DO_NOT_CHANGE marks usePassphrase as
                        // set.
                        case 7116529:
                            /* usePassphrase*/
                            this.usePassphrase = (FlagEnum)fieldValue;
                            return;

                    }
                    // A matched bucket with no matching id breaks out here, and the method returns
                    // without changing anything.
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty object of the element type for the three list fields only. Every
        /// other id, including the ids of the non-list nested messages, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {

                        // A new KMSKey that is not added to keys; the caller has to add it to the
                        // list.
                        case 3288564:
                            /* keys*/
                            return new KMSKey();

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        // The same holds for PassphraseClient items.
                        case 2728565:
                            /* passphraseClient*/
                            return new PassphraseClient();

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        // A new EncKeyProviderAccessNode that is not attached to this object.
                        case 8727469:
                            /* accessNodes*/
                            return new EncKeyProviderAccessNode();

                    }
                    break;
            }
            // A null result means the id does not name a list field of this class.
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names, so "Port" or "port " returns 0. Zero
        /// is not a valid id anywhere here, because 0 % 10 = 0 has no bucket, so passing that
        /// result on to getFieldValue yields false and to setFieldValue does nothing. The is...Set
        /// properties and the encryption types have no names here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "certFilePath":
                    /* certFilePath*/
                    return 10828293;
                case "gcpCredential":
                    /* gcpCredential*/
                    return 9341579;
                case "keys":
                    /* keys*/
                    return 3288564;
                case "regionName":
                    /* regionName*/
                    return 5798815;
                case "accessNodes":
                    /* accessNodes*/
                    return 8727469;
                case "keyFilePath":
                    /* keyFilePath*/
                    return 15328064;
                case "regionCode":
                    /* regionCode*/
                    return 5484289;
                case "bringYourOwnKey":
                    /* bringYourOwnKey*/
                    return 811582;
                case "keyVaultCredential":
                    /* keyVaultCredential*/
                    return 3772362;
                case "configurationFilePath":
                    /* configurationFilePath*/
                    return 4403927;
                case "credential":
                    /* credential*/
                    return 4450391;
                // The name maps to 3446913, the same id that getFieldValue, setFieldValue and
                // getFieldDef use for port.
                case "port":
                    /* port*/
                    return 3446913;
                case "userAccount":
                    /* userAccount*/
                    return 13986786;
                case "host":
                    /* host*/
                    return 3208616;
                case "caCertFilePath":
                    /* caCertFilePath*/
                    return 14351747;
                case "sslPassPhrase":
                    /* sslPassPhrase*/
                    return 809302;
                case "passphrase":
                    /* passphrase*/
                    return 11596298;
                case "passphraseFileName":
                    /* passphraseFileName*/
                    return 4944465;
                case "passphraseClient":
                    /* passphraseClient*/
                    return 2728565;
                case "region":
                    /* region*/
                    return 4728564;
                case "usePassphrase":
                    /* usePassphrase*/
                    return 7116529;
                case "awsCredential":
                    /* awsCredential*/
                    return 747316;
            }
            // Zero is the only result for a name that does not match.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field name, its primitive type, the id and two
        /// flags. The fourth argument is true only for keys, accessNodes and passphraseClient, and
        /// the fifth only for bringYourOwnKey and usePassphrase. The values match the entries in
        /// getAllFields one for one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 4450391:
                            /* credential*/
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MSGREF, 4450391, false, false);

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        case 811582:
                            /* bringYourOwnKey*/
                            return new XmlManagedMsg.Fdef("bringYourOwnKey", XmlManagedMsg.PrimitiveType.FLAG, 811582, false, true);

                        case 3772362:
                            /* keyVaultCredential*/
                            return new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.MSGREF, 3772362, false, false);

                        case 809302:
                            /* sslPassPhrase*/
                            return new XmlManagedMsg.Fdef("sslPassPhrase", XmlManagedMsg.PrimitiveType.BINARY, 809302, false, false);

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 10828293:
                            /* certFilePath*/
                            return new XmlManagedMsg.Fdef("certFilePath", XmlManagedMsg.PrimitiveType.STRING, 10828293, false, false);

                        case 3446913:
                            /* port*/
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 3288564:
                            /* keys*/
                            return new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.MSGREF, 3288564, true, false);

                        case 15328064:
                            /* keyFilePath*/
                            return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.STRING, 15328064, false, false);

                        case 4728564:
                            /* region*/
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MSGREF, 4728564, false, false);

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 5798815:
                            /* regionName*/
                            return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);

                        case 4944465:
                            /* passphraseFileName*/
                            return new XmlManagedMsg.Fdef("passphraseFileName", XmlManagedMsg.PrimitiveType.CHAR, 4944465, false, false);

                        case 2728565:
                            /* passphraseClient*/
                            return new XmlManagedMsg.Fdef("passphraseClient", XmlManagedMsg.PrimitiveType.MSGREF, 2728565, true, false);

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 13986786:
                            /* userAccount*/
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MSGREF, 13986786, false, false);

                        case 3208616:
                            /* host*/
                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);

                        case 747316:
                            /* awsCredential*/
                            return new XmlManagedMsg.Fdef("awsCredential", XmlManagedMsg.PrimitiveType.MSGREF, 747316, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 4403927:
                            /* configurationFilePath*/
                            return new XmlManagedMsg.Fdef("configurationFilePath", XmlManagedMsg.PrimitiveType.STRING, 4403927, false, false);

                        case 14351747:
                            /* caCertFilePath*/
                            return new XmlManagedMsg.Fdef("caCertFilePath", XmlManagedMsg.PrimitiveType.STRING, 14351747, false, false);

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        case 11596298:
                            /* passphrase*/
                            return new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.BINARY, 11596298, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 9341579:
                            /* gcpCredential*/
                            return new XmlManagedMsg.Fdef("gcpCredential", XmlManagedMsg.PrimitiveType.MSGREF, 9341579, false, false);

                        case 8727469:
                            /* accessNodes*/
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MSGREF, 8727469, true, false);

                        case 5484289:
                            /* regionCode*/
                            return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.CHAR, 5484289, false, false);

                        case 7116529:
                            /* usePassphrase*/
                            return new XmlManagedMsg.Fdef("usePassphrase", XmlManagedMsg.PrimitiveType.FLAG, 7116529, false, true);

                    }
                    break;
            }
            // Null for any id outside the 22 defined ones.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. It holds 22 entries: the thirteen fields written as XML attributes come first,
        /// then the nine MSGREF fields. This is not the declaration order, so code that depends on
        /// field order should use this list rather than the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("certFilePath", XmlManagedMsg.PrimitiveType.STRING, 10828293, false, false),
                new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false),
                new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.STRING, 15328064, false, false),
                new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.CHAR, 5484289, false, false),
                new XmlManagedMsg.Fdef("bringYourOwnKey", XmlManagedMsg.PrimitiveType.FLAG, 811582, false, true),
                new XmlManagedMsg.Fdef("configurationFilePath", XmlManagedMsg.PrimitiveType.STRING, 4403927, false, false),
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false),
                new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false),
                new XmlManagedMsg.Fdef("caCertFilePath", XmlManagedMsg.PrimitiveType.STRING, 14351747, false, false),
                new XmlManagedMsg.Fdef("sslPassPhrase", XmlManagedMsg.PrimitiveType.BINARY, 809302, false, false),
                new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.BINARY, 11596298, false, false),
                new XmlManagedMsg.Fdef("passphraseFileName", XmlManagedMsg.PrimitiveType.CHAR, 4944465, false, false),
                new XmlManagedMsg.Fdef("usePassphrase", XmlManagedMsg.PrimitiveType.FLAG, 7116529, false, true),
                new XmlManagedMsg.Fdef("gcpCredential", XmlManagedMsg.PrimitiveType.MSGREF, 9341579, false, false),
                new XmlManagedMsg.Fdef("keys", XmlManagedMsg.PrimitiveType.MSGREF, 3288564, true, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MSGREF, 8727469, true, false),
                new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.MSGREF, 3772362, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MSGREF, 4450391, false, false),
                new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MSGREF, 13986786, false, false),
                new XmlManagedMsg.Fdef("passphraseClient", XmlManagedMsg.PrimitiveType.MSGREF, 2728565, true, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MSGREF, 4728564, false, false),
                new XmlManagedMsg.Fdef("awsCredential", XmlManagedMsg.PrimitiveType.MSGREF, 747316, false, false)
            };
        }
        /// <summary>
        /// Builds fresh attribute objects that mirror each property's declared attributes. A
        /// DataMember request returns an IMWSDataMember rather than the framework's
        /// DataMemberAttribute. Asking for a kind a field does not carry returns null: for example,
        /// XmlElement for port, which is mapped with XmlAttribute. An unknown id also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 4450391:
                            /* credential*/
                            switch (attributeName)
                            {
                                // Nested-message fields answer to XmlElement with unqualified form
                                // and no explicit name, matching their declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {

                        case 811582:
                            /* bringYourOwnKey*/
                            switch (attributeName)
                            {
                                // Attribute-mapped fields answer only to XmlAttribute and
                                // DataMember.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 3772362:
                            /* keyVaultCredential*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 809302:
                            /* sslPassPhrase*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 10828293:
                            /* certFilePath*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 3446913:
                            /* port*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {

                        case 3288564:
                            /* keys*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The list fields pass an explicit element name, matching
                                    // their declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("keys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the three list fields answer a ListAttribute request; every
                                // other field falls to its default branch and returns null.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.KMSKey");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 15328064:
                            /* keyFilePath*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 4728564:
                            /* region*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {

                        case 5798815:
                            /* regionName*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 4944465:
                            /* passphraseFileName*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 2728565:
                            /* passphraseClient*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("passphraseClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PassphraseClient");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {

                        case 13986786:
                            /* userAccount*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 3208616:
                            /* host*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 747316:
                            /* awsCredential*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 4403927:
                            /* configurationFilePath*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 14351747:
                            /* caCertFilePath*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {

                        case 11596298:
                            /* passphrase*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {

                        case 9341579:
                            /* gcpCredential*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 8727469:
                            /* accessNodes*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.EncKeyProviderAccessNode");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 5484289:
                            /* regionCode*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                        case 7116529:
                            /* usePassphrase*/
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember { };
                                default:
                                    return null;
                            }

                    }
                    break;
            }
            // Reached when no bucket or id matches.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes on each call. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable = false as the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract { };
            }
            return null;
        }
    }

}
