using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
#if !NETSTANDARD1_4
    [System.SerializableAttribute()]
#endif
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags", Namespace="", IsNullable=false)]
#if !NETSTANDARD1_4
    [System.Runtime.Serialization.DataContractAttribute()]
#endif
    public class CredentialFlags : CSMessageBase {
#if !NETSTANDARD1_4
        [System.Runtime.Serialization.DataMemberAttribute()]
#endif
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasAzureKeyVaultAccess {
            get {
                return hasAzureKeyVaultAccessField;
            }
            set {
                hasAzureKeyVaultAccessField = value;
                hasAzureKeyVaultAccessFieldSpecified = true;
            }
        }
        public bool ishasAzureKeyVaultAccessSet { get { return this.hasAzureKeyVaultAccessFieldSpecified; } set { } }
        private bool hasAzureKeyVaultAccessField;
        public bool hasAzureKeyVaultAccessFieldSpecified;
#if !NETSTANDARD1_4
        [System.Runtime.Serialization.DataMemberAttribute()]
#endif
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isWorkflowRecord {
            get {
                return isWorkflowRecordField;
            }
            set {
                isWorkflowRecordField = value;
                isWorkflowRecordFieldSpecified = true;
            }
        }
        public bool isisWorkflowRecordSet { get { return this.isWorkflowRecordFieldSpecified; } set { } }
        private bool isWorkflowRecordField;
        public bool isWorkflowRecordFieldSpecified;
#if !NETSTANDARD1_4
        [System.Runtime.Serialization.DataMemberAttribute()]
#endif
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSybaseMasterKeyRecord {
            get {
                return isSybaseMasterKeyRecordField;
            }
            set {
                isSybaseMasterKeyRecordField = value;
                isSybaseMasterKeyRecordFieldSpecified = true;
            }
        }
        public bool isisSybaseMasterKeyRecordSet { get { return this.isSybaseMasterKeyRecordFieldSpecified; } set { } }
        private bool isSybaseMasterKeyRecordField;
        public bool isSybaseMasterKeyRecordFieldSpecified;
#if !NETSTANDARD1_4
        [System.Runtime.Serialization.DataMemberAttribute()]
#endif
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isReadOnly {
            get {
                return isReadOnlyField;
            }
            set {
                isReadOnlyField = value;
                isReadOnlyFieldSpecified = true;
            }
        }
        public bool isisReadOnlySet { get { return this.isReadOnlyFieldSpecified; } set { } }
        private bool isReadOnlyField;
        public bool isReadOnlyFieldSpecified;
#if !NETSTANDARD1_4
        [System.Runtime.Serialization.DataMemberAttribute()]
#endif
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hidden {
            get {
                return hiddenField;
            }
            set {
                hiddenField = value;
                hiddenFieldSpecified = true;
            }
        }
        public bool ishiddenSet { get { return this.hiddenFieldSpecified; } set { } }
        private bool hiddenField;
        public bool hiddenFieldSpecified;
#if !NETSTANDARD1_4
        [System.Runtime.Serialization.DataMemberAttribute()]
#endif
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasAzureKeyVaultStorageAccess {
            get {
                return hasAzureKeyVaultStorageAccessField;
            }
            set {
                hasAzureKeyVaultStorageAccessField = value;
                hasAzureKeyVaultStorageAccessFieldSpecified = true;
            }
        }
        public bool ishasAzureKeyVaultStorageAccessSet { get { return this.hasAzureKeyVaultStorageAccessFieldSpecified; } set { } }
        private bool hasAzureKeyVaultStorageAccessField;
        public bool hasAzureKeyVaultStorageAccessFieldSpecified;
#if !NETSTANDARD1_4
        [System.Runtime.Serialization.DataMemberAttribute()]
#endif
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAssociatedWithExternalCredential {
            get {
                return isAssociatedWithExternalCredentialField;
            }
            set {
                isAssociatedWithExternalCredentialField = value;
                isAssociatedWithExternalCredentialFieldSpecified = true;
            }
        }
        public bool isisAssociatedWithExternalCredentialSet { get { return this.isAssociatedWithExternalCredentialFieldSpecified; } set { } }
        private bool isAssociatedWithExternalCredentialField;
        public bool isAssociatedWithExternalCredentialFieldSpecified;
#if !NETSTANDARD1_4
        [System.Runtime.Serialization.DataMemberAttribute()]
#endif
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasAzureRSVAccess {
            get {
                return hasAzureRSVAccessField;
            }
            set {
                hasAzureRSVAccessField = value;
                hasAzureRSVAccessFieldSpecified = true;
            }
        }
        public bool ishasAzureRSVAccessSet { get { return this.hasAzureRSVAccessFieldSpecified; } set { } }
        private bool hasAzureRSVAccessField;
        public bool hasAzureRSVAccessFieldSpecified;
#if !NETSTANDARD1_4
        [System.Runtime.Serialization.DataMemberAttribute()]
#endif
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSystemCreatedForSchedules {
            get {
                return isSystemCreatedForSchedulesField;
            }
            set {
                isSystemCreatedForSchedulesField = value;
                isSystemCreatedForSchedulesFieldSpecified = true;
            }
        }
        public bool isisSystemCreatedForSchedulesSet { get { return this.isSystemCreatedForSchedulesFieldSpecified; } set { } }
        private bool isSystemCreatedForSchedulesField;
        public bool isSystemCreatedForSchedulesFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialFlags", "AppDataContract", 503475280);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12299450) {
                    fieldValue = isWorkflowRecord;
                    return isWorkflowRecordFieldSpecified;
                }
                if (fieldId == 9400280) {
                    fieldValue = isAssociatedWithExternalCredential;
                    return isAssociatedWithExternalCredentialFieldSpecified;
                }
                if (fieldId == 11101250) {
                    fieldValue = isSystemCreatedForSchedules;
                    return isSystemCreatedForSchedulesFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7249322) {
                    fieldValue = hidden;
                    return hiddenFieldSpecified;
                }
                if (fieldId == 7125892) {
                    fieldValue = hasAzureRSVAccess;
                    return hasAzureRSVAccessFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6078924) {
                    fieldValue = hasAzureKeyVaultAccess;
                    return hasAzureKeyVaultAccessFieldSpecified;
                }
                if (fieldId == 16767404) {
                    fieldValue = isReadOnly;
                    return isReadOnlyFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 14781015) {
                    fieldValue = hasAzureKeyVaultStorageAccess;
                    return hasAzureKeyVaultStorageAccessFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 9349389) {
                    fieldValue = isSybaseMasterKeyRecord;
                    return isSybaseMasterKeyRecordFieldSpecified;
                }
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12299450) {
                    isWorkflowRecord = (bool)fieldValue;
                    break;
                }
                if (fieldId == 9400280) {
                    isAssociatedWithExternalCredential = (bool)fieldValue;
                    break;
                }
                if (fieldId == 11101250) {
                    isSystemCreatedForSchedules = (bool)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 7249322) {
                    hidden = (bool)fieldValue;
                    break;
                }
                if (fieldId == 7125892) {
                    hasAzureRSVAccess = (bool)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 6078924) {
                    hasAzureKeyVaultAccess = (bool)fieldValue;
                    break;
                }
                if (fieldId == 16767404) {
                    isReadOnly = (bool)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 14781015) {
                    hasAzureKeyVaultStorageAccess = (bool)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 9349389) {
                    isSybaseMasterKeyRecord = (bool)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hasAzureKeyVaultAccess":
                return 6078924;
            case "isWorkflowRecord":
                return 12299450;
            case "isSybaseMasterKeyRecord":
                return 9349389;
            case "isReadOnly":
                return 16767404;
            case "hidden":
                return 7249322;
            case "hasAzureKeyVaultStorageAccess":
                return 14781015;
            case "isAssociatedWithExternalCredential":
                return 9400280;
            case "hasAzureRSVAccess":
                return 7125892;
            case "isSystemCreatedForSchedules":
                return 11101250;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12299450) {
                    return new XmlManagedMsg.Fdef("isWorkflowRecord", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 12299450, false, false);
                }
                if (fieldId == 9400280) {
                    return new XmlManagedMsg.Fdef("isAssociatedWithExternalCredential", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 9400280, false, false);
                }
                if (fieldId == 11101250) {
                    return new XmlManagedMsg.Fdef("isSystemCreatedForSchedules", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 11101250, false, false);
                }
                break;
            case 2:
                if (fieldId == 7249322) {
                    return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 7249322, false, false);
                }
                if (fieldId == 7125892) {
                    return new XmlManagedMsg.Fdef("hasAzureRSVAccess", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 7125892, false, false);
                }
                break;
            case 4:
                if (fieldId == 6078924) {
                    return new XmlManagedMsg.Fdef("hasAzureKeyVaultAccess", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 6078924, false, false);
                }
                if (fieldId == 16767404) {
                    return new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 16767404, false, false);
                }
                break;
            case 5:
                if (fieldId == 14781015) {
                    return new XmlManagedMsg.Fdef("hasAzureKeyVaultStorageAccess", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 14781015, false, false);
                }
                break;
            case 9:
                if (fieldId == 9349389) {
                    return new XmlManagedMsg.Fdef("isSybaseMasterKeyRecord", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 9349389, false, false);
                }
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("hasAzureKeyVaultAccess", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 6078924, false, false),
                        new Fdef("isWorkflowRecord", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 12299450, false, false),
                        new Fdef("isSybaseMasterKeyRecord", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 9349389, false, false),
                        new Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 16767404, false, false),
                        new Fdef("hidden", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 7249322, false, false),
                        new Fdef("hasAzureKeyVaultStorageAccess", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 14781015, false, false),
                        new Fdef("isAssociatedWithExternalCredential", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 9400280, false, false),
                        new Fdef("hasAzureRSVAccess", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 7125892, false, false),
                        new Fdef("isSystemCreatedForSchedules", XmlManagedMsg.PrimitiveType.PTBOOLEAN, 11101250, false, false)});
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12299450) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMAXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
#if !NETSTANDARD1_4
                    case XmlManagedMsg.AttributeEnum.XMADATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
