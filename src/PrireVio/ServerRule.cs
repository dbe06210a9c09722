/*
 * Carries four attribute-only values, a rule name, a value, a secondary value and a
 * matchesWithEnum match condition, with no lists or nested messages. Each property setter records
 * in a public flag that its value was assigned, and the id-based getter hands that flag back with
 * the value. Methods taking a field id bucket it by its last decimal digit and then match the full
 * id; getNameToFieldId supplies those ids from property names. Because no field is a list,
 * getElementInstance always returns null and every field is described as an XML attribute with a
 * data-member marker.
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
[XmlRootAttribute("CVModels_ServerRule", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ServerRule : CSMessageBase{
    /// <summary>
    /// Every value has a backing field and a public Specified flag; the flag starts false and turns
    /// true on any property assignment, null or empty strings included, and nothing in this class
    /// resets it.
    /// </summary>
    private string ruleSecValueField;
    public bool ruleSecValueFieldSpecified = false;

    private string ruleValueField;
    public bool ruleValueFieldSpecified = false;

    /// <summary>
    /// Holds the default value of matchesWithEnum until assigned, so reading matchCondition alone
    /// cannot tell an unset condition from a default one; ismatchConditionSet can.
    /// </summary>
    private matchesWithEnum matchConditionField;
    public bool matchConditionFieldSpecified = false;

    private string ruleNameField;
    public bool ruleNameFieldSpecified = false;

    /// <summary>
    /// Written as an attribute of the root element rather than as a child element.
    /// </summary>
    [XmlAttribute]
    [DataMember]
     public string ruleSecValue
    {
        get{
            return this.ruleSecValueField;
        }
        set{
            this.ruleSecValueField = value;
            this.ruleSecValueFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only reads the flag; the empty setter discards whatever is assigned, so the flag cannot be
    /// cleared through this property.
    /// </summary>
    public bool isruleSecValueSet
    {
        get{
            return this.ruleSecValueFieldSpecified;
        }
        set{
        }
    }

    [XmlAttribute]
    [DataMember]
     public string ruleValue
    {
        get{
            return this.ruleValueField;
        }
        set{
            this.ruleValueField = value;
            this.ruleValueFieldSpecified = true;
        }
    }
    
    public bool isruleValueSet
    {
        get{
            return this.ruleValueFieldSpecified;
        }
        set{
        }
    }

    [XmlAttribute]
    [DataMember]
     public matchesWithEnum matchCondition
    {
        get{
            return this.matchConditionField;
        }
        // Sets the flag together with the value, so even assigning the default enum value counts
        // as specified.
        set{
            this.matchConditionField = value;
            this.matchConditionFieldSpecified = true;
        }
    }
    
    public bool ismatchConditionSet
    {
        get{
            return this.matchConditionFieldSpecified;
        }
        set{
        }
    }

    [XmlAttribute]
    [DataMember]
     public string ruleName
    {
        get{
            return this.ruleNameField;
        }
        set{
            this.ruleNameField = value;
            this.ruleNameFieldSpecified = true;
        }
    }
    
    public bool isruleNameSet
    {
        get{
            return this.ruleNameFieldSpecified;
        }
        set{
        }
    }



    /// <summary>
    /// Each call returns a new Cdef with the class name, the namespace and a fixed number that
    /// differs from those of the other message classes here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {  
        return new XmlManagedMsg.Cdef("ServerRule", "PrireVio", 2029763839) ;
    } 


    /// <summary>
    /// Each id lands in its own last-digit bucket: 8300455 ends in 5 for ruleName, 5058236 in 6 for
    /// ruleSecValue, 16113878 in 8 for matchCondition and 13043669 in 9 for ruleValue. The matching
    /// case copies the property into fieldValue and returns its flag, so a string never set comes
    /// back as null with false. An id like 15 reaches bucket 5, misses the inner case and falls to
    /// the final return false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {  
        switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                    case 8300455:
                        fieldValue = ruleName;
                        return ruleNameFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 5058236:
                        fieldValue = ruleSecValue;
                        return ruleSecValueFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 16113878:
                        fieldValue = matchCondition;
                        return matchConditionFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 13043669:
                        fieldValue = ruleValue;
                        return ruleValueFieldSpecified;
                }
                break;
            // Digits 0 to 4 and 7, as well as negative ids, whose C# remainder is negative, return
            // false here without touching fieldValue.
            default:
                return false;
        }
        return false;
    } 


    /// <summary>
    /// Routes like getFieldValue but assigns through the properties, so the matching flag turns
    /// true. The string cases accept null, a value of an unrelated type makes the cast throw
    /// InvalidCastException, and unknown ids do nothing and raise no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                    case 8300455:
                        ruleName = (string)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 5058236:
                        ruleSecValue = (string)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 16113878:
                        matchCondition = (matchesWithEnum)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 13043669:
                        ruleValue = (string)fieldValue;
                        return;
                }
                break;
            default: 
                return;
        }
    } 

    /// <summary>
    /// No field of this class is a list, so the empty switch matches nothing and every id, valid or
    /// not, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {  
        switch (fieldId%10) {
        }
        return null;
    } 


    /// <summary>
    /// Exact, case-sensitive name lookup; the ids are the same literals the other switches use, so
    /// changing one id means changing it everywhere in this class. Unknown names, null included,
    /// return 0, which no switch accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {  
        switch (fieldName) {
            case "ruleSecValue":
                return 5058236;
            case "ruleValue":
                return 13043669;
            case "matchCondition":
                return 16113878;
            case "ruleName":
                return 8300455;
            default:
                return 0;
        }
    } 


    /// <summary>
    /// Returns a new Fdef for the id; all four fields carry false as the fourth argument since none
    /// is a list, and only matchCondition, the EnumType field, carries true as the fifth. Unknown
    /// ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {   
        switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                    case 8300455:
                        return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.StringType, 8300455, false, false) ;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 5058236:
                        return new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.StringType, 5058236, false, false) ;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 16113878:
                        return new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.EnumType, 16113878, false, true) ;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 13043669:
                        return new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.StringType, 13043669, false, false) ;
                }
                break;
            default:
                return null;
        }
        return null;
    } 

    /// <summary>
    /// Lists the fields in declaration order, ruleSecValue, ruleValue, matchCondition, ruleName,
    /// which differs from the digit order the switches use; each call builds a new list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields= new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.StringType, 5058236, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.StringType, 13043669, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.EnumType, 16113878, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.StringType, 8300455, false, false));
        return allFields;
    }   

    /// <summary>
    /// Every field is declared with XmlAttribute and DataMember, so each id answers only
    /// xmlAttributeType, with a new XmlAttributeAttribute, and dataMemberAttribute, with a new
    /// IMWSDataMember. Asking for xmlElementType or listType, or passing an unknown id, returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {  
        switch(fieldId%10) {
            case 5:
                switch (fieldId) {
                    case 8300455:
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
                    case 5058236:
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
            case 8:
                switch (fieldId) {
                    case 16113878:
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
                    case 13043669:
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
    /// Mirrors the class attributes with new objects, using the root name CVModels_ServerRule, an
    /// empty namespace and IsNullable false; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {  
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableType:
                SerializableAttribute serializable = new SerializableAttribute();
                return serializable;
            case XmlManagedMsg.AttributeEnum.xmlRootType:
                XmlRootAttribute root = new XmlRootAttribute("CVModels_ServerRule");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                IMWSDataContract dataContract = new IMWSDataContract();
                return dataContract;

        }
        return null;
    } 
}  // End of message ServerRule


}  
