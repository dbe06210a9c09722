/*
 * Wraps a single SubClientEntity request parameter together with a flag that its setter turns
 * true. The CSMessageBase overrides expose it under the one id 14483979, which the name lookup,
 * value accessors, field definitions and attribute lookup all share. Reading through getFieldValue
 * never yields null: an unset subclient produces a fresh empty entity and false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace AppDataContract
{
[SerializableAttribute()]
[XmlRootAttribute("App_Office365LastPlayedJobSummaryReq", Namespace="", IsNullable=false)]
[DataContract]
public class Office365LastPlayedJobSummaryReq : CSMessageBase
{
    /// <summary>
    /// Stays null until assigned. Only subclientFieldSpecified records whether an assignment
    /// happened.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity subclientField;

    /// <summary>
    /// Public, so it can be written directly, but the subclient setter is the only code here that
    /// sets it.
    /// </summary>
    public bool subclientFieldSpecified;

    /// <summary>
    /// Assigning null still marks the member specified.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.SubClientEntity subclient
    {
        get
        {
            return this.subclientField;
        }
        set
        {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores assignments; this only reports the flag.
    /// </summary>
    public bool issubclientSet { get { return subclientFieldSpecified; } set { } }

    public override Cdef getClassDef()
    {
        return new Cdef("Office365LastPlayedJobSummaryReq","AppDataContract", 503790966);
    }
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // 14483979 % 10 is 9, the only branch; any other id returns false without touching
        // fieldValue.
        int currentFieldId = fieldId % 10;
        switch (currentFieldId) {
            case 9:
                switch (fieldId) {
                    case 14483979: // subclient
                        // An unset subclient comes back as a new empty SubClientEntity with false,
                        // even if the flag says null was assigned.
                        if (subclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;                            
                        }                        
                        fieldValue = subclient;
                        return (bool)(subclientFieldSpecified == true) ? true : false;
                        
                   default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Matches the full id directly, without the last-digit step. Null is accepted and still marks
    /// the member specified, and any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId) {
            case 14483979: // subclient
                subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                break;

                default:
                    break;
        }
    }
    public override Object getElementInstance(Int32 fieldId)
    {
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match; every other name returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        if (fieldName == "subclient") return 14483979;
        return 0;

    }
    /// <summary>
    /// A new descriptor per call; unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch(fieldId) {
           case 14483979 : // subclient
           return ((Fdef) new Fdef("subclient", PrimitiveType.OBJECT, 14483979U, false, false));

        default:
          return null;
        }
    }
    
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>{new Fdef("subclient", PrimitiveType.OBJECT, 14483979U, false, false) };
    }

    /// <summary>
    /// Only an unqualified XmlElement and IMWSDataMember are defined for subclient. Other kinds or
    /// ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        int currentFieldId = fieldId % 10;
        switch (currentFieldId) {
            case 9:
                switch (fieldId) {
                    case 14483979 : // subclient
                       switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.IMWSDataMember:
                                 return new IMWSDataMember() { };

                        default:
                            return null;
                    }
                  default:
                    return null;
                }
            default:
                return null;
        }

    }    // end of getFieldAttribute
    /// <summary>
    /// Other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_Office365LastPlayedJobSummaryReq") { Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() { };

                default:
                    return null;
            }
    }  // end of getClassAttribute

}  // end of class	

}  // end of namespace
