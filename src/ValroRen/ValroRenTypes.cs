/*
 * Holds two message types, Association and TasksForCalendar, that store their values as properties
 * and expose them through integer field ids. Each property setter stores the value and raises a
 * public flag, and that flag is what later tells callers whether the field was ever assigned.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, switch first on its last decimal digit (fieldId % 10) and
 * then on the exact id. getAllFields, getClassDef and getClassAttribute describe the whole type,
 * so the property list, the id tables and the attribute copies must all be kept in step when a
 * field is added or renamed.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ValroRen {
  /// <summary>
  /// Association carries six uint ids and six string names, each paired with a public
  /// FieldSpecified flag; the three class attributes here are rebuilt by getClassAttribute, so
  /// changing one means changing the other.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_Association", Namespace="", IsNullable=false)]
  [DataContract]
  public class Association : CSMessageBase 
  {
     /// <summary>
     /// Numeric backing fields start at 0 with their flags false; only the property setters raise a
     /// flag, so these initial values count as unset.
     /// </summary>
     uint subclientIdField;
     uint clientIdField;
     uint instanceIdField;
     uint clientGroupIdField;
     uint backupsetIdField;
     uint apptypeIdField;
     /// <summary>
     /// Name fields start as empty strings rather than null, so getFieldValue hands back ""
     /// together with false for a name that was never assigned.
     /// </summary>
     string clientNameField =  "";
     string instanceNameField = "";
     string appTypeNameField = "";
     string backupsetNameField = "";
     string clientGroupNameField = "";
     string subclientNameField = "";
    
    /// <summary>
    /// Every property in this class follows this pattern: the setter stores the value and raises
    /// its flag even when the value is 0 or equal to the old one, so a raised flag means assigned
    /// at least once, not non-zero.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag; the empty setter discards any assignment, so writing issubclientIdSet =
    /// false changes nothing and only writing subclientIdFieldSpecified clears it.
    /// </summary>
    public bool issubclientIdSet {
        get {
            return this.subclientIdFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// The flag is a public field, so outside code can raise or clear it without touching the
    /// value, and getFieldValue reports whatever it currently holds.
    /// </summary>
    public bool subclientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set { }
    }
    public bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set { }
    }
    public bool instanceIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint clientGroupId {
        get {
            return this.clientGroupIdField;
        }
        set {
            this.clientGroupIdField = value;
            this.clientGroupIdFieldSpecified = true;
        }
    }
    
    public bool isclientGroupIdSet {
        get {
            return this.clientGroupIdFieldSpecified;
        }
        set { }
    }
    public bool clientGroupIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set { }
    }
    public bool clientNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }
    
    public bool isinstanceNameSet {
        get {
            return this.instanceNameFieldSpecified;
        }
        set { }
    }
    public bool instanceNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string appTypeName {
        get {
            return this.appTypeNameField;
        }
        set {
            this.appTypeNameField = value;
            this.appTypeNameFieldSpecified = true;
        }
    }
    
    public bool isappTypeNameSet {
        get {
            return this.appTypeNameFieldSpecified;
        }
        set { }
    }
    public bool appTypeNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string backupsetName {
        get {
            return this.backupsetNameField;
        }
        set {
            this.backupsetNameField = value;
            this.backupsetNameFieldSpecified = true;
        }
    }
    
    public bool isbackupsetNameSet {
        get {
            return this.backupsetNameFieldSpecified;
        }
        set { }
    }
    public bool backupsetNameFieldSpecified;
    
    /// <summary>
    /// backupsetId sits between two names here; getAllFields lists fields in this property order,
    /// not grouped by type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }
    
    public bool isbackupsetIdSet {
        get {
            return this.backupsetIdFieldSpecified;
        }
        set { }
    }
    public bool backupsetIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string clientGroupName {
        get {
            return this.clientGroupNameField;
        }
        set {
            this.clientGroupNameField = value;
            this.clientGroupNameFieldSpecified = true;
        }
    }
    
    public bool isclientGroupNameSet {
        get {
            return this.clientGroupNameFieldSpecified;
        }
        set { }
    }
    public bool clientGroupNameFieldSpecified;
    
    /// <summary>
    /// This name is spelled apptypeId while the string field is appTypeName; getNameToFieldId
    /// matches spelling and case exactly, so "appTypeId" yields 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint apptypeId {
        get {
            return this.apptypeIdField;
        }
        set {
            this.apptypeIdField = value;
            this.apptypeIdFieldSpecified = true;
        }
    }
    
    public bool isapptypeIdSet {
        get {
            return this.apptypeIdFieldSpecified;
        }
        set { }
    }
    public bool apptypeIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string subclientName {
        get {
            return this.subclientNameField;
        }
        set {
            this.subclientNameField = value;
            this.subclientNameFieldSpecified = true;
        }
    }
    
    public bool issubclientNameSet {
        get {
            return this.subclientNameFieldSpecified;
        }
        set { }
    }
    public bool subclientNameFieldSpecified;
    #region Implementation of Message

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number;
    /// nothing else in the class reads that number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("Association","ValroRen",204637281);
    }

    

    /// <summary>
    /// Example: fieldId 11732214 gives 11732214 % 10 = 4, the outer case 4, and the inner match
    /// returns clientName with its flag. The result is the flag, not whether the id was found. For
    /// a negative id the C# remainder is negative, so no case matches and the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {	
       switch(fieldId%10) {
        case 0:
            switch(fieldId) {
                 case 340160:
                    // The value is written before the flag is returned, so the caller receives a
                    // value even when the result is false, for example "" for an unset
                    // instanceName.
                    fieldValue=  this.instanceName;
                    return this.instanceNameFieldSpecified;


            }
            
            break;
        case 1:
            switch(fieldId) {
                 case 9057711:
                    // Value-type fields come back boxed in the object parameter, so the caller
                    // must unbox with the exact type, here uint.
                    fieldValue=  this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;


            }
            
            break;
        case 2:
            switch(fieldId) {
                 case 4977462:
                    fieldValue=  this.subclientName;
                    return this.subclientNameFieldSpecified;


            }
            
            break;
        // Two ids end in 4, 11732214 and 4292134, and the inner switch tells them apart; any new
        // id ending in 4 must be added here too.
        case 4:
            switch(fieldId) {
                 case 11732214:
                    fieldValue=  this.clientName;
                    return this.clientNameFieldSpecified;

                case 4292134:
                    fieldValue=  this.appTypeName;
                    return this.appTypeNameFieldSpecified;


            }
            
            break;
        case 5:
            switch(fieldId) {
                 case 11769355:
                    fieldValue=  this.backupsetName;
                    return this.backupsetNameFieldSpecified;

                case 14011935:
                    fieldValue=  this.clientGroupName;
                    return this.clientGroupNameFieldSpecified;


            }
            
            break;
        case 6:
            switch(fieldId) {
                 case 2438726:
                    fieldValue=  this.clientId;
                    return this.clientIdFieldSpecified;

                case 16469846:
                    fieldValue=  this.apptypeId;
                    return this.apptypeIdFieldSpecified;


            }
            
            break;
        case 7:
            switch(fieldId) {
                 case 13699227:
                    fieldValue=  this.backupsetId;
                    return this.backupsetIdFieldSpecified;


            }
            
            break;
        case 8:
            switch(fieldId) {
                 case 10794118:
                    fieldValue=  this.subclientId;
                    return this.subclientIdFieldSpecified;

                case 12831888:
                    fieldValue=  this.instanceId;
                    return this.instanceIdFieldSpecified;


            }
            
            break;


       }
       // Reached when the remainder has no outer case (3 or 9 in this class) or the inner switch
       // misses, as with the 0 that getNameToFieldId returns for an unknown name; fieldValue then
       // keeps whatever the caller passed in.
       return false;	

    }

 

    /// <summary>
    /// Assigns through the properties, so a matched id also raises the flag. A (uint) cast unboxes
    /// only a boxed uint: a boxed int 5 throws InvalidCastException and null throws
    /// NullReferenceException. A (string) cast accepts null. An unknown id is ignored with no
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {	
       switch(fieldId%10) {
        case 0:
            switch(fieldId) {
                 case 340160:
                    this.instanceName =  (string)fieldValue;
                    break;


            }
            break;
        case 1:
            switch(fieldId) {
                 case 9057711:
                    // Example: setFieldValue(9057711, 7u) gives 9057711 % 10 = 1, sets
                    // clientGroupId to 7 and raises clientGroupIdFieldSpecified.
                    this.clientGroupId =  (uint)fieldValue;
                    break;


            }
            break;
        case 2:
            switch(fieldId) {
                 case 4977462:
                    this.subclientName =  (string)fieldValue;
                    break;


            }
            break;
        case 4:
            switch(fieldId) {
                 case 11732214:
                    this.clientName =  (string)fieldValue;
                    break;

                case 4292134:
                    this.appTypeName =  (string)fieldValue;
                    break;


            }
            break;
        case 5:
            switch(fieldId) {
                 case 11769355:
                    this.backupsetName =  (string)fieldValue;
                    break;

                case 14011935:
                    this.clientGroupName =  (string)fieldValue;
                    break;


            }
            break;
        case 6:
            switch(fieldId) {
                 case 2438726:
                    this.clientId =  (uint)fieldValue;
                    break;

                case 16469846:
                    this.apptypeId =  (uint)fieldValue;
                    break;


            }
            break;
        case 7:
            switch(fieldId) {
                 case 13699227:
                    this.backupsetId =  (uint)fieldValue;
                    break;


            }
            break;
        case 8:
            switch(fieldId) {
                 case 10794118:
                    this.subclientId =  (uint)fieldValue;
                    break;

                case 12831888:
                    this.instanceId =  (uint)fieldValue;
                    break;


            }
            break;


       }
      
    }

  

    /// <summary>
    /// The switch has no cases, so every id yields null; all fields of this class are uint or
    /// string values.
    /// </summary>
    public override object getElementInstance(int fieldId) {	
       switch(fieldId%10) {

       }
       return null;
    }

   

    /// <summary>
    /// Matching is exact and case-sensitive on the property names. An unknown name, or null, falls
    /// through to 0, and no id table holds 0, so passing it on makes getFieldValue return false,
    /// setFieldValue do nothing and getFieldDef return null.
    /// </summary>
    public override  int getNameToFieldId(string fieldName) {	
       switch(fieldName) {
        case  "subclientId":
           return  10794118;
        case  "clientId":
           return  2438726;
        case  "instanceId":
           return  12831888;
        case  "clientGroupId":
           return  9057711;
        case  "clientName":
           return  11732214;
        case  "instanceName":
           return  340160;
        case  "appTypeName":
           return  4292134;
        case  "backupsetName":
           return  11769355;
        case  "backupsetId":
           return  13699227;
        case  "clientGroupName":
           return  14011935;
        case  "apptypeId":
           return  16469846;
        case  "subclientName":
           return  4977462;

       }
       return 0;
    }

    /// <summary>
    /// Uses the same two-level dispatch and builds a new Fdef on each call from the name, the
    /// PrimitiveType (UInt32 for ids, String for names), the id and two false flags; an unknown id
    /// returns null, so callers must check.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {	
       switch(fieldId%10) {
        case 0:
            switch(fieldId) {
                 case 340160:
                    // The id passed to Fdef must equal the case label and the value in
                    // getNameToFieldId, or lookups by name and by id disagree.
                    return  new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String,340160,false,false);


            }
            
            break;
        case 1:
            switch(fieldId) {
                 case 9057711:
                    return  new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.UInt32,9057711,false,false);


            }
            
            break;
        case 2:
            switch(fieldId) {
                 case 4977462:
                    return  new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.String,4977462,false,false);


            }
            
            break;
        case 4:
            switch(fieldId) {
                 case 11732214:
                    return  new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false);

                case 4292134:
                    return  new XmlManagedMsg.Fdef("appTypeName",XmlManagedMsg.PrimitiveType.String,4292134,false,false);


            }
            
            break;
        case 5:
            switch(fieldId) {
                 case 11769355:
                    return  new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.String,11769355,false,false);

                case 14011935:
                    return  new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.String,14011935,false,false);


            }
            
            break;
        case 6:
            switch(fieldId) {
                 case 2438726:
                    return  new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt32,2438726,false,false);

                case 16469846:
                    return  new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.UInt32,16469846,false,false);


            }
            
            break;
        case 7:
            switch(fieldId) {
                 case 13699227:
                    return  new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.UInt32,13699227,false,false);


            }
            
            break;
        case 8:
            switch(fieldId) {
                 case 10794118:
                    return  new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.UInt32,10794118,false,false);

                case 12831888:
                    return  new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.UInt32,12831888,false,false);


            }
            
            break;



       }
       return null;
    }

    /// <summary>
    /// Builds a new list on each call, in property declaration order, and each entry must match
    /// getFieldDef for the same id. A new field needs its property, flag, this list,
    /// getNameToFieldId and every switch updated; an id ending in 3 or 9 needs a new outer case.
    /// </summary>
    public override  List<XmlManagedMsg.Fdef> getAllFields() {	
       return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.UInt32,10794118,false,false),new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UInt32,2438726,false,false),new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.UInt32,12831888,false,false),new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.UInt32,9057711,false,false),new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false),new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String,340160,false,false),new XmlManagedMsg.Fdef("appTypeName",XmlManagedMsg.PrimitiveType.String,4292134,false,false),new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.String,11769355,false,false),new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.UInt32,13699227,false,false),new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.String,14011935,false,false),new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.UInt32,16469846,false,false),new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.String,4977462,false,false)};
    }

    /// <summary>
    /// Rebuilds the attributes placed on each property. Every field here answers only
    /// XmlAttributeAttribute and DataMember, and DataMember maps to IMWSDataMember, not the
    /// DataMemberAttribute written on the property. Any other AttributeEnum leaves the inner switch
    /// and ends at the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {	
       switch(fieldId%10) {
        case 0:
            switch(fieldId) {
                 case 340160:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   // Reached when attributeName matches neither case; control leaves both switches
                   // and returns null.
                   break;


            }
            
            break;
        case 1:
            switch(fieldId) {
                 case 9057711:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 2:
            switch(fieldId) {
                 case 4977462:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 4:
            switch(fieldId) {
                 case 11732214:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;

                case 4292134:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 5:
            switch(fieldId) {
                 case 11769355:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;

                case 14011935:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 6:
            switch(fieldId) {
                 case 2438726:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;

                case 16469846:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 7:
            switch(fieldId) {
                 case 13699227:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 8:
            switch(fieldId) {
                 case 10794118:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;

                case 12831888:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;



       }
       return null;
    }



    /// <summary>
    /// Mirrors the class attributes: the XmlRoot copy keeps the root name, the empty namespace and
    /// IsNullable false, and any other AttributeEnum returns null.
    /// </summary>
    public override  Attribute getClassAttribute(AttributeEnum attributeName) {	
       switch(attributeName) 
       {
          case AttributeEnum.Serializable: 
             return  new System.SerializableAttribute();
			

          case AttributeEnum.XmlRoot: 
             // The root name here must stay equal to the one in the XmlRootAttribute on the class.
             return  new System.Xml.Serialization.XmlRootAttribute("TMMsg_Association"){Namespace="", IsNullable=false};
			

          case AttributeEnum.DataContract: 
             return  new XmlManagedMsg.IMWSDataContract();
			
			
       }
       return null;
    }

    #endregion


  }
}

namespace ValroRen {
  
  /// <summary>
  /// TasksForCalendar follows the same pattern with a task id, a signed sub-task id, two enum-typed
  /// fields, a name and a list of uint run times.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_TasksForCalendar", Namespace="", IsNullable=false)]
  [DataContract]
  public class TasksForCalendar : CSMessageBase 
  {
     /// <summary>
     /// Enum fields start at the zero value of their enum type; unlike Association's names,
     /// taskNameField and runTimesField start null.
     /// </summary>
     SubTaskType subTaskTypeField;
     string taskNameField;
     TaskOperationType operationTypeField;
     /// <summary>
     /// subTaskId is a signed int while taskId is uint, and setFieldValue casts to match, so a
     /// boxed uint for subTaskId throws InvalidCastException.
     /// </summary>
     int subTaskIdField;
     uint taskIdField;
     System.Collections.Generic.List<uint> runTimesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public SubTaskType subTaskType {
        get {
            return this.subTaskTypeField;
        }
        set {
            this.subTaskTypeField = value;
            this.subTaskTypeFieldSpecified = true;
        }
    }
    
    public bool issubTaskTypeSet {
        get {
            return this.subTaskTypeFieldSpecified;
        }
        set { }
    }
    public bool subTaskTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string taskName {
        get {
            return this.taskNameField;
        }
        set {
            this.taskNameField = value;
            this.taskNameFieldSpecified = true;
        }
    }
    
    public bool istaskNameSet {
        get {
            return this.taskNameFieldSpecified;
        }
        set { }
    }
    public bool taskNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public TaskOperationType operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
    
    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set { }
    }
    public bool operationTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int subTaskId {
        get {
            return this.subTaskIdField;
        }
        set {
            this.subTaskIdField = value;
            this.subTaskIdFieldSpecified = true;
        }
    }
    
    public bool issubTaskIdSet {
        get {
            return this.subTaskIdFieldSpecified;
        }
        set { }
    }
    public bool subTaskIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint taskId {
        get {
            return this.taskIdField;
        }
        set {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }
    
    public bool istaskIdSet {
        get {
            return this.taskIdFieldSpecified;
        }
        set { }
    }
    public bool taskIdFieldSpecified;
    
    /// <summary>
    /// runTimes is the one field written as XML elements rather than an attribute, and the only
    /// list; getFieldAttribute and getFieldDef treat it differently for that reason.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("runTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("uint")]
    [DataMember]
    public System.Collections.Generic.List<uint> runTimes {
        get {
            return this.runTimesField;
        }
        // Stores the caller's list reference without copying, so later changes to that list show
        // through; assigning null still raises the flag.
        set {
            this.runTimesField = value;
            this.runTimesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the other is...Set properties, its setter ignores assignments; only
    /// runTimesFieldSpecified changes the flag.
    /// </summary>
    public bool isrunTimesSet {
        get {
            return this.runTimesFieldSpecified;
        }
        set { }
    }
    public bool runTimesFieldSpecified;
    #region Implementation of Message

    /// <summary>
    /// Same shape as Association.getClassDef, with this class's name and its own fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("TasksForCalendar","ValroRen",205938393);
    }

    

    /// <summary>
    /// Example: 342907 % 10 = 7 selects the outer case 7 and then runTimes. The ids here end in 0,
    /// 2, 3, 5, 6 and 7; the other remainders fall straight to return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {	
       switch(fieldId%10) {
        case 0:
            switch(fieldId) {
                 case 8319360:
                    fieldValue=  this.taskId;
                    return this.taskIdFieldSpecified;


            }
            
            break;
        case 2:
            switch(fieldId) {
                 case 11398112:
                    fieldValue=  this.subTaskId;
                    return this.subTaskIdFieldSpecified;


            }
            
            break;
        case 3:
            switch(fieldId) {
                 case 8113473:
                    // Enum values come back boxed as their enum type, so callers unbox to
                    // TaskOperationType, not to an integer type.
                    fieldValue=  this.operationType;
                    return this.operationTypeFieldSpecified;


            }
            
            break;
        case 5:
            switch(fieldId) {
                 case 15192255:
                    fieldValue=  this.subTaskType;
                    return this.subTaskTypeFieldSpecified;


            }
            
            break;
        case 6:
            switch(fieldId) {
                 case 9099696:
                    fieldValue=  this.taskName;
                    return this.taskNameFieldSpecified;


            }
            
            break;
        case 7:
            switch(fieldId) {
                 case 342907:
                    // A null list yields a new empty list and false whatever
                    // runTimesFieldSpecified holds. That list is not stored, so adding to it
                    // leaves the message unchanged. After runTimes = null the flag is true, yet
                    // this path still returns false.
                    if(this.runTimes == null){
                        fieldValue = new System.Collections.Generic.List<uint>();
                        return false;
                    }else{
                        // Otherwise the caller gets the same list instance, so changes made
                        // through fieldValue change this message.
                        fieldValue=  this.runTimes;
                        return this.runTimesFieldSpecified;
                    }


            }
            
            break;


       }
       return false;	

    }

 

    /// <summary>
    /// Casts must match each field's declared type: uint for taskId, int for subTaskId, the enum
    /// types for operationType and subTaskType. Every matched id assigns through the property and
    /// raises the flag; an unmatched id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {	
       switch(fieldId%10) {
        case 0:
            switch(fieldId) {
                 case 8319360:
                    this.taskId =  (uint)fieldValue;
                    break;


            }
            break;
        case 2:
            switch(fieldId) {
                 case 11398112:
                    this.subTaskId =  (int)fieldValue;
                    break;


            }
            break;
        case 3:
            switch(fieldId) {
                 case 8113473:
                    this.operationType =  (TaskOperationType)fieldValue;
                    break;


            }
            break;
        case 5:
            switch(fieldId) {
                 case 15192255:
                    this.subTaskType =  (SubTaskType)fieldValue;
                    break;


            }
            break;
        case 6:
            switch(fieldId) {
                 case 9099696:
                    this.taskName =  (string)fieldValue;
                    break;


            }
            break;
        case 7:
            switch(fieldId) {
                 case 342907:
                    // The cast accepts null or any List<uint> and stores that reference as
                    // runTimes; any other object throws InvalidCastException.
                    this.runTimes =  (System.Collections.Generic.List<uint>)fieldValue;
                    break;


            }
            break;


       }
      
    }

  

    /// <summary>
    /// No cases exist, so every id yields null, runTimes included.
    /// </summary>
    public override object getElementInstance(int fieldId) {	
       switch(fieldId%10) {

       }
       return null;
    }

   

    /// <summary>
    /// Same exact-match rule as Association; "runTimes" maps to 342907, and unknown names or null
    /// give 0.
    /// </summary>
    public override  int getNameToFieldId(string fieldName) {	
       switch(fieldName) {
        case  "subTaskType":
           return  15192255;
        case  "taskName":
           return  9099696;
        case  "operationType":
           return  8113473;
        case  "subTaskId":
           return  11398112;
        case  "taskId":
           return  8319360;
        case  "runTimes":
           return  342907;

       }
       return 0;
    }

    /// <summary>
    /// Here runTimes is the only Fdef with its fourth argument true, and the two Enum fields are
    /// the only ones with the fifth argument true; every Association field passes false for both.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {	
       switch(fieldId%10) {
        case 0:
            switch(fieldId) {
                 case 8319360:
                    return  new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.UInt32,8319360,false,false);


            }
            
            break;
        case 2:
            switch(fieldId) {
                 case 11398112:
                    return  new XmlManagedMsg.Fdef("subTaskId",XmlManagedMsg.PrimitiveType.Int32,11398112,false,false);


            }
            
            break;
        case 3:
            switch(fieldId) {
                 case 8113473:
                    return  new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.Enum,8113473,false,true);


            }
            
            break;
        case 5:
            switch(fieldId) {
                 case 15192255:
                    return  new XmlManagedMsg.Fdef("subTaskType",XmlManagedMsg.PrimitiveType.Enum,15192255,false,true);


            }
            
            break;
        case 6:
            switch(fieldId) {
                 case 9099696:
                    return  new XmlManagedMsg.Fdef("taskName",XmlManagedMsg.PrimitiveType.String,9099696,false,false);


            }
            
            break;
        case 7:
            switch(fieldId) {
                 case 342907:
                    // runTimes is described with PrimitiveType.UInt32, the type of its items,
                    // which matches ListAttribute("uint").
                    return  new XmlManagedMsg.Fdef("runTimes",XmlManagedMsg.PrimitiveType.UInt32,342907,true,false);


            }
            
            break;



       }
       return null;
    }

    /// <summary>
    /// Same order as the property declarations; any edit to a single definition in getFieldDef must
    /// be repeated here.
    /// </summary>
    public override  List<XmlManagedMsg.Fdef> getAllFields() {	
       return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("subTaskType",XmlManagedMsg.PrimitiveType.Enum,15192255,false,true),new XmlManagedMsg.Fdef("taskName",XmlManagedMsg.PrimitiveType.String,9099696,false,false),new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.Enum,8113473,false,true),new XmlManagedMsg.Fdef("subTaskId",XmlManagedMsg.PrimitiveType.Int32,11398112,false,false),new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.UInt32,8319360,false,false),new XmlManagedMsg.Fdef("runTimes",XmlManagedMsg.PrimitiveType.UInt32,342907,true,false)};
    }

    /// <summary>
    /// Scalar fields answer XmlAttributeAttribute and DataMember. runTimes answers
    /// XmlElementAttribute, List and DataMember, so asking runTimes for XmlAttributeAttribute
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {	
       switch(fieldId%10) {
        case 0:
            switch(fieldId) {
                 case 8319360:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 2:
            switch(fieldId) {
                 case 11398112:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 3:
            switch(fieldId) {
                 case 8113473:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 5:
            switch(fieldId) {
                 case 15192255:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 6:
            switch(fieldId) {
                 case 9099696:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlAttributeAttribute: 
                         return  new System.Xml.Serialization.XmlAttributeAttribute();
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;
        case 7:
            switch(fieldId) {
                 case 342907:
                   switch(attributeName) 
                   {
                      case AttributeEnum.XmlElementAttribute: 
                         // Rebuilt with the element name "runTimes" and Unqualified form, matching
                         // the attribute on the property.
                         return  new System.Xml.Serialization.XmlElementAttribute("runTimes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						

                      case AttributeEnum.List: 
                         // Carries the same "uint" item-type string as the ListAttribute on the
                         // runTimes property.
                         return  new XmlManagedMsg.ListAttribute("uint");
						

                      case AttributeEnum.DataMember: 
                         return  new XmlManagedMsg.IMWSDataMember();
						
						
                   }
                   break;


            }
            
            break;



       }
       return null;
    }



    /// <summary>
    /// Returns the same three kinds of attribute as Association, with this class's root name; any
    /// other AttributeEnum gives null.
    /// </summary>
    public override  Attribute getClassAttribute(AttributeEnum attributeName) {	
       switch(attributeName) 
       {
          case AttributeEnum.Serializable: 
             return  new System.SerializableAttribute();
			

          case AttributeEnum.XmlRoot: 
             return  new System.Xml.Serialization.XmlRootAttribute("TMMsg_TasksForCalendar"){Namespace="", IsNullable=false};
			

          case AttributeEnum.DataContract: 
             return  new XmlManagedMsg.IMWSDataContract();
			
			
       }
       return null;
    }

    #endregion


  }
}
