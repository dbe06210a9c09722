using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CalviTec
{
#if !REMOVE_XmlRoot_GDriveBackupPolicy
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_GDriveBackupPolicy", Namespace="", IsNullable=false)]
#endif
    [DataContract]
    public class GDriveBackupPolicy : CSMessageBase
    {
        #region Defaults

        private bool backupComputersField = true;
        private bool failSDBackupWithInvalidMembersField = true;

        #endregion

    #if !REMOVE_XmlAttribute_backupLabels || !REMOVE_DataMember_backupLabels
        private bool backupLabelsField;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupLabels
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupLabels
        [DataMember]
    #endif
        public bool backupLabels
        {
            get
            {
                return this.backupLabelsField;
            }
            set
            {
                this.backupLabelsField = value;
                this.backupLabelsFieldSpecified = true;
            }
        }
        public bool backupLabelsFieldSpecified;
        public bool isbackupLabelsSet {
            get { return backupLabelsFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute
    #if !REMOVE_XmlAttribute_backupComputers || !REMOVE_DataMember_backupComputers
        public bool backupComputersFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupComputers
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupComputers
        [DataMember]
    #endif
        public bool backupComputers
        {
            get
            {
                return this.backupComputersField;
            }
            set
            {
                this.backupComputersField = value;
                this.backupComputersFieldSpecified = true;
            }
        }
        public bool isbackupComputersSet {
            get { return backupComputersFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute
    #if !REMOVE_XmlAttribute_enableContentIndex || !REMOVE_DataMember_enableContentIndex
        private bool enableContentIndexField;
        public bool enableContentIndexFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_enableContentIndex
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_enableContentIndex
        [DataMember]
    #endif
        public bool enableContentIndex
        {
            get
            {
                return this.enableContentIndexField;
            }
            set
            {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }
        public bool isenableContentIndexSet {
            get { return enableContentIndexFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute
    #if !REMOVE_XmlAttribute_failSDBackupWithInvalidMembers || !REMOVE_DataMember_failSDBackupWithInvalidMembers
        public bool failSDBackupWithInvalidMembersFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_failSDBackupWithInvalidMembers
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_failSDBackupWithInvalidMembers
        [DataMember]
    #endif
        public bool failSDBackupWithInvalidMembers
        {
            get
            {
                return this.failSDBackupWithInvalidMembersField;
            }
            set
            {
                this.failSDBackupWithInvalidMembersField = value;
                this.failSDBackupWithInvalidMembersFieldSpecified = true;
            }
        }
        public bool isfailSDBackupWithInvalidMembersSet {
            get { return failSDBackupWithInvalidMembersFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute

    #region OperaDataContract

        #region Get/Set Field Values by ID

        public override Cdef getClassDef()
        {
            return new Cdef("GDriveBackupPolicy", "CalviTec", 375394999);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
#if !REMOVE_FID_FIELD_backupLabels || !REMOVE_FID_DataMember_backupLabels
                case 9: // backupLabels
                    if (fieldId == 8579169)
                    {
                        fieldValue = backupLabels;
                        return
#if !REMOVE_FID_FIELD_backupLabels
                                backupLabelsFieldSpecified;
#else
                                true;
#endif

                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupComputers || !REMOVE_FID_DataMember_backupComputers
                case 0: // backupComputers
                    if (fieldId == 15952150)
                    {
                        fieldValue = backupComputers;
                        return
#if !REMOVE_FID_FIELD_backupComputers
                                backupComputersFieldSpecified;
#else
                                true;
#endif

                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_enableContentIndex || !REMOVE_FID_DataMember_enableContentIndex
                case 6: // enableContentIndex
                    if (fieldId == 3749116)
                    {
                        fieldValue = enableContentIndex;
                        return
#if !REMOVE_FID_FIELD_enableContentIndex
                                enableContentIndexFieldSpecified;
#else
                                true;
#endif

                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_failSDBackupWithInvalidMembers || !REMOVE_FID_DataMember_failSDBackupWithInvalidMembers
                case 1: // failSDBackupWithInvalidMembers
                    if (fieldId == 16770041)
                    {
                        fieldValue = failSDBackupWithInvalidMembers;
                        return
#if !REMOVE_FID_FIELD_failSDBackupWithInvalidMembers
                                failSDBackupWithInvalidMembersFieldSpecified;
#else
                                true;
#endif

                    }
                    break;
#endif // REMOVE_FID_FIELD
                default: break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
#if !REMOVE_FID_FIELD_backupLabels || !REMOVE_FID_DataMember_backupLabels
                case 9: // backupLabels
                    if (fieldId == 8579169)
                    {
#if !REMOVE_FID_FIELD_backupLabels
                        backupLabelsFieldSpecified = true;
#endif
                        backupLabels = (bool)fieldValue;
                        return;
                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupComputers || !REMOVE_FID_DataMember_backupComputers
                case 0: // backupComputers
                    if (fieldId == 15952150)
                    {
#if !REMOVE_FID_FIELD_backupComputers
                        backupComputersFieldSpecified = true;
#endif
                        backupComputers = (bool)fieldValue;
                        return;
                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_enableContentIndex || !REMOVE_FID_DataMember_enableContentIndex
                case 6: // enableContentIndex
                    if (fieldId == 3749116)
                    {
#if !REMOVE_FID_FIELD_enableContentIndex
                        enableContentIndexFieldSpecified = true;
#endif
                        enableContentIndex = (bool)fieldValue;
                        return;
                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_failSDBackupWithInvalidMembers || !REMOVE_FID_DataMember_failSDBackupWithInvalidMembers
                case 1: // failSDBackupWithInvalidMembers
                    if (fieldId == 16770041)
                    {
#if !REMOVE_FID_FIELD_failSDBackupWithInvalidMembers
                        failSDBackupWithInvalidMembersFieldSpecified = true;
#endif
                        failSDBackupWithInvalidMembers = (bool)fieldValue;
                        return;
                    }
                    break;
#endif // REMOVE_FID_FIELD
                default: break;
            }
        }

        #endregion

        #region Get Sequence Element Instances

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        #endregion

        #region Get Field Id for Fld:

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "backupLabels": return 8579169;
            case "backupComputers": return 15952150;
            case "enableContentIndex": return 3749116;
            case "failSDBackupWithInvalidMembers": return 16770041;
            default: break;
            }
            return 0;
        }

        #endregion

        #region Field Definitions

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
#if !REMOVE_FID_FIELD_backupLabels || !REMOVE_FID_DataMember_backupLabels
                case 9: // backupLabels
                    if (fieldId == 8579169)
                    {
                        return new Fdef("backupLabels", PrimitiveType.ptBoolean, 8579169, false
                                        , false
                                        );
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupComputers || !REMOVE_FID_DataMember_backupComputers
                case 0: // backupComputers
                    if (fieldId == 15952150)
                    {
                        return new Fdef("backupComputers", PrimitiveType.ptBoolean, 15952150, false
                                        , false
                                        );
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_enableContentIndex || !REMOVE_FID_DataMember_enableContentIndex
                case 6: // enableContentIndex
                    if (fieldId == 3749116)
                    {
                        return new Fdef("enableContentIndex", PrimitiveType.ptBoolean, 3749116, false
                                        , false
                                        );
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_failSDBackupWithInvalidMembers || !REMOVE_FID_DataMember_failSDBackupWithInvalidMembers
                case 1: // failSDBackupWithInvalidMembers
                    if (fieldId == 16770041)
                    {
                        return new Fdef("failSDBackupWithInvalidMembers", PrimitiveType.ptBoolean, 16770041, false
                                        , false
                                        );
                    }
                    break;
#endif // REMOVE_FID
                default: break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
#if !REMOVE_FID_FIELD_backupLabels || !REMOVE_FID_DataMember_backupLabels
            list.Add(new Fdef("backupLabels", PrimitiveType.ptBoolean, 8579169, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_backupComputers || !REMOVE_FID_DataMember_backupComputers
            list.Add(new Fdef("backupComputers", PrimitiveType.ptBoolean, 15952150, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_enableContentIndex || !REMOVE_FID_DataMember_enableContentIndex
            list.Add(new Fdef("enableContentIndex", PrimitiveType.ptBoolean, 3749116, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_failSDBackupWithInvalidMembers || !REMOVE_FID_DataMember_failSDBackupWithInvalidMembers
            list.Add(new Fdef("failSDBackupWithInvalidMembers", PrimitiveType.ptBoolean, 16770041, false
                              , false
                              ));
#endif

            return list;
        }

        #endregion

        #region Get Field Instances

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
#if !REMOVE_FID_FIELD_backupLabels || !REMOVE_FID_DataMember_backupLabels
                case 9: // backupLabels
                    if (fieldId == 8579169)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupLabels
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupLabels
    #if !REMOVE_FID_DataMember_backupLabels
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupLabels
                            default:
                                break;
                        }
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupComputers || !REMOVE_FID_DataMember_backupComputers
                case 0: // backupComputers
                    if (fieldId == 15952150)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupComputers
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupComputers
    #if !REMOVE_FID_DataMember_backupComputers
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupComputers
                            default:
                                break;
                        }
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_enableContentIndex || !REMOVE_FID_DataMember_enableContentIndex
                case 6: // enableContentIndex
                    if (fieldId == 3749116)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_enableContentIndex
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // enableContentIndex
    #if !REMOVE_FID_DataMember_enableContentIndex
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // enableContentIndex
                            default:
                                break;
                        }
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_failSDBackupWithInvalidMembers || !REMOVE_FID_DataMember_failSDBackupWithInvalidMembers
                case 1: // failSDBackupWithInvalidMembers
                    if (fieldId == 16770041)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_failSDBackupWithInvalidMembers
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // failSDBackupWithInvalidMembers
    #if !REMOVE_FID_DataMember_failSDBackupWithInvalidMembers
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // failSDBackupWithInvalidMembers
                            default:
                                break;
                        }
                    }
                    break;
#endif // REMOVE_FID
                default: break;
            }
            return null;
        }
        #endregion

        #region Get Class Instances

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
#if !REMOVE_ROOTATTR_GDriveBackupPolicy
                case AttributeEnum.atSerializable:
    #if REMOVE_ATTR_VALUES
                        return new SerializableAttribute();
    #else
                        return new SerializableAttribute();
    #endif
                case AttributeEnum.atXmlRoot:
    #if REMOVE_ATTR_VALUES
                        return new XmlRootAttribute("Ida_GDriveBackupPolicy"){Namespace="", IsNullable=false};
    #else
                        return new XmlRootAttribute("Ida_GDriveBackupPolicy"){Namespace="", IsNullable=false};
    #endif
#endif // XmlRoot
                case AttributeEnum.atDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        #endregion

    #endregion OperaDataContract
    }
}
