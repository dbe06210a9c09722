/*
 * Carries a reply of six attribute-valued members: an int port, four strings and a byte array.
 * Each setter also raises a public Specified flag for its member. The CSMessageBase overrides
 * reach these members by integer id. getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write, and getFieldDef, getAllFields and getFieldAttribute describe each
 * member. Lookups switch on the id's last digit and then compare the full id, so rsHttpsPort and
 * rsAccess, whose ids both end in 7, share case 7. Unlike compound members elsewhere, null strings
 * and arrays are returned as null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace SRMReportsDataContract
{
  [SerializableAttribute()]
  [XmlRootAttribute("SRMReports_GetRSReportServerInfoResp", Namespace="",IsNullable=false)]
  [DataContract]
  public class GetRSReportServerInfoResp : CSMessageBase
  {


    /// <summary>
    /// An int, so an unset port reads as 0; only rsHttpsPortFieldSpecified separates unset from an
    /// explicit 0.
    /// </summary>
    private int rsHttpsPortField;

    [XmlAttribute()]
    [DataMember]
    public int rsHttpsPort
    {
      get
      {
        return this.rsHttpsPortField;
      }
      set
      {
        this.rsHttpsPortField = value;
        // The flag is raised for every assignment, including 0.
        this.rsHttpsPortFieldSpecified = true;
      }
    }

    public bool rsHttpsPortFieldSpecified;

    /// <Summary>

    /// A flag to indicate that rsHttpsPort has been set.
    /// </Summary>

    public bool isrsHttpsPortSet
    {
      get
      {
        return rsHttpsPortFieldSpecified;
      }
      // The setter ignores its value, so the flag can only change through
      // rsHttpsPortFieldSpecified.
      set
      {
      }
    }

    private string reportServerField;

    [XmlAttribute()]
    [DataMember]
    public string reportServer
    {
      get
      {
        return this.reportServerField;
      }
      set
      {
        this.reportServerField = value;
        // Null assignments also mark reportServer as set.
        this.reportServerFieldSpecified = true;
      }
    }

    public bool reportServerFieldSpecified;

    /// <Summary>

    /// A flag to indicate that reportServer has been set.
    /// </Summary>

    public bool isreportServerSet
    {
      get
      {
        return reportServerFieldSpecified;
      }
      // Assignment is ignored; only reportServerFieldSpecified holds the state.
      set
      {
      }
    }

    private string SQLInstanceField;

    [XmlAttribute()]
    [DataMember]
    public string SQLInstance
    {
      get
      {
        return this.SQLInstanceField;
      }
      set
      {
        this.SQLInstanceField = value;
        // Null assignments also mark SQLInstance as set.
        this.SQLInstanceFieldSpecified = true;
      }
    }

    public bool SQLInstanceFieldSpecified;

    /// <Summary>

    /// A flag to indicate that SQLInstance has been set.
    /// </Summary>

    public bool isSQLInstanceSet
    {
      get
      {
        return SQLInstanceFieldSpecified;
      }
      // Assignment is ignored; use SQLInstanceFieldSpecified.
      set
      {
      }
    }

    private string SRMDBNameField;

    [XmlAttribute()]
    [DataMember]
    public string SRMDBName
    {
      get
      {
        return this.SRMDBNameField;
      }
      set
      {
        this.SRMDBNameField = value;
        // Null assignments also mark SRMDBName as set.
        this.SRMDBNameFieldSpecified = true;
      }
    }

    public bool SRMDBNameFieldSpecified;

    /// <Summary>

    /// A flag to indicate that SRMDBName has been set.
    /// </Summary>

    public bool isSRMDBNameSet
    {
      get
      {
        return SRMDBNameFieldSpecified;
      }
      // Assignment is ignored; use SRMDBNameFieldSpecified.
      set
      {
      }
    }

    private string rsDbInstanceField;

    [XmlAttribute()]
    [DataMember]
    public string rsDbInstance
    {
      get
      {
        return this.rsDbInstanceField;
      }
      set
      {
        this.rsDbInstanceField = value;
        // Null assignments also mark rsDbInstance as set.
        this.rsDbInstanceFieldSpecified = true;
      }
    }

    public bool rsDbInstanceFieldSpecified;

    /// <Summary>

    /// A flag to indicate that rsDbInstance has been set.
    /// </Summary>

    public bool isrsDbInstanceSet
    {
      get
      {
        return rsDbInstanceFieldSpecified;
      }
      // Assignment is ignored; use rsDbInstanceFieldSpecified.
      set
      {
      }
    }

    /// <summary>
    /// Holds an array reference. The getter returns that same array, so changes a caller makes to
    /// its bytes show up in this object without touching the flag.
    /// </summary>
    private byte[] rsAccessField;

    [XmlAttribute()]
    [DataMember]
    public byte[] rsAccess
    {
      get
      {
        return this.rsAccessField;
      }
      set
      {
        this.rsAccessField = value;
        // Setting a new array, or null, marks rsAccess as set; editing the elements of the current
        // array does not.
        this.rsAccessFieldSpecified = true;
      }
    }

    public bool rsAccessFieldSpecified;

    /// <Summary>

    /// A flag to indicate that rsAccess has been set.
    /// </Summary>

    public bool isrsAccessSet
    {
      get
      {
        return rsAccessFieldSpecified;
      }
      // Assignment is ignored; use rsAccessFieldSpecified.
      set
      {
      }
    }

    /// <summary>
    /// Creates a new Cdef on each call from this class's name, namespace and fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("GetRSReportServerInfoResp", "SRMReportsDataContract", 50331709);
    }

    /// <summary>
    /// Each member comes back as stored, with its flag as the result. For example, 602827 % 10 = 7
    /// enters case 7 and matches rsHttpsPort. 4143877 also ends in 7 and reaches rsAccess through
    /// the else-if. Case 0 compares the full id, so an id of 0 from getNameToFieldId still returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (0):
 
          if(fieldId == 8221780)
          {
            fieldValue = this.rsDbInstance;
            return this.rsDbInstanceFieldSpecified;
          }
       
          break;
        case (1):
 
          if(fieldId == 2341271)
          {
            fieldValue = this.reportServer;
            return this.reportServerFieldSpecified;
          }
       
          break;
        case (3):
 
          if(fieldId == 6338423)
          {
            fieldValue = this.SRMDBName;
            return this.SRMDBNameFieldSpecified;
          }
       
          break;
        case (5):
 
          if(fieldId == 10792035)
          {
            fieldValue = this.SQLInstance;
            return this.SQLInstanceFieldSpecified;
          }
       
          break;
        case (7):
 
          // rsHttpsPort comes back boxed, so callers receive an object, not an int.
          if(fieldId == 602827)
          {
            fieldValue = this.rsHttpsPort;
            return this.rsHttpsPortFieldSpecified;
          }
           else if (fieldId == 4143877)
          {
            fieldValue = this.rsAccess;
            return this.rsAccessFieldSpecified;
          }
       
          break;
      }

      return false;
    }

    /// <summary>
    /// Casts follow each member's type. rsHttpsPort unboxes, so only a boxed int works: null throws
    /// NullReferenceException and another numeric type throws InvalidCastException. Strings and
    /// rsAccess accept null, which still sets the flag. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case (0):
 
          if(fieldId == 8221780)
            this.rsDbInstance = (System.String)fieldValue;
       
          break;
        case (1):
 
          if(fieldId == 2341271)
            this.reportServer = (System.String)fieldValue;
       
          break;
        case (3):
 
          if(fieldId == 6338423)
            this.SRMDBName = (System.String)fieldValue;
       
          break;
        case (5):
 
          if(fieldId == 10792035)
            this.SQLInstance = (System.String)fieldValue;
       
          break;
        case (7):
 
          // Both case-7 ids are checked in turn; the ids sharing a last digit must stay distinct.
          if(fieldId == 602827)
            this.rsHttpsPort = (System.Int32)fieldValue;
           else if (fieldId == 4143877)
            this.rsAccess = (System.Byte[])fieldValue;
       
          break;
      }
    }

    /// <summary>
    /// No cases, so every id yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id map; unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
      switch(fieldName)
      {
        case ("rsHttpsPort"): 
          
          return 602827;
        case ("reportServer"): 
          
          return 2341271;
        case ("SQLInstance"): 
          
          return 10792035;
        case ("SRMDBName"): 
          
          return 6338423;
        case ("rsDbInstance"): 
          
          return 8221780;
        case ("rsAccess"): 
          
          return 4143877;
       default:
          return 0;
      }
    }

    /// <summary>
    /// Each PrimitiveType here (Int, String, Bytes) must agree with its property type and with the
    /// matching getAllFields entry.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case (0):
 
          if(fieldId == 8221780)
          {
            return new Fdef("rsDbInstance", PrimitiveType.String, 8221780, false, false);
          }
       
          break;
        case (1):
 
          if(fieldId == 2341271)
          {
            return new Fdef("reportServer", PrimitiveType.String, 2341271, false, false);
          }
       
          break;
        case (3):
 
          if(fieldId == 6338423)
          {
            return new Fdef("SRMDBName", PrimitiveType.String, 6338423, false, false);
          }
       
          break;
        case (5):
 
          if(fieldId == 10792035)
          {
            return new Fdef("SQLInstance", PrimitiveType.String, 10792035, false, false);
          }
       
          break;
        case (7):
 
          if(fieldId == 602827)
          {
            return new Fdef("rsHttpsPort", PrimitiveType.Int, 602827, false, false);
          }
           else if (fieldId == 4143877)
          {
            return new Fdef("rsAccess", PrimitiveType.Bytes, 4143877, false, false);
          }
       
          break;
      }

      return null;
    }

    /// <summary>
    /// Built fresh on each call, in declaration order rather than id order; keep it in step with
    /// getFieldDef when members change.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      return new List<Fdef>()
      {
        new Fdef("rsHttpsPort", PrimitiveType.Int, 602827, false, false)
,
        new Fdef("reportServer", PrimitiveType.String, 2341271, false, false)
,
        new Fdef("SQLInstance", PrimitiveType.String, 10792035, false, false)
,
        new Fdef("SRMDBName", PrimitiveType.String, 6338423, false, false)
,
        new Fdef("rsDbInstance", PrimitiveType.String, 8221780, false, false)
,
        new Fdef("rsAccess", PrimitiveType.Bytes, 4143877, false, false)

      };
    }

    /// <summary>
    /// Every member carries XmlAttribute and IMWSDataMember, so those are the only requests
    /// answered; XmlElement or an unknown id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case (0):
 
          if(fieldId == 8221780)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
        case (1):
 
          if(fieldId == 2341271)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
        case (3):
 
          if(fieldId == 6338423)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
        case (5):
 
          if(fieldId == 10792035)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
        case (7):
 
          if(fieldId == 602827)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
           else if (fieldId == 4143877)
          {
            switch(attributeName)
            {
              case (AttributeEnum.XmlAttribute): 
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (AttributeEnum.IMWSDataMember): 
                
                return new XmlManagedMsg.IMWSDataMember();
             default:
                return null;
            }
          }
       
          break;
      }

      return null;
    }

    /// <summary>
    /// Returns new instances matching the class attributes; other AttributeEnum values give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case (AttributeEnum.Serializable): 
          
          return new System.SerializableAttribute();
        case (AttributeEnum.XmlRoot): 
          
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportServerInfoResp")
                      {Namespace = "",IsNullable = false};
        case (AttributeEnum.IMWSDataContract): 
          
          return new XmlManagedMsg.IMWSDataContract();
      }

      return null;
    }
    /// <summary>
    /// All six members start unset: strings and the array null, the port 0, and every flag false.
    /// </summary>
    public GetRSReportServerInfoResp()
    {
    }
  }
}
