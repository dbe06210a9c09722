/*
 * Wraps a single InstanceEntity as a request message. The entity is reachable through serializer
 * attributes and through the id-based field interface from CSMessageBase. The instance setter
 * marks the value as specified, and getFieldValue and setFieldValue reach it by the id 1479829.
 * getClassAttribute also answers a storedprocedure query with a fixed procedure name, and no other
 * class here has that case.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
// Begin XmlDataContractGenerator TAG UserClasses GetDBInstanceVersionsReq
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetDBInstanceVersionsReq : CSMessageBase {
    
    /// <summary>
    /// Starts null. The setter flags the field as specified even when null is assigned.
    /// </summary>
    private CvEntitiesDataContract.InstanceEntity instanceField;
    public bool instanceFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.InstanceEntity instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            instanceFieldSpecified=true;
        }
    }
    public bool isinstanceSet {
        get {
            return this.instanceFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef()
    {
        Cdef cdef = new Cdef("GetDBInstanceVersionsReq", "ApiDataContract", 1985688922 );
        return cdef;
    }

    /// <summary>
    /// For 1479829, where 1479829 % 10 is 9, returns the stored entity and its flag. When the
    /// entity is null, it hands out a new empty InstanceEntity and returns false, even if the flag
    /// is on, so fieldValue never ends up null. That placeholder is not stored, and each such call
    /// creates another.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        GetDBInstanceVersionsReq obj = this;
        switch(fieldId % 10)
        {
        case 9:
            if(fieldId == 1479829)
            {
                if(obj.instance != null)
                {
                    fieldValue = obj.instance;
                    return obj.instanceFieldSpecified;
                }
                else
                {
                    fieldValue = new CvEntitiesDataContract.InstanceEntity();
                    return false;
                }
            }
            else return false;
        default:
            return false;
        }
    }
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 9:
            if(fieldId == 1479829)
            {
                // An object of any other type throws InvalidCastException. Null passes the cast,
                // is stored, and still turns the flag on.
                this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                return;
            }
            return;
        default:
            return;
        }
    }
    /// <summary>
    /// The instance field is a single object rather than a list, so no element is created for any
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        default:
            return null;
        }
    }
    /// <summary>
    /// Unknown or differently cased names return 0, and 0 % 10 is 0, which no case in this class
    /// handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "instance":
            return 1479829;  // 1479829
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 9:
            if(fieldId == 1479829)
            {
                // The CLASS tag is used for the nested entity type, and the first flag is false
                // because instance is a single object.
                Fdef fdef = new Fdef("instance", PrimitiveType.CLASS, 1479829, false, false);
                return fdef;
            }
            return null;
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = new List<Fdef>();
        Fdef fdef = new Fdef("instance", PrimitiveType.CLASS, 1479829, false, false);
        allFields.Add(fdef);
        return allFields;
    }
    /// <summary>
    /// Answers only xmlelement and imwsdatamember. The element form is Unqualified, matching the
    /// property's own attribute, and no element name is set on the returned attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 9:
            if(fieldId == 1479829)
            {
                switch(attributeName)
                {
                case AttributeEnum.xmlelement:
                    System.Xml.Serialization.XmlElementAttribute xmlelementAttr = new System.Xml.Serialization.XmlElementAttribute();
                    xmlelementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlelementAttr;

                case AttributeEnum.imwsdatamember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        default:
            return null;
        }
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        // Each call returns a new attribute object, and names with no case here return null.
        case AttributeEnum.imwsdatacontract:
            return new IMWSDataContract();
        case AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.xmlroot:
            System.Xml.Serialization.XmlRootAttribute xmlrootAttr = new System.Xml.Serialization.XmlRootAttribute();
            xmlrootAttr.ElementName = "Api_GetDBInstanceVersionsReq";
            xmlrootAttr.Namespace = "";
            xmlrootAttr.IsNullable = false;
            return xmlrootAttr;

        // Supplies the fixed procedure name for this request, building a new attribute on every
        // call.
        case AttributeEnum.storedprocedure:
            StoredProcedureAttribute storedprocedureAttr = new StoredProcedureAttribute();
            storedprocedureAttr.name = @"AppGetDBInstanceVersions";
            return storedprocedureAttr;

        default:
            return null;
        }
    }
}
// End XmlDataContractGenerator


}
