/*
 * Carries a column list plus a list of ExternalQueryResult rows as one CSMessageBase message,
 * serializable through XmlSerializer and DataContract attributes. Each property setter stores the
 * value and raises a matching public flag, and the generic overrides report that flag so callers
 * can tell a set field from an untouched one. Generic code reaches a field by number:
 * getNameToFieldId turns a name into an id, and that id then drives getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute. Every id lookup first branches on the
 * id's last digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppDataContract
{
[System.Serializable, System.Xml.Serialization.XmlRootAttribute("App_CustomRuleResults", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract]
public class CustomRuleResults :  CSMessageBase
{
    private ExternalQueryColumnList colListField;

    /// <summary>
    /// Starts false and turns true on any assignment through colList, null included; nothing in
    /// this class clears it, but being public it can be written directly.
    /// </summary>
    public  bool colListFieldSpecified;

    private List<ExternalQueryResult> resultSetField;

    public  bool resultSetFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
    public ExternalQueryColumnList colList {
        get {
            return this.colListField;
        }
        set {
            this.colListField = value;
            colListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reports the flag; assigning to this property has no effect, so the flag moves only
    /// through the colList setter or direct writes to the field.
    /// </summary>
    public bool iscolListSet {
        get {
            return colListFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("resultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.ExternalQueryResult"), DataMember()]
    public List<ExternalQueryResult> resultSet {
        get {
            return this.resultSetField;
        }
        set {
            this.resultSetField = value;
            resultSetFieldSpecified = true;
        }
    }

    public bool isresultSetSet {
        get {
            return resultSetFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A new Cdef is built on each call from the class name, namespace and numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("CustomRuleResults", "AppDataContract", 516826377);
    }

    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // Last-digit bucket first: 9153285 % 10 = 5 and 8971838 % 10 = 8; an id that lands in a
        // bucket but fails the exact compare breaks out and returns false.
        switch (fieldId % 10)
        {
            case 5:  // element name hash is 9153285
                if(fieldId == 9153285)
                {
                    if(this.resultSet == null)
                    {
                        // The empty list handed back is not stored here, so adding items to it
                        // leaves resultSet null and the flag unchanged.
                        fieldValue = new List<ExternalQueryResult>();
                        return false;
                    }
                    fieldValue = this.resultSet;
                    return this.resultSetFieldSpecified;
                }
                break;
            case 8:  // element name hash is 8971838
                if(fieldId == 8971838)
                {
                    if(this.colList == null)
                    {
                        fieldValue = new ExternalQueryColumnList();
                        return false;
                    }
                    fieldValue = this.colList;
                    return this.colListFieldSpecified;
                }
                break;
        }
        return false;
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        // Unknown ids fall through silently; a value of the wrong type throws InvalidCastException
        // at the cast, before the property or its flag is touched.
        switch (fieldId % 10)
        {
            case 5:  // element name hash is 9153285
                if(fieldId == 9153285)
                {
                    resultSet = (List<ExternalQueryResult>) fieldValue;
                    return;
                }
                break;
            case 8:  // element name hash is 8971838
                if(fieldId == 8971838)
                {
                    colList = (ExternalQueryColumnList) fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Gives a blank ExternalQueryResult for the resultSet id, a new item for the caller to fill
    /// and add; colList and every other id get null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 5:
                switch(fieldId)
                {
                    case 9153285:  // element name - resultSet
                        return new ExternalQueryResult();
                    default:
                        return null;
                }
            default:
                return null;
        }

    }
        
    //returns fieldId corresponding to element name using this criteria
        public override Int32 getNameToFieldId(String fieldName) {
            // Unrecognised names give 0, and 0 % 10 = 0 matches no case here, so feeding that 0
            // back gives false or null rather than an exception.
            switch (fieldName)
            {
                case "colList":
                    return 8971838;
                case "resultSet":
                    return 9153285;
                default:
                    return 0;
            }

        }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:  // element name hash is 9153285
                if(fieldId == 9153285)
                {
                    // The fourth argument is true for resultSet and false for colList, the only
                    // difference between the two field definitions.
                    return new Fdef("resultSet", PrimitiveType.msgtype_collection_type, 9153285, true, false);
                }
                break;
            case 8:  // element name hash is 8971838
                if(fieldId == 8971838)
                {
                    return new Fdef("colList", PrimitiveType.msgtype_collection_type, 8971838, false, false);
                }
                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // A fresh list on every call, colList before resultSet, so callers may change it without
        // affecting later calls.
        return (new List<Fdef>() { new Fdef("colList", PrimitiveType.msgtype_collection_type, 8971838, false, false), new Fdef("resultSet", PrimitiveType.msgtype_collection_type, 9153285, true, false) });
    }

    /// <summary>
    /// Each call returns new attribute instances built to match the ones declared on the
    /// properties.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:  // element name hash is 9153285
                if(fieldId == 9153285)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                            return new System.Xml.Serialization.XmlElementAttribute("resultSet") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.managedAttributeType:
                            // Only the resultSet id answers managedAttributeType; for colList the
                            // same request returns null.
                            return new ListAttribute("AppMsg.ExternalQueryResult");
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:  // element name hash is 8971838
                if(fieldId == 8971838)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                            // No element name is given, so XmlSerializer falls back to the member
                            // name colList.
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds fresh class-level attributes to match the declaration above: root element
    /// App_CustomRuleResults, empty namespace, not nullable.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                return new SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                return new XmlRootAttribute("App_CustomRuleResults") { Namespace = "", IsNullable = false };

            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
