/*
 * Holds a response message with four unsigned numeric values and two nested nodes, a server node
 * and an error node. Each is paired with a flag that its property setter raises, so an untouched
 * field can be told apart from one holding 0 or null. The overrides reach the same fields by
 * numeric id: getNameToFieldId turns a name into an id, and the lookup methods bucket that id by
 * its last digit before comparing the full value. The ids for browserId, sessionId, userId and
 * localeId equal those the header node gives its same-named fields, so each of those ids resolves
 * in either class.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
  [Serializable()]
  [XmlRoot("WebReport_ReportFilterClientsResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ReportFilterClientsResp : CSMessageBase
  {
    private uint browserIdField;

    /// <summary>
    /// Starts false and is raised only by the browserId setter, which setFieldValue also goes
    /// through; the other five flags follow the same rule for their own fields.
    /// </summary>
    public bool browserIdFieldSpecified;

    /// <summary>
    /// Starts null; getFieldValue answers with an empty ReportFilterServerNode and false until a
    /// non-null node is assigned.
    /// </summary>
    private ReportFilterServerNode ServerField;

    public bool ServerFieldSpecified;

    private uint sessionIdField;

    public bool sessionIdFieldSpecified;

    private ReportErrorNode ReportErrorField;

    public bool ReportErrorFieldSpecified;

    private uint userIdField;

    public bool userIdFieldSpecified;

    private uint localeIdField;

    public bool localeIdFieldSpecified;

    [XmlAttribute]
    [DataMember]
    public uint browserId
    {
      get
      {
        return this.browserIdField;
      }
      set
      {
        this.browserIdField = value;
        // Raised on every assignment, so writing 0 still marks browserId present even though 0 is
        // also its unset default.
        this.browserIdFieldSpecified = true;
      }
    }

    public bool isbrowserIdSet
    {
      // Reports whether the browserId setter has run; getFieldValue returns this same flag for id
      // 14748259.
      get{return this.browserIdFieldSpecified;}
      set{value = this.browserIdFieldSpecified;}
    }
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ReportFilterServerNode Server
    {
      get
      {
        return this.ServerField;
      }
      set
      {
        this.ServerField = value;
        // Raised even for a null node; getFieldValue tests Server for null before it reads this
        // flag, so a null Server still reads as absent.
        this.ServerFieldSpecified = true;
      }
    }

    public bool isServerSet
    {
      get{return this.ServerFieldSpecified;}
      set{value = this.ServerFieldSpecified;}
    }
    
    [XmlAttribute]
    [DataMember]
    public uint sessionId
    {
      get
      {
        return this.sessionIdField;
      }
      set
      {
        this.sessionIdField = value;
        this.sessionIdFieldSpecified = true;
      }
    }

    public bool issessionIdSet
    {
      get{return this.sessionIdFieldSpecified;}
      set{value = this.sessionIdFieldSpecified;}
    }
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ReportErrorNode ReportError
    {
      get
      {
        return this.ReportErrorField;
      }
      set
      {
        this.ReportErrorField = value;
        // Same rule as Server: a null ReportError is flagged here but reported as absent by
        // getFieldValue.
        this.ReportErrorFieldSpecified = true;
      }
    }

    public bool isReportErrorSet
    {
      get{return this.ReportErrorFieldSpecified;}
      set{value = this.ReportErrorFieldSpecified;}
    }
    
    [XmlAttribute]
    [DataMember]
    public uint userId
    {
      get
      {
        return this.userIdField;
      }
      set
      {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }

    public bool isuserIdSet
    {
      get{return this.userIdFieldSpecified;}
      set{value = this.userIdFieldSpecified;}
    }
    
    [XmlAttribute]
    [DataMember]
    public uint localeId
    {
      get
      {
        return this.localeIdField;
      }
      set
      {
        this.localeIdField = value;
        this.localeIdFieldSpecified = true;
      }
    }

    public bool islocaleIdSet
    {
      get{return this.localeIdFieldSpecified;}
      set{value = this.localeIdFieldSpecified;}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a new descriptor on each call, built from the class name, the namespace string and
      // a fixed numeric code distinct from the request's.
      return new XmlManagedMsg.Cdef("ReportFilterClientsResp", "WebReportDataContract", 1929381244);
    }

    /// <summary>
    /// fieldId % 10 picks a case and the full id is then compared. Case 9 holds three fields:
    /// 6757219 (last digit 9) fails the browserId test and matches Server, and 4974869 goes past
    /// both earlier tests to reach localeId. The result is the field's specified flag; an unknown
    /// id, including 0 from getNameToFieldId, returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if(fieldId == 3817041)
          {
            fieldValue = this.sessionId;
            return this.sessionIdFieldSpecified;
          }
          return false;
          
        case 2:
          if(fieldId == 4740372)
          {
            if(this.ReportError == null)
            {
              // A missing error node yields a new, empty ReportErrorNode so the caller does not
              // receive null, and false so it still counts as absent; the new node is not kept.
              fieldValue = new ReportErrorNode();
              return false;
            }
            fieldValue = this.ReportError;
            return this.ReportErrorFieldSpecified;
          }
          return false;
          
        case 4:
          if(fieldId == 2829894)
          {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          return false;
          
        case 9:
          if(fieldId == 14748259)
          {
            fieldValue = this.browserId;
            return this.browserIdFieldSpecified;
          }
          if(fieldId == 6757219)
          {
            if(this.Server == null)
            {
              fieldValue = new ReportFilterServerNode();
              return false;
            }
            fieldValue = this.Server;
            return this.ServerFieldSpecified;
          }
          if(fieldId == 4974869)
          {
            fieldValue = this.localeId;
            return this.localeIdFieldSpecified;
          }
          return false;
          
        default:
          return false;
      }
    }
      
    /// <summary>
    /// Writes through the property setters, so each accepted id raises its flag, and unknown ids
    /// are ignored. The four numeric ids need a boxed uint: a boxed int 5 for 3817041 throws
    /// InvalidCastException rather than converting, and null throws too. For the two node ids, null
    /// passes the cast and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if(fieldId == 3817041)
          {
            this.sessionId = (uint) fieldValue;
          }
          break;
          
        case 2:
          if(fieldId == 4740372)
          {
            this.ReportError = (ReportErrorNode) fieldValue;
          }
          break;
          
        case 4:
          if(fieldId == 2829894)
          {
            this.userId = (uint) fieldValue;
          }
          break;
          
        case 9:
          // The three case-9 ids are distinct, so this chain sets at most one field per call.
          if(fieldId == 14748259)
          {
            this.browserId = (uint) fieldValue;
          }
          else if(fieldId == 6757219)
          {
            this.Server = (ReportFilterServerNode) fieldValue;
          }
          else if(fieldId == 4974869)
          {
            this.localeId = (uint) fieldValue;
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
    /// Exact, case-sensitive match; an unknown name returns 0, which matches no id in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "browserId":
          return 14748259;
              
        case "Server":
          return 6757219;
              
        case "sessionId":
          return 3817041;
              
        case "ReportError":
          return 4740372;
              
        case "userId":
          return 2829894;
              
        case "localeId":
          return 4974869;
              
        default: 
          return 0;
      }
    }

    
    /// <summary>
    /// Uses the same bucketing as getFieldValue. The four numeric ids are described as unsigned
    /// numbers and Server and ReportError as elements, and an unmatched id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if(fieldId == 3817041)
          {
            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 3817041, false, false);
          }
          return null;
          
        case 2:
          if(fieldId == 4740372)
          {
            return new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.X_ELEMENT, 4740372, false, false);
          }
          return null;
          
        case 4:
          if(fieldId == 2829894)
          {
            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 2829894, false, false);
          }
          return null;
          
        case 9:
          if(fieldId == 14748259)
          {
            return new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 14748259, false, false);
          }
          if(fieldId == 6757219)
          {
            return new XmlManagedMsg.Fdef("Server", XmlManagedMsg.PrimitiveType.X_ELEMENT, 6757219, false, false);
          }
          if(fieldId == 4974869)
          {
            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 4974869, false, false);
          }
          return null;
          
        default:
          return null;
      }
    }

    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Builds a new list on each call with the four numeric fields first and the two node
      // elements last, not in backing-field order.
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 14748259, false, false),
        new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 3817041, false, false),
        new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 2829894, false, false),
        new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 4974869, false, false),
        new XmlManagedMsg.Fdef("Server", XmlManagedMsg.PrimitiveType.X_ELEMENT, 6757219, false, false),
        new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.X_ELEMENT, 4740372, false, false),
      };
    }

    /// <summary>
    /// Mirrors each property's declared attributes. Numeric fields answer x_Attr with an
    /// XmlAttributeAttribute, the two node fields answer x_Ele with an unqualified
    /// XmlElementAttribute, and each known field answers x_IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
        if(fieldId == 3817041)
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
        if(fieldId == 4740372)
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
          
        case 4:
        if(fieldId == 2829894)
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
          
        case 9:
        // In case 9, browserId and localeId answer x_Attr while Server answers x_Ele. A kind that
        // does not apply to the matched field, or an id matching none of the three, drops to the
        // null below.
        if(fieldId == 14748259)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.x_Attr: 
                return new XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.x_IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember{};
            }
          }
          else if(fieldId == 6757219)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.x_Ele: 
                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.x_IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember{};
            }
          }
          else if(fieldId == 4974869)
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
          // class; other kinds return null.
          return new XmlRootAttribute("WebReport_ReportFilterClientsResp") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.x_IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract{};
      }
      return null;
    }

  }
}
