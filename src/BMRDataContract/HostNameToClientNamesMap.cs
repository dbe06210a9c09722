using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace BMRDataContract
{ // Start of namespace BMRDataContract

/// <summary>
///  This class holds the possible client names to communicate with the specified host
/// </summary>
[DataContract]
[Serializable]
[XmlRootAttribute("BMR_HostNameToClientNamesMap", Namespace = "", IsNullable = false)]
public class HostNameToClientNamesMap : CSMessageBase
{ // Start of class HostNameToClientNamesMap

    /////////////////////////////////////////
    // persistent fields
    /////////////////////////////////////////
    private   System.Collections.Generic.List<string> clientNamesField;              // *** field member ***
    
    /// <summary>
    /// Assigning through this setter always marks the field as specified, even when the value is
    /// null, so a caller that assigns null still reads back true from isclientNamesSet.
    /// </summary>
    [DataMember]
    [XmlElement("clientNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    public   System.Collections.Generic.List<string> clientNames
    { // field property
        get { return clientNamesField; }
        // The flag is only raised here and is never cleared; a deserializer that fills the list
        // through this setter marks it as specified too.
        set { clientNamesField = value; clientNamesFieldSpecified = true; }
    }
    /// <summary>
    /// Kept public so generic code and serializers can read or clear the specified state directly,
    /// which the isclientNamesSet property cannot do.
    /// </summary>
    public  bool clientNamesFieldSpecified = false; 
    public  bool isclientNamesSet
    { // field property
        get { return clientNamesFieldSpecified; }
        // The setter discards its value so the property can still be serialized; the flag can only
        // be changed through the property setter or the public field.
        set { ; }
    }
    
    private   string hostNameField;                   // *** field member ***
    
    [DataMember]
    [XmlAttribute]
    public   string hostName
    { // field property
        get { return hostNameField; }
        set { hostNameField = value; hostNameFieldSpecified = true; }
    }
    public  bool hostNameFieldSpecified = false; 
    public  bool ishostNameSet
    { // field property
        get { return hostNameFieldSpecified; }
        set { ; }
    }


    /////////////////////////////////////////
    // Instrospection helpers
    /////////////////////////////////////////

    public override XmlManagedMsg.Cdef getClassDef()
    { // method getClassDef
        return new XmlManagedMsg.Cdef("HostNameToClientNamesMap", "BMRDataContract", 48998349);   
    } // end of method getClassDef

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { // method getFieldValue
      // Fields are dispatched on the last decimal digit of their id first, then matched exactly;
      // for example 1232979 % 10 is 9 and 11377213 % 10 is 3.
      switch(fieldId % 10)
      { // block switch
        case 9:      //  hostName
            if (fieldId == 1232979){
                // public field  
                // optional field 
                fieldValue = hostName;
                // The return value says whether the field was set, not whether it holds a value;
                // an unset hostName still copies its current value (possibly null) into
                // fieldValue.
                return hostNameFieldSpecified;
            } // if (fieldId == 1232979)
            break;
        case 3:      //  clientNames   
            if (fieldId == 11377213){
                // public field  
                // list field clientNames             
                if (clientNames == null){
                    // A null list is handed back as a fresh empty list, so callers never receive
                    // null for clientNames; changes to that list are not stored on this object.
                    fieldValue = new List<string>();
                    return false;
                } //  if (clientNames == null)
                // The live list is returned, not a copy, so changes made by the caller show up on
                // this message.
                fieldValue = clientNames;
                return clientNamesFieldSpecified;
            } // if (fieldId == 11377213)
            break;
      } // switch
      // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
      // fieldValue as it was and report false.
      return false;
    } // end of method getFieldValue

    /// <summary>
    /// The cast throws InvalidCastException if fieldValue has the wrong type; unknown ids are
    /// silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { // method setFieldValue
      switch(fieldId % 10)
      { // block switch
        case 9:      //  hostName
            if (fieldId == 1232979){
                // public field
                // optional field    
                hostName = (string) fieldValue;
                return;
            } // if (fieldId == 1232979)
            break;
        case 3:      //  clientNames   
            if (fieldId == 11377213){
                // public field  
                    clientNames = (System.Collections.Generic.List<string>) fieldValue;               
                return;
            } // if (fieldId == 11377213)
            break;
      } // switch
    } // end of method setFieldValue

    /// <summary>
    /// Neither field is a nested message type, so there is no element type to create and every id
    /// gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { // method getElementInstance
      switch(fieldId % 10)
      { // block switch
      } // switch
      return null;
    } // end of method getElementInstance

    /// <summary>
    /// Names are matched case-sensitively against the property names; any other name gives 0, which
    /// no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    { // method getNameToFieldId
      switch(fieldName)
      {
        case "clientNames": return 11377213;
        case "hostName": return 1232979;
      } // switch
      return 0;
    } // end of method getNameToFieldId

    /// <summary>
    /// The ids here must match those in getFieldValue, setFieldValue, getNameToFieldId and
    /// getAllFields; only clientNames is flagged as a list by the fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { // method getFieldDef
      switch(fieldId % 10)
      { // block switch
        case 9:      //  hostName
            if (fieldId == 1232979)
                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
            break;
        case 3:      //  clientNames   
            if (fieldId == 11377213)
                return new XmlManagedMsg.Fdef("clientNames", XmlManagedMsg.PrimitiveType.STRING, 11377213, true, false);
            break;
      } // switch
      return null;
    } // end of method getFieldDef

      /*
        list all fields of this class. these include all fields no matter of type or visibility
        the information is sufficient to get/set the value of this field
      */
    public override List<XmlManagedMsg.Fdef> getAllFields()
    { // method getAllFields
        // Ordered as hostName and then clientNames, which differs from the order in which the
        // properties are declared.
        return new List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false), 
