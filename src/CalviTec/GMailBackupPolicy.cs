using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CalviTec
{
#if !REMOVE_XmlRoot_GMailBackupPolicy
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_GMailBackupPolicy", Namespace="", IsNullable=false)]
#endif
    [DataContract]
    public class GMailBackupPolicy : CSMessageBase
    {
    #if !REMOVE_XmlAttribute_backupCalendar || !REMOVE_DataMember_backupCalendar
        private bool backupCalendarField;
        public bool backupCalendarFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupCalendar
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupCalendar
        [DataMember]
    #endif
        public bool backupCalendar
        {
            get
            {
                return this.backupCalendarField;
            }
            set
            {
                this.backupCalendarField = value;
                this.backupCalendarFieldSpecified = true;
            }
        }
        public bool isbackupCalendarSet {
            get { return backupCalendarFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute
    #if !REMOVE_XmlAttribute_backupContancts || !REMOVE_DataMember_backupContancts
        private bool backupContanctsField;
        public bool backupContanctsFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupContancts
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupContancts
        [DataMember]
    #endif
        public bool backupContancts
        {
            get
            {
                return this.backupContanctsField;
            }
            set
            {
                this.backupContanctsField = value;
                this.backupContanctsFieldSpecified = true;
            }
        }
        public bool isbackupContanctsSet {
            get { return backupContanctsFieldSpecified; }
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
    #if !REMOVE_XmlAttribute_backupTrash || !REMOVE_DataMember_backupTrash
        private bool backupTrashField;
        public bool backupTrashFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupTrash
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupTrash
        [DataMember]
    #endif
        public bool backupTrash
        {
            get
            {
                return this.backupTrashField;
            }
            set
            {
                this.backupTrashField = value;
                this.backupTrashFieldSpecified = true;
            }
        }
        public bool isbackupTrashSet {
            get { return backupTrashFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute
    #if !REMOVE_XmlAttribute_backupSpam || !REMOVE_DataMember_backupSpam
        private bool backupSpamField;
        public bool backupSpamFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupSpam
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupSpam
        [DataMember]
    #endif
        public bool backupSpam
        {
            get
            {
                return this.backupSpamField;
            }
            set
            {
                this.backupSpamField = value;
                this.backupSpamFieldSpecified = true;
            }
        }
        public bool isbackupSpamSet {
            get { return backupSpamFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute
    #if !REMOVE_XmlAttribute_backupMail || !REMOVE_DataMember_backupMail
        private bool backupMailField;
        public bool backupMailFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupMail
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupMail
        [DataMember]
    #endif
        public bool backupMail
        {
            get
            {
                return this.backupMailField;
            }
            set
            {
                this.backupMailField = value;
                this.backupMailFieldSpecified = true;
            }
        }
        public bool isbackupMailSet {
            get { return backupMailFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute

    #region OperaDataContract

        #region Get/Set Field Values by ID

        public override Cdef getClassDef()
        {
            return new Cdef("GMailBackupPolicy", "CalviTec", 373916498);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
#if !REMOVE_FID_FIELD_backupTrash || !REMOVE_FID_DataMember_backupTrash
                case 2: // backupTrash
                    if (fieldId == 2217622)
                    {
                        fieldValue = backupTrash;
                        return
#if !REMOVE_FID_FIELD_backupTrash
                                backupTrashFieldSpecified;
#else
                                true;
#endif

                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupCalendar || !REMOVE_FID_DataMember_backupCalendar
                case 4: // backupCalendar
                    if (fieldId == 9499424)
                    {
                        fieldValue = backupCalendar;
                        return
#if !REMOVE_FID_FIELD_backupCalendar
                                backupCalendarFieldSpecified;
#else
                                true;
#endif

                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupContancts || !REMOVE_FID_DataMember_backupContancts
                case 5: // backupContancts, backupMail
                    if (fieldId == 9465665)
                    {
                        fieldValue = backupContancts;
                        return
#if !REMOVE_FID_FIELD_backupContancts
                                backupContanctsFieldSpecified;
#else
                                true;
#endif

                    }
                    if (fieldId == 5258905)
                    {
                        fieldValue = backupMail;
                        return
#if !REMOVE_FID_FIELD_backupMail
                                backupMailFieldSpecified;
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
#if !REMOVE_FID_FIELD_backupSpam || !REMOVE_FID_DataMember_backupSpam
                case 9: // backupSpam
                    if (fieldId == 5451819)
                    {
                        fieldValue = backupSpam;
                        return
#if !REMOVE_FID_FIELD_backupSpam
                                backupSpamFieldSpecified;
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
#if !REMOVE_FID_FIELD_backupTrash || !REMOVE_FID_DataMember_backupTrash
                case 2: // backupTrash
                    if (fieldId == 2217622)
                    {
#if !REMOVE_FID_FIELD_backupTrash
                        backupTrashFieldSpecified = true;
#endif
                        backupTrash = (bool)fieldValue;
                        return;
                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupCalendar || !REMOVE_FID_DataMember_backupCalendar
                case 4: // backupCalendar
                    if (fieldId == 9499424)
                    {
#if !REMOVE_FID_FIELD_backupCalendar
                        backupCalendarFieldSpecified = true;
#endif
                        backupCalendar = (bool)fieldValue;
                        return;
                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupContancts || !REMOVE_FID_DataMember_backupContancts
                case 5: // backupContancts, backupMail
                    if (fieldId == 9465665)
                    {
#if !REMOVE_FID_FIELD_backupContancts
                        backupContanctsFieldSpecified = true;
#endif
                        backupContancts = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5258905)
                    {
#if !REMOVE_FID_FIELD_backupMail
                        backupMailFieldSpecified = true;
#endif
                        backupMail = (bool)fieldValue;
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
#if !REMOVE_FID_FIELD_backupSpam || !REMOVE_FID_DataMember_backupSpam
                case 9: // backupSpam
                    if (fieldId == 5451819)
                    {
#if !REMOVE_FID_FIELD_backupSpam
                        backupSpamFieldSpecified = true;
#endif
                        backupSpam = (bool)fieldValue;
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
            case "backupCalendar": return 9499424;
            case "backupContancts": return 9465665;
            case "enableContentIndex": return 3749116;
            case "backupTrash": return 2217622;
            case "backupSpam": return 5451819;
            case "backupMail": return 5258905;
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
#if !REMOVE_FID_FIELD_backupTrash || !REMOVE_FID_DataMember_backupTrash
                case 2: // backupTrash
                    if (fieldId == 2217622)
                    {
                        return new Fdef("backupTrash", PrimitiveType.ptBoolean, 2217622, false
                                        , false
                                        );
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupCalendar || !REMOVE_FID_DataMember_backupCalendar
                case 4: // backupCalendar
                    if (fieldId == 9499424)
                    {
                        return new Fdef("backupCalendar", PrimitiveType.ptBoolean, 9499424, false
                                        , false
                                        );
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupContancts || !REMOVE_FID_DataMember_backupContancts
                case 5: // backupContancts, backupMail
                    if (fieldId == 9465665)
                    {
                        return new Fdef("backupContancts", PrimitiveType.ptBoolean, 9465665, false
                                        , false
                                        );
                    }
                    if (fieldId == 5258905)
                    {
                        return new Fdef("backupMail", PrimitiveType.ptBoolean, 5258905, false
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
#if !REMOVE_FID_FIELD_backupSpam || !REMOVE_FID_DataMember_backupSpam
                case 9: // backupSpam
                    if (fieldId == 5451819)
                    {
                        return new Fdef("backupSpam", PrimitiveType.ptBoolean, 5451819, false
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
#if !REMOVE_FID_FIELD_backupCalendar || !REMOVE_FID_DataMember_backupCalendar
            list.Add(new Fdef("backupCalendar", PrimitiveType.ptBoolean, 9499424, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_backupContancts || !REMOVE_FID_DataMember_backupContancts
            list.Add(new Fdef("backupContancts", PrimitiveType.ptBoolean, 9465665, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_enableContentIndex || !REMOVE_FID_DataMember_enableContentIndex
            list.Add(new Fdef("enableContentIndex", PrimitiveType.ptBoolean, 3749116, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_backupTrash || !REMOVE_FID_DataMember_backupTrash
            list.Add(new Fdef("backupTrash", PrimitiveType.ptBoolean, 2217622, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_backupSpam || !REMOVE_FID_DataMember_backupSpam
            list.Add(new Fdef("backupSpam", PrimitiveType.ptBoolean, 5451819, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_backupMail || !REMOVE_FID_DataMember_backupMail
            list.Add(new Fdef("backupMail", PrimitiveType.ptBoolean, 5258905, false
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
#if !REMOVE_FID_FIELD_backupTrash || !REMOVE_FID_DataMember_backupTrash
                case 2: // backupTrash
                    if (fieldId == 2217622)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupTrash
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupTrash
    #if !REMOVE_FID_DataMember_backupTrash
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupTrash
                            default:
                                break;
                        }
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupCalendar || !REMOVE_FID_DataMember_backupCalendar
                case 4: // backupCalendar
                    if (fieldId == 9499424)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupCalendar
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupCalendar
    #if !REMOVE_FID_DataMember_backupCalendar
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupCalendar
                            default:
                                break;
                        }
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupContancts || !REMOVE_FID_DataMember_backupContancts
                case 5: // backupContancts, backupMail
                    if (fieldId == 9465665)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupContancts
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupContancts
    #if !REMOVE_FID_DataMember_backupContancts
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupContancts
                            default:
                                break;
                        }
                    }
                    if (fieldId == 5258905)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupMail
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupMail
    #if !REMOVE_FID_DataMember_backupMail
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupMail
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
#if !REMOVE_FID_FIELD_backupSpam || !REMOVE_FID_DataMember_backupSpam
                case 9: // backupSpam
                    if (fieldId == 5451819)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupSpam
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupSpam
    #if !REMOVE_FID_DataMember_backupSpam
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupSpam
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
#if !REMOVE_ROOTATTR_GMailBackupPolicy
                case AttributeEnum.atSerializable:
    #if REMOVE_ATTR_VALUES
                        return new SerializableAttribute();
    #else
                        return new SerializableAttribute();
    #endif
                case AttributeEnum.atXmlRoot:
    #if REMOVE_ATTR_VALUES
                        return new XmlRootAttribute("Ida_GMailBackupPolicy"){Namespace="", IsNullable=false};
    #else
                        return new XmlRootAttribute("Ida_GMailBackupPolicy"){Namespace="", IsNullable=false};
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
