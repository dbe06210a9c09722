/*
 * Holds two values, an IdName reference and a string, each with a flag set by its property setter.
 * It exposes them to the XmlManagedMsg framework by numeric field id, as the other message classes
 * do. getNameToFieldId turns office365Plan into 3691071 and status into 13488114. The id-based
 * methods switch first on fieldId % 10, giving cases 1 and 4, and then on the exact id.
 */
namespace PrireVio

{
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

/// <summary>
/// getClassAttribute returns objects matching these three class attributes, so the two places must
/// change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CommonInfo", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class Office365CommonInfo : CSMessageBase {
    /// <summary>
    /// Null until assigned. getFieldValue reports it as unset while it is null, even after an
    /// explicit null assignment has turned the flag on.
    /// </summary>
    private IdName office365PlanField;
    public bool office365PlanFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName office365Plan {
        get {
            return this.office365PlanField;
        }
        set {
            this.office365PlanField = value;
            this.office365PlanFieldSpecified = true;
        }
    }

    public bool isoffice365PlanSet {
        get { return this.office365PlanFieldSpecified; }
        set {} 
    }

    private string statusField;
    /// <summary>
    /// Set true by any status assignment, null included; never cleared by this class.
    /// </summary>
    public bool statusFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value; the flag follows status assignments only.
    /// </summary>
    public bool isstatusSet {
        get { return this.statusFieldSpecified; }
        set {} 
    }

        /// <summary>
        /// Describes the class by name, namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("Office365CommonInfo","PrireVio", 2028239791);
 
        } // end of getClassDef

       /// <summary>
       /// An unknown id, or a negative one whose remainder matches no case, leaves fieldValue
       /// unchanged and returns false.
       /// </summary>
       public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        { 
            switch(fieldId % 10)
            { 
                case 1:
                    if(fieldId == 3691071) 
                    {
                        // Hands back a new empty IdName rather than null, together with false; the
                        // new object is not stored in office365Plan.
                        if ((Object)office365Plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = office365Plan; 
                        return office365PlanFieldSpecified;
                    }
                    break;
                
                case 4:
                    if(fieldId == 13488114) 
                    {
                        // If status was assigned null, this returns null with true.
                        fieldValue = status; 
                        return statusFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        } // end of getFieldValue.

        /// <summary>
        /// For office365Plan, null is stored and marks the field set, while a value of another type
        /// throws InvalidCastException. status accepts any string or null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                          Object fieldValue)
        { 
            switch(fieldId % 10)
            { 
                case 1:
                    if(fieldId == 3691071) 
                    {
                        office365Plan = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 13488114) 
                    {
                        status = (string)fieldValue;
                        break;
                    }
                    break;
            }
        } // end of setFieldValue.

        /// <summary>
        /// No list fields, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        { 
            switch(fieldId % 10)
            { 
            } 
            return null;
        } // end of getElementInstance.

        /// <summary>
        /// Case-sensitive match; any other name, null included, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        { 
            switch(fieldName)
            { 
                case "office365Plan":
                    return 3691071;
                    
                case "status":
                    return 13488114;
                    
            } 
            return 0;
        } // end of getNameToFieldId.

       /// <summary>
       /// office365Plan is described as t_ref and status as t_string; unknown ids give null.
       /// </summary>
       public override Fdef getFieldDef(Int32 fieldId)
        { 
            switch(fieldId % 10)
            { 
                case 1:
                    if(fieldId == 3691071) 
                    {
                        return new  Fdef("office365Plan", PrimitiveType.t_ref, 3691071u, false, false);
                    }
                    break;
                
                case 4:
                    if(fieldId == 13488114) 
                    {
                        return new  Fdef("status", PrimitiveType.t_string, 13488114u, false, false);
                    }
                    break;
                    
            } 
            return null;
        } // end of getFieldDef.

        /// <summary>
        /// Builds a new list each call, status first although office365Plan is declared first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef>fields = new List<Fdef>();
            fields.Add(new  Fdef("status", PrimitiveType.t_string, 13488114u, false, false));
            fields.Add(new  Fdef("office365Plan", PrimitiveType.t_ref, 3691071u, false, false));
            return fields;
        } // end of getAllFields.

        /// <summary>
        /// office365Plan gets an unqualified XmlElement, status gets XmlAttribute, and both get
        /// IMWSDataMember. A kind the field lacks, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId % 10)
            { 
                case 1:
                    if(fieldId == 3691071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                
                case 4:
                    if(fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                    
            } 
            return null;
        } // end of getFieldAttribute.

        /// <summary>
        /// Returns Serializable, XmlRoot with the CVModels_Office365CommonInfo root name, empty
        /// namespace and IsNullable false, or IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CommonInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                default: return null;
            }
        } // end of getClassAttribute.
} // end of Office365CommonInfo class.
}
