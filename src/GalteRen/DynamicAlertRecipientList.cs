/*
 * Defines a serializable message that pairs two optional string attributes with an optional list
 * of DynamicAlertRecipient elements. The setters and the public "specified" flags follow the same
 * pattern as DynamicAlertRecipient. Numeric field ids let generic code get, set and describe each
 * member. The list field is the only member for which getElementInstance creates an element. Those
 * elements are DynamicAlertRecipient messages, which carry their own field-id accessors, so a
 * reader can fill the nested elements field by field with the same calls it uses on this class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace GalteRen
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LorroTro_DynamicAlertRecipientList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public partial class DynamicAlertRecipientList : CSMessageBase {

    /// <summary>
    /// Serialized as an XML attribute, not an element. A string the setter assigns, even null or
    /// empty, marks exclusionListFieldSpecified true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string exclusionList {
        get {
            return this.exclusionListField;
        }
        set {
            this.exclusionListField = value;
            this.exclusionListFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards writes. Only the exclusionList setter or direct use of
    /// exclusionListFieldSpecified changes the result.
    /// </summary>
    public bool isexclusionListSet { get {return this.exclusionListFieldSpecified;} set {}}
    private string exclusionListField;
    public bool exclusionListFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string alsoNotify {
        get {
            return this.alsoNotifyField;
        }
        set {
            this.alsoNotifyField = value;
            this.alsoNotifyFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with the other flags, writes through this property do nothing.
    /// </summary>
    public bool isalsoNotifySet { get {return this.alsoNotifyFieldSpecified;} set {}}
    private string alsoNotifyField;
    public bool alsoNotifyFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("dynamicRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalteRen.DynamicAlertRecipient")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DynamicAlertRecipient> dynamicRecipients {
        get {
            return this.dynamicRecipientsField;
        }
        set {
            // Setting the list, including to null, raises dynamicRecipientsFieldSpecified.
            this.dynamicRecipientsField = value;
            this.dynamicRecipientsFieldSpecified = true;
        }
    }
    public bool isdynamicRecipientsSet { get {return this.dynamicRecipientsFieldSpecified;} set {}}
    private System.Collections.Generic.List<DynamicAlertRecipient> dynamicRecipientsField;
    public bool dynamicRecipientsFieldSpecified;
    /// <summary>
    /// Returns a fresh Cdef with the class name, the namespace and a fixed numeric id.
    /// </summary>
    public override Cdef getClassDef() {return new XmlManagedMsg.Cdef("DynamicAlertRecipientList", "GalteRen", 23275738);}

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       // Dispatch is on the last digit, then on the exact id: 14437260 gives 0, 13896473 gives 3
       // and 1707504 gives 4. An id of 0, which getNameToFieldId returns for an unknown name,
       // lands in case 0, fails the comparison and reaches the false return.
       switch(fieldId% 10)
       {
                case 0:
                if (fieldId== 14437260)
                {
                    // The string fields have no null substitution. A null exclusionList is handed
                    // back as null, and the result is the specified flag, which may still be true.
                    fieldValue = (Object) exclusionList;
                    return this.exclusionListFieldSpecified;

                } 
                break;
                case 3:
                if (fieldId== 13896473)
                {
                    if (this.dynamicRecipients== null)
                    {
                        fieldValue = new System.Collections.Generic.List<DynamicAlertRecipient>();
                        return false;
                    }
                    fieldValue = (Object) dynamicRecipients;
                    return this.dynamicRecipientsFieldSpecified;

                } 
                break;
                case 4:
                if (fieldId== 1707504)
                {
                    fieldValue = (Object) alsoNotify;
                    return this.alsoNotifyFieldSpecified;

                } 
                break;
      }
      // For an unmatched id, fieldValue is left as the caller supplied it.
      return false;

    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch(fieldId% 10)
       {
                case 0:
                if (fieldId== 14437260)
                {
                    // Passing a non-string value throws InvalidCastException from the cast.
                    // Passing null stores null and still sets the flag.
                    this.exclusionList = (System.String) fieldValue;

                } 
                break;
                case 3:
                if (fieldId== 13896473)
                {
                    // The list is stored by reference, so later changes the caller makes to that
                    // list object are visible through dynamicRecipients.
                    this.dynamicRecipients = (System.Collections.Generic.List<DynamicAlertRecipient>) fieldValue;

                } 
                break;
                case 4:
                if (fieldId== 1707504)
                {
                    this.alsoNotify = (System.String) fieldValue;

                } 
                break;
      }
    }
    /// <summary>
    /// Returns a new, empty DynamicAlertRecipient for the list field id only, and null for the two
    /// string attributes and any other id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       switch(fieldId% 10)
       {
                case 3:
                if (fieldId== 13896473)
                {
                    return new DynamicAlertRecipient();

                } 
                break;
      }
      return null;

    }
    public override int getNameToFieldId(System.String fieldName)
     {
        // The lookup is case-sensitive, so a name such as "AlsoNotify" returns 0.
        switch(fieldName)
        {
            case "exclusionList":
                return 14437260;
            case "alsoNotify":
                return 1707504;
            case "dynamicRecipients":
                return 13896473;
        }
        return 0;
     }
     public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
     {
        switch(fieldId% 10)
       {
                case 0:
                if (fieldId== 14437260)
                {
                    // Both string fields use PrimitiveType.SmString with the fourth argument
                    // false. Only dynamicRecipients, below, uses SmObject with true.
                    return new Fdef("exclusionList", PrimitiveType.SmString, 14437260U, false, false);
                } 
                break;
                case 3:
                if (fieldId== 13896473)
                {
                    return new Fdef("dynamicRecipients", PrimitiveType.SmObject, 13896473U, true, false);
                } 
                break;
                case 4:
                if (fieldId== 1707504)
                {
                    return new Fdef("alsoNotify", PrimitiveType.SmString, 1707504U, false, false);
                } 
                break;
      }
      return null;

     }
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        // The list is built fresh each call. Its order follows the property declarations
        // (exclusionList, alsoNotify, dynamicRecipients), not the order of the switch cases.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new Fdef("exclusionList", PrimitiveType.SmString, 14437260U, false, false) , new Fdef("alsoNotify", PrimitiveType.SmString, 1707504U, false, false) , new Fdef("dynamicRecipients", PrimitiveType.SmObject, 13896473U, true, false) };
     }
     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
        switch(fieldId% 10)
       {
                case 0:
                if (fieldId== 14437260)
                {
                   // The two string fields report XmlAttributeAttribute, matching their property
                   // attributes. Asking them for XmlElementAttribute or ListAttribute returns
                   // null.
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                       case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
               } 
                break;
                case 3:
                if (fieldId== 13896473)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElementAttribute:
                            // The element name passed here is the same "dynamicRecipients" that
                            // the property's own attribute uses.
                            return new System.Xml.Serialization.XmlElementAttribute("dynamicRecipients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                       case AttributeEnum.ListAttribute:
                            // Returns a ListAttribute built with the type-name string shown here.
                            return new XmlManagedMsg.ListAttribute("LorroTroMsg.DynamicAlertRecipient");

                       case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
               } 
                break;
                case 4:
                if (fieldId== 1707504)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                       case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
               } 
                break;
      }
      return null;

     }
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
       {
             switch(attributeName)
        {

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_DynamicAlertRecipientList") { Namespace="", IsNullable=false };
        }
        // IMWSDataContract is handled after the switch, so the switch cases and this check
        // together cover the three class-level attributes, and every other kind returns null.
        if (attributeName == AttributeEnum.IMWSDataContract)
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
       }
}
}
