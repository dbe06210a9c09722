/*
 * Holds the header node that the request message carries: four unsigned ids, a signed page value
 * and a string suffix. Each is paired with a flag that its property setter raises, so an untouched
 * field can be told apart from one holding a default. Unlike the other two messages it has no
 * nested nodes, so every field maps to an XML attribute and getFieldValue never builds a
 * placeholder object. The id-based overrides bucket an id by its last decimal digit, then compare
 * the full value, using the same ids the response message gives its same-named fields.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
  [Serializable()]
  [XmlRoot("WebReport_ReportGUIHeaderNode", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ReportGUIHeaderNode : CSMessageBase
  {
    private uint browserIdField;

    public bool browserIdFieldSpecified;

    /// <summary>
    /// Starts as an empty string rather than null, so the getter returns a non-null value before
    /// any assignment even though summaryLogSuffixFieldSpecified is still false.
    /// </summary>
    private string summaryLogSuffixField = "";

    /// <summary>
    /// Raised only by the summaryLogSuffix setter, including calls made through setFieldValue.
    /// </summary>
    public bool summaryLogSuffixFieldSpecified;

    private uint sessionIdField;

    public bool sessionIdFieldSpecified;

    private int summaryPageReqField;

    public bool summaryPageReqFieldSpecified;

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
    
    [XmlAttribute]
    [DataMember]
    public string summaryLogSuffix
    {
      get
      {
        return this.summaryLogSuffixField;
      }
      set
      {
        // Stores the reference as given, so null replaces the initial empty string and still
        // raises the flag.
        this.summaryLogSuffixField = value;
        this.summaryLogSuffixFieldSpecified = true;
      }
    }

    public bool issummaryLogSuffixSet
    {
      get{return this.summaryLogSuffixFieldSpecified;}
      set{value = this.summaryLogSuffixFieldSpecified;}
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
    
    [XmlAttribute]
    [DataMember]
    public int summaryPageReq
    {
      get
      {
        return this.summaryPageReqField;
      }
      set
      {
        this.summaryPageReqField = value;
        // summaryPageReq is the only signed field here, and like the others it counts as set after
        // any assignment, 0 or negative included.
        this.summaryPageReqFieldSpecified = true;
      }
    }

    public bool issummaryPageReqSet
    {
      get{return this.summaryPageReqFieldSpecified;}
      set{value = this.summaryPageReqFieldSpecified;}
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
      // a fixed numeric code.
      return new XmlManagedMsg.Cdef("ReportGUIHeaderNode", "WebReportDataContract", 1929380845);
    }

    /// <summary>
    /// fieldId % 10 picks a case and the full id is then compared. Case 9 holds three fields, so
    /// 9816329 (last digit 9) fails the browserId test and matches summaryPageReq. The result is
    /// the field's flag; an unknown id, including 0 from getNameToFieldId, returns false with
    /// fieldValue untouched.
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
          
        case 4:
          if(fieldId == 2829894)
          {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          return false;
          
        case 5:
          if(fieldId == 12367535)
          {
            // Before any assignment this hands back the initial empty string together with false.
            fieldValue = this.summaryLogSuffix;
            return this.summaryLogSuffixFieldSpecified;
          }
          return false;
          
        case 9:
          if(fieldId == 14748259)
          {
            fieldValue = this.browserId;
            return this.browserIdFieldSpecified;
          }
          if(fieldId == 9816329)
          {
            fieldValue = this.summaryPageReq;
            return this.summaryPageReqFieldSpecified;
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
    /// are ignored. The casts unbox exactly: sessionId, userId, browserId and localeId need a boxed
    /// uint and summaryPageReq a boxed int, so a boxed int 3 for 4974869 throws
    /// InvalidCastException. Null throws for those five but is accepted for summaryLogSuffix.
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
          
        case 4:
          if(fieldId == 2829894)
          {
            this.userId = (uint) fieldValue;
          }
          break;
          
        case 5:
          if(fieldId == 12367535)
          {
            this.summaryLogSuffix = (string) fieldValue;
          }
          break;
          
        case 9:
          if(fieldId == 14748259)
          {
            this.browserId = (uint) fieldValue;
          }
          else if(fieldId == 9816329)
          {
            // The only int cast in case 9; its two neighbours unbox uint, so a caller filling this
            // bucket must box each value with its own field's type.
            this.summaryPageReq = (int) fieldValue;
          }
          else if(fieldId == 4974869)
          {
            this.localeId = (uint) fieldValue;
          }
          break;
          
      }
    }

    /// <summary>
    /// Every id falls to the default branch and gets null; this node has no element fields.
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
    /// Exact, case-sensitive match; an unknown name returns 0, which matches no id here. Four of
    /// these ids equal the response message's ids for the same names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "browserId":
          return 14748259;
              
        case "summaryLogSuffix":
          return 12367535;
              
        case "sessionId":
          return 3817041;
              
        case "summaryPageReq":
          return 9816329;
              
        case "userId":
          return 2829894;
              
        case "localeId":
          return 4974869;
              
        default: 
          return 0;
      }
    }

    
    /// <summary>
    /// Uses the same bucketing as getFieldValue. summaryLogSuffix is described as X_DIR_STRING,
    /// summaryPageReq as a signed number and the rest as unsigned, and an unmatched id gives null.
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
          
        case 4:
          if(fieldId == 2829894)
          {
            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 2829894, false, false);
          }
          return null;
          
        case 5:
          if(fieldId == 12367535)
          {
            return new XmlManagedMsg.Fdef("summaryLogSuffix", XmlManagedMsg.PrimitiveType.X_DIR_STRING, 12367535, false, false);
          }
          return null;
          
        case 9:
          if(fieldId == 14748259)
          {
            return new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 14748259, false, false);
          }
          if(fieldId == 9816329)
          {
            return new XmlManagedMsg.Fdef("summaryPageReq", XmlManagedMsg.PrimitiveType.X_SIGNED_NUM, 9816329, false, false);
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
      // Builds a new list on each call listing all six fields in the order their backing fields
      // are declared.
      return new List<XmlManagedMsg.Fdef>
      {
        new XmlManagedMsg.Fdef("browserId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 14748259, false, false),
        new XmlManagedMsg.Fdef("summaryLogSuffix", XmlManagedMsg.PrimitiveType.X_DIR_STRING, 12367535, false, false),
        new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 3817041, false, false),
        new XmlManagedMsg.Fdef("summaryPageReq", XmlManagedMsg.PrimitiveType.X_SIGNED_NUM, 9816329, false, false),
        new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 2829894, false, false),
        new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_NUM, 4974869, false, false),
      };
    }

    /// <summary>
    /// Every known field answers x_Attr with an XmlAttributeAttribute and x_IMWSDataMember with an
    /// IMWSDataMember, matching the property declarations; no field here answers x_Ele.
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
          
        case 5:
        if(fieldId == 12367535)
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
          else if(fieldId == 9816329)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.x_Attr: 
                return new XmlAttributeAttribute{};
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
          // Reached from case 9 when the id matches none of its three fields or the requested kind
          // is neither x_Attr nor x_IMWSDataMember.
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
          return new XmlRootAttribute("WebReport_ReportGUIHeaderNode") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.x_IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract{};
      }
      return null;
    }

  }
}
