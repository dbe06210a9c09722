/*
 * Carries a match setting, a description and a list of RuleContent items, and exposes them two
 * ways: as attributed properties for XmlSerializer and data-contract serialization, and through
 * CSMessageBase overrides that address each value by a numeric field id. Each property setter
 * flips a public flag, and the id-based getter returns that flag so callers can tell an unset
 * field from one holding a default. Methods taking a field id route it by its last decimal digit,
 * then by exact value; getNameToFieldId maps a property name to that id. getFieldDef, getAllFields
 * and the attribute getters rebuild the names, kinds and attributes the declarations carry.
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
[XmlRootAttribute("CVModels_RuleGroupContent", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class RuleGroupContent : CSMessageBase{
    /// <summary>
    /// Each private backing field is paired with a public Specified flag that starts false and
    /// becomes true on any assignment through the matching property, null included; no member here
    /// sets it back to false, though the flag is a public field that outside code may write.
    /// </summary>
    private MatchRuleContent matchRuleField;
    public bool matchRuleFieldSpecified = false;

    private string descriptionField;
    public bool descriptionFieldSpecified = false;

    private List<RuleContent> rulesField;
    public bool rulesFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
     public MatchRuleContent matchRule
    {
        get{
            return this.matchRuleField;
        }
        // Marks the field as assigned even when the new value equals the old one, so
        // ismatchRuleSet and getFieldValue report true from then on.
        set{
            this.matchRuleField = value;
            this.matchRuleFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the Specified flag; its setter ignores the assigned value, so writing false here
    /// does not clear the flag.
    /// </summary>
    public bool ismatchRuleSet
    {
        get{
            return this.matchRuleFieldSpecified;
        }
        set{
        }
    }

    [XmlAttribute]
    [DataMember]
     public string description
    {
        get{
            return this.descriptionField;
        }
        set{
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet
    {
        get{
            return this.descriptionFieldSpecified;
        }
        set{
        }
    }

    /// <summary>
    /// XmlSerializer writes each list item as its own unqualified rules element directly under the
    /// root, with no wrapping element, and reads repeated rules elements back into this list.
    /// </summary>
    [XmlElement("rules", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.RuleContent")]
    [DataMember]
     public List<RuleContent> rules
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



    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {  
        return new XmlManagedMsg.Cdef("RuleGroupContent", "PrireVio", 2029121078) ;
    } 


    /// <summary>
    /// Looks up a value by field id: the outer switch picks a bucket by the last digit, the inner
    /// one matches the full id. For example 3507196 % 10 is 6, so it reaches the description case,
    /// writes the description into fieldValue and returns descriptionFieldSpecified. The return
    /// value is the assigned flag, not a found flag, so a known but never-set field still writes
    /// its current value and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {  
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 9992801:
                        fieldValue = matchRule;
                        return matchRuleFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3507196:
                        fieldValue = description;
                        return descriptionFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8210679:
                        // A null list, whether never assigned or assigned null, yields a fresh
                        // empty list and false, even if rulesFieldSpecified is true. That list is
                        // not stored in rulesField, so items the caller adds to it never reach
                        // this object.
                        if (rules == null) {
                            fieldValue = new List<RuleContent>();
                            return false;
                        }
                        fieldValue = rules;
                        return rulesFieldSpecified;
                }
                break;
            // Other last digits, including the 0 that getNameToFieldId returns for an unknown
            // name, end here with fieldValue left as the caller passed it; a known digit with no
            // matching id falls through to the final return false with the same effect.
            default:
                return false;
        }
        return false;
    } 


    /// <summary>
    /// Assigns through the properties, so each successful call also marks its field as specified.
    /// An unknown id is ignored without error, while a value of an unrelated type makes the cast
    /// throw InvalidCastException before anything changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 9992801:
                        matchRule = (MatchRuleContent)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3507196:
                        description = (string)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8210679:
                        // The caller's list is stored by reference, so later changes the caller
                        // makes to it show through rules.
                        rules = (List<RuleContent>)fieldValue;
                        return;
                }
                break;
            default: 
                return;
        }
    } 

    /// <summary>
    /// Returns a new, empty RuleContent for the rules id, the only list field here; every other id,
    /// the other two fields included, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {  
        switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                    case 8210679:
                        return new RuleContent();
                }
                break;
        }
        return null;
    } 


    /// <summary>
    /// Matches the exact, case-sensitive property name and returns its field id; any other name,
    /// null included, returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {  
        switch (fieldName) {
            case "matchRule":
                return 9992801;
            case "description":
                return 3507196;
            case "rules":
                return 8210679;
            default:
                return 0;
        }
    } 


    /// <summary>
    /// Builds a new Fdef from the field's name, kind and id; in this class the fourth argument is
    /// true only for the list field and the fifth only for the EnumType field. Unknown ids return
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {   
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 9992801:
                        return new XmlManagedMsg.Fdef("matchRule", XmlManagedMsg.PrimitiveType.EnumType, 9992801, false, true) ;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 3507196:
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false) ;
                }
                break;
            case 9:
                switch (fieldId) {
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
    /// Returns a new list in declaration order with the same three Fdef values that getFieldDef
    /// builds, so adding a field means updating both places as well as the other switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields= new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("matchRule", XmlManagedMsg.PrimitiveType.EnumType, 9992801, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.ClassType, 8210679, true, false));
        return allFields;
    }   

    /// <summary>
    /// Returns new attribute objects on each call for the field with this id: an
    /// XmlAttributeAttribute for the two scalar fields, an XmlElementAttribute plus a ListAttribute
    /// for the list, and an IMWSDataMember for all three. Any other attribute kind for a field,
    /// such as xmlElementType for matchRule, or an unknown id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {  
        switch(fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 9992801:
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
            case 6:
                switch (fieldId) {
                    case 3507196:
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
            case 9:
                switch (fieldId) {
                    case 8210679:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementType:
                                XmlElementAttribute xmlElement = new XmlElementAttribute("rules");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.listType:
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("CVModelsMsg.RuleContent");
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
    /// Returns new objects mirroring the class attributes: SerializableAttribute, an
    /// XmlRootAttribute named CVModels_RuleGroupContent with an empty namespace and IsNullable
    /// false, and an IMWSDataContract; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {  
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableType:
                SerializableAttribute serializable = new SerializableAttribute();
                return serializable;
            case XmlManagedMsg.AttributeEnum.xmlRootType:
                XmlRootAttribute root = new XmlRootAttribute("CVModels_RuleGroupContent");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                IMWSDataContract dataContract = new IMWSDataContract();
                return dataContract;

        }
        return null;
    } 
}  // End of message RuleGroupContent


}  
