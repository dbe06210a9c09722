/*
 * Holds eight optional settings (strings, longs, ints and a bool), serialized as XML attributes
 * and data-contract members. Each setting pairs a private value with a public Specified marker
 * that its property setter turns on, so callers can tell a setting never assigned from one holding
 * a default. The CSMessageBase overrides let generic code address settings by numeric id.
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit, then compare the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds this class-level markup on request, so keep the root element name
    /// the same in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_PartnerIntegrationConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class PartnerIntegrationConfig : CSMessageBase
    {
        /// <summary>
        /// String values may be null. Assigning null still marks the setting as specified, so a
        /// value that is set but null is distinct from one never set.
        /// </summary>
        private string vendorTypeField;
        
        /// <summary>
        /// The vendorType setter sets this true, and nothing in this class resets it to false.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Stored as a raw long; nothing here checks its range or converts it.
        /// </summary>
        private long configTimeField;
        
        public bool configTimeFieldSpecified;
        
        private long lastSyncTimeField;
        
        public bool lastSyncTimeFieldSpecified;
        
        /// <summary>
        /// Kept as an unparsed string; no format check happens on assignment.
        /// </summary>
        private string apiUrlField;
        
        public bool apiUrlFieldSpecified;
        
        private bool isEnabledField;
        
        public bool isEnabledFieldSpecified;
        
        /// <summary>
        /// Plain int. 0 is a valid stored value, and only credentialIdFieldSpecified says whether
        /// it was assigned.
        /// </summary>
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check.
        /// </summary>
        private int lastSyncStatusField;
        
        public bool lastSyncStatusFieldSpecified;
        
        /// <summary>
        /// This setting's id, 231839, shares the last digit 9 with lastSyncStatus's id in every
        /// dispatching method.
        /// </summary>
        private string customSettingField;
        
        public bool customSettingFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember(Name="vendorType")]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // The value is stored first and the marker set after, so the marker is true
                // whenever the setter has run, whatever the value.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As for every is…Set property here, the setter body is empty, so assignments are ignored.
        /// The marker changes only through the value setter or the public field.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="configTime")]
        public long configTime
        {
            get
            {
                return this.configTimeField;
            }
            set
            {
                this.configTimeField = value;
                this.configTimeFieldSpecified = true;
            }
        }
        
        public bool isconfigTimeSet
        {
            get
            {
                return this.configTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="lastSyncTime")]
        public long lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet
        {
            get
            {
                return this.lastSyncTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="apiUrl")]
        public string apiUrl
        {
            get
            {
                return this.apiUrlField;
            }
            set
            {
                this.apiUrlField = value;
                this.apiUrlFieldSpecified = true;
            }
        }
        
        public bool isapiUrlSet
        {
            get
            {
                return this.apiUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="isEnabled")]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                // Assigning false still counts as set, so isisEnabledSet can be true while
                // isEnabled is false.
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="credentialId")]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="lastSyncStatus")]
        public int lastSyncStatus
        {
            get
            {
                return this.lastSyncStatusField;
            }
            set
            {
                this.lastSyncStatusField = value;
                this.lastSyncStatusFieldSpecified = true;
            }
        }
        
        public bool islastSyncStatusSet
        {
            get
            {
                return this.lastSyncStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="customSetting")]
        public string customSetting
        {
            get
            {
                return this.customSettingField;
            }
            set
            {
                this.customSettingField = value;
                this.customSettingFieldSpecified = true;
            }
        }
        
        public bool iscustomSettingSet
        {
            get
            {
                return this.customSettingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace string and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PartnerIntegrationConfig", "PrireVio", 2028988014);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10, then on the exact id. Two ids share the last digit 9:
        /// 13230499 and 231839 both land in case 9, and the if/else-if picks lastSyncStatus or
        /// customSetting. An id such as 19 also reaches case 9, matches neither and falls through
        /// to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((15415250 == fieldId))
                    {
                        // The value is boxed into fieldValue even when never assigned, so an unset
                        // credentialId comes back as 0 with a false result.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((8442551 == fieldId))
                    {
                        // Boxed bool; an unset value comes back as false with a false result.
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if ((12393662 == fieldId))
                    {
                        // Boxed long; an unset lastSyncTime comes back as 0L.
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((14771445 == fieldId))
                    {
                        // An unset string comes back as null. A string set to null also comes back
                        // as null but with a true result, so only the return value tells them
                        // apart.
                        fieldValue = this.apiUrl;
                        return this.apiUrlFieldSpecified;
                    }
                    break;
                case 6:
                    if ((6472866 == fieldId))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((9427247 == fieldId))
                    {
                        fieldValue = this.configTime;
                        return this.configTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((13230499 == fieldId))
                    {
                        fieldValue = this.lastSyncStatus;
                        return this.lastSyncStatusFieldSpecified;
                    }
                    else if ((231839 == fieldId))
                    {
                        fieldValue = this.customSetting;
                        return this.customSettingFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, including the 0 that getNameToFieldId returns; fieldValue
            // is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes a setting by id using the same dispatch as getFieldValue, going through each
        /// property setter so its Specified marker turns on. Casts are strict: an int setting needs
        /// a boxed int, so a boxed long such as 5L throws InvalidCastException. A null throws
        /// NullReferenceException when unboxed to int, long or bool. String settings accept null or
        /// a string. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 15415250 % 10 = 0, and it is the only id in this case, so any other id ending in
                // 0, including 0 itself, changes nothing.
                case 0:
                    if ((15415250 == fieldId))
                    {
                        this.credentialId = ((int)(fieldValue));
                        break;
                    }
                    break;
                // 8442551 % 10 = 1. isEnabled is the only setting in case 1, and the value must be
                // a boxed bool.
                case 1:
                    if ((8442551 == fieldId))
                    {
                        this.isEnabled = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((12393662 == fieldId))
                    {
                        // Requires a boxed long. A boxed int such as 5 throws
                        // InvalidCastException, because unboxing needs the exact type.
                        this.lastSyncTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((14771445 == fieldId))
                    {
                        // A null fieldValue is accepted here; it stores null and marks apiUrl as
                        // specified.
                        this.apiUrl = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((6472866 == fieldId))
                    {
                        this.vendorType = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((9427247 == fieldId))
                    {
                        this.configTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                // Case 9 holds two ids, so the if/else-if chooses between them. An id ending in 9
                // that matches neither changes nothing.
                case 9:
                    if ((13230499 == fieldId))
                    {
                        this.lastSyncStatus = ((int)(fieldValue));
                    }
                    else if ((231839 == fieldId))
                    {
                        this.customSetting = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null; all eight settings are
        /// primitives or strings.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name. Anything else, including null, returns
        /// 0; for example, "isenabled" returns 0, not 8442551.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "configTime":
                    return 9427247;
                case "lastSyncTime":
                    return 12393662;
                case "apiUrl":
                    return 14771445;
                case "isEnabled":
                    return 8442551;
                case "credentialId":
                    return 15415250;
                case "lastSyncStatus":
                    return 13230499;
                case "customSetting":
                    return 231839;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id with the setting's name, primitive type and id as
        /// uint, or null for any other id. The type given matches the property's C# type: string,
        /// long, int or boolean.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((15415250 == fieldId))
                    {
                        // The uint cast leaves the value unchanged because the id is positive.
                        return new Fdef("credentialId", PrimitiveType.TYPE_int, ((uint)(15415250)), false, false);
                    }
                    break;
                case 1:
                    if ((8442551 == fieldId))
                    {
                        return new Fdef("isEnabled", PrimitiveType.TYPE_boolean, ((uint)(8442551)), false, false);
                    }
                    break;
                case 2:
                    if ((12393662 == fieldId))
                    {
                        return new Fdef("lastSyncTime", PrimitiveType.TYPE_long, ((uint)(12393662)), false, false);
                    }
                    break;
                case 5:
                    if ((14771445 == fieldId))
                    {
                        return new Fdef("apiUrl", PrimitiveType.TYPE_string, ((uint)(14771445)), false, false);
                    }
                    break;
                case 6:
                    if ((6472866 == fieldId))
                    {
                        return new Fdef("vendorType", PrimitiveType.TYPE_string, ((uint)(6472866)), false, false);
                    }
                    break;
                case 7:
                    if ((9427247 == fieldId))
                    {
                        return new Fdef("configTime", PrimitiveType.TYPE_long, ((uint)(9427247)), false, false);
                    }
                    break;
                case 9:
                    // This is the same shared-digit case as in getFieldValue: 13230499 and 231839
                    // are told apart here by exact comparison.
                    if ((13230499 == fieldId))
                    {
                        return new Fdef("lastSyncStatus", PrimitiveType.TYPE_int, ((uint)(13230499)), false, false);
                    }
                    else if ((231839 == fieldId))
                    {
                        return new Fdef("customSetting", PrimitiveType.TYPE_string, ((uint)(231839)), false, false);
                    }
                    break;
            }
            // Returns null for unknown ids, so callers need a null check before reading the Fdef.
            return null;
        }
        
        /// <summary>
        /// Lists all eight definitions in declaration order, matching getFieldDef entry for entry.
        /// A new list is built on every call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("vendorType", PrimitiveType.TYPE_string, ((uint)(6472866)), false, false),
                new Fdef("configTime", PrimitiveType.TYPE_long, ((uint)(9427247)), false, false),
                new Fdef("lastSyncTime", PrimitiveType.TYPE_long, ((uint)(12393662)), false, false),
                new Fdef("apiUrl", PrimitiveType.TYPE_string, ((uint)(14771445)), false, false),
                new Fdef("isEnabled", PrimitiveType.TYPE_boolean, ((uint)(8442551)), false, false),
                new Fdef("credentialId", PrimitiveType.TYPE_int, ((uint)(15415250)), false, false),
                new Fdef("lastSyncStatus", PrimitiveType.TYPE_int, ((uint)(13230499)), false, false),
                new Fdef("customSetting", PrimitiveType.TYPE_string, ((uint)(231839)), false, false)
            };
        }
        
        /// <summary>
        /// For a known id, returns a fresh XmlAttributeAttribute for the XML query and a fresh
        /// IMWSDataMember for the data-member query. Any other attribute kind returns null from the
        /// inner switch, and an unknown id returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((15415250 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((8442551 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((12393662 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((14771445 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((6472866 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((9427247 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Both ids ending in 9 get identical answers; the branches differ only in the id
                // they test.
                case 9:
                    if ((13230499 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((231839 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for an unknown id, or for an id whose last digit matches a case but whose
            // exact value does not.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the same root element name, empty namespace and
        /// IsNullable=false as the declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE_FLAG:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new XmlRootAttribute("TorlaTia_PartnerIntegrationConfig"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
