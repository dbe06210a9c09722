/*
 * Request message naming a configuration file path, carried as a child element, and a database
 * name, carried as an XML attribute. The two values are properties with public Specified flags
 * raised by their setters, and the CSMessageBase overrides expose them by numeric id: 11679011
 * ends in 1 and 3050537 in 7, which are the switch cases before the full-id check. getFieldValue
 * answers with the flags, except that a null path always gives false.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.Xml.Serialization.XmlRootAttribute("App_SaveCommCellConfigurationToFileReq", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class SaveCommCellConfigurationToFileReq : CSMessageBase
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
            // Raised on every assignment, null included; no code here clears it.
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
        // Empty setter: isconfigFilePathSet only reports the field and cannot change it.
        set
        {

        }
    }

    private string dbNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string dbName
    {
        get
        {
            return this.dbNameField;
        }
        set
        {
            this.dbNameField = value;
            dbNameFieldSpecified = true;

        }
    }
    /// <summary>
    /// Plays the same role for dbName as configFilePathFieldSpecified does for the path; also
    /// public and never reset in this class.
    /// </summary>
    public bool dbNameFieldSpecified;


    public bool isdbNameSet
    {
        get
        {
            return dbNameFieldSpecified;
        }
        set
        {

        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("SaveCommCellConfigurationToFileReq", "AppDataContract", 513804124);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId != 11679011)
                return false;
            // A null path gives a new empty FilePath and false, so the caller never receives null
            // for this field.
            if (this.configFilePath == null) {
              fieldValue = new FilePath();
              return false;
            }
            fieldValue = configFilePath;
            return configFilePathFieldSpecified;
        case 7:
            if (fieldId != 3050537)
                return false;
            // Unlike the path, a null dbName is returned as null with the flag unchanged.
            fieldValue = dbName;
            return dbNameFieldSpecified;
        default:
            return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            // Other ids ending in 1 or 7 fall through silently; a value that is not a FilePath
            // makes the cast throw.
            if (fieldId == 11679011)
                configFilePath = ((FilePath)fieldValue);
            break;
        case 7:
            // A null string is accepted and still marks dbName as specified.
            if (fieldId == 3050537)
                dbName = ((string)fieldValue);
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        // Neither field has element instances, so every id gets null.
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "configFilePath":
            return 11679011;
        case "dbName":
            return 3050537;
        default:
            // Unknown names map to 0, which ends in 0 and so hits no case anywhere.
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId != 11679011)
                return null;
            return new Fdef("configFilePath", PrimitiveType.None, 11679011, false, false);
        case 7:
            if (fieldId != 3050537)
                return null;
            return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        // dbName is listed before configFilePath, the reverse of declaration order; entries must
        // still match getFieldDef.
        return new List<Fdef>
        {
            new Fdef("dbName", PrimitiveType.String, 3050537, false, false),
            new Fdef("configFilePath", PrimitiveType.None, 11679011, false, false)
        };
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId != 11679011)
                return null;
            // configFilePath is an element and dbName an attribute, so each answers only its own
            // XML kind plus IMWSDataMember.
            switch (attributeName) {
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
        case 7:
            if (fieldId != 3050537)
                return null;
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        // Other attribute kinds return null; the XmlRoot name must stay equal to the one declared
        // on the class.
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_SaveCommCellConfigurationToFileReq")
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
