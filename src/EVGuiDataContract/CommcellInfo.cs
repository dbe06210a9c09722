/*
 * Carries one CommCell record made of fifteen scalar values and a nested CommCellEntity. Each
 * value is paired with a public Specified flag that only its property setter turns on. The same
 * sixteen fields can also be reached by numeric id: getNameToFieldId maps a name to an id, and the
 * get, set, definition and attribute methods switch first on fieldId % 10 and then on the exact
 * id. Only remainders 0 to 5, 8 and 9 hold any fields. getFieldValue returns the Specified flag so
 * callers can tell assigned fields from defaults, while getAllFields and getFieldAttribute
 * describe how each field is serialized.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CommcellInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CommcellInfo : CSMessageBase {
    
    /// <summary>
    /// Each backing field below is paired with a public Specified flag. Value-type fields start at
    /// 0 and strings at null, so the flag, not the value, tells whether a field was assigned.
    /// </summary>
    private string passWordField;
    public bool passWordFieldSpecified = false;
    
    /// <summary>
    /// refTime, like flags, number, modified and ccOpMode, is a long; a boxed int passed to
    /// setFieldValue for it fails the (long) unboxing cast.
    /// </summary>
    private long refTimeField;
    public bool refTimeFieldSpecified = false;
    
    private string encNumberField;
    public bool encNumberFieldSpecified = false;
    
    /// <summary>
    /// The only non-scalar field. It is serialized as a child element rather than an attribute, and
    /// getFieldValue substitutes a new entity when it is null.
    /// </summary>
    private CvEntitiesDataContract.CommCellEntity commCellField;
    public bool commCellFieldSpecified = false;
    
    private long flagsField;
    public bool flagsFieldSpecified = false;
    
    private string userNameField;
    public bool userNameFieldSpecified = false;
    
    /// <summary>
    /// type and parentId are the only int fields; setFieldValue unboxes them with (int), so a boxed
    /// long throws InvalidCastException.
    /// </summary>
    private int typeField;
    public bool typeFieldSpecified = false;
    
    private int parentIdField;
    public bool parentIdFieldSpecified = false;
    
    private long numberField;
    public bool numberFieldSpecified = false;
    
    /// <summary>
    /// TimeZone and IPAddress keep capitalized names, and getNameToFieldId matches names
    /// case-sensitively, so "timeZone" returns 0.
    /// </summary>
    private string TimeZoneField;
    public bool TimeZoneFieldSpecified = false;
    
    private string smtpServerField;
    public bool smtpServerFieldSpecified = false;
    
    private long modifiedField;
    public bool modifiedFieldSpecified = false;
    
    private string IPAddressField;
    public bool IPAddressFieldSpecified = false;
    
    private string csGUIDField;
    public bool csGUIDFieldSpecified = false;
    
    private string drIpAddressField;
    public bool drIpAddressFieldSpecified = false;
    
    private long ccOpModeField;
    public bool ccOpModeFieldSpecified = false;
    /// <summary>
    /// Serialized as an XML attribute named after the property, because XmlAttributeAttribute is
    /// given no name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string passWord {
        get {
            return this.passWordField;
        }
        set {
            // Setting marks the field present even with null, so an explicit value is
            // distinguishable from one that was never set.
            this.passWordField = value;
            this.passWordFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so assigning false leaves the flag unchanged; only the
    /// passWord setter changes it.
    /// </summary>
    public bool ispassWordSet {
        get { return this.passWordFieldSpecified; }
        set { }
    }
    /// <summary>
    /// refTime is a long attribute; an assigned 0 still counts as set because the setter raises
    /// refTimeFieldSpecified whatever the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long refTime {
        get {
            return this.refTimeField;
        }
        set {
            this.refTimeField = value;
            this.refTimeFieldSpecified = true;
        }
    }
    public bool isrefTimeSet {
        get { return this.refTimeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// encNumber is stored as a string attribute and shares remainder 1 with passWord, IPAddress
    /// and csGUID in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string encNumber {
        get {
            return this.encNumberField;
        }
        set {
            this.encNumberField = value;
            this.encNumberFieldSpecified = true;
        }
    }
    public bool isencNumberSet {
        get { return this.encNumberFieldSpecified; }
        set { }
    }
    /// <summary>
    /// No element name is given, so the XML serializer writes the element under the property name
    /// commCell, without namespace qualification.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CommCellEntity commCell {
        get {
            return this.commCellField;
        }
        set {
            this.commCellField = value;
            this.commCellFieldSpecified = true;
        }
    }
    public bool iscommCellSet {
        get { return this.commCellFieldSpecified; }
        set { }
    }
    /// <summary>
    /// flags is a long attribute whose id 13627015 falls in bucket 5 together with parentId, number
    /// and TimeZone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet {
        get { return this.flagsFieldSpecified; }
        set { }
    }
    /// <summary>
    /// userName is the only field whose id ends in 4, so bucket 4 of each switch holds just this
    /// case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    public bool isuserNameSet {
        get { return this.userNameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// type is an int attribute held in bucket 0 alongside commCell, since 3575610 % 10 = 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    public bool istypeSet {
        get { return this.typeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// parentId is an int attribute; its id 757605 ends in 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int parentId {
        get {
            return this.parentIdField;
        }
        set {
            this.parentIdField = value;
            this.parentIdFieldSpecified = true;
        }
    }
    public bool isparentIdSet {
        get { return this.parentIdFieldSpecified; }
        set { }
    }
    /// <summary>
    /// number is a long attribute, separate from encNumber, which holds a string; their ids land in
    /// buckets 5 and 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long number {
        get {
            return this.numberField;
        }
        set {
            this.numberField = value;
            this.numberFieldSpecified = true;
        }
    }
    public bool isnumberSet {
        get { return this.numberFieldSpecified; }
        set { }
    }
    /// <summary>
    /// TimeZone is kept as a free-form string; nothing here checks its content.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string TimeZone {
        get {
            return this.TimeZoneField;
        }
        set {
            this.TimeZoneField = value;
            this.TimeZoneFieldSpecified = true;
        }
    }
    public bool isTimeZoneSet {
        get { return this.TimeZoneFieldSpecified; }
        set { }
    }
    /// <summary>
    /// smtpServer has the only id ending in 9 (4878649).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string smtpServer {
        get {
            return this.smtpServerField;
        }
        set {
            this.smtpServerField = value;
            this.smtpServerFieldSpecified = true;
        }
    }
    public bool issmtpServerSet {
        get { return this.smtpServerFieldSpecified; }
        set { }
    }
    /// <summary>
    /// modified is a long attribute sharing bucket 3 with drIpAddress.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long modified {
        get {
            return this.modifiedField;
        }
        set {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
        }
    }
    public bool ismodifiedSet {
        get { return this.modifiedFieldSpecified; }
        set { }
    }
    /// <summary>
    /// IPAddress is stored as a plain string; nothing in this class parses or checks it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string IPAddress {
        get {
            return this.IPAddressField;
        }
        set {
            this.IPAddressField = value;
            this.IPAddressFieldSpecified = true;
        }
    }
    public bool isIPAddressSet {
        get { return this.IPAddressFieldSpecified; }
        set { }
    }
    /// <summary>
    /// csGUID is kept as a plain string; nothing here checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string csGUID {
        get {
            return this.csGUIDField;
        }
        set {
            this.csGUIDField = value;
            this.csGUIDFieldSpecified = true;
        }
    }
    public bool iscsGUIDSet {
        get { return this.csGUIDFieldSpecified; }
        set { }
    }
    /// <summary>
    /// drIpAddress has the largest id in this class, 14790623, which ends in 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string drIpAddress {
        get {
            return this.drIpAddressField;
        }
        set {
            this.drIpAddressField = value;
            this.drIpAddressFieldSpecified = true;
        }
    }
    public bool isdrIpAddressSet {
        get { return this.drIpAddressFieldSpecified; }
        set { }
    }
    /// <summary>
    /// ccOpMode is a long and has the only id ending in 2 (3871652).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ccOpMode {
        get {
            return this.ccOpModeField;
        }
        set {
            this.ccOpModeField = value;
            this.ccOpModeFieldSpecified = true;
        }
    }
    public bool isccOpModeSet {
        get { return this.ccOpModeFieldSpecified; }
        set { }
    }
    public override XmlManagedMsg.Cdef getClassDef()
        {
          // Identifies the class by name, namespace and the numeric class id 218104885, one below
          // the id of the list message that holds these records.
          return(new XmlManagedMsg.Cdef("CommcellInfo","EVGuiDataContract",218104885));
        }
  
      /// <summary>
      /// Example: refTime's id 10812928 % 10 = 8, so case 8 compares it with 10812928, boxes the
      /// long into fieldValue and returns refTimeFieldSpecified. An id such as 10812929 lands in
      /// case 9, matches nothing there and returns false, leaving fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          // No field id ends in 6 or 7, so those remainders fall to default. Negative ids give
          // negative remainders in C# and also fall to default.
          switch(fieldId % 10)
            {
              case 0:
                switch (fieldId)
                  {
                    case 542350:
                      // A null commCell hands back a new, unstored entity and returns false, so
                      // callers receive an object instead of null.
                      if(commCell == null){ fieldValue = new CvEntitiesDataContract.CommCellEntity();return(false);}
                      fieldValue = commCell;
                      return(commCellFieldSpecified);
                    case 3575610:
                      // Value types are boxed into fieldValue; a type that was never set reports 0
                      // and returns false.
                      fieldValue = type;
                      return(typeFieldSpecified);
                    default:
                      return(false);
                  }
              case 1:
                switch (fieldId)
                  {
                    case 8072891:
                      // Strings pass through as they are. A string that was explicitly set to null
                      // returns null with true.
                      fieldValue = passWord;
                      return(passWordFieldSpecified);
                    case 8897731:
                      fieldValue = encNumber;
                      return(encNumberFieldSpecified);
                    case 11657421:
                      fieldValue = IPAddress;
                      return(IPAddressFieldSpecified);
                    case 6677241:
                      fieldValue = csGUID;
                      return(csGUIDFieldSpecified);
                    default:
                      return(false);
                  }
              // Only ccOpMode has remainder 2 (3871652 % 10 = 2).
              case 2:
                switch (fieldId)
                  {
                    case 3871652:
                      fieldValue = ccOpMode;
                      return(ccOpModeFieldSpecified);
                    default:
                      return(false);
                  }
              // modified (5243593) and drIpAddress (14790623) both end in 3 and are told apart by
              // the exact id.
              case 3:
                switch (fieldId)
                  {
                    case 5243593:
                      fieldValue = modified;
                      return(modifiedFieldSpecified);
                    case 14790623:
                      fieldValue = drIpAddress;
                      return(drIpAddressFieldSpecified);
                    default:
                      return(false);
                  }
              case 4:
                switch (fieldId)
                  {
                    case 1768694:
                      fieldValue = userName;
                      return(userNameFieldSpecified);
                    default:
                      return(false);
                  }
              // Four ids share remainder 5, so this bucket compares the id against each of them in
              // turn.
              case 5:
                switch (fieldId)
                  {
                    case 13627015:
                      fieldValue = flags;
                      return(flagsFieldSpecified);
                    case 757605:
                      fieldValue = parentId;
                      return(parentIdFieldSpecified);
                    case 5823305:
                      fieldValue = number;
                      return(numberFieldSpecified);
                    case 729145:
                      fieldValue = TimeZone;
                      return(TimeZoneFieldSpecified);
                    default:
                      return(false);
                  }
              case 8:
                switch (fieldId)
                  {
                    case 10812928:
                      fieldValue = refTime;
                      return(refTimeFieldSpecified);
                    default:
                      return(false);
                  }
              case 9:
                switch (fieldId)
                  {
                    case 4878649:
                      fieldValue = smtpServer;
                      return(smtpServerFieldSpecified);
                    default:
                      return(false);
                  }
              default:
                return(false);
            }
        }

        /// <summary>
        /// Routes through the properties, so every successful set also raises the matching
        /// Specified flag; ids that match no case are silently ignored. Casts are direct: a wrong
        /// runtime type throws InvalidCastException, and a null for an int or long field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
          switch(fieldId % 10)
            {
              case 0:
                switch (fieldId)
                  {
                    case 542350:
                      // A null entity is accepted here and still marks commCell as specified.
                      commCell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                      break;
                    case 3575610:
                      type = (int) fieldValue;
                      break;
                  }
                break;
              case 1:
                switch (fieldId)
                  {
                    case 8072891:
                      // String casts accept null, which is stored and still counts as set.
                      passWord = (string) fieldValue;
                      break;
                    case 8897731:
                      encNumber = (string) fieldValue;
                      break;
                    case 11657421:
                      IPAddress = (string) fieldValue;
                      break;
                    case 6677241:
                      csGUID = (string) fieldValue;
                      break;
                  }
                break;
              case 2:
                switch (fieldId)
                  {
                    case 3871652:
                      // The value must be a boxed long; a boxed int fails here even though it
                      // would fit.
                      ccOpMode = (long) fieldValue;
                      break;
                  }
                break;
              case 3:
                switch (fieldId)
                  {
                    case 5243593:
                      modified = (long) fieldValue;
                      break;
                    case 14790623:
                      drIpAddress = (string) fieldValue;
                      break;
                  }
                break;
              case 4:
                switch (fieldId)
                  {
                    case 1768694:
                      userName = (string) fieldValue;
                      break;
                  }
                break;
              case 5:
                switch (fieldId)
                  {
                    case 13627015:
                      flags = (long) fieldValue;
                      break;
                    case 757605:
                      // parentId needs a boxed int, unlike its long neighbours in this bucket.
                      parentId = (int) fieldValue;
                      break;
                    case 5823305:
                      number = (long) fieldValue;
                      break;
                    case 729145:
                      TimeZone = (string) fieldValue;
                      break;
                  }
                break;
              case 8:
                switch (fieldId)
                  {
                    case 10812928:
                      refTime = (long) fieldValue;
                      break;
                  }
                break;
              case 9:
                switch (fieldId)
                  {
                    case 4878649:
                      smtpServer = (string) fieldValue;
                      break;
                  }
                break;
            }
        }
        /// <summary>
        /// No field holds a list, so there is no element type to create, and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
            {
              default:
                return(null);
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
          // Case-sensitive exact match on the property name; unknown names return 0, which no
          // field uses, so a following getFieldValue returns false.
          switch(fieldName)
            {
              case "passWord":
                return(8072891);
              case "refTime":
                return(10812928);
              case "encNumber":
                return(8897731);
              case "commCell":
                return(542350);
              case "flags":
                return(13627015);
              case "userName":
                return(1768694);
              case "type":
                return(3575610);
              case "parentId":
                return(757605);
              case "number":
                return(5823305);
              case "TimeZone":
                return(729145);
              case "smtpServer":
                return(4878649);
              case "modified":
                return(5243593);
              case "IPAddress":
                return(11657421);
              case "csGUID":
                return(6677241);
              case "drIpAddress":
                return(14790623);
              case "ccOpMode":
                return(3871652);
              default:
                return(0);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef from the property name, a type code and the id. The type code is the
        /// same for every field of a given C# type here: 8 for each string, 3 for each long, 1 for
        /// each int and 13 for commCell.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
            {
            case 0:
             switch (fieldId)
                {
                case 542350:
                  // The fourth argument is false for commCell and for every other field here,
                  // unlike the list field of the message that holds these records.
                  return(new XmlManagedMsg.Fdef("commCell",(XmlManagedMsg.PrimitiveType)13,542350,false,false));
                case 3575610:
                  return(new XmlManagedMsg.Fdef("type",(XmlManagedMsg.PrimitiveType)1,3575610,false,false));
                default:
                  return(null);
                }
            case 1:
             switch (fieldId)
                {
                case 8072891:
                  return(new XmlManagedMsg.Fdef("passWord",(XmlManagedMsg.PrimitiveType)8,8072891,false,false));
                case 8897731:
                  return(new XmlManagedMsg.Fdef("encNumber",(XmlManagedMsg.PrimitiveType)8,8897731,false,false));
                case 11657421:
                  return(new XmlManagedMsg.Fdef("IPAddress",(XmlManagedMsg.PrimitiveType)8,11657421,false,false));
                case 6677241:
                  return(new XmlManagedMsg.Fdef("csGUID",(XmlManagedMsg.PrimitiveType)8,6677241,false,false));
                default:
                  return(null);
                }
            case 2:
             switch (fieldId)
                {
                case 3871652:
                  return(new XmlManagedMsg.Fdef("ccOpMode",(XmlManagedMsg.PrimitiveType)3,3871652,false,false));
                default:
                  return(null);
                }
            case 3:
             switch (fieldId)
                {
                case 5243593:
                  return(new XmlManagedMsg.Fdef("modified",(XmlManagedMsg.PrimitiveType)3,5243593,false,false));
                case 14790623:
                  return(new XmlManagedMsg.Fdef("drIpAddress",(XmlManagedMsg.PrimitiveType)8,14790623,false,false));
                default:
                  return(null);
                }
            case 4:
             switch (fieldId)
                {
                case 1768694:
                  return(new XmlManagedMsg.Fdef("userName",(XmlManagedMsg.PrimitiveType)8,1768694,false,false));
                default:
                  return(null);
                }
            // The four ids ending in 5 mix long, int and string fields, so the type code cannot be
            // inferred from the bucket.
            case 5:
             switch (fieldId)
                {
                case 13627015:
                  return(new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)3,13627015,false,false));
                case 757605:
                  return(new XmlManagedMsg.Fdef("parentId",(XmlManagedMsg.PrimitiveType)1,757605,false,false));
                case 5823305:
                  return(new XmlManagedMsg.Fdef("number",(XmlManagedMsg.PrimitiveType)3,5823305,false,false));
                case 729145:
                  return(new XmlManagedMsg.Fdef("TimeZone",(XmlManagedMsg.PrimitiveType)8,729145,false,false));
                default:
                  return(null);
                }
            case 8:
             switch (fieldId)
                {
                case 10812928:
                  return(new XmlManagedMsg.Fdef("refTime",(XmlManagedMsg.PrimitiveType)3,10812928,false,false));
                default:
                  return(null);
                }
            case 9:
             switch (fieldId)
                {
                case 4878649:
                  return(new XmlManagedMsg.Fdef("smtpServer",(XmlManagedMsg.PrimitiveType)8,4878649,false,false));
                default:
                  return(null);
                }
          default:
            return(null);
          }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Lists all sixteen definitions with the same arguments as getFieldDef, in declaration
          // order except that commCell comes last. A new list is built on every call.
          return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                         new XmlManagedMsg.Fdef("passWord",(XmlManagedMsg.PrimitiveType)8,8072891,false,false),
                         new XmlManagedMsg.Fdef("refTime",(XmlManagedMsg.PrimitiveType)3,10812928,false,false),
                         new XmlManagedMsg.Fdef("encNumber",(XmlManagedMsg.PrimitiveType)8,8897731,false,false),
                         new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)3,13627015,false,false),
                         new XmlManagedMsg.Fdef("userName",(XmlManagedMsg.PrimitiveType)8,1768694,false,false),
                         new XmlManagedMsg.Fdef("type",(XmlManagedMsg.PrimitiveType)1,3575610,false,false),
                         new XmlManagedMsg.Fdef("parentId",(XmlManagedMsg.PrimitiveType)1,757605,false,false),
                         new XmlManagedMsg.Fdef("number",(XmlManagedMsg.PrimitiveType)3,5823305,false,false),
                         new XmlManagedMsg.Fdef("TimeZone",(XmlManagedMsg.PrimitiveType)8,729145,false,false),
                         new XmlManagedMsg.Fdef("smtpServer",(XmlManagedMsg.PrimitiveType)8,4878649,false,false),
                         new XmlManagedMsg.Fdef("modified",(XmlManagedMsg.PrimitiveType)3,5243593,false,false),
                         new XmlManagedMsg.Fdef("IPAddress",(XmlManagedMsg.PrimitiveType)8,11657421,false,false),
                         new XmlManagedMsg.Fdef("csGUID",(XmlManagedMsg.PrimitiveType)8,6677241,false,false),
                         new XmlManagedMsg.Fdef("drIpAddress",(XmlManagedMsg.PrimitiveType)8,14790623,false,false),
                         new XmlManagedMsg.Fdef("ccOpMode",(XmlManagedMsg.PrimitiveType)3,3871652,false,false),
                         new XmlManagedMsg.Fdef("commCell",(XmlManagedMsg.PrimitiveType)13,542350,false,false)});
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
         {
          // Rebuilds the serialization attributes of one field on request. Scalar fields answer
          // XmlAttribute and DataMember, commCell answers XmlElement and DataMember, and any other
          // attribute kind or unknown id yields null.
          switch(fieldId % 10)
            {
            case 0:
             switch (fieldId)
                {
                case 542350:
                  switch(attributeName)
                      {
                      // Only commCell reports an XmlElement, unqualified and without a name,
                      // matching its property declaration.
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return( new System.Xml.Serialization.XmlElementAttribute(){
                                		Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                case 3575610:
                  switch(attributeName)
                      {
                      // Scalar fields report an unnamed XmlAttribute; asking one of them for
                      // XmlElement falls to default and returns null.
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                default:
                  return(null);
                }
            case 1:
             switch (fieldId)
                {
                case 8072891:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      // DataMember requests are answered with IMWSDataMember rather than the
                      // framework's DataMemberAttribute, the same for every field.
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                case 8897731:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                case 11657421:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                case 6677241:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                default:
                  return(null);
                }
            case 2:
             switch (fieldId)
                {
                case 3871652:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                default:
                  return(null);
                }
            case 3:
             switch (fieldId)
                {
                case 5243593:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                case 14790623:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                default:
                  return(null);
                }
            case 4:
             switch (fieldId)
                {
                case 1768694:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                default:
                  return(null);
                }
            case 5:
             switch (fieldId)
                {
                case 13627015:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                case 757605:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                case 5823305:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                case 729145:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                default:
                  return(null);
                }
            case 8:
             switch (fieldId)
                {
                case 10812928:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                default:
                  return(null);
                }
            case 9:
             switch (fieldId)
                {
                // smtpServer closes the bucket list; remainders 6 and 7 have no fields and reach
                // the default null.
                case 4878649:
                  switch(attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute());
                      case XmlManagedMsg.AttributeEnum.DataMember:
                          return( new XmlManagedMsg.IMWSDataMember());
                      default:
                        return(null);
                      }; break;
                default:
                  return(null);
                }
            default:
              return(null);
           }
          }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            // Mirrors the three attributes declared on the class; any other attribute kind yields
            // null.
            switch(attributeName)
             {
              case XmlManagedMsg.AttributeEnum.Serializable:
                return(new System.SerializableAttribute());
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return(new System.Xml.Serialization.XmlRootAttribute("EVGui_CommcellInfo"){ Namespace="", IsNullable=false});
              case XmlManagedMsg.AttributeEnum.DataContract:
                  return( new XmlManagedMsg.IMWSDataContract());
              default:
                 return(null);
              }
          }
}
}
