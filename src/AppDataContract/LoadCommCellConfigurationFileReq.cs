/*
 * Request message carrying one configuration file path, readable and writable either as a normal
 * property or by numeric field id through the CSMessageBase overrides. The only id, 11679011, ends
 * in 1, so every id switch checks case 1 and then the full value. Assigning the path raises
 * configFilePathFieldSpecified, and getFieldValue returns that flag, falling back to false with an
 * empty FilePath when the path is null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileReq", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class LoadCommCellConfigurationFileReq : CSMessageBase
{
    private FilePath configFilePathField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public FilePath configFilePath
    {
        get
        {
            return this.configFilePathField;
        }
        set
        {
            this.configFilePathField = value;
            // Set on every assignment, null included, and never cleared here; a caller that needs
            // it false must write the public field.
            configFilePathFieldSpecified = true;

        }
    }
    public bool configFilePathFieldSpecified;


    public bool isconfigFilePathSet
    {
        get
        {
            return configFilePathFieldSpecified;
        }
        // Empty setter: assigning isconfigFilePathSet leaves the flag unchanged.
        set
        {

        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("LoadCommCellConfigurationFileReq", "AppDataContract", 518986624);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId != 11679011)
                return false;
            // A null path returns a fresh FilePath rather than null, together with false, whatever
            // the flag says.
            if (this.configFilePath == null) {
              fieldValue = new FilePath();
              return false;
            }
            fieldValue = configFilePath;
            return configFilePathFieldSpecified;
        default:
            return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            // Ids other than 11679011 are dropped without error; the cast throws when fieldValue
            // is not a FilePath.
            if (fieldId == 11679011)
                configFilePath = ((FilePath)fieldValue);
            break;
        }
    }
    /// <summary>
    /// No field here has element instances, so the switch only has a default returning null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        // Returns 0 for any other name; 0 ends in 0, so the other overrides treat it as unknown.
        case "configFilePath":
            return 11679011;
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId != 11679011)
                return null;
            // Kept identical to the getAllFields entry so both descriptions of the field agree.
            return new Fdef("configFilePath", PrimitiveType.None, 11679011, false, false);
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("configFilePath", PrimitiveType.None, 11679011, false, false)
        };
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId != 11679011)
                return null;
            switch (attributeName) {
            // Matches the XmlElement attribute on configFilePath; an XmlAttribute request returns
            // null.
            case AttributeEnum.XmlElement:
                {
                    return new System.Xml.Serialization.XmlElementAttribute()
                    {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                }
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileReq")
            {
                Namespace="",
                IsNullable=false
            };
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        }
    }
}
}
