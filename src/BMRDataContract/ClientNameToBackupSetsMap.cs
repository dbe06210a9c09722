using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace BMRDataContract
{ // Start of namespace BMRDataContract

/// <summary>
///  This class holds the backup sets of the specified client
/// </summary>
[DataContract]
[Serializable]
[XmlRootAttribute("BMR_ClientNameToBackupSetsMap", Namespace = "", IsNullable = false)]
public class ClientNameToBackupSetsMap : CSMessageBase
{ // Start of class ClientNameToBackupSetsMap

    /////////////////////////////////////////
    // persistent fields
    /////////////////////////////////////////
    private   System.Collections.Generic.List<string> backupSetsField;              // *** field member ***
    
    /// <summary>
    /// Assigning through this setter always marks the list as specified, even when the value is
    /// null.
    /// </summary>
    [DataMember]
    [XmlElement("backupSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    public   System.Collections.Generic.List<string> backupSets
    { // field property
        get { return backupSetsField; }
        // The flag is only raised here and is never cleared; a deserializer that fills the list
        // through this setter marks it as specified too.
        set { backupSetsField = value; backupSetsFieldSpecified = true; }
    }
    /// <summary>
    /// Kept public so generic code can read or clear the specified state directly.
    /// </summary>
    public  bool backupSetsFieldSpecified = false; 
    public  bool isbackupSetsSet
    { // field property
        get { return backupSetsFieldSpecified; }
        // The setter discards its value so the property can still be serialized; only the property
        // setter or the public field change the flag.
        set { ; }
    }
    
    private   string clientNameField;                   // *** field member ***
    
    [DataMember]
    [XmlAttribute]
    public   string clientName
    { // field property
        get { return clientNameField; }
        set { clientNameField = value; clientNameFieldSpecified = true; }
    }
    public  bool clientNameFieldSpecified = false; 
    public  bool isclientNameSet
    { // field property
        get { return clientNameFieldSpecified; }
        set { ; }
    }


    /////////////////////////////////////////
    // Instrospection helpers
    /////////////////////////////////////////

    public override XmlManagedMsg.Cdef getClassDef()
    { // method getClassDef
        return new XmlManagedMsg.Cdef("ClientNameToBackupSetsMap", "BMRDataContract", 38485112);   
    } // end of method getClassDef

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { // method getFieldValue
      // Fields are dispatched on the last digit of their id, then matched exactly: 11732214 % 10
      // is 4 and 5441843 % 10 is 3.
      switch(fieldId % 10)
      { // block switch
        case 4:      //  clientName
            if (fieldId == 11732214){
                // public field  
                // optional field 
                fieldValue = clientName;
                // Reports whether clientName was set; the current value, possibly null, is copied
                // out regardless.
                return clientNameFieldSpecified;
            } // if (fieldId == 11732214)
            break;
        case 3:      //  backupSets   
            if (fieldId == 5441843){
                // public field  
                // list field backupSets             
                if (backupSets == null){
                    // A null list becomes a fresh empty list reported as unset; adding to it does
                    // not change this object.
                    fieldValue = new List<string>();
                    return false;
                } //  if (backupSets == null)
                // The live list is returned, so the caller's changes affect this message.
                fieldValue = backupSets;
                return backupSetsFieldSpecified;
            } // if (fieldId == 5441843)
            break;
      } // switch
      // Unknown ids leave fieldValue as it was and report false.
      return false;
    } // end of method getFieldValue

    /// <summary>
    /// A wrong value type throws InvalidCastException; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { // method setFieldValue
      switch(fieldId % 10)
      { // block switch
        case 4:      //  clientName
            if (fieldId == 11732214){
                // public field
                // optional field    
                clientName = (string) fieldValue;
                return;
            } // if (fieldId == 11732214)
            break;
        case 3:      //  backupSets   
            if (fieldId == 5441843){
                // public field  
                    backupSets = (System.Collections.Generic.List<string>) fieldValue;               
                return;
            } // if (fieldId == 5441843)
            break;
      } // switch
    } // end of method setFieldValue

    /// <summary>
    /// There are no nested message fields, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    { // method getElementInstance
      switch(fieldId % 10)
      { // block switch
      } // switch
      return null;
    } // end of method getElementInstance

    /// <summary>
    /// Names are matched case-sensitively; any other name gives 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    { // method getNameToFieldId
      switch(fieldName)
      {
        case "backupSets": return 5441843;
        case "clientName": return 11732214;
      } // switch
      return 0;
    } // end of method getNameToFieldId

    /// <summary>
    /// The ids must agree with every other lookup in this class; only backupSets is flagged as a
    /// list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { // method getFieldDef
      switch(fieldId % 10)
      { // block switch
        case 4:      //  clientName
            if (fieldId == 11732214)
                return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
            break;
        case 3:      //  backupSets   
            if (fieldId == 5441843)
                return new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.STRING, 5441843, true, false);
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
        // Ordered as clientName and then backupSets, which differs from the order in which the
        // properties are declared.
        return new List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false), 
new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.STRING, 5441843, true, false)};
    } // end of method getAllFields

    /// <summary>
    ///  resolve attribute instances of fields
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { // method getFieldAttribute
      // These instances mirror the attributes on the properties and must be kept in step with
      // them.
      switch(fieldId % 10)
      { // block switch
        case 4:      //  clientName
            if (fieldId == 11732214)
            {
                if (attributeName == AttributeEnum.XmlAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                if (attributeName == AttributeEnum.IMWSDataMember)
                    return new XmlManagedMsg.IMWSDataMember();
            } // if (fieldId == 11732214)
            break;
        case 3:      //  backupSets   
            if (fieldId == 5441843)
            {
                if (attributeName == AttributeEnum.XmlElement)
                    return new System.Xml.Serialization.XmlElementAttribute("backupSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                if (attributeName == AttributeEnum.ListAttribute)
                    return new XmlManagedMsg.ListAttribute("String");
                if (attributeName == AttributeEnum.IMWSDataMember)
                    return new XmlManagedMsg.IMWSDataMember();
            } // if (fieldId == 5441843)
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
        // The root name must match the XmlRootAttribute on the class.
        if (attributeName == AttributeEnum.XmlSerializableClass)
            return new System.SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute)
            return new System.Xml.Serialization.XmlRootAttribute("BMR_ClientNameToBackupSetsMap") { Namespace = "", IsNullable = false };
        if (attributeName == AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract();
        return null;
    } // end of method getClassAttribute

} // end of class ClientNameToBackupSetsMap
} // End of namespace BMRDataContract
