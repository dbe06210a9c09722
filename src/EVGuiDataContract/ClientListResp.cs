using System;
using System.Collections.Generic;
namespace EVGuiDataContract {
/// <summary>
/// ClientListResp holds one optional list of ClientSummary items, serialized as repeated clients
/// elements.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ClientListResp : CSMessageBase {
    /// <summary>
    /// The list is null until it is assigned. Assigning null through the property still marks it
    /// specified.
    /// </summary>
    private System.Collections.Generic.List<EVGuiDataContract.ClientSummary> clientsField;
    public bool clientsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.ClientSummary")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<EVGuiDataContract.ClientSummary> clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }
    
    public bool isclientsSet {
        get { return this.clientsFieldSpecified; }
        set { }       
    }    
  
    /// <summary>
    /// get Cdef for ClientListResp
    /// </summary>
    /// <returns>Cdef for ClientListResp</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ClientListResp", "EVGuiDataContract", 218704537);
    }

    /// <summary>
    /// Get value and specified status for a field
    /// </summary>
    /// <param name="fieldId">Id of field to look up</param>
    ///<param name="fieldValue">field to get value into</param>
    /// <returns>true if the field is specified</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // 4949512 % 10 is 2, which places the only field in this bucket.
            case 2: if (fieldId == 4949512)
                {
                    // When the list is null, the caller gets a new empty list but false is
                    // returned, so the empty list is never taken for a real value.
                    if (this.clients == null)
                    {
                        fieldValue = new List<ClientSummary>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return clientsFieldSpecified;
                }
                return false;

            default: 
                return false;            
        }
    }

    /// <summary>
    /// Set value and specified status for a field
    /// </summary>
    /// <param name="fieldId">Id of field to look up</param>
    /// <param name="fieldValue">value to set field to</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2: if (fieldId == 4949512)
                {
                    // The reference is stored as given, so later changes to the caller's list show
                    // up here. A null value marks the field specified but leaves it empty.
                    this.clients = (System.Collections.Generic.List<EVGuiDataContract.ClientSummary>) fieldValue;
                }
                break;

            default:
                break;
        }
    }
    
    /// <summary>
    /// Get element instance to put into repeating field or member of a list
    /// </summary>
    /// <param name="fieldId">Id of field to look up</param>
    /// <returns>new instance of element for variable length field</returns>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2: if (fieldId == 4949512)
                {
                // A new empty ClientSummary is returned for the reader to fill in and add as the
                // next item of clients.
                return new ClientSummary();
                }
                return null;
                
            default:
                return null;            
        }
    }

    /// <summary>
    /// Map string field name to internal field id
    /// </summary>
    /// <remarks>Call this method by name rather than field Id for better cross language compatibility</remarks>
    /// <param name="fieldName">name of field</param>
    /// <returns>field id or 0 if field name not in the class</returns>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clients": return 4949512;

            default: return 0;
        }
    }    

    /// <summary>
    /// Get field definition given field Id
    /// </summary>
    /// <param name="fieldId">Id of field to look up</param>
    /// <returns>field definition or null if not found</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            // The true flag here, which ClientSummary's fields leave false, marks this as a
            // repeating field of class type.
            case 2: if (fieldId == 4949512) { return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_CLASS, 4949512, true, false);}
                return null;
                
            default:
                return null;            
        }
    }

    /// <summary>
    /// Return list of all fields
    /// </summary>
    /// <returns>List of field definitions </returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_CLASS, 4949512, true, false)};
    }

    /// <summary>
    /// Get field attribute of a class field member for interface and/or serialization usages
    /// </summary>
    /// <param name="fieldId">field Id</param>
    /// <param name="attributeName">enum of attribute needed</param>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 4949512)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListofClasses:
                            // This name differs from the one in the class's own ListAttribute,
                            // which uses EVGuiDataContract.ClientSummary.
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientSummary");
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            default:
                
                    return null;
        }
    }      
    

    
    /// <summary>
    /// Get class attribute of the class for interface and/or serialization usages
    /// </summary>
    /// <param name="attributeName">enum of attribute needed</param>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.datacontract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
