/*
 * Holds three list fields of a plan's workload data: workloadTypes and solutions as IdName lists,
 * and workloadGroupTypes as a WorkloadGroup list. Each list has a public flag that is raised
 * whenever its property is assigned. The XML serializer writes them as unqualified repeated
 * elements, and the CSMessageBase interface reads, writes and describes them by integer id.
 * getNameToFieldId turns a name into an id. The id-keyed methods switch on fieldId % 10 and then
 * compare the full id. getElementInstance supplies a new element for each list field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanWorkloads", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class PlanWorkloads : CSMessageBase
{

    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list in place of null.
    /// </summary>
    private List<IdName>  workloadTypesField;

    /// <summary>
    /// The workloadTypes setter raises this even when the assigned list is null, and no code here
    /// resets it.
    /// </summary>
    public bool workloadTypesFieldSpecified;

    private List<WorkloadGroup>  workloadGroupTypesField;

    public bool workloadGroupTypesFieldSpecified;

    private List<IdName>  solutionsField;

    public bool solutionsFieldSpecified;

    [System.Xml.Serialization.XmlElement("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMember]
    public List<IdName>  workloadTypes {
        get {
            return this.workloadTypesField;
        }
        set {
            this.workloadTypesField = value;
            this.workloadTypesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter throws away assignments, so the flag follows only the property setter or
    /// the public field.
    /// </summary>
    public bool isworkloadTypesSet
    {
        get { return this.workloadTypesFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlElement("workloadGroupTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.WorkloadGroup")]
    [System.Runtime.Serialization.DataMember]
    public List<WorkloadGroup>  workloadGroupTypes {
        get {
            return this.workloadGroupTypesField;
        }
        set {
            this.workloadGroupTypesField = value;
            this.workloadGroupTypesFieldSpecified = true;
        }
    }

    public bool isworkloadGroupTypesSet
    {
        get { return this.workloadGroupTypesFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlElement("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMember]
    public List<IdName>  solutions {
        get {
            return this.solutionsField;
        }
        set {
            this.solutionsField = value;
            this.solutionsFieldSpecified = true;
        }
    }

    public bool issolutionsSet
    {
        get { return this.solutionsFieldSpecified;}
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanWorkloads", "PrireVio", 2017531539); 
    }

    /// <summary>
    /// Returns the stored list and its flag, except when the list is null: then fieldValue gets a
    /// new empty list and the result is false, whatever the flag says. For example,
    /// setFieldValue(11755330, null) leaves workloadTypes null with its flag true, yet a later read
    /// gives an empty list and false. That empty list is a fresh object, so adding to it does not
    /// change this message. Case digits are 11755330 % 10 = 0, 12345882 % 10 = 2 and 13793297 % 10
    /// = 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 0:     if (fieldId == 11755330) {              // workloadTypes
                            if (this.workloadTypes == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.workloadTypes;
                            return this.workloadTypesFieldSpecified; 
                        }
                        return false;
            case 2:     if (fieldId == 12345882) {              // solutions
                            if (this.solutions == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.solutions;
                            return this.solutionsFieldSpecified; 
                        }
                        return false;
            case 7:     if (fieldId == 13793297) {              // workloadGroupTypes
                            if (this.workloadGroupTypes == null)
                            {
                                fieldValue = new List<WorkloadGroup>();
                                return false;
                            }
                            fieldValue = this.workloadGroupTypes;
                            return this.workloadGroupTypesFieldSpecified; 
                        }
                        return false;
            default:    return false;
        }
    }

    /// <summary>
    /// Stores the caller's list object itself, so later changes to that list show through the
    /// property. A null fieldValue passes the cast and still marks the field as set, while a value
    /// of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 0:     if (fieldId == 11755330) {              // workloadTypes
                            this.workloadTypes = (List<IdName>) fieldValue;
                            return;
                        }
                        break;
            case 2:     if (fieldId == 12345882) {              // solutions
                            this.solutions = (List<IdName>) fieldValue;
                            return;
                        }
                        break;
            case 7:     if (fieldId == 13793297) {              // workloadGroupTypes
                            this.workloadGroupTypes = (List<WorkloadGroup>) fieldValue;
                            return;
                        }
                        break;
        }
    }

    /// <summary>
    /// Gives a new IdName on each call for either IdName list, so callers never share an instance,
    /// and gives the WorkloadGroup.FILE_SERVER member for workloadGroupTypes. Ids whose last digit
    /// matches but whose full value does not give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 0:     if (fieldId == 11755330)                // workloadTypes
                            return new IdName();                
                        return null;
            case 2:     if (fieldId == 12345882)                // solutions
                            return new IdName();                
                        return null;
            case 7:     if (fieldId == 13793297)                // workloadGroupTypes
                           return WorkloadGroup.FILE_SERVER;
                        return null;
        }
        return null;
    }

    /// <summary>
    /// Names match exactly and case-sensitively; an unknown or null name gives 0. Since 0 % 10 is
    /// 0, that lands in case 0 of the id switches, fails the 11755330 comparison and reads as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "workloadTypes":              return 11755330; // workloadTypes
            case "workloadGroupTypes":         return 13793297; // workloadGroupTypes
            case "solutions":                  return 12345882; // solutions
        }
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor with the same arguments getAllFields uses for that id.
    /// workloadGroupTypes is described with EnumType and different boolean arguments, while the two
    /// IdName lists use ListType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 0:     if (fieldId == 11755330) {              // workloadTypes
                            return new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.ListType, 11755330, true, false);
                        }
                        break;
            case 2:     if (fieldId == 12345882) {              // solutions
                            return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.ListType, 12345882, true, false);
                        }
                        break;
            case 7:     if (fieldId == 13793297) {              // workloadGroupTypes
                            return new XmlManagedMsg.Fdef("workloadGroupTypes", XmlManagedMsg.PrimitiveType.EnumType, 13793297, true, true);
                        }
                        break;
        }
        return null;

    }

    /// <summary>
    /// Builds a fresh list on each call, in declaration order: workloadTypes, workloadGroupTypes,
    /// solutions.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.ListType, 11755330, true, false));     // workloadTypes
        fdefList.Add(new XmlManagedMsg.Fdef("workloadGroupTypes", XmlManagedMsg.PrimitiveType.EnumType, 13793297, true, true));   // workloadGroupTypes
        fdefList.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.ListType, 12345882, true, false));         // solutions
        return fdefList;
    }

    /// <summary>
    /// For each list field, XML_ELEMENT gives an unqualified element named after the field, LIST
    /// gives an element type name, and DATA_MEMBER gives an IMWSDataMember. Other kinds and unknown
    /// ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (fieldId % 10) {
            case 0:     if (fieldId == 11755330) {              // workloadTypes
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:   return new XmlElementAttribute("workloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The element type is given under the CVModelsMsg namespace here,
                                // while the ListAttribute on the property names
                                // PrireVio.IdName. Code that compares these strings
                                // sees two different names.
                                case XmlManagedMsg.AttributeEnum.LIST:          return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"); 
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:   return new XmlManagedMsg.IMWSDataMember(); 
                                default:                                        return null;
                            }
                        }
                        break;
            case 2:     if (fieldId == 12345882) {              // solutions
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:   return new XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:          return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"); 
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:   return new XmlManagedMsg.IMWSDataMember(); 
                                default:                                        return null;
                            }
                        }
                        break;
            case 7:     if (fieldId == 13793297) {              // workloadGroupTypes
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:   return new XmlElementAttribute("workloadGroupTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST:          return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadGroup"); 
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:   return new XmlManagedMsg.IMWSDataMember(); 
                                default:                                        return null;
                            }
                        }
                        break;
        }
        return null;

    }

    /// <summary>
    /// Mirrors the class-level attributes, so the root element name must match the XmlRoot on the
    /// declaration; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:  return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:      return new XmlRootAttribute("CVModels_PlanWorkloads") { Namespace="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
