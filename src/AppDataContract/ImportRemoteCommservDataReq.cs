/*
 * Carries one remote commcell entity as a request message and exposes it both as a plain property
 * and through the CSMessageBase overrides that read, write and describe fields by numeric id.
 * Every id lookup first narrows on the last decimal digit and then compares the full id, so
 * 8030420 goes to case 0 and matches. The property setter raises the public Specified flag, and
 * getFieldValue returns that flag as its answer.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.Xml.Serialization.XmlRootAttribute("App_ImportRemoteCommservDataReq", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class ImportRemoteCommservDataReq : CSMessageBase
{
    private CvEntitiesDataContract.CommCellEntity remoteCommcellField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.CommCellEntity remoteCommcell
    {
        get
        {
            return this.remoteCommcellField;
        }
        set
        {
            this.remoteCommcellField = value;
            // Every assignment, null included, marks the field as specified; nothing in this class
            // sets the flag back to false.
            remoteCommcellFieldSpecified = true;

        }
    }
    public bool remoteCommcellFieldSpecified;


    public bool isremoteCommcellSet
    {
        get
        {
            return remoteCommcellFieldSpecified;
        }
        // The setter body is empty, so assigning isremoteCommcellSet has no effect on the flag.
        set
        {

        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ImportRemoteCommservDataReq", "AppDataContract", 512353575);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // An unknown id such as the 0 from getNameToFieldId also reaches case 0 but fails the
        // exact check and returns false.
        switch (fieldId % 10) {
        case 0:
            if (fieldId != 8030420)
                return false;
            // When the entity is null the caller still gets a new empty CommCellEntity, and the
            // result is false even if the flag was set.
            if (this.remoteCommcell == null) {
              fieldValue = new CvEntitiesDataContract.CommCellEntity();
              return false;
            }
            fieldValue = remoteCommcell;
            return remoteCommcellFieldSpecified;
        default:
            return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 0:
            // Writing through the property raises the flag; a fieldValue of another type makes the
            // cast throw, and other ids are ignored.
            if (fieldId == 8030420)
                remoteCommcell = ((CvEntitiesDataContract.CommCellEntity)fieldValue);
            break;
        }
    }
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
        case "remoteCommcell":
            return 8030420;
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId != 8030420)
                return null;
            return new Fdef("remoteCommcell", PrimitiveType.None, 8030420, false, false);
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("remoteCommcell", PrimitiveType.None, 8030420, false, false)
        };
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId != 8030420)
                return null;
            switch (attributeName) {
            // Mirrors the XmlElement attribute on the property; any other attribute kind for this
            // field gives null.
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
            return new System.Xml.Serialization.XmlRootAttribute("App_ImportRemoteCommservDataReq")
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
