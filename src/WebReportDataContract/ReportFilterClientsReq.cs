/*
 * Holds a request message with three integer values and a nested header node. Each is paired with
 * a flag that its property setter raises, so an untouched field can be told apart from one holding
 * 0 or null. Alongside the serialization attributes on the class and properties, the overrides
 * expose the same fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id by its last
 * decimal digit before comparing the full value. getAllFields and getClassAttribute describe the
 * message as a whole.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
  [Serializable()]
  [XmlRoot("WebReport_ReportFilterClientsReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ReportFilterClientsReq : CSMessageBase
  {
    private int subsystemIdField;

    /// <summary>
    /// Starts false and is raised only by the subsystemId setter, which setFieldValue also goes
    /// through; nothing in this class lowers it again.
    /// </summary>
    public bool subsystemIdFieldSpecified;

    private ReportGUIHeaderNode HeaderField;

    public bool HeaderFieldSpecified;

    private int reportIdField;

    public bool reportIdFieldSpecified;

    private int typeField;

    public bool typeFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public int subsystemId
    {
      get
      {
        return this.subsystemIdField;
      }
      set
      {
        this.subsystemIdField = value;
        // Raised on every assignment, so writing 0 still marks the field present even though 0 is
        // also its unset default.
        this.subsystemIdFieldSpecified = true;
      }
    }

    public bool issubsystemIdSet
    {
      // Reports whether the subsystemId setter has run; getFieldValue returns this same flag for
      // id 4729322.
      get{return this.subsystemIdFieldSpecified;}
      set{value = this.subsystemIdFieldSpecified;}
    }
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ReportGUIHeaderNode Header
    {
      get
      {
        return this.HeaderField;
      }
      set
      {
        this.HeaderField = value;
        // Raised even when the assigned header is null; getFieldValue still answers false for a
        // null Header because it tests for null before reading this flag.
        this.HeaderFieldSpecified = true;
      }
    }

    public bool isHeaderSet
    {
      get{return this.HeaderFieldSpecified;}
      set{value = this.HeaderFieldSpecified;}
    }
    
    [XmlAttribute]
    [DataMember]
    public int reportId
    {
      get
      {
        return this.reportIdField;
      }
      set
      {
        this.reportIdField = value;
        this.reportIdFieldSpecified = true;
      }
    }

    public bool isreportIdSet
    {
      get{return this.reportIdFieldSpecified;}
      set{value = this.reportIdFieldSpecified;}
    }
    
    [XmlAttribute]
    [DataMember]
    public int type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet
    {
      get{return this.typeFieldSpecified;}
      set{value = this.typeFieldSpecified;}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ReportFilterClientsReq", "WebReportDataContract", 1929381243);
    }

    /// <summary>
    /// fieldId % 10 picks a case and the full id is then compared: 3575610 lands in case 0 and
    /// matches type. An id of 0, which getNameToFieldId returns for an unknown name, also lands in
    /// case 0 but fails the compare. The result is the field's specified flag, not whether the id
    /// was found; unknown ids return false and leave fieldValue as passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if(fieldId == 3575610)
          {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          return false;
          
        case 2:
          if(fieldId == 4729322)
          {
            fieldValue = this.subsystemId;
            return this.subsystemIdFieldSpecified;
          }
          return false;
          
        case 5:
          if(fieldId == 9167215)
          {
            fieldValue = this.reportId;
            return this.reportIdFieldSpecified;
          }
          return false;
          
        case 7:
          if(fieldId == 10079917)
          {
            // A missing header yields a new, empty ReportGUIHeaderNode so the caller does not
            // receive null, plus false so it still counts as absent; the new node is not stored on
            // this message.
            if(this.Header == null)
            {
              fieldValue = new ReportGUIHeaderNode();
              return false;
            }
            fieldValue = this.Header;
            return this.HeaderFieldSpecified;
          }
          return false;
          
        default:
          return false;
      }
    }
      
    /// <summary>
    /// Writes through the property setters, so each accepted id raises its specified flag, and
    /// unknown ids are ignored without error. The unboxing casts need a boxed int for the three
    /// numeric ids, so a boxed long or null for any of them throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if(fieldId == 3575610)
          {
            this.type = (int) fieldValue;
          }
          break;
          
        case 2:
          if(fieldId == 4729322)
          {
            this.subsystemId = (int) fieldValue;
          }
          break;
          
        case 5:
          if(fieldId == 9167215)
          {
            this.reportId = (int) fieldValue;
          }
          break;
          
        case 7:
          if(fieldId == 10079917)
          {
            this.Header = (ReportGUIHeaderNode) fieldValue;
          }
          break;
          
      }
    }

    /// <summary>
    /// Every id falls to the default branch and gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          return null;
      }
    }  

    
    /// <summary>
    /// Exact, case-sensitive match on the property name; any other name, such as "Type", returns 0,
    /// which no field here uses as its id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "subsystemId":
          return 4729322;
              
        case "Header":
          return 10079917;
              
        case "reportId":
          return 9167215;
              
        case "type":
          return 3575610;
              
        default: 
          return 0;
      }
    }

    
    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue and returns a new descriptor with the
    /// field's name, primitive kind and id, or null for an id that matches nothing.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if(fieldId == 3575610)
          {
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.X_SIGNED_NUM, 3575610, false, false);
          }
          return null;
          
        case 2:
          if(fieldId == 4729322)
          {
            return new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.X_SIGNED_NUM, 4729322, false, false);
          }
          return null;
          
        case 5:
          if(fieldId == 9167215)
          {
            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.X_SIGNED_NUM, 9167215, false, false);
          }
          return null;
          
        case 7:
          if(fieldId == 10079917)
          {
            return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.X_ELEMENT, 10079917, false, false);
          }
          return null;
          
        default:
          return null;
      }
    }

    
    /// <summary>
    /// Builds a new list on each call with the three numeric fields first and the Header element
    /// last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.X_SIGNED_NUM, 4729322, false, false),
        new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.X_SIGNED_NUM, 9167215, false, false),
        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.X_SIGNED_NUM, 3575610, false, false),
        new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.X_ELEMENT, 10079917, false, false),
      };
    }

    /// <summary>
    /// Repeats in code the attributes declared on each property. Numeric fields answer x_Attr with
    /// an XmlAttributeAttribute, Header answers x_Ele with an unqualified XmlElementAttribute, and
    /// each known field answers x_IMWSDataMember. An unknown id, or a kind that does not apply such
    /// as x_Ele for type, ends in null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        if(fieldId == 3575610)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.x_Attr: 
                return new XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.x_IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember{};
            }
          }
          return null;
          
        case 2:
        if(fieldId == 4729322)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.x_Attr: 
                return new XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.x_IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember{};
            }
          }
          return null;
          
        case 5:
        if(fieldId == 9167215)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.x_Attr: 
                return new XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.x_IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember{};
            }
          }
          return null;
          
        case 7:
        if(fieldId == 10079917)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.x_Ele: 
                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.x_IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember{};
            }
          }
          return null;
          
      }

      return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.x_Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.x_XmlRoot:
          // Same root name, empty namespace and IsNullable false as the XmlRoot declaration on the
          // class; kinds other than these three return null.
          return new XmlRootAttribute("WebReport_ReportFilterClientsReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.x_IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract{};
      }
      return null;
    }

  }
}
