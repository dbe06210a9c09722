/*
 * Carries a message of connection and secret settings: endpointurl, secretName, secretKey,
 * secretType and the two namespace strings, the byte array secretKeyV2, a KubernetesServiceType
 * value, a bool flag, and three nested messages (JobStepWaitTime, ImageRegistryProps,
 * K8sCloudStorageInfo). As in JobStepWaitTime, each serialized property pairs a backing field with
 * a public presence flag that its setter raises. The CSMessageBase overrides expose the twelve
 * serialized fields by numeric id through the same last-digit switch and exact compare. For the
 * nested message fields, getFieldValue returns a newly built empty instance instead of null when
 * they are empty. secretKeyV2EncryptionType is outside this scheme: it has no flag, no field id
 * and no serialization attribute.
 */
using System.Runtime.Serialization;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Root element App_K8s with an empty namespace. getClassAttribute reconstructs these same
    /// attributes, so both places have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_K8s", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class K8s : CSMessageBase
    {
        /// <summary>
        /// The setter stores the caller's array reference, and getFieldValue hands the same
        /// reference back, so changes to the array elements on either side are shared.
        /// </summary>
        private byte[] secretKeyV2Field;

        /// <summary>
        /// Raised by the secretKeyV2 setter, even when null is assigned. Like every flag here it is
        /// public and never reset by this class.
        /// </summary>
        public Boolean secretKeyV2FieldSpecified;

        /// <summary>
        /// Held next to secretKeyV2 but independent of it: assigning secretKeyV2 leaves this number
        /// unchanged. With no DataMember attribute, DataContractSerializer skips it, and no field
        /// id reaches it.
        /// </summary>
        private int secretKeyV2FieldEncryptionType;

        /// <summary>
        /// Nested message. If it is null, getFieldValue reports it as unset even when its flag is
        /// true.
        /// </summary>
        private JobStepWaitTime jobStepWaitTimeField;

        public Boolean jobStepWaitTimeFieldSpecified;

        /// <summary>
        /// The string fields below each pair with a flag. A null assignment through the setter
        /// still raises the flag.
        /// </summary>
        private string secretNameField;

        public Boolean secretNameFieldSpecified;

        /// <summary>
        /// Second nested message, handled in getFieldValue with the same null fallback as
        /// jobStepWaitTime.
        /// </summary>
        private ImageRegistryProps imageRegistryField;

        public Boolean imageRegistryFieldSpecified;

        private string secretKeyField;

        public Boolean secretKeyFieldSpecified;

        private string secretTypeField;

        public Boolean secretTypeFieldSpecified;

        private string endpointurlField;

        public Boolean endpointurlFieldSpecified;

        /// <summary>
        /// cvNamespace and namespac are separate fields, each with its own id, flag and attribute
        /// name.
        /// </summary>
        private string cvNamespaceField;

        public Boolean cvNamespaceFieldSpecified;

        private string namespacField;

        public Boolean namespacFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum default, the value whose underlying number is
        /// 0.
        /// </summary>
        private KubernetesServiceType k8ServiceTypeField;

        public Boolean k8ServiceTypeFieldSpecified;

        /// <summary>
        /// Third nested message, with the same null fallback in getFieldValue.
        /// </summary>
        private K8sCloudStorageInfo cloudStorageField;

        public Boolean cloudStorageFieldSpecified;

        /// <summary>
        /// A false here means little on its own. useNWOptimizedBackupFieldSpecified separates an
        /// explicit false from a value that was never set.
        /// </summary>
        private Boolean useNWOptimizedBackupField;

        public Boolean useNWOptimizedBackupFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; XmlSerializer encodes a byte array in an attribute as
        /// base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] secretKeyV2
        {
            get
            {
                return this.secretKeyV2Field;
            }
            set
            {
                this.secretKeyV2Field = value;
                // The flag goes true even for null, so issecretKeyV2Set can be true while
                // secretKeyV2 is null.
                this.secretKeyV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain storage with no side effect. Unlike the serialized properties, its setter raises
        /// no flag.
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
        /// Reports the presence flag; the empty setter discards writes.
        /// </summary>
        public Boolean issecretKeyV2Set
        {
            get
            {
                return this.secretKeyV2FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute. All
        /// three nested message properties here are written this way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobStepWaitTime jobStepWaitTime
        {
            get
            {
                return this.jobStepWaitTimeField;
            }
            set
            {
                this.jobStepWaitTimeField = value;
                // Assigning null still sets the flag. getFieldValue checks for null before it
                // reads the flag, so such a field is still reported as unset.
                this.jobStepWaitTimeFieldSpecified = true;
            }
        }

        public Boolean isjobStepWaitTimeSet
        {
            get
            {
                return this.jobStepWaitTimeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        public Boolean issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public Boolean isimageRegistrySet
        {
            get
            {
                return this.imageRegistryFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public Boolean issecretKeySet
        {
            get
            {
                return this.secretKeyFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public Boolean issecretTypeSet
        {
            get
            {
                return this.secretTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public Boolean isendpointurlSet
        {
            get
            {
                return this.endpointurlFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public Boolean iscvNamespaceSet
        {
            get
            {
                return this.cvNamespaceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized under its own spelling, namespac; getNameToFieldId matches only that exact
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public Boolean isnamespacSet
        {
            get
            {
                return this.namespacFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum written as an XML attribute. setFieldValue needs a boxed KubernetesServiceType for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public KubernetesServiceType k8ServiceType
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

        public Boolean isk8ServiceTypeSet
        {
            get
            {
                return this.k8ServiceTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public K8sCloudStorageInfo cloudStorage
        {
            get
            {
                return this.cloudStorageField;
            }
            set
            {
                this.cloudStorageField = value;
                this.cloudStorageFieldSpecified = true;
            }
        }

        public Boolean iscloudStorageSet
        {
            get
            {
                return this.cloudStorageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; its presence flag is what separates an explicit false from
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public Boolean isuseNWOptimizedBackupSet
        {
            get
            {
                return this.useNWOptimizedBackupFieldSpecified;
            }
            set { }
        }

        #region Manually written code

        /// <summary>
        /// Identifies the class to the base framework by name, namespace and a fixed number, with a
        /// new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("K8s", "AppDataContract", 503390406);
        }

        /// <summary>
        /// Same contract as JobStepWaitTime.getFieldValue: it writes the current value and returns
        /// the presence flag, and an unknown id leaves fieldValue untouched and returns false.
        /// Several ids share a last digit here, so a case may test up to three ids in turn. For
        /// example, 6339112 % 10 is 2, so it fails the compare against 4960952 and then matches
        /// cvNamespace.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        fieldValue = this.endpointurl;
                        return this.endpointurlFieldSpecified;
                    }

                    return false;

                case 2:
                    if (fieldId == 4960952)
                    {
                        // A null nested message is replaced, for the caller only, by a new empty
                        // ImageRegistryProps, and false is returned whatever the flag holds. The
                        // new instance is not stored, so imageRegistry stays null.
                        if (this.imageRegistry == null)
                        {
                            fieldValue = new ImageRegistryProps();
                            return false;
                        }

                        fieldValue = this.imageRegistry;
                        // Non-null: the stored instance itself goes out, so the caller's changes
                        // to it reach this message.
                        return this.imageRegistryFieldSpecified;
                    }

                    if (fieldId == 6339112)
                    {
                        fieldValue = this.cvNamespace;
                        return this.cvNamespaceFieldSpecified;
                    }

                    if (fieldId == 1635362)
                    {
                        // Returned boxed as KubernetesServiceType, which setFieldValue can unbox
                        // again directly.
                        fieldValue = this.k8ServiceType;
                        return this.k8ServiceTypeFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 7955803)
                    {
                        fieldValue = this.secretName;
                        return this.secretNameFieldSpecified;
                    }

                    if (fieldId == 15407503)
                    {
                        fieldValue = this.secretKey;
                        return this.secretKeyFieldSpecified;
                    }

                    return false;

                case 6:
                    if (fieldId == 8157706)
                    {
                        fieldValue = this.secretType;
                        return this.secretTypeFieldSpecified;
                    }

                    if (fieldId == 12792906)
                    {
                        fieldValue = this.namespac;
                        return this.namespacFieldSpecified;
                    }

                    if (fieldId == 2852486)
                    {
                        // Same fallback as imageRegistry: a new K8sCloudStorageInfo that is not
                        // stored, reported as unset.
                        if (this.cloudStorage == null)
                        {
                            fieldValue = new K8sCloudStorageInfo();
                            return false;
                        }

                        fieldValue = this.cloudStorage;
                        return this.cloudStorageFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 9108587)
                    {
                        // Hands out the stored array itself rather than a copy.
                        fieldValue = this.secretKeyV2;
                        return this.secretKeyV2FieldSpecified;
                    }

                    if (fieldId == 13283627)
                    {
                        // Same fallback: a new, unstored JobStepWaitTime, reported as unset.
                        if (this.jobStepWaitTime == null)
                        {
                            fieldValue = new JobStepWaitTime();
                            return false;
                        }

                        fieldValue = this.jobStepWaitTime;
                        return this.jobStepWaitTimeFieldSpecified;
                    }

                    if (fieldId == 6589977)
                    {
                        // Boxed bool. While the flag is false the value is the default false.
                        fieldValue = this.useNWOptimizedBackup;
                        return this.useNWOptimizedBackupFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through each property, so the presence flag is raised, and ignores unknown ids.
        /// The cast has to match the stored type. Null is accepted for the string, byte[] and
        /// nested message fields and then counts as set. For k8ServiceType or useNWOptimizedBackup,
        /// null throws NullReferenceException on unboxing. A value of the wrong type throws
        /// InvalidCastException for any field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                    {
                        this.endpointurl = (string) fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 4960952)
                    {
                        this.imageRegistry = (ImageRegistryProps) fieldValue;
                        return;
                    }

                    if (fieldId == 6339112)
                    {
                        this.cvNamespace = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 1635362)
                    {
                        this.k8ServiceType = (KubernetesServiceType) fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 7955803)
                    {
                        this.secretName = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 15407503)
                    {
                        this.secretKey = (string) fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 8157706)
                    {
                        this.secretType = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 12792906)
                    {
                        this.namespac = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 2852486)
                    {
                        this.cloudStorage = (K8sCloudStorageInfo) fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 9108587)
                    {
                        this.secretKeyV2 = (byte[]) fieldValue;
                        return;
                    }

                    if (fieldId == 13283627)
                    {
                        this.jobStepWaitTime = (JobStepWaitTime) fieldValue;
                        return;
                    }

                    if (fieldId == 6589977)
                    {
                        this.useNWOptimizedBackup = (bool) fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// No id has a case, so null comes back for every id, the three nested message fields
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; names must match the property spelling exactly, so "namespace" gives 0.
        /// A 0 lands in case 0 of the other methods, but only 5063610 matches there, so lookups
        /// with 0 still fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "secretKeyV2": return 9108587;
                case "jobStepWaitTime": return 13283627;
                case "secretName": return 7955803;
                case "imageRegistry": return 4960952;
                case "secretKey": return 15407503;
                case "secretType": return 8157706;
                case "endpointurl": return 5063610;
                case "cvNamespace": return 6339112;
                case "namespac": return 12792906;
                case "k8ServiceType": return 1635362;
                case "cloudStorage": return 2852486;
                case "useNWOptimizedBackup": return 6589977;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Nested messages are typed PrimitiveType.Object, secretKeyV2 PrimitiveType.Byte and
        /// k8ServiceType PrimitiveType.Enumeration. k8ServiceType is the only field whose last
        /// constructor argument is true. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                        return new Fdef("endpointurl", PrimitiveType.String, 5063610, false, false);
                    return null;
                case 2:
                    if (fieldId == 4960952)
                        return new Fdef("imageRegistry", PrimitiveType.Object, 4960952, false, false);
                    if (fieldId == 6339112)
                        return new Fdef("cvNamespace", PrimitiveType.String, 6339112, false, false);
                    if (fieldId == 1635362)
                        return new Fdef("k8ServiceType", PrimitiveType.Enumeration, 1635362, false, true);
                    return null;
                case 3:
                    if (fieldId == 7955803)
                        return new Fdef("secretName", PrimitiveType.String, 7955803, false, false);
                    if (fieldId == 15407503)
                        return new Fdef("secretKey", PrimitiveType.String, 15407503, false, false);
                    return null;
                case 6:
                    if (fieldId == 8157706)
                        return new Fdef("secretType", PrimitiveType.String, 8157706, false, false);
                    if (fieldId == 12792906)
                        return new Fdef("namespac", PrimitiveType.String, 12792906, false, false);
                    if (fieldId == 2852486)
                        return new Fdef("cloudStorage", PrimitiveType.Object, 2852486, false, false);
                    return null;
                case 7:
                    if (fieldId == 9108587)
                        return new Fdef("secretKeyV2", PrimitiveType.Byte, 9108587, false, false);
                    if (fieldId == 13283627)
                        return new Fdef("jobStepWaitTime", PrimitiveType.Object, 13283627, false, false);
                    if (fieldId == 6589977)
                        return new Fdef("useNWOptimizedBackup", PrimitiveType.Boolean, 6589977, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same twelve fields as getNameToFieldId, with the scalar fields first and the
        /// three object fields last rather than in declaration order. A new list is built on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("secretKeyV2", PrimitiveType.Byte, 9108587, false, false),
                new Fdef("secretName", PrimitiveType.String, 7955803, false, false),
                new Fdef("secretKey", PrimitiveType.String, 15407503, false, false),
                new Fdef("secretType", PrimitiveType.String, 8157706, false, false),
                new Fdef("endpointurl", PrimitiveType.String, 5063610, false, false),
                new Fdef("cvNamespace", PrimitiveType.String, 6339112, false, false),
                new Fdef("namespac", PrimitiveType.String, 12792906, false, false),
                new Fdef("k8ServiceType", PrimitiveType.Enumeration, 1635362, false, true),
                new Fdef("useNWOptimizedBackup", PrimitiveType.Boolean, 6589977, false, false),
                new Fdef("jobStepWaitTime", PrimitiveType.Object, 13283627, false, false),
                new Fdef("imageRegistry", PrimitiveType.Object, 4960952, false, false),
                new Fdef("cloudStorage", PrimitiveType.Object, 2852486, false, false),
            };
        }

        /// <summary>
        /// Mirrors each property's declared attributes by id. Scalar fields answer XmlAttribute,
        /// the three nested message fields answer XmlElement with an unqualified form, and every
        /// field answers DataMember with IMWSDataMember. Asking for the wrong kind, such as
        /// XmlAttribute on imageRegistry, returns null from the inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5063610)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    break;
                case 2:
                    // Each inner switch returns for every attributeName. So once an id matches,
                    // the later ids in the same case are never tested, and the break is reached
                    // only when none of them match.
                    if (fieldId == 4960952)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    if (fieldId == 6339112)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    if (fieldId == 1635362)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    break;
                case 3:
                    if (fieldId == 7955803)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    if (fieldId == 15407503)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    break;
                case 6:
                    if (fieldId == 8157706)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    if (fieldId == 12792906)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    if (fieldId == 2852486)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    break;
                case 7:
                    if (fieldId == 9108587)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    if (fieldId == 13283627)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    if (fieldId == 6589977)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    break;
            }

            // Reached for an id whose last digit has no case, or whose exact compare failed.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes declared above: Serializable, XmlRoot App_K8s with an
        /// empty namespace and IsNullable false, and DataContract answered with IMWSDataContract.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_K8s") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
