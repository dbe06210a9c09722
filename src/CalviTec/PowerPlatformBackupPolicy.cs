using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CalviTec
{
#if !REMOVE_XmlRoot_PowerPlatformBackupPolicy
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_PowerPlatformBackupPolicy", Namespace="", IsNullable=false)]
#endif
    [DataContract]
    public class PowerPlatformBackupPolicy : CSMessageBase
    {
    #if !REMOVE_XmlAttribute_backupPowerApps || !REMOVE_DataMember_backupPowerApps
        private bool backupPowerAppsField;
        public bool backupPowerAppsFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupPowerApps
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupPowerApps
        [DataMember]
    #endif
        public bool backupPowerApps
        {
            get
            {
                return this.backupPowerAppsField;
            }
            set
            {
                this.backupPowerAppsField = value;
                this.backupPowerAppsFieldSpecified = true;
            }
        }
        public bool isbackupPowerAppsSet {
            get { return backupPowerAppsFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute
    #if !REMOVE_XmlAttribute_backupPowerBi || !REMOVE_DataMember_backupPowerBi
        private bool backupPowerBiField;
        public bool backupPowerBiFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupPowerBi
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupPowerBi
        [DataMember]
    #endif
        public bool backupPowerBi
        {
            get
            {
                return this.backupPowerBiField;
            }
            set
            {
                this.backupPowerBiField = value;
                this.backupPowerBiFieldSpecified = true;
            }
        }
        public bool isbackupPowerBiSet {
            get { return backupPowerBiFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute
    #if !REMOVE_XmlAttribute_backupPowerAutomate || !REMOVE_DataMember_backupPowerAutomate
        private bool backupPowerAutomateField;
        public bool backupPowerAutomateFieldSpecified = false;

        /// <remarks/>
    #if !REMOVE_XmlAttribute_backupPowerAutomate
        [XmlAttributeAttribute()]
    #endif
    #if !REMOVE_DataMember_backupPowerAutomate
        [DataMember]
    #endif
        public bool backupPowerAutomate
        {
            get
            {
                return this.backupPowerAutomateField;
            }
            set
            {
                this.backupPowerAutomateField = value;
                this.backupPowerAutomateFieldSpecified = true;
            }
        }
        public bool isbackupPowerAutomateSet {
            get { return backupPowerAutomateFieldSpecified; }
            set { }
        }
    #endif // XmlAttribute

    #region OperaDataContract

        #region Get/Set Field Values by ID

        public override Cdef getClassDef()
        {
            return new Cdef("PowerPlatformBackupPolicy", "CalviTec", 371277356);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
#if !REMOVE_FID_FIELD_backupPowerAutomate || !REMOVE_FID_DataMember_backupPowerAutomate
                case 1: // backupPowerAutomate
                    if (fieldId == 14299831)
                    {
                        fieldValue = backupPowerAutomate;
                        return
#if !REMOVE_FID_FIELD_backupPowerAutomate
                                backupPowerAutomateFieldSpecified;
#else
                                true;
#endif

                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupPowerApps || !REMOVE_FID_DataMember_backupPowerApps
                case 5: // backupPowerApps
                    if (fieldId == 6603125)
                    {
                        fieldValue = backupPowerApps;
                        return
#if !REMOVE_FID_FIELD_backupPowerApps
                                backupPowerAppsFieldSpecified;
#else
                                true;
#endif

                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupPowerBi || !REMOVE_FID_DataMember_backupPowerBi
                case 8: // backupPowerBi
                    if (fieldId == 8316938)
                    {
                        fieldValue = backupPowerBi;
                        return
#if !REMOVE_FID_FIELD_backupPowerBi
                                backupPowerBiFieldSpecified;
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
#if !REMOVE_FID_FIELD_backupPowerAutomate || !REMOVE_FID_DataMember_backupPowerAutomate
                case 1: // backupPowerAutomate
                    if (fieldId == 14299831)
                    {
#if !REMOVE_FID_FIELD_backupPowerAutomate
                        backupPowerAutomateFieldSpecified = true;
#endif
                        backupPowerAutomate = (bool)fieldValue;
                        return;
                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupPowerApps || !REMOVE_FID_DataMember_backupPowerApps
                case 5: // backupPowerApps
                    if (fieldId == 6603125)
                    {
#if !REMOVE_FID_FIELD_backupPowerApps
                        backupPowerAppsFieldSpecified = true;
#endif
                        backupPowerApps = (bool)fieldValue;
                        return;
                    }
                    break;
#endif // REMOVE_FID_FIELD
#if !REMOVE_FID_FIELD_backupPowerBi || !REMOVE_FID_DataMember_backupPowerBi
                case 8: // backupPowerBi
                    if (fieldId == 8316938)
                    {
#if !REMOVE_FID_FIELD_backupPowerBi
                        backupPowerBiFieldSpecified = true;
#endif
                        backupPowerBi = (bool)fieldValue;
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
            case "backupPowerApps": return 6603125;
            case "backupPowerBi": return 8316938;
            case "backupPowerAutomate": return 14299831;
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
#if !REMOVE_FID_FIELD_backupPowerAutomate || !REMOVE_FID_DataMember_backupPowerAutomate
                case 1: // backupPowerAutomate
                    if (fieldId == 14299831)
                    {
                        return new Fdef("backupPowerAutomate", PrimitiveType.ptBoolean, 14299831, false
                                        , false
                                        );
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupPowerApps || !REMOVE_FID_DataMember_backupPowerApps
                case 5: // backupPowerApps
                    if (fieldId == 6603125)
                    {
                        return new Fdef("backupPowerApps", PrimitiveType.ptBoolean, 6603125, false
                                        , false
                                        );
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupPowerBi || !REMOVE_FID_DataMember_backupPowerBi
                case 8: // backupPowerBi
                    if (fieldId == 8316938)
                    {
                        return new Fdef("backupPowerBi", PrimitiveType.ptBoolean, 8316938, false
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
#if !REMOVE_FID_FIELD_backupPowerApps || !REMOVE_FID_DataMember_backupPowerApps
            list.Add(new Fdef("backupPowerApps", PrimitiveType.ptBoolean, 6603125, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_backupPowerBi || !REMOVE_FID_DataMember_backupPowerBi
            list.Add(new Fdef("backupPowerBi", PrimitiveType.ptBoolean, 8316938, false
                              , false
                              ));
#endif
#if !REMOVE_FID_FIELD_backupPowerAutomate || !REMOVE_FID_DataMember_backupPowerAutomate
            list.Add(new Fdef("backupPowerAutomate", PrimitiveType.ptBoolean, 14299831, false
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
#if !REMOVE_FID_FIELD_backupPowerAutomate || !REMOVE_FID_DataMember_backupPowerAutomate
                case 1: // backupPowerAutomate
                    if (fieldId == 14299831)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupPowerAutomate
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupPowerAutomate
    #if !REMOVE_FID_DataMember_backupPowerAutomate
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupPowerAutomate
                            default:
                                break;
                        }
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupPowerApps || !REMOVE_FID_DataMember_backupPowerApps
                case 5: // backupPowerApps
                    if (fieldId == 6603125)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupPowerApps
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupPowerApps
    #if !REMOVE_FID_DataMember_backupPowerApps
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupPowerApps
                            default:
                                break;
                        }
                    }
                    break;
#endif // REMOVE_FID
#if !REMOVE_FID_FIELD_backupPowerBi || !REMOVE_FID_DataMember_backupPowerBi
                case 8: // backupPowerBi
                    if (fieldId == 8316938)
                    {
                        switch (attributeName)
                        {
    #if !REMOVE_FID_FIELD_backupPowerBi
                            case AttributeEnum.atXmlAttribute:
            #if REMOVE_ATTR_VALUES
                                return new XmlAttributeAttribute();
            #else
                                return new XmlAttributeAttribute();
            #endif
    #endif // backupPowerBi
    #if !REMOVE_FID_DataMember_backupPowerBi
                            case AttributeEnum.atDataMember:
            #if REMOVE_ATTR_VALUES
                                return new IMWSDataMember();
            #else
                                return new IMWSDataMember();
            #endif
    #endif // backupPowerBi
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
#if !REMOVE_ROOTATTR_PowerPlatformBackupPolicy
                case AttributeEnum.atSerializable:
    #if REMOVE_ATTR_VALUES
                        return new SerializableAttribute();
    #else
                        return new SerializableAttribute();
    #endif
                case AttributeEnum.atXmlRoot:
    #if REMOVE_ATTR_VALUES
                        return new XmlRootAttribute("Ida_PowerPlatformBackupPolicy"){Namespace="", IsNullable=false};
    #else
                        return new XmlRootAttribute("Ida_PowerPlatformBackupPolicy"){Namespace="", IsNullable=false};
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
