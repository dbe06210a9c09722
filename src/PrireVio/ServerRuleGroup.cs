/*
 * Groups a list of ServerRule messages under a single match setting of type
 * ServerRuleGroupOperation. Both values are optional: each property setter marks its public flag,
 * and the id-based getter returns that flag beside the value. The match setting is written as an
 * XML attribute and each rule as a repeated rules element, while the CSMessageBase overrides reach
 * the same two values by numeric id. Both ids end in 9, so every id-based switch has one bucket
 * whose inner switch tells them apart.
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
[XmlRootAttribute("CVModels_ServerRuleGroup", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ServerRuleGroup : CSMessageBase{
    /// <summary>
    /// Backing fields with their assigned flags; both flags start false, become true on any
    /// property assignment, and are not reset anywhere in this class.
    /// </summary>
    private ServerRuleGroupOperation matchField;
    public bool matchFieldSpecified = false;

    private List<ServerRule> rulesField;
    public bool rulesFieldSpecified = false;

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
    
    /// <summary>
    /// The setter is empty, so assigning false leaves matchFieldSpecified as it was.
    /// </summary>
    public bool ismatchSet
    {
        get{
            return this.matchFieldSpecified;
        }
        set{
        }
    }

    /// <summary>
    /// Each ServerRule is written as its own unqualified rules element with no wrapper, the same
    /// element name and field id that RuleGroupContent uses for its RuleContent list.
    /// </summary>
    [XmlElement("rules", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.ServerRule")]
    [DataMember]
     public List<ServerRule> rules
    {
        get{
            return this.rulesField;
        }
        set{
            this.rulesField = value;
            this.rulesFieldSpecified = true;
        }
    }
    
    public bool isrulesSet
    {
        get{
            return this.rulesFieldSpecified;
        }
        set{
        }
    }



    public override XmlManagedMsg.Cdef getClassDef()
    {  
        return new XmlManagedMsg.Cdef("ServerRuleGroup", "PrireVio", 2017169600) ;
    } 


    /// <summary>
    /// 3004869 and 8210679 both leave 9 as their last digit, so they share one outer case and the
    /// inner switch picks match or rules. Any other last digit returns false at once.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {  
        switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                    case 3004869:
                        fieldValue = match;
                        return matchFieldSpecified;
                    case 8210679:
                        // With rules null the caller gets a new empty List<ServerRule> and false,
                        // whatever the flag says; the new list is not kept, so adding to it does
                        // not change this object.
                        if (rules == null) {
                            fieldValue = new List<ServerRule>();
                            return false;
                        }
                        fieldValue = rules;
                        return rulesFieldSpecified;
                }
                break;
            default:
                return false;
        }
        return false;
    } 


    /// <summary>
    /// Assigns through the properties, setting the field's flag; an unknown id is dropped silently,
    /// and a value of an unrelated type throws InvalidCastException from the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                    case 3004869:
                        match = (ServerRuleGroupOperation)fieldValue;
                        return;
                    case 8210679:
                        rules = (List<ServerRule>)fieldValue;
                        return;
                }
                break;
            default: 
                return;
        }
    } 

    /// <summary>
    /// Gives a fresh ServerRule for the rules id, the only list here; the match id and unknown ids
    /// get null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {  
        switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                    case 8210679:
                        return new ServerRule();
                }
                break;
        }
        return null;
    } 


    /// <summary>
    /// Returns 0 for any name other than the two exact, case-sensitive ones.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {  
        switch (fieldName) {
            case "match":
                return 3004869;
            case "rules":
                return 8210679;
            default:
                return 0;
        }
    } 


    /// <summary>
    /// Describes match as an EnumType field with true in the fifth position and rules as a
    /// ClassType field with true in the fourth; any other id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {   
        switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                    case 3004869:
                        return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.EnumType, 3004869, false, true) ;
                    case 8210679:
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.ClassType, 8210679, true, false) ;
                }
                break;
            default:
                return null;
        }
        return null;
    } 

    /// <summary>
    /// Builds a new list on each call, match before rules, holding the same values getFieldDef
    /// returns per id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields= new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.EnumType, 3004869, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.ClassType, 8210679, true, false));
        return allFields;
    }   

    /// <summary>
    /// For match, only the XML attribute and data-member kinds are answered; for rules, only the
    /// element, list and data-member kinds, the element named rules and unqualified. Every other
    /// combination returns null, and each call creates new attribute objects.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {  
        switch(fieldId%10) {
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
                    case 8210679:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementType:
                                XmlElementAttribute xmlElement = new XmlElementAttribute("rules");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.listType:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerRule");
                                return listAttr;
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
    /// Returns new objects for the class attributes, with root name CVModels_ServerRuleGroup, an
    /// empty namespace and IsNullable false; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {  
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableType:
                SerializableAttribute serializable = new SerializableAttribute();
                return serializable;
            case XmlManagedMsg.AttributeEnum.xmlRootType:
                XmlRootAttribute root = new XmlRootAttribute("CVModels_ServerRuleGroup");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                IMWSDataContract dataContract = new IMWSDataContract();
                return dataContract;

        }
        return null;
    } 
}  // End of message ServerRuleGroup


}  
