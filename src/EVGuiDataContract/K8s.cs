/*
 * Carries twelve tracked settings as a serializable message: several secret-related strings and a
 * byte array, endpoint and namespace strings, a service-type enum, a backup flag and three nested
 * objects. Each tracked value has a private backing field and a public flag that its property
 * setter raises, so an assigned null, false or zero is distinguishable from a value that was never
 * set. The override methods treat the fields as a table keyed by integer ids: getNameToFieldId
 * maps names to ids, getFieldDef and getAllFields describe them, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldAttribute and getClassAttribute rebuild the
 * declared serialization attributes. The twelve ids must stay identical across all of these
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    #region K8s
    /// <summary>
    ///Serializable info about K8s.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_K8s", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class K8s : CSMessageBase
    {
        #region private data members

        /// <summary>
        /// The property setter stores the array reference it is given, so later changes to the
        /// caller's array are visible through secretKeyV2.
        /// </summary>
        private byte[] secretKeyV2Field;

        /// <summary>
        /// Like every flag here it starts false, is set true by the property setter even for a null
        /// or empty value, and is never cleared by this class.
        /// </summary>
        public bool secretKeyV2FieldSpecified;

        /// <summary>
        /// Unlike its neighbours this value has no flag and no field id, so none of the id-keyed
        /// methods below read or write it; it is reached only through secretKeyV2EncryptionType.
        /// </summary>
        private int secretKeyV2FieldEncryptionType;

        /// <summary>
        /// This field, imageRegistryField and cloudStorageField hold nested objects and start null;
        /// getFieldValue substitutes a new empty instance for each of them while they are null.
        /// </summary>
        private JobStepWaitTime jobStepWaitTimeField;

        public bool jobStepWaitTimeFieldSpecified;

        private string secretNameField;

        public bool secretNameFieldSpecified;

        private ImageRegistryProps imageRegistryField;

        public bool imageRegistryFieldSpecified;

        private string secretKeyField;

        public bool secretKeyFieldSpecified;

        private string secretTypeField;

        public bool secretTypeFieldSpecified;

        private string endpointurlField;

        public bool endpointurlFieldSpecified;

        private string cvNamespaceField;

        public bool cvNamespaceFieldSpecified;

        /// <summary>
        /// The name is used as written in getNameToFieldId's string match and in every descriptor,
        /// so renaming the property means updating those strings too.
        /// </summary>
        private string namespacField;

        public bool namespacFieldSpecified;

        /// <summary>
        /// Holds the enum's default (zero) value until assigned; only k8ServiceTypeFieldSpecified
        /// shows whether that value was set on purpose.
        /// </summary>
        private AppDataContract.KubernetesServiceType k8ServiceTypeField;

        public bool k8ServiceTypeFieldSpecified;

        private K8sCloudStorageInfo cloudStorageField;

        public bool cloudStorageFieldSpecified;

        /// <summary>
        /// A false here is ambiguous on its own; useNWOptimizedBackupFieldSpecified separates an
        /// explicit false from an unset one.
        /// </summary>
        private bool useNWOptimizedBackupField;

        public bool useNWOptimizedBackupFieldSpecified;


        #endregion

        #region public properties


        /// <summary>
        /// Placed as an XML attribute, the byte array is written by XmlSerializer as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secretKeyV2
        {
            get
            {
                return this.secretKeyV2Field;
            }
            set
            {
                this.secretKeyV2Field = value;
                this.secretKeyV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through: unlike every other setter here it raises no flag, and the value
        /// appears in neither getAllFields nor getNameToFieldId.
        /// </summary>
        public int secretKeyV2EncryptionType
        {
            get
            {
                return this.secretKeyV2FieldEncryptionType;
            }
            set
            {
                this.secretKeyV2FieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning issecretKeyV2Set has no effect; the flag changes only
        /// through the secretKeyV2 setter or a direct write to the public field.
        /// </summary>
        public bool issecretKeyV2Set
        {
            get { return this.secretKeyV2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because the value is an
        /// object; getFieldAttribute answers XmlElementAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStepWaitTime jobStepWaitTime
        {
            get
            {
                return this.jobStepWaitTimeField;
            }
            set
            {
                this.jobStepWaitTimeField = value;
                this.jobStepWaitTimeFieldSpecified = true;
            }
        }

        public bool isjobStepWaitTimeSet
        {
            get { return this.jobStepWaitTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                // Assigning null still raises secretNameFieldSpecified, so getFieldValue later
                // reports true alongside a null value.
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        public bool issecretNameSet
        {
            get { return this.secretNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element placement as jobStepWaitTime; a null assigned here marks the field set, yet
        /// getFieldValue still reports it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImageRegistryProps imageRegistry
        {
            get
            {
                return this.imageRegistryField;
            }
            set
            {
                this.imageRegistryField = value;
                this.imageRegistryFieldSpecified = true;
            }
        }

        public bool isimageRegistrySet
        {
            get { return this.imageRegistryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet
        {
            get { return this.secretKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretType
        {
            get
            {
                return this.secretTypeField;
            }
            set
            {
                this.secretTypeField = value;
                this.secretTypeFieldSpecified = true;
            }
        }

        public bool issecretTypeSet
        {
            get { return this.secretTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointurl
        {
            get
            {
                return this.endpointurlField;
            }
            set
            {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }

        public bool isendpointurlSet
        {
            get { return this.endpointurlFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvNamespace
        {
            get
            {
                return this.cvNamespaceField;
            }
            set
            {
                this.cvNamespaceField = value;
                this.cvNamespaceFieldSpecified = true;
            }
        }

        public bool iscvNamespaceSet
        {
            get { return this.cvNamespaceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namespac
        {
            get
            {
                return this.namespacField;
            }
            set
            {
                this.namespacField = value;
                this.namespacFieldSpecified = true;
            }
        }

        public bool isnamespacSet
        {
            get { return this.namespacFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.KubernetesServiceType k8ServiceType
        {
            get
            {
                return this.k8ServiceTypeField;
            }
            set
            {
                this.k8ServiceTypeField = value;
                this.k8ServiceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is…Set view follows the same rule: its getter mirrors the public flag and its
        /// setter discards the value.
        /// </summary>
        public bool isk8ServiceTypeSet
        {
            get { return this.k8ServiceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Third object-typed property, also written as an unqualified element; the fields are used
        /// without "this." here, with the same effect as elsewhere.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public K8sCloudStorageInfo cloudStorage
        {
            get
            {
                return cloudStorageField;
            }
            set
            {
                cloudStorageField = value;
                cloudStorageFieldSpecified = true;
            }
        }

        public bool iscloudStorageSet
        {
            get { return this.cloudStorageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useNWOptimizedBackup
        {
            get
            {
                return this.useNWOptimizedBackupField;
            }
            set
            {
                this.useNWOptimizedBackupField = value;
                this.useNWOptimizedBackupFieldSpecified = true;
            }
        }

        public bool isuseNWOptimizedBackupSet
        {
            get { return this.useNWOptimizedBackupFieldSpecified; }
            set { }
        }

        #endregion

        #region IMemberWCFManaged Members

        ///serialization helpers

        ///<summary>
        /// Return a constant descriptor of the class type.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("K8s", "EVGuiDataContract", 218177734); }

        ///<summary>
        /// Get fields value. Return true if not default.
        ///</summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatch has two levels: first on the id's last decimal digit, then on the exact id.
            // For example 13283627 % 10 is 7, so it is checked in case 7 beside 9108587 and
            // 6589977. Remainders 1, 4, 5, 8 and 9, and the negative remainders of negative ids,
            // hit the final default and return false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                #region fieldId % 10 == 0

                case 0:
                    switch (fieldId)
                    {
                        #region fieldId(5063610)<endpointurl>
                        case 5063610:
                            fieldValue = this.endpointurl;
                            // Strings are returned as stored, so a caller can receive null
                            // together with true when null was assigned through the property.
                            return endpointurlFieldSpecified;
                        #endregion

                        default:
                            return false;
                    }

                #endregion

                #region fieldId % 10 == 2

                case 2:
                    switch (fieldId)
                    {
                        #region fieldId(4960952)<imageRegistry>
                        case 4960952:
                            // When no registry is held the caller still gets a non-null object: a
                            // freshly built empty ImageRegistryProps paired with false, even if
                            // the flag is true because null was assigned. Callers must rely on the
                            // return value, not on a null check, to detect absence.
                            if (object.Equals(this.imageRegistry, null))
                            {
                                fieldValue = new ImageRegistryProps();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.imageRegistry;
                                return imageRegistryFieldSpecified;
                            }
                        #endregion

                        #region fieldId(6339112)<cvNamespace>
                        case 6339112:
                            fieldValue = this.cvNamespace;
                            return cvNamespaceFieldSpecified;
                        #endregion

                        #region fieldId(1635362)<k8ServiceType>
                        case 1635362:
                            fieldValue = this.k8ServiceType;
                            // The enum is boxed into fieldValue; an unset field yields the enum's
                            // default value with false.
                            return k8ServiceTypeFieldSpecified;
                        #endregion

                        default:
                            return false;
                    }

                #endregion

                #region fieldId % 10 == 3

                case 3:
                    switch (fieldId)
                    {
                        #region fieldId(7955803)<secretName>
                        // 7955803 % 10 and 15407503 % 10 are both 3, which is why these two string
                        // fields share this bucket.
                        case 7955803:
                            fieldValue = this.secretName;
                            return secretNameFieldSpecified;
                        #endregion

                        #region fieldId(15407503)<secretKey>
                        case 15407503:
                            fieldValue = this.secretKey;
                            return secretKeyFieldSpecified;
                        #endregion

                        default:
                            return false;
                    }

                #endregion

                #region fieldId % 10 == 6

                case 6:
                    switch (fieldId)
                    {
                        #region fieldId(8157706)<secretType>
                        case 8157706:
                            fieldValue = this.secretType;
                            return secretTypeFieldSpecified;
                        #endregion

                        #region fieldId(12792906)<namespac>
                        case 12792906:
                            fieldValue = this.namespac;
                            return namespacFieldSpecified;
                        #endregion

                        #region fieldId(2852486)<cloudStorage>
                        case 2852486:
                            // Same substitution as for imageRegistry: a null cloudStorage becomes
                            // a new empty K8sCloudStorageInfo with a false result.
                            if (object.Equals(this.cloudStorage, null))
                            {
                                fieldValue = new K8sCloudStorageInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudStorage;
                                return cloudStorageFieldSpecified;
                            }
                        #endregion

                        default:
                            return false;
                    }

                #endregion

                #region fieldId % 10 == 7

                case 7:
                    switch (fieldId)
                    {
                        #region fieldId(9108587)<secretKeyV2>
                        case 9108587:
                            // The stored array reference is handed out as is, so a caller that
                            // modifies it changes this object's value.
                            fieldValue = this.secretKeyV2;
                            return secretKeyV2FieldSpecified;
                        #endregion

                        #region fieldId(13283627)<jobStepWaitTime>
                        case 13283627:
                            // A null jobStepWaitTime is replaced by a new empty JobStepWaitTime
                            // and reported as unset.
                            if (object.Equals(this.jobStepWaitTime, null))
                            {
                                fieldValue = new JobStepWaitTime();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jobStepWaitTime;
                                return jobStepWaitTimeFieldSpecified;
                            }
                        #endregion

                        #region fieldId(6589977)<useNWOptimizedBackup>
                        case 6589977:
                            fieldValue = this.useNWOptimizedBackup;
                            return useNWOptimizedBackupFieldSpecified;
                        #endregion

                        default:
                            return false;
                    }

                #endregion

                // Unlike the other override methods, this outer switch has an explicit default, so
                // unknown remainders return here.
                default:
                    return false;
            }
        }

        ///<summary>
        /// Set fields value.
        ///</summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Each recognized id assigns through its property, which also raises the flag;
            // unlisted ids are ignored. Casts are direct: for the reference types a null passes
            // and marks the field set with a null value, while for useNWOptimizedBackup and
            // k8ServiceType a null or differently typed value throws.
            switch (fieldId % 10)
            {
                #region fieldId % 10 == 0

                case 0:
                    switch (fieldId)
                    {
                        #region fieldId(5063610)<endpointurl>
                        case 5063610:
                            this.endpointurl = (System.String)fieldValue;
                            break;
                        #endregion

                        default: break;
                    }

                    break;

                #endregion

                #region fieldId % 10 == 2

                case 2:
                    switch (fieldId)
                    {
                        #region fieldId(4960952)<imageRegistry>
                        case 4960952:
                            // A null here stores null and sets the flag, after which getFieldValue
                            // reports false and returns a new empty ImageRegistryProps.
                            this.imageRegistry = (ImageRegistryProps)fieldValue;
                            break;
                        #endregion

                        #region fieldId(6339112)<cvNamespace>
                        case 6339112:
                            this.cvNamespace = (System.String)fieldValue;
                            break;
                        #endregion

                        #region fieldId(1635362)<k8ServiceType>
                        case 1635362:
                            // The enum cast works from a boxed KubernetesServiceType value, which
                            // is what getFieldValue hands out for this id.
                            this.k8ServiceType = (AppDataContract.KubernetesServiceType)fieldValue;
                            break;
                        #endregion

                        default: break;
                    }

                    break;

                #endregion

                #region fieldId % 10 == 3

                case 3:
                    switch (fieldId)
                    {
                        #region fieldId(7955803)<secretName>
                        case 7955803:
                            this.secretName = (System.String)fieldValue;
                            break;
                        #endregion

                        #region fieldId(15407503)<secretKey>
                        case 15407503:
                            this.secretKey = (System.String)fieldValue;
                            break;
                        #endregion

                        default: break;
                    }

                    break;

                #endregion

                #region fieldId % 10 == 6

                case 6:
                    switch (fieldId)
                    {
                        #region fieldId(8157706)<secretType>
                        case 8157706:
                            this.secretType = (System.String)fieldValue;
                            break;
                        #endregion

                        #region fieldId(12792906)<namespac>
                        case 12792906:
                            this.namespac = (System.String)fieldValue;
                            break;
                        #endregion

                        #region fieldId(2852486)<cloudStorage>
                        case 2852486:
                            this.cloudStorage = (K8sCloudStorageInfo)fieldValue;
                            break;
                            #endregion

                    }

                    break;

                #endregion

                #region fieldId % 10 == 7

                case 7:
                    switch (fieldId)
                    {
                        #region fieldId(9108587)<secretKeyV2>
                        case 9108587:
                            // The array reference is kept without copying, and
                            // secretKeyV2EncryptionType is left unchanged by this path.
                            this.secretKeyV2 = (System.Byte[])fieldValue;
                            break;
                        #endregion

                        #region fieldId(13283627)<jobStepWaitTime>
                        case 13283627:
                            this.jobStepWaitTime = (JobStepWaitTime)fieldValue;
                            break;
                        #endregion

                        #region fieldId(6589977)<useNWOptimizedBackup>
                        case 6589977:
                            // Unboxing to Boolean throws on null, so this id cannot be used to
                            // reset the flag to an unset state.
                            this.useNWOptimizedBackup = (System.Boolean)fieldValue;
                            break;
                            #endregion
                    }

                    break;

                    #endregion
            }
        }

        /// <summary>
        /// Get an instance of the element with the specified fieldId.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only a default branch exists, so every id returns null, including the ids of the
            // three object-typed fields.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a unique fieldId of the specified field name.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property name; unknown or null names give 0.
            // Since 0 % 10 is 0 and case 0 only knows 5063610, an id of 0 then yields false from
            // getFieldValue and null from getFieldDef and getFieldAttribute.
            switch (fieldName)
            {
                case "secretKeyV2":
                    return 9108587;
                case "jobStepWaitTime":
                    return 13283627;
                case "secretName":
                    return 7955803;
                case "imageRegistry":
                    return 4960952;
                case "secretKey":
                    return 15407503;
                case "secretType":
                    return 8157706;
                case "endpointurl":
                    return 5063610;
                case "cvNamespace":
                    return 6339112;
                case "namespac":
                    return 12792906;
                case "k8ServiceType":
                    return 1635362;
                case "cloudStorage":
                    return 2852486;
                case "useNWOptimizedBackup":
                    return 6589977;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get a descriptor of the field with the unique specified fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a new descriptor per call whose primitive type follows the property: String
            // for the text fields, ByteArray for secretKeyV2, Bool for useNWOptimizedBackup, Enum
            // for k8ServiceType, and Object for the three nested types.
            switch (fieldId % 10)
            {
                #region fieldId % 10 == 0

                case 0:
                    switch (fieldId)
                    {
                        #region fieldId(5063610)=<endpointurl>

                        case 5063610:
                            return new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.String, 5063610);

                        #endregion

                        default:
                            return null;
                    }

                #endregion

                #region fieldId % 10 == 2

                case 2:
                    switch (fieldId)
                    {
                        #region fieldId(4960952)=<imageRegistry>

                        case 4960952:
                            return new XmlManagedMsg.Fdef("imageRegistry", XmlManagedMsg.PrimitiveType.Object, 4960952);

                        #endregion
                        #region fieldId(6339112)=<cvNamespace>

                        case 6339112:
                            return new XmlManagedMsg.Fdef("cvNamespace", XmlManagedMsg.PrimitiveType.String, 6339112);

                        #endregion
                        #region fieldId(1635362)=<k8ServiceType>

                        case 1635362:
                            // Only this descriptor passes the two extra arguments; the
                            // getAllFields entry for the same id repeats them, and the two must
                            // stay equal.
                            return new XmlManagedMsg.Fdef("k8ServiceType", XmlManagedMsg.PrimitiveType.Enum, 1635362, false, true);

                        #endregion

                        default:
                            return null;
                    }

                #endregion

                #region fieldId % 10 == 3

                case 3:
                    switch (fieldId)
                    {
                        #region fieldId(7955803)=<secretName>

                        case 7955803:
                            return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803);

                        #endregion
                        #region fieldId(15407503)=<secretKey>

                        case 15407503:
                            return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503);

                        #endregion

                        default:
                            return null;
                    }

                #endregion

                #region fieldId % 10 == 6

                case 6:
                    switch (fieldId)
                    {
                        #region fieldId(8157706)=<secretType>

                        case 8157706:
                            return new XmlManagedMsg.Fdef("secretType", XmlManagedMsg.PrimitiveType.String, 8157706);

                        #endregion
                        #region fieldId(12792906)=<namespac>

                        case 12792906:
                            return new XmlManagedMsg.Fdef("namespac", XmlManagedMsg.PrimitiveType.String, 12792906);

                        #endregion
                        #region fieldId(2852486)=<cloudStorage>

                        case 2852486:
                            return new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.Object, 2852486);
                            #endregion

                    }

                    // Remainder-6 ids other than the three above end here with null.
                    return null;

                #endregion

                #region fieldId % 10 == 7

                case 7:
                    switch (fieldId)
                    {
                        #region fieldId(9108587)=<secretKeyV2>

                        case 9108587:
                            return new XmlManagedMsg.Fdef("secretKeyV2", XmlManagedMsg.PrimitiveType.ByteArray, 9108587);

                        #endregion
                        #region fieldId(13283627)=<jobStepWaitTime>

                        case 13283627:
                            return new XmlManagedMsg.Fdef("jobStepWaitTime", XmlManagedMsg.PrimitiveType.Object, 13283627);

                        #endregion
                        #region fieldId(6589977)=<useNWOptimizedBackup>

                        case 6589977:
                            return new XmlManagedMsg.Fdef("useNWOptimizedBackup", XmlManagedMsg.PrimitiveType.Bool, 6589977);
                            #endregion
                    }

                    // A remainder-7 id that matches none of its three cases breaks out and reaches
                    // the null after the switch.
                    break;

                #endregion

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get all fields of this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call in a fixed order that differs from the declarations:
            // string, byte-array, enum and bool fields first, then jobStepWaitTime, imageRegistry
            // and cloudStorage. Every entry must carry the same name, type and id that getFieldDef
            // returns for that id.
            return new List<XmlManagedMsg.Fdef>
            {
                #region Inclusion of all fields #1
            new XmlManagedMsg.Fdef("secretKeyV2", XmlManagedMsg.PrimitiveType.ByteArray, 9108587)
            , new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803)
            , new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503)
            , new XmlManagedMsg.Fdef("secretType", XmlManagedMsg.PrimitiveType.String, 8157706)
            , new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.String, 5063610)
            , new XmlManagedMsg.Fdef("cvNamespace", XmlManagedMsg.PrimitiveType.String, 6339112)
            , new XmlManagedMsg.Fdef("namespac", XmlManagedMsg.PrimitiveType.String, 12792906)
            , new XmlManagedMsg.Fdef("k8ServiceType", XmlManagedMsg.PrimitiveType.Enum, 1635362, false, true)
            , new XmlManagedMsg.Fdef("useNWOptimizedBackup", XmlManagedMsg.PrimitiveType.Bool, 6589977)
            , new XmlManagedMsg.Fdef("jobStepWaitTime", XmlManagedMsg.PrimitiveType.Object, 13283627)
            , new XmlManagedMsg.Fdef("imageRegistry", XmlManagedMsg.PrimitiveType.Object, 4960952)
            , new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.Object, 2852486)
                #endregion
            };
        }

        /// <summary>
        /// Get field attributes for the specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers exactly two attribute kinds. The string, byte-array, enum and
            // bool fields give XmlAttributeAttribute, the three object fields give
            // XmlElementAttribute with unqualified form, and all of them give IMWSDataMember.
            // Asking an object field for XmlAttributeAttribute, or any field for another kind,
            // returns null.
            switch (fieldId % 10)
            {
                #region fieldId % 10 == 0

                case 0:
                    switch (fieldId)
                    {
                        #region fieldId(5063610)=<endpointurl>

                        case 5063610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion

                        default:
                            return null;
                    }

                #endregion

                #region fieldId % 10 == 2

                case 2:
                    switch (fieldId)
                    {
                        #region fieldId(4960952)=<imageRegistry>

                        case 4960952:
                            switch (attributeName)
                            {
                                // Form is Unqualified to repeat the property's own declaration, so
                                // this metadata and the declared attribute describe the same
                                // element.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion
                        #region fieldId(6339112)=<cvNamespace>

                        case 6339112:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion
                        #region fieldId(1635362)=<k8ServiceType>

                        case 1635362:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion

                        default:
                            return null;
                    }

                #endregion

                #region fieldId % 10 == 3

                case 3:
                    switch (fieldId)
                    {
                        #region fieldId(7955803)=<secretName>

                        case 7955803:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion
                        #region fieldId(15407503)=<secretKey>

                        case 15407503:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion

                        default:
                            return null;
                    }

                #endregion

                #region fieldId % 10 == 6

                case 6:
                    switch (fieldId)
                    {
                        #region fieldId(8157706)=<secretType>

                        case 8157706:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion
                        #region fieldId(12792906)=<namespac>

                        case 12792906:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion
                        #region fieldId(2852486)=<cloudStorage>

                        case 2852486:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            #endregion

                    }

                    // Remainder-6 ids that match none of the three cases return null here.
                    return null;

                #endregion

                #region fieldId % 10 == 7

                case 7:
                    switch (fieldId)
                    {
                        #region fieldId(9108587)=<secretKeyV2>

                        case 9108587:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion
                        #region fieldId(13283627)=<jobStepWaitTime>

                        case 13283627:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        #endregion
                        #region fieldId(6589977)=<useNWOptimizedBackup>

                        case 6589977:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            #endregion
                    }

                    // Unmatched remainder-7 ids break out here; ids whose remainder has no case at
                    // all skip the switch. Both reach the final null.
                    break;

                #endregion
            }
            return null;
        }

        /// <summary>
        /// Get class attributes for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level kinds, rebuilding XmlRoot with the name EVGui_K8s, an
            // empty namespace and IsNullable false as on the class itself; any other kind gets
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_K8s") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
    #endregion
}
