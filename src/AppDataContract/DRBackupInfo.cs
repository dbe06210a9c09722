/*
 * Groups two optional child elements, the pre/post-process settings and the export settings, under
 * an App_DRBackupInfo root and exposes them through the same id-based field accessors as the other
 * message types. Setting either property raises its Specified flag, and getFieldValue reports that
 * flag as presence. Because both fields are references, getFieldValue hands back a new empty
 * object when one is null. This lets callers read nested fields without a null check, while the
 * false return still marks the field as absent.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CommonDataContract;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DRBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRBackupInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; setting it to null through the property still raises
        /// prePostProcessSettingsFieldSpecified.
        /// </summary>
        private PrePostProcessSettings prePostProcessSettingsField;
        public bool prePostProcessSettingsFieldSpecified;
        private ExportSettings exportSettingsField;
        public bool exportSettingsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrePostProcessSettings prePostProcessSettings {
            get {
                return this.prePostProcessSettingsField;
            }
            set {
                this.prePostProcessSettingsField = value;
                this.prePostProcessSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag; clear it through
        /// prePostProcessSettingsFieldSpecified. isexportSettingsSet works the same way.
        /// </summary>
        public bool isprePostProcessSettingsSet {
            get {
                return this.prePostProcessSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportSettings exportSettings {
            get {
                return this.exportSettingsField;
            }
            set {
                this.exportSettingsField = value;
                this.exportSettingsFieldSpecified = true;
            }
        }

        public bool isexportSettingsSet {
            get {
                return this.exportSettingsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DRBackupInfo", "AppDataContract", (Int32)(512862398) ); 
        }

        /// <summary>
        /// Dispatches on the id's last digit before an exact compare: 14761975 % 10 = 5 picks
        /// exportSettings, and 9076559 % 10 = 9 picks prePostProcessSettings. Unknown ids leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14761975)
                    {
                        // A null reference yields a throwaway empty ExportSettings and false, even
                        // if the flag was raised by assigning null, so the caller never receives
                        // null for this id. The new instance is not stored on this object.
                        if (exportSettings == null)
                        {
                            fieldValue = new ExportSettings();
                            return false;
                        }
                        else
                        {
                            // The stored reference itself is returned, so edits made through
                            // fieldValue change this message.
                            fieldValue = exportSettings;
                            return exportSettingsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9076559)
                    {
                        if (prePostProcessSettings == null)
                        {
                            fieldValue = new PrePostProcessSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = prePostProcessSettings;
                            return prePostProcessSettingsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each match raises the Specified flag. These are
        /// reference casts, so null is accepted and stored, and it still marks the field as set. An
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14761975)
                    {
                        exportSettings = (ExportSettings)fieldValue;
                    }
                    break;
                case 9:

                    if (fieldId == 9076559)
                    {
                        prePostProcessSettings = (PrePostProcessSettings)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    //access point common version 6.3 code doesn't implements this
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names and null return 0, which matches no case in the id-based
        /// accessors.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "prePostProcessSettings":
                    return 9076559;
                case "exportSettings":
                    return 14761975;
            }

            return 0;
        }

        /// <summary>
        /// Both fields are described as XClass, matching their class-typed properties. Any other id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14761975)
                    {
                        return new XmlManagedMsg.Fdef("exportSettings", PrimitiveType.XClass , 14761975, false, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 9076559)
                    {
                        return new XmlManagedMsg.Fdef("prePostProcessSettings", PrimitiveType.XClass , 9076559, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call; keep it in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<XmlManagedMsg.Fdef>()
                {

                    new XmlManagedMsg.Fdef( "prePostProcessSettings", PrimitiveType.XClass, (Int32)(9076559) , false, false),
                    new XmlManagedMsg.Fdef( "exportSettings", PrimitiveType.XClass, (Int32)(14761975) , false, false)
                });
        }

        /// <summary>
        /// Both fields are XML elements with unqualified form, so XmlElementAttribute is returned
        /// rather than XmlAttributeAttribute. Other attribute kinds, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14761975)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:

                    if (fieldId == 9076559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds fresh class-level attributes matching the declaration: root name
        /// App_DRBackupInfo, empty namespace, not nullable. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DRBackupInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
