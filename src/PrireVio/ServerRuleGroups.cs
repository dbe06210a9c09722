/*
 * Holds a list of ServerRuleGroup messages under one match setting of type
 * ServerRuleGroupOperation, so together with ServerRuleGroup and ServerRule it forms a three-level
 * tree of groups, group and rule. Each property setter marks a public flag that the id-based
 * getter returns next to the value, letting callers tell unset fields from default ones.
 * XmlSerializer writes match as an attribute and each group as a repeated ruleGroup element, and
 * the CSMessageBase overrides reach both values by numeric id, routed by last digit and then by
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
[Serializable]
[XmlRootAttribute("CVModels_ServerRuleGroups", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ServerRuleGroups : CSMessageBase{
    /// <summary>
    /// Backing fields with their assigned flags; each flag starts false and becomes true whenever
    /// its property is assigned, null included.
    /// </summary>
    private ServerRuleGroupOperation matchField;
    public bool matchFieldSpecified = false;

    private List<ServerRuleGroup> ruleGroupField;
    public bool ruleGroupFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
     public ServerRuleGroupOperation match
    {
        get{
            return this.matchField;
        }
        set{
            this.matchField = value;
            this.matchFieldSpecified = true;
        }
    }
    
    public bool ismatchSet
    {
        get{
            return this.matchFieldSpecified;
        }
        set{
        }
    }

    /// <summary>
    /// Each ServerRuleGroup becomes its own unqualified ruleGroup element, repeated without a
    /// wrapping element, and each group's own rules elements nest inside it.
    /// </summary>
    [XmlElement("ruleGroup", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.ServerRuleGroup")]
    [DataMember]
     public List<ServerRuleGroup> ruleGroup
    {
        get{
            return this.ruleGroupField;
        }
        set{
            this.ruleGroupField = value;
            this.ruleGroupFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reading gives the flag; the empty setter means writing here has no effect.
    /// </summary>
    public bool isruleGroupSet
    {
        get{
            return this.ruleGroupFieldSpecified;
        }
        set{
        }
    }



    public override XmlManagedMsg.Cdef getClassDef()
    {  
        return new XmlManagedMsg.Cdef("ServerRuleGroups", "PrireVio", 2016839603) ;
    } 


    /// <summary>
    /// 16477411 ends in 1 and 3004869 in 9, so each has its own outer case. For match, fieldValue
    /// receives the current value even when it was never assigned, and the false return is what
    /// marks it unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {  
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 16477411:
                        // A null ruleGroup, never set or set to null, gives the caller a new empty
                        // list and false; that list is not stored, so nothing added to it reaches
                        // ruleGroup.
                        if (ruleGroup == null) {
                            fieldValue = new List<ServerRuleGroup>();
                            return false;
                        }
                        fieldValue = ruleGroup;
                        return ruleGroupFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 3004869:
                        fieldValue = match;
                        return matchFieldSpecified;
                }
                break;
            default:
                return false;
        }
        return false;
    } 


    /// <summary>
    /// Assigns through the properties so the flags are set; the ruleGroup case stores the caller's
    /// list reference itself, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 16477411:
                        ruleGroup = (List<ServerRuleGroup>)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 3004869:
                        match = (ServerRuleGroupOperation)fieldValue;
                        return;
                }
                break;
            default: 
                return;
        }
    } 

    /// <summary>
    /// Returns a fresh ServerRuleGroup for the ruleGroup id; match and unknown ids give null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {  
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 16477411:
                        return new ServerRuleGroup();
                }
                break;
        }
        return null;
    } 


    /// <summary>
    /// Exact, case-sensitive lookup of match and ruleGroup; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {  
        switch (fieldName) {
            case "match":
                return 3004869;
            case "ruleGroup":
                return 16477411;
            default:
                return 0;
        }
    } 


    /// <summary>
    /// Returns a new Fdef: ruleGroup is ClassType with true in the fourth argument, match is
    /// EnumType with true in the fifth; unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {   
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 16477411:
                        return new XmlManagedMsg.Fdef("ruleGroup", XmlManagedMsg.PrimitiveType.ClassType, 16477411, true, false) ;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 3004869:
                        return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.EnumType, 3004869, false, true) ;
                }
                break;
            default:
                return null;
        }
        return null;
    } 

    /// <summary>
    /// Builds a new list each call with match first and ruleGroup second, the declaration order
    /// rather than the digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields= new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.EnumType, 3004869, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("ruleGroup", XmlManagedMsg.PrimitiveType.ClassType, 16477411, true, false));
        return allFields;
    }   

    /// <summary>
    /// ruleGroup answers the element, list and data-member kinds, the element named ruleGroup and
    /// unqualified; match answers the XML attribute and data-member kinds. Other combinations and
    /// unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {  
        switch(fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 16477411:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementType:
                                XmlElementAttribute xmlElement = new XmlElementAttribute("ruleGroup");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.listType:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerRuleGroup");
                                return listAttr;
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                IMWSDataMember dataMember = new IMWSDataMember();
                                return dataMember;
                        }
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 3004869:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                IMWSDataMember dataMember = new IMWSDataMember();
                                return dataMember;
                        }
                        break;
                }
                break;
        }
        return null;
    } 

    /// <summary>
    /// Returns new objects for the class attributes, rooted at CVModels_ServerRuleGroups with an
    /// empty namespace and IsNullable false; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {  
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableType:
                SerializableAttribute serializable = new SerializableAttribute();
                return serializable;
            case XmlManagedMsg.AttributeEnum.xmlRootType:
                XmlRootAttribute root = new XmlRootAttribute("CVModels_ServerRuleGroups");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                IMWSDataContract dataContract = new IMWSDataContract();
                return dataContract;

        }
        return null;
    } 
}  // End of message ServerRuleGroups


}  