new XmlManagedMsg.Fdef("clientNames", XmlManagedMsg.PrimitiveType.STRING, 11377213, true, false)};
    } // end of method getAllFields

    /// <summary>
    ///  resolve attribute instances of fields
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { // method getFieldAttribute
      // This returns new attribute instances that mirror the declared attributes, so renaming an
      // element or attribute on a property means changing it here as well.
      switch(fieldId % 10)
      { // block switch
        case 9:      //  hostName
            if (fieldId == 1232979)
            {
                if (attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                if (attributeName == AttributeEnum.IMWSDataMember)
                    return new XmlManagedMsg.IMWSDataMember();
            } // if (fieldId == 1232979)
            break;
        case 3:      //  clientNames   
            if (fieldId == 11377213)
            {
                if (attributeName == AttributeEnum.XmlElement)
                    return new System.Xml.Serialization.XmlElementAttribute("clientNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                if (attributeName == AttributeEnum.ListAttribute)
                    return new XmlManagedMsg.ListAttribute("String");
                if (attributeName == AttributeEnum.IMWSDataMember)
                    return new XmlManagedMsg.IMWSDataMember();
            } // if (fieldId == 11377213)
            break;
      } // switch
      return null;
    } // end of method getFieldAttribute

    /// <summary>
    ///  method resolve attribute instances of class
    /// </summary>
    /// <returns>
    ///  attribute instance
    /// </returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    { // method getClassAttribute
        // The root name and namespace must stay in step with the XmlRootAttribute on the class, or
        // generic code will see a different root than XmlSerializer.
        if (attributeName == AttributeEnum.XmlSerializableClass)
            return new System.SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute)
            return new System.Xml.Serialization.XmlRootAttribute("BMR_HostNameToClientNamesMap") { Namespace = "", IsNullable = false };
        if (attributeName == AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract();
        return null;
    } // end of method getClassAttribute

} // end of class HostNameToClientNamesMap
} // End of namespace BMRDataContract