#endif
                    }
                } else if (fieldId == 9400280) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMAXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
#if !NETSTANDARD1_4
                    case XmlManagedMsg.AttributeEnum.XMADATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
#endif
                    }
                } else if (fieldId == 11101250) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMAXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
#if !NETSTANDARD1_4
                    case XmlManagedMsg.AttributeEnum.XMADATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
#endif
                    }
                }
                break;
            case 2:
                if (fieldId == 7249322) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMAXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
#if !NETSTANDARD1_4
                    case XmlManagedMsg.AttributeEnum.XMADATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
#endif
                    }
                } else if (fieldId == 7125892) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMAXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
#if !NETSTANDARD1_4
                    case XmlManagedMsg.AttributeEnum.XMADATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
#endif
                    }
                }
                break;
            case 4:
                if (fieldId == 6078924) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMAXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
#if !NETSTANDARD1_4
                    case XmlManagedMsg.AttributeEnum.XMADATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
#endif
                    }
                } else if (fieldId == 16767404) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMAXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
#if !NETSTANDARD1_4
                    case XmlManagedMsg.AttributeEnum.XMADATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
#endif
                    }
                }
                break;
            case 5:
                if (fieldId == 14781015) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMAXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
#if !NETSTANDARD1_4
                    case XmlManagedMsg.AttributeEnum.XMADATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
#endif
                    }
                }
                break;
            case 9:
                if (fieldId == 9349389) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMAXMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
#if !NETSTANDARD1_4
                    case XmlManagedMsg.AttributeEnum.XMADATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
#endif
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
#if !NETSTANDARD1_4
            case XmlManagedMsg.AttributeEnum.XMASERIALIZEATTRIBUTE:
                return new System.SerializableAttribute();
#endif
            case XmlManagedMsg.AttributeEnum.XMAROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_CredentialFlags") {Namespace = "", IsNullable = false};
#if !NETSTANDARD1_4
            case XmlManagedMsg.AttributeEnum.XMADATACONTRACTATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
#endif
            }
            return null;
        }
    }

    #pragma warning restore 1591
}
