/*
 * Defines a serializable message that couples a recipient string, written as an XML attribute,
 * with an optional list of Tag entities, written as repeated elements. Setters store the value and
 * raise a matching public "specified" flag. The is*Set properties only read that flag. Numeric
 * field ids, dispatched first on their last digit, drive generic get, set, element-creation and
 * metadata lookups. getNameToFieldId supplies these ids from member names, and getFieldDef and
 * getAllFields describe the same two fields that the attributes on the class declare.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace GalteRen
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("LorroTro_RecipientWithTags", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public partial class RecipientWithTags : CSMessageBase {

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string recipient {
        get {
            return this.recipientField;
        }
        // Any assignment, including null, sets recipientFieldSpecified to true.
        set {
            this.recipientField = value;
            this.recipientFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so this property cannot clear or raise the flag.
    /// </summary>
    public bool isrecipientSet { get {return this.recipientFieldSpecified;} set {}}
    private string recipientField;
    /// <summary>
    /// This is public, so code can mark the recipient absent without changing recipientField.
    /// </summary>
    public bool recipientFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
        get {
            return this.tagsField;
        }
        set {
            // Assigning null to tags still marks tagsFieldSpecified true, and getFieldValue then
            // reports it as not present.
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    public bool istagsSet { get {return this.tagsFieldSpecified;} set {}}
    private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
    public bool tagsFieldSpecified;
    public override Cdef getClassDef() {return new XmlManagedMsg.Cdef("RecipientWithTags", "GalteRen", 25850648);}

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       // Ids are matched first by their last digit, then exactly: 3552281 % 10 is 1 (tags) and
       // 14774809 % 10 is 9 (recipient).
       switch(fieldId% 10)
       {
                case 1:
                if (fieldId== 3552281)
                {
                    // A null tag list is replaced in the output by a new empty list, and the
                    // method returns false regardless of the flag.
                    if (this.tags== null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                        return false;
                    }
                    fieldValue = (Object) tags;
                    return this.tagsFieldSpecified;

                } 
                break;
                case 9:
                if (fieldId== 14774809)
                {
                    // The recipient string is returned as stored, null included, and the result is
                    // whatever recipientFieldSpecified holds.
                    fieldValue = (Object) recipient;
                    return this.recipientFieldSpecified;

                } 
                break;
      }
      // Unknown ids, including 0, return false and leave fieldValue untouched.
      return false;

    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch(fieldId% 10)
       {
                case 1:
                if (fieldId== 3552281)
                {
                    // A value that is not a List of Tag throws InvalidCastException. Null is
                    // accepted and marks the field specified.
                    this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>) fieldValue;

                } 
                break;
                case 9:
                if (fieldId== 14774809)
                {
                    this.recipient = (System.String) fieldValue;

                } 
                break;
      }
    }
    /// <summary>
    /// Only the tags field produces a new element, a blank Tag. The recipient and any other id get
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
       switch(fieldId% 10)
       {
                case 1:
                if (fieldId== 3552281)
                {
                    return new CvEntitiesDataContract.Tag();

                } 
                break;
      }
      return null;

    }
    public override int getNameToFieldId(System.String fieldName)
     {
        // Names must match exactly. Anything else gives 0, which matches neither id.
        switch(fieldName)
        {
            case "recipient":
                return 14774809;
            case "tags":
                return 3552281;
        }
        return 0;
     }
     public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
     {
        switch(fieldId% 10)
       {
                case 1:
                if (fieldId== 3552281)
                {
                    // The fourth argument is true for the tag list and false for the recipient
                    // string below.
                    return new Fdef("tags", PrimitiveType.SmObject, 3552281U, true, false);
                } 
                break;
                case 9:
                if (fieldId== 14774809)
                {
                    return new Fdef("recipient", PrimitiveType.SmString, 14774809U, false, false);
                } 
                break;
      }
      return null;

     }
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        // A new list is built on each call, with recipient first and tags second, following the
        // property order.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new Fdef("recipient", PrimitiveType.SmString, 14774809U, false, false) , new Fdef("tags", PrimitiveType.SmObject, 3552281U, true, false) };
     }
     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
     {
        switch(fieldId% 10)
       {
                case 1:
                if (fieldId== 3552281)
                {
                   // For tags, only XmlElementAttribute, ListAttribute and IMWSDataMember give a
                   // value. Any other kind returns null from inside this branch.
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                       case AttributeEnum.ListAttribute:
                            // Returns a ListAttribute built with the type-name string shown.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

                       case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                   }
                   return null;
               } 
                break;
                case 9:
                if (fieldId== 14774809)
                {
                   // Recipient answers XmlAttributeAttribute, matching how the property is
                   // serialized. XmlElementAttribute yields null for it.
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
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_RecipientWithTags") { Namespace="", IsNullable=false };
        }
        // Class-level lookups answer only Serializable, XmlRoot and IMWSDataContract. All other
        // kinds return null.
        if (attributeName == AttributeEnum.IMWSDataContract)
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
       }
}
}
