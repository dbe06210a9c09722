/*
 * Wraps a list of DBEndPoint items, written as repeated dbEndPoints elements, with a flag that
 * records whether the list property was ever assigned. The CSMessageBase lookups resolve the name
 * "dbEndPoints" to one numeric id. That id drives reading, assignment, the field definition,
 * attribute lookup and creation of list items. getElementInstance supplies a fresh DBEndPoint for
 * each item that a reader needs to build.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
  [Serializable()]
  [XmlRoot("App_DBEndPointList", Namespace="", IsNullable=false)]
  [DataContract()]
  public class DBEndPointList : CSMessageBase
  {
    /// <summary>
    /// Null until assigned; nothing in this class creates the list.
    /// </summary>
    private List<DBEndPoint> dbEndPointsField;
    public bool dbEndPointsFieldSpecified = false;
    
    /// <summary>
    /// There is no XmlArray wrapper, so XmlSerializer writes each item as its own dbEndPoints
    /// element directly under the root.
    /// </summary>
    [XmlElement("dbEndPoints",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    [XmlManagedMsg.List("AppDataContract.DBEndPoint")]    public List<DBEndPoint> dbEndPoints
    {
      get
      {
        return this.dbEndPointsField;
      }
      set
      {
        this.dbEndPointsField = value;
        this.dbEndPointsFieldSpecified = true;
      }
    }
    
    public bool isdbEndPointsSet
    {
      get
      {
        return dbEndPointsFieldSpecified;
      }
      set
      {
      }
    }
    

    
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("DBEndPointList", // Name
                        "AppDataContract", // Namespace 
                        506928977);
    }
    
    /// <summary>
    /// When the list is null, the caller gets a new empty list and false. That list is not stored,
    /// so adding to it leaves this object unchanged. Otherwise the stored list itself is returned
    /// together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool fieldSpecified;
      switch(fieldId)
      {
        case 6734528:                      // dbEndPoints
          if ((object) this.dbEndPoints == null)
          {
            fieldValue = new List<AppDataContract.DBEndPoint>();
            return false;
          }
          fieldValue = this.dbEndPoints;
          fieldSpecified = this.dbEndPointsFieldSpecified;
          return fieldSpecified;
    
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Stores the list reference that was passed in and marks it as set, even when it is null. An
    /// unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId)
      {
        case 6734528:                      // dbEndPoints
          this.dbEndPoints = (List<AppDataContract.DBEndPoint>) fieldValue;
          break;
    
      }
    
    }
    
    /// <summary>
    /// Returns a new, empty DBEndPoint on every call for the list's id, and null for any other id.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch(fieldId)
      {
        case 6734528:                      // dbEndPoints
          return new AppDataContract.DBEndPoint();
    
        default:
          return null;
      }
    }
    
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "dbEndPoints":
          return 6734528;
    
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Reported as Imwsobject. This is the only field in these classes whose fourth Fdef argument
    /// is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 6734528:                       // dbEndPoints
          return new XmlManagedMsg.Fdef("dbEndPoints", XmlManagedMsg.PrimitiveType.Imwsobject, 6734528, true, false);
    
      }
      return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
      temp.Add(new XmlManagedMsg.Fdef("dbEndPoints", XmlManagedMsg.PrimitiveType.Imwsobject, 6734528, true, false));
      return temp;
    }
    
    /// <summary>
    /// Rebuilds the markings on dbEndPoints: the element name in unqualified form, the list item
    /// type name and the data-member marker. Any other kind or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 6734528: // dbEndPoints
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.xmlElement: 
              return new XmlElementAttribute("dbEndPoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    
            case XmlManagedMsg.AttributeEnum.imwsList: 
              return new XmlManagedMsg.ListAttribute("AppMsg.DBEndPoint");
            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
          }
    
      }
      return null;
    }
    
    /// <summary>
    /// Mirrors the class attributes, with App_DBEndPointList as the root element name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="App_DBEndPointList"};
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
    
  }
}
