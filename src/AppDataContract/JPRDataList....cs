/*
 * Carries an optional integer lastProcessedJPR attribute and an optional list of
 * AddJobFailureParams elements. Both are exposed through properties with Specified flags and
 * through the same field-id interface as the other contract types. The list is the one field for
 * which getElementInstance returns something: a new AddJobFailureParams, so a caller can create
 * list items knowing only the field id. getFieldDef and getAllFields mark the list with true in
 * the fourth Fdef argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


using System.Diagnostics.CodeAnalysis;

namespace AppDataContract
{
/// <summary>
/// Root element App_JPRDataList; because XmlElementAttribute sits on a List property, each item is
/// written as a repeated jprData element with no wrapping element.
/// </summary>
[System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute()]
[XmlRoot(ElementName = "App_JPRDataList", Namespace = "", IsNullable = false)]
public class JPRDataList : CSMessageBase
{

   private System.Int32 lastProcessedJPRField;
   public bool lastProcessedJPRFieldSpecified;
   /// <summary>
   /// The class never creates this list, so it stays null until assigned; getFieldValue hands out
   /// an empty list in that case.
   /// </summary>
   private List<AddJobFailureParams> jprDataField;
   public bool jprDataFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  System.Int32 lastProcessedJPR {
        get {
            return this.lastProcessedJPRField;
        }
        set {
            this.lastProcessedJPRField = value;
            this.lastProcessedJPRFieldSpecified = true;
        }
   }
   
   public bool islastProcessedJPRSet { 
        get {
            return this.lastProcessedJPRFieldSpecified;
        }
        set { 
        } 
   }
   
   [System.Xml.Serialization.XmlElementAttribute("jprData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("AppDataContract.AddJobFailureParams")]
   [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
   public  List<AddJobFailureParams> jprData {
        get {
            return this.jprDataField;
        }
        // Assigning marks the list specified but copies nothing: the caller's list instance is
        // shared, and a null list is stored and still marked specified.
        set {
            this.jprDataField = value;
            this.jprDataFieldSpecified = true;
        }
   }
   
   public bool isjprDataSet { 
        get {
            return this.jprDataFieldSpecified;
        }
        set { 
        } 
   }
   

    public override Cdef getClassDef()
    {
        return new Cdef("JPRDataList", "AppDataContract", 510928724);
    }
    /// <summary>
    /// Example: 9838452 % 10 = 2 reaches the integer case, and 14297526 % 10 = 6 reaches the list
    /// case. A null list yields a new empty list and false; that list is not kept, so items added
    /// to it never reach this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 9838452:
                        fieldValue = lastProcessedJPR;
                        return lastProcessedJPRFieldSpecified;
                    default:
                        return false;
                }
            
            case 6:
                switch (fieldId)
                {
                    case 14297526:
                        if (jprData == null)
                        {
                            fieldValue = new List<AddJobFailureParams>();
                            return false;
                        }
                        fieldValue=jprData;
                        return jprDataFieldSpecified;
                    default:
                        return false;
                }
            
            default:
                return false;
        }
    }

    /// <summary>
    /// This switch has no default label, so ids whose last digit is neither 2 nor 6 pass through
    /// doing nothing. Casting a non-list argument for jprData throws InvalidCastException, and null
    /// for lastProcessedJPR throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 9838452:
                        lastProcessedJPR = (int)fieldValue;
                        break;
                }
            break;
            case 6:
                switch (fieldId)
                {
                    case 14297526:
                        jprData = (List<AddJobFailureParams>)fieldValue;
                        break;
                }
            break;
        }
    }

    /// <summary>
    /// Returns a new, unattached AddJobFailureParams for the list id and null for every other id,
    /// including lastProcessedJPR; the item appears in jprData only if the caller adds it.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 14297526:
                        return new AddJobFailureParams();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "lastProcessedJPR":
                return 9838452;
            case "jprData":
                return 14297526;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Only jprData gets true as the fourth Fdef argument; an unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 9838452:
                        return new Fdef("lastProcessedJPR", PrimitiveType.Int, (uint)9838452, false, false);
                    default:
                        return null;
                }
            
            case 6:
                switch (fieldId)
                {
                    case 14297526:
                        return new Fdef("jprData", PrimitiveType.Object, (uint)14297526, true, false);
                    default:
                        return null;
                }
            
            default:
                return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef> { new Fdef("lastProcessedJPR", PrimitiveType.Int, 9838452U, false, false), new Fdef("jprData", PrimitiveType.Object, 14297526U, true, false)};
    }

    /// <summary>
    /// For the list field, three attribute kinds are answered: XmlElementAttribute named jprData
    /// with unqualified form, ListAttribute and IMWSDataMember; asking it for XmlAttributeAttribute
    /// gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 9838452:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            
            case 6:
                switch (fieldId)
                {
                    case 14297526:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("jprData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.AddJobFailureParams");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            
            default:
                return null;
        }
    }
    /// <summary>
    /// Mirrors the class-level attributes; the root name here must match the XmlRoot declared on
    /// the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_JPRDataList") { Namespace = "", IsNullable = false, };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
            return null;
        }
    }

}


} // end namespace AppDataContract
