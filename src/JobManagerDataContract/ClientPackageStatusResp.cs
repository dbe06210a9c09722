/*
 * Defines a response message that carries a list of client package statuses and an optional error,
 * readable through ordinary properties or through numeric field ids. Each property setter records
 * in a matching Specified flag that its field was supplied. The id-based get and set methods go
 * through those properties, so the flags stay in step. Field ids are resolved by switching on the
 * id modulo 10 and then comparing the full id. getNameToFieldId maps element names to ids, and the
 * remaining methods describe each field's definition and attributes.
 */
namespace JobManagerDataContract
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;

  
  [XmlRootAttribute("JobManager_ClientPackageStatusResp", Namespace = "", IsNullable = false)]
  [Serializable]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ClientPackageStatusResp : CSMessageBase
  {

    /// <summary>
    /// Backing store for the status list; stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<ClientPackageStatus> clientPackageStatusListField;

    [System.Xml.Serialization.XmlElementAttribute("clientPackageStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.ClientPackageStatus")]
    public System.Collections.Generic.List<ClientPackageStatus> clientPackageStatusList
    {
      get
      {
        return this.clientPackageStatusListField;
      }
      set
      {
        this.clientPackageStatusListField = value;
        // The flag becomes true even when value is null, so it records assignment rather than
        // content.
        this.clientPackageStatusListFieldSpecified = true;
      }
    }
    public bool isclientPackageStatusListSet
    {
      set{}
      get{ return this.clientPackageStatusListFieldSpecified; }
    }
    public bool clientPackageStatusListFieldSpecified;


    private Error errorField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Error error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    public bool iserrorSet
    {
      set{}
      get{ return this.errorFieldSpecified; }
    }
    public bool errorFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef()
   {
     return new XmlManagedMsg.Cdef("ClientPackageStatusResp", "JobManagerDataContract", 354884381 );
   }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // The last digit narrows the search: 5740555 % 10 is 5 and 12898824 % 10 is 4, so each case
      // has one candidate. Any other id, including the 0 that getNameToFieldId returns for an
      // unknown name, ends in false.
      switch( fieldId % 10 ){
        case 5:
          if(fieldId == 5740555)
            {
            // When the list is null, callers still get a fresh empty list but also a false result,
            // so they can use the value yet know nothing was supplied; otherwise the Specified
            // flag is returned.
            if( this.clientPackageStatusList == null){ fieldValue = new System.Collections.Generic.List<ClientPackageStatus>(); return false;}
            fieldValue = this.clientPackageStatusList;
            return this.clientPackageStatusListFieldSpecified;
            }
          return false;
        case 4:
          if(fieldId == 12898824)
            {
            // Same pattern as the list: a new Error stands in for a missing one, with false
            // returned.
            if( (object)error == null){ fieldValue = new Error(); return false;}
            fieldValue = this.error;
            return this.errorFieldSpecified;
            }
          return false;
        default:
          return false;
      } 
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch( fieldId % 10){
        case 5:
            if( fieldId == 5740555)
              {
                // Assigning through the property also sets the Specified flag. The cast throws
                // InvalidCastException if fieldValue has another type.
                clientPackageStatusList = (System.Collections.Generic.List<ClientPackageStatus>)fieldValue;
                break;
              }
            break;
        case 4:
            if( fieldId == 12898824)
              {
                error = (Error)fieldValue;
                break;
              }
            break;
      } 
    }

    /// <summary>
    /// Hands a reader a new empty element for the list field so items can be built one at a time;
    /// the error field and unknown ids yield null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch( fieldId % 10){
        case 5:
          if(fieldId == 5740555)
            return (new ClientPackageStatus());
          break;
      } 
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName){
        case "clientPackageStatusList":
          return 5740555;
        case "error":
          return 12898824;
      } 
      // Unknown names map to 0, which matches no case in the id-based methods.
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch( fieldId % 10 ){
      case 5:
        if( fieldId == 5740555)
          return new XmlManagedMsg.Fdef("clientPackageStatusList", XmlManagedMsg.PrimitiveType.MESSAGE, 5740555 , true, false );
        break ;
      case 4:
        if( fieldId == 12898824)
          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824 , false, false );
        break ;
    }
    return null;
    }

    /// <summary>
    /// Returns the same definitions getFieldDef gives for each id, built fresh on every call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("clientPackageStatusList", XmlManagedMsg.PrimitiveType.MESSAGE, 5740555 , true, false),
    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824 , false, false)
    };
    }

    /// <summary>
    /// Attribute kinds not handled for a field, and unknown ids, fall through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( fieldId % 10){
        case 5:
          if( fieldId == 5740555)
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new  XmlElementAttribute("clientPackageStatusList"){ Form = XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LIST: return new  XmlManagedMsg.ListAttribute("JobManagerMsg.ClientPackageStatus");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              default: break;
            }
          break;
        case 4:
          if( fieldId == 12898824)
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new  XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
              default: break;
            }
      break;
      }
    return null;
    } //getFieldAttribute

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
      // Each supported kind is answered with a new attribute instance, and any other kind yields
      // null.
      if( attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) return new SerializableAttribute();
      if( attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) return new  XmlRootAttribute("JobManager_ClientPackageStatusResp"){ Namespace = "", IsNullable = false };
      if( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
      return null;
      }
} //class

}
