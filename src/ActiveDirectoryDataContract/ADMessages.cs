/*
 * Declares four message classes derived from CSMessageBase, marked for both XmlSerializer and
 * DataContract serialization. Each data property has a public flag that its setter raises, so
 * callers can tell an assigned value from a type default. The overridden methods describe each
 * class by numeric field ids. getNameToFieldId turns a property name into its id. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute each look up that id,
 * first by its last decimal digit and then by exact match. getClassDef, getAllFields and
 * getClassAttribute describe the whole class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ActiveDirectoryDataContract
{
/// <summary>
/// Carries a runbook id, a recovery method name id, a DHCP switch and two lists, one of IPAddress
/// entries and one of RunbookDCVMEConfig entries. All five fields have ids and take part in the
/// id-based lookup methods below.
/// </summary>
[Serializable()]
[XmlRoot("ActiveDirectory_RunbookUpdateVMEActionLinksReq", Namespace = "", IsNullable = false)]
    [DataContract]
public class RunbookUpdateVMEActionLinksReq : CSMessageBase
{
    /// <summary>
    /// The backing fields hold only the values. Whether a value was assigned is tracked separately
    /// by the matching public ...FieldSpecified flag, so a 0 here can mean either an explicit 0 or
    /// no value at all.
    /// </summary>
    private int recoveryMethodNameIdField;
    private int runbookIdField;
    /// <summary>
    /// Stays null until the property setter or setFieldValue assigns a list. getFieldValue hands
    /// out a fresh empty list while it is null and does not store it here.
    /// </summary>
    private System.Collections.Generic.List<CommonDataContract.IPAddress> ipAddressField;
    private System.Collections.Generic.List<RunbookDCVMEConfig> domainControllersVMEConfigField;
    private bool useDHCPField;

    /// <summary>
    /// Every setter in these classes follows the same two steps: store the value, then set the
    /// Specified flag. Writing the backing field directly would skip the flag, and getFieldValue
    /// would then report the value as unset.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int recoveryMethodNameId
    {
        get { return this.recoveryMethodNameIdField; }
        set
        {
            this.recoveryMethodNameIdField = value;
            this.recoveryMethodNameIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public and writable, so code can clear it to mark the field unset again without changing the
    /// stored value. Nothing resets it automatically.
    /// </summary>
    public bool recoveryMethodNameIdFieldSpecified;

    /// <summary>
    /// Read-only view of the Specified flag. The empty setter discards assignments, so setting this
    /// property to false does not unmark the field; clear the ...FieldSpecified field instead.
    /// </summary>
    public bool isrecoveryMethodNameIdSet
    {
        get { return recoveryMethodNameIdFieldSpecified ; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public int runbookId
    {
        get { return this.runbookIdField; }
        set
        {
            this.runbookIdField = value;
            this.runbookIdFieldSpecified = true;
        }
    }
    public bool runbookIdFieldSpecified;

    public bool isrunbookIdSet
    {
        get { return runbookIdFieldSpecified ; }
        set { }
    }

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own repeated ipAddress
    /// element directly under the root, with no wrapper element. Unqualified form puts no namespace
    /// prefix on those elements.
    /// </summary>
    [XmlElement("ipAddress",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CommonDataContract.IPAddress")]
    [DataMember]
    public System.Collections.Generic.List<CommonDataContract.IPAddress> ipAddress
    {
        get { return this.ipAddressField; }
        set
        {
            this.ipAddressField = value;
            this.ipAddressFieldSpecified = true;
        }
    }
    public bool ipAddressFieldSpecified;

    public bool isipAddressSet
    {
        get { return ipAddressFieldSpecified ; }
        set { }
    }

    [XmlElement("domainControllersVMEConfig",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookDCVMEConfig")]
    [DataMember]
    public System.Collections.Generic.List<RunbookDCVMEConfig> domainControllersVMEConfig
    {
        get { return this.domainControllersVMEConfigField; }
        set
        {
            this.domainControllersVMEConfigField = value;
            this.domainControllersVMEConfigFieldSpecified = true;
        }
    }
    public bool domainControllersVMEConfigFieldSpecified;

    public bool isdomainControllersVMEConfigSet
    {
        get { return domainControllersVMEConfigFieldSpecified ; }
        set { }
    }

    /// <summary>
    /// Without the Specified flag, false from an unset field and an explicit false could not be
    /// told apart. The flag is what lets getFieldValue report the difference.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool useDHCP
    {
        get { return this.useDHCPField; }
        set
        {
            this.useDHCPField = value;
            this.useDHCPFieldSpecified = true;
        }
    }
    public bool useDHCPFieldSpecified;

    public bool isuseDHCPSet
    {
        get { return useDHCPFieldSpecified ; }
        set { }
    }

  //Class Methods
public override XmlManagedMsg.Cdef getClassDef()
{
    // Describes the class by its name and namespace strings plus a fixed integer, each passed to
    // Cdef exactly as written.
    XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("RunbookUpdateVMEActionLinksReq", "ActiveDirectoryDataContract", 2063532652);
    return cd;
}
/// <summary>
/// Writes the field's current value into fieldValue and returns true only when that field has been
/// assigned. An unknown id returns false and leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
   // Two-step lookup: the last decimal digit picks the case, then an exact compare confirms the
   // id. For example, 6642893 % 10 = 3 leads to the ipAddress branch, while 6642883 also gives 3
   // but fails the compare and returns false. A negative id gives a negative remainder, so it
   // always reaches the default branch.
   switch(fieldId % 10)
   {
      case 3: 
         if(fieldId == 6642893)
         {
            // A null list still gives the caller a usable object: a new empty list goes out
            // together with false. Nothing is stored, so the property stays null afterwards.
            if(null == ipAddress)
            {
                fieldValue = new System.Collections.Generic.List<CommonDataContract.IPAddress>();
                return false;
            }
            fieldValue = ipAddress;
            // When the list is non-null, the same list instance is returned, not a copy. A list
            // set as a non-null value through the property always has its flag raised, so this
            // returns true unless the flag was cleared by hand.
            return (true == ipAddressFieldSpecified);
         }
         else
             return false;
         break;

      case 4: 
         if(fieldId == 2468344)
         {
            // The value is boxed into the object reference. The returned flag, not the value,
            // decides whether the field counts as present.
            fieldValue = this.useDHCP;
            return this.useDHCPFieldSpecified;
         }
         else
             return false;
         break;

      case 5: 
         if(fieldId == 430525)
         {
            if(null == domainControllersVMEConfig)
            {
                fieldValue = new System.Collections.Generic.List<RunbookDCVMEConfig>();
                return false;
            }
            fieldValue = domainControllersVMEConfig;
            return (true == domainControllersVMEConfigFieldSpecified);
         }
         else
             return false;
         break;

      case 8: 
         if(fieldId == 13498748)
         {
            fieldValue = this.recoveryMethodNameId;
            return this.recoveryMethodNameIdFieldSpecified;
         }
         else
             return false;
         break;

      case 9: 
         if(fieldId == 14390319)
         {
            fieldValue = this.runbookId;
            return this.runbookIdFieldSpecified;
         }
         else
             return false;
         break;

      // Remainders 0, 1, 2, 6 and 7 have no field in this class, so any id ending in those digits,
      // including 0 from an unknown name, returns false.
      default: 
         return false;
         break;
   }
}
/// <summary>
/// Assigns through the public properties, so every successful set also raises the field's Specified
/// flag. An id with no match is ignored silently.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
   switch(fieldId % 10)
   {
      case 3: 
         if(fieldId == 6642893)
         {
            // A null fieldValue passes this cast, stores null and still marks the field specified.
            // A value of any other type throws InvalidCastException.
            ipAddress = (System.Collections.Generic.List<CommonDataContract.IPAddress>)fieldValue;
         }
         break;

      case 4: 
         if(fieldId == 2468344)
         {
            // Unboxing requires a boxed bool. A null fieldValue throws NullReferenceException, and
            // a boxed value of another type throws InvalidCastException. The same holds for the
            // int fields below.
            this.useDHCP = (bool)fieldValue;
         }
         break;

      case 5: 
         if(fieldId == 430525)
         {
            domainControllersVMEConfig = (System.Collections.Generic.List<RunbookDCVMEConfig>)fieldValue;
         }
         break;

      case 8: 
         if(fieldId == 13498748)
         {
            this.recoveryMethodNameId = (int)fieldValue;
         }
         break;

      case 9: 
         if(fieldId == 14390319)
         {
            this.runbookId = (int)fieldValue;
         }
         break;

   }
}
/// <summary>
/// Creates one empty element for a list-valued field, so a caller can fill in a new item before
/// adding it. Only the two list ids have a case; any other id, including every scalar field, gives
/// null.
/// </summary>
public override object getElementInstance(int fieldId)
{
   switch(fieldId % 10)
   {
      case 3: 
         if(fieldId == 6642893)
         { return new CommonDataContract.IPAddress(); }
         else 
             return null;
         break;

      case 5: 
         if(fieldId == 430525)
         { return new RunbookDCVMEConfig(); }
         else 
             return null;
         break;

      default: 
         return null;
         break;
   }
}
/// <summary>
/// Matching is exact and case-sensitive. The ids here must equal the ones tested in the other
/// methods, or a name-based lookup will find nothing.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    int fieldId;
    switch(fieldName)
    {
        case "recoveryMethodNameId":
            fieldId = 13498748;
            break;
        case "runbookId":
            fieldId = 14390319;
            break;
        case "ipAddress":
            fieldId = 6642893;
            break;
        case "domainControllersVMEConfig":
            fieldId = 430525;
            break;
        case "useDHCP":
            fieldId = 2468344;
            break;
        default:
            // 0 is the "no such field" result. 0 % 10 is 0, which no class here handles, so
            // passing it to the other lookups yields false or null.
            fieldId = 0;
            break;
    }
    return fieldId;
}
/// <summary>
/// Builds a new Fdef on each call from the name, value type and id. The fourth argument is true for
/// the two List properties here and false for the scalars.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
   switch(fieldId % 10)
   {
      case 3: 
         if(fieldId == 6642893)
         {
             // Uses the same Fdef arguments as the matching entry in getAllFields. A change to a
             // field's name, type or id has to be repeated in both places.
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.XMsgList,6642893,true,false);
             return fd;
         }
         else 
             return null;
         break;

      case 4: 
         if(fieldId == 2468344)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("useDHCP",XmlManagedMsg.PrimitiveType.XBoolean,2468344,false,false);
             return fd;
         }
         else 
             return null;
         break;

      case 5: 
         if(fieldId == 430525)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("domainControllersVMEConfig",XmlManagedMsg.PrimitiveType.XMsgList,430525,true,false);
             return fd;
         }
         else 
             return null;
         break;

      case 8: 
         if(fieldId == 13498748)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("recoveryMethodNameId",XmlManagedMsg.PrimitiveType.XInt32,13498748,false,false);
             return fd;
         }
         else 
             return null;
         break;

      case 9: 
         if(fieldId == 14390319)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.XInt32,14390319,false,false);
             return fd;
         }
         else 
             return null;
         break;

      default: 
         return null;
         break;
   }
}
/// <summary>
/// Returns one new Fdef per field in this fixed order: the two ints, the bool, then the two lists.
/// That order differs from both the declaration order and the switch order above.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
   System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         XmlManagedMsg.Fdef fd13498748 = new XmlManagedMsg.Fdef("recoveryMethodNameId",XmlManagedMsg.PrimitiveType.XInt32,13498748,false,false);
            fds.Add(fd13498748);
         XmlManagedMsg.Fdef fd14390319 = new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.XInt32,14390319,false,false);
            fds.Add(fd14390319);
         XmlManagedMsg.Fdef fd2468344 = new XmlManagedMsg.Fdef("useDHCP",XmlManagedMsg.PrimitiveType.XBoolean,2468344,false,false);
            fds.Add(fd2468344);
         XmlManagedMsg.Fdef fd6642893 = new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.XMsgList,6642893,true,false);
            fds.Add(fd6642893);
         XmlManagedMsg.Fdef fd430525 = new XmlManagedMsg.Fdef("domainControllersVMEConfig",XmlManagedMsg.PrimitiveType.XMsgList,430525,true,false);
            fds.Add(fd430525);
      return fds;
}
/// <summary>
/// Rebuilds the serialization attributes of one field on demand. Attribute kinds the field does not
/// carry give null, for example XmlAttribute for a list field or ListAttr for an int.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
   switch(fieldId % 10)
   {
      case 3: 
         if(6642893 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                  System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("ipAddress");
                  xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xea;
         
               case XmlManagedMsg.AttributeEnum.ListAttr:
                  // The type string is passed to ListAttribute exactly as written here. It is not
                  // read from the ListAttribute on the property itself.
                  XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                  return la;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         // Reached when the last digit matches but the full id does not. Control falls out of the
         // switch to the null return below.
         break;

      case 4: 
         if(2468344 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xaa;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

      case 5: 
         if(430525 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                  System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("domainControllersVMEConfig");
                  xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xea;
         
               case XmlManagedMsg.AttributeEnum.ListAttr:
                  XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookDCVMEConfig");
                  return la;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

      case 8: 
         if(13498748 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xaa;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

      case 9: 
         if(14390319 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xaa;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

   }
   // Shared fall-through result for an unknown id or a mismatched id.
   return null;
}
/// <summary>
/// Returns new instances matching the class-level attributes: Serializable, an XmlRoot with an
/// empty namespace and IsNullable false, and a DataContract marker. Other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
   switch(attributeName)
   {
      case XmlManagedMsg.AttributeEnum.SerializableAttr:
         System.SerializableAttribute sa = new System.SerializableAttribute();
         return sa;

      case XmlManagedMsg.AttributeEnum.XmlRootAttr:
         System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookUpdateVMEActionLinksReq");
         xra.Namespace = "";
         xra.IsNullable = false;
         return xra;

      case XmlManagedMsg.AttributeEnum.DataContract:
         XmlManagedMsg.IMWSDataContract imdc = new XmlManagedMsg.IMWSDataContract();
         return imdc;

      default:
         return null;
         break;
   }
}
}

/// <summary>
/// Holds only a runbook id. Its lookup methods are the same ones the other classes override,
/// reduced to that single field.
/// </summary>
[Serializable()]
[XmlRoot("ActiveDirectory_GetRunbookDomainControllersReq", Namespace = "", IsNullable = false)]
    [DataContract]
public class GetRunbookDomainControllersReq : CSMessageBase
{
    private int runbookIdField;

    [XmlAttribute]
    [DataMember]
    public int runbookId
    {
        get { return this.runbookIdField; }
        set
        {
            this.runbookIdField = value;
            this.runbookIdFieldSpecified = true;
        }
    }
    public bool runbookIdFieldSpecified;

    public bool isrunbookIdSet
    {
        get { return runbookIdFieldSpecified ; }
        set { }
    }

  //Class Methods
public override XmlManagedMsg.Cdef getClassDef()
{
    // Same Cdef pattern as the first class, with this class's name and its own fixed integer.
    XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("GetRunbookDomainControllersReq", "ActiveDirectoryDataContract", 2060132265);
    return cd;
}
/// <summary>
/// Only ids ending in 9 can match. runbookId uses the same id, 14390319, as the runbookId field of
/// RunbookUpdateVMEActionLinksReq.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
   switch(fieldId % 10)
   {
      case 9: 
         if(fieldId == 14390319)
         {
            fieldValue = this.runbookId;
            return this.runbookIdFieldSpecified;
         }
         else
             return false;
         break;

      default: 
         return false;
         break;
   }
}
/// <summary>
/// A non-int fieldValue for 14390319 throws on unboxing. Any other id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
   switch(fieldId % 10)
   {
      case 9: 
         if(fieldId == 14390319)
         {
            this.runbookId = (int)fieldValue;
         }
         break;

   }
}
/// <summary>
/// The class has no list fields, so every id gives null. The switch holds only a default branch.
/// </summary>
public override object getElementInstance(int fieldId)
{
   switch(fieldId % 10)
   {
      default: 
         return null;
         break;
   }
}
/// <summary>
/// The only name recognised is runbookId. Every other name maps to 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    int fieldId;
    switch(fieldName)
    {
        case "runbookId":
            fieldId = 14390319;
            break;
        default:
            fieldId = 0;
            break;
    }
    return fieldId;
}
/// <summary>
/// The only Fdef returned is the XInt32 definition for runbookId. Other ids give null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
   switch(fieldId % 10)
   {
      case 9: 
         if(fieldId == 14390319)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.XInt32,14390319,false,false);
             return fd;
         }
         else 
             return null;
         break;

      default: 
         return null;
         break;
   }
}
/// <summary>
/// Returns a one-item list with the runbookId definition.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
   System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         XmlManagedMsg.Fdef fd14390319 = new XmlManagedMsg.Fdef("runbookId",XmlManagedMsg.PrimitiveType.XInt32,14390319,false,false);
            fds.Add(fd14390319);
      return fds;
}
/// <summary>
/// runbookId maps to an XmlAttribute plus a DataMember marker. Every other combination falls
/// through to null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
   switch(fieldId % 10)
   {
      case 9: 
         if(14390319 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xaa;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

   }
   return null;
}
/// <summary>
/// Same three class attributes as elsewhere, with this class's XmlRoot element name.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
   switch(attributeName)
   {
      case XmlManagedMsg.AttributeEnum.SerializableAttr:
         System.SerializableAttribute sa = new System.SerializableAttribute();
         return sa;

      case XmlManagedMsg.AttributeEnum.XmlRootAttr:
         System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllersReq");
         xra.Namespace = "";
         xra.IsNullable = false;
         return xra;

      case XmlManagedMsg.AttributeEnum.DataContract:
         XmlManagedMsg.IMWSDataContract imdc = new XmlManagedMsg.IMWSDataContract();
         return imdc;

      default:
         return null;
         break;
   }
}
}

/// <summary>
/// Describes one domain controller by two int ids and two ClientEntity objects. These are the items
/// listed in GetRunbookDomainControllersResp.domainControllers.
/// </summary>
[Serializable()]
[XmlRoot("ActiveDirectory_RunbookDomainController", Namespace = "", IsNullable = false)]
    [DataContract]
public class RunbookDomainController : CSMessageBase
{
    private int recoveryMethodIdField;
    /// <summary>
    /// Single nested objects, not lists. Each starts null until assigned.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity recoveredClientInfoField;
    private CvEntitiesDataContract.ClientEntity clientInfoField;
    private int domainControllerIdField;

    [XmlAttribute]
    [DataMember]
    public int recoveryMethodId
    {
        get { return this.recoveryMethodIdField; }
        set
        {
            this.recoveryMethodIdField = value;
            this.recoveryMethodIdFieldSpecified = true;
        }
    }
    public bool recoveryMethodIdFieldSpecified;

    public bool isrecoveryMethodIdSet
    {
        get { return recoveryMethodIdFieldSpecified ; }
        set { }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity recoveredClientInfo
    {
        get { return this.recoveredClientInfoField; }
        set
        {
            this.recoveredClientInfoField = value;
            this.recoveredClientInfoFieldSpecified = true;
        }
    }
    public bool recoveredClientInfoFieldSpecified;

    public bool isrecoveredClientInfoSet
    {
        get { return recoveredClientInfoFieldSpecified ; }
        set { }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.ClientEntity clientInfo
    {
        get { return this.clientInfoField; }
        set
        {
            this.clientInfoField = value;
            this.clientInfoFieldSpecified = true;
        }
    }
    public bool clientInfoFieldSpecified;

    public bool isclientInfoSet
    {
        get { return clientInfoFieldSpecified ; }
        set { }
    }

    [XmlAttribute]
    [DataMember]
    public int domainControllerId
    {
        get { return this.domainControllerIdField; }
        set
        {
            this.domainControllerIdField = value;
            this.domainControllerIdFieldSpecified = true;
        }
    }
    public bool domainControllerIdFieldSpecified;

    public bool isdomainControllerIdSet
    {
        get { return domainControllerIdFieldSpecified ; }
        set { }
    }

  //Class Methods
public override XmlManagedMsg.Cdef getClassDef()
{
    // Cdef for this class, built from its name, namespace and fixed integer.
    XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("RunbookDomainController", "ActiveDirectoryDataContract", 2058902388);
    return cd;
}
/// <summary>
/// The four field ids end in 1, 2, 3 and 5, so each lands in its own case. For example, 15079611 %
/// 10 = 1 selects domainControllerId.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
   switch(fieldId % 10)
   {
      case 1: 
         if(fieldId == 15079611)
         {
            fieldValue = this.domainControllerId;
            return this.domainControllerIdFieldSpecified;
         }
         else
             return false;
         break;

      case 2: 
         if(fieldId == 4789372)
         {
            // Handled like the null lists elsewhere: a new, unattached ClientEntity goes out with
            // false, and the property stays null.
            if(null == recoveredClientInfo)
            {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
            }
            fieldValue = recoveredClientInfo;
            return (true == recoveredClientInfoFieldSpecified);
         }
         else
             return false;
         break;

      case 3: 
         if(fieldId == 11773073)
         {
            fieldValue = this.recoveryMethodId;
            return this.recoveryMethodIdFieldSpecified;
         }
         else
             return false;
         break;

      case 5: 
         if(fieldId == 11595545)
         {
            if(null == clientInfo)
            {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
            }
            fieldValue = clientInfo;
            return (true == clientInfoFieldSpecified);
         }
         else
             return false;
         break;

      default: 
         return false;
         break;
   }
}
/// <summary>
/// The ClientEntity casts accept null and still mark the field specified. The int fields throw if
/// fieldValue is null or not a boxed int.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
   switch(fieldId % 10)
   {
      case 1: 
         if(fieldId == 15079611)
         {
            this.domainControllerId = (int)fieldValue;
         }
         break;

      case 2: 
         if(fieldId == 4789372)
         {
            recoveredClientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
         }
         break;

      case 3: 
         if(fieldId == 11773073)
         {
            this.recoveryMethodId = (int)fieldValue;
         }
         break;

      case 5: 
         if(fieldId == 11595545)
         {
            clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
         }
         break;

   }
}
/// <summary>
/// Always returns null. The two ClientEntity fields are single objects, not lists, so they have no
/// element instances here.
/// </summary>
public override object getElementInstance(int fieldId)
{
   switch(fieldId % 10)
   {
      default: 
         return null;
         break;
   }
}
/// <summary>
/// Maps the four property names to their ids. Unknown names give 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    int fieldId;
    switch(fieldName)
    {
        case "recoveryMethodId":
            fieldId = 11773073;
            break;
        case "recoveredClientInfo":
            fieldId = 4789372;
            break;
        case "clientInfo":
            fieldId = 11595545;
            break;
        case "domainControllerId":
            fieldId = 15079611;
            break;
        default:
            fieldId = 0;
            break;
    }
    return fieldId;
}
/// <summary>
/// Builds a new Fdef for the matching id. Other ids give null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
   switch(fieldId % 10)
   {
      case 1: 
         if(fieldId == 15079611)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("domainControllerId",XmlManagedMsg.PrimitiveType.XInt32,15079611,false,false);
             return fd;
         }
         else 
             return null;
         break;

      case 2: 
         if(fieldId == 4789372)
         {
             // The ClientEntity fields use the XMsgList type code with false in the fourth
             // argument, while the real List fields in the other classes pass true there.
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("recoveredClientInfo",XmlManagedMsg.PrimitiveType.XMsgList,4789372,false,false);
             return fd;
         }
         else 
             return null;
         break;

      case 3: 
         if(fieldId == 11773073)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("recoveryMethodId",XmlManagedMsg.PrimitiveType.XInt32,11773073,false,false);
             return fd;
         }
         else 
             return null;
         break;

      case 5: 
         if(fieldId == 11595545)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("clientInfo",XmlManagedMsg.PrimitiveType.XMsgList,11595545,false,false);
             return fd;
         }
         else 
             return null;
         break;

      default: 
         return null;
         break;
   }
}
/// <summary>
/// Definitions come in this order: the two int ids first, then the two ClientEntity fields.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
   System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         XmlManagedMsg.Fdef fd11773073 = new XmlManagedMsg.Fdef("recoveryMethodId",XmlManagedMsg.PrimitiveType.XInt32,11773073,false,false);
            fds.Add(fd11773073);
         XmlManagedMsg.Fdef fd15079611 = new XmlManagedMsg.Fdef("domainControllerId",XmlManagedMsg.PrimitiveType.XInt32,15079611,false,false);
            fds.Add(fd15079611);
         XmlManagedMsg.Fdef fd4789372 = new XmlManagedMsg.Fdef("recoveredClientInfo",XmlManagedMsg.PrimitiveType.XMsgList,4789372,false,false);
            fds.Add(fd4789372);
         XmlManagedMsg.Fdef fd11595545 = new XmlManagedMsg.Fdef("clientInfo",XmlManagedMsg.PrimitiveType.XMsgList,11595545,false,false);
            fds.Add(fd11595545);
      return fds;
}
/// <summary>
/// The int fields map to XmlAttribute and the object fields to XmlElement. Neither kind has a
/// ListAttr case, so asking for one gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
   switch(fieldId % 10)
   {
      case 1: 
         if(15079611 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xaa;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

      case 2: 
         if(4789372 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                  // Built with no element name, matching the property's XmlElement, which also
                  // omits a name. XmlSerializer then falls back to the property name.
                  System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                  xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xea;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

      case 3: 
         if(11773073 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xaa;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

      case 5: 
         if(11595545 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                  System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                  xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xea;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

   }
   return null;
}
/// <summary>
/// Same three class attributes, with this class's XmlRoot element name.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
   switch(attributeName)
   {
      case XmlManagedMsg.AttributeEnum.SerializableAttr:
         System.SerializableAttribute sa = new System.SerializableAttribute();
         return sa;

      case XmlManagedMsg.AttributeEnum.XmlRootAttr:
         System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDomainController");
         xra.Namespace = "";
         xra.IsNullable = false;
         return xra;

      case XmlManagedMsg.AttributeEnum.DataContract:
         XmlManagedMsg.IMWSDataContract imdc = new XmlManagedMsg.IMWSDataContract();
         return imdc;

      default:
         return null;
         break;
   }
}
}

/// <summary>
/// Carries a count and a list of RunbookDomainController records. Both are set and read on their
/// own.
/// </summary>
[Serializable()]
[XmlRoot("ActiveDirectory_GetRunbookDomainControllersResp", Namespace = "", IsNullable = false)]
    [DataContract]
public class GetRunbookDomainControllersResp : CSMessageBase
{
    /// <summary>
    /// Nothing in this class derives numDomainControllers from domainControllers.Count or checks
    /// the two against each other. Whoever fills the message has to keep them consistent.
    /// </summary>
    private int numDomainControllersField;
    private System.Collections.Generic.List<RunbookDomainController> domainControllersField;

    [XmlAttribute]
    [DataMember]
    public int numDomainControllers
    {
        get { return this.numDomainControllersField; }
        set
        {
            this.numDomainControllersField = value;
            this.numDomainControllersFieldSpecified = true;
        }
    }
    public bool numDomainControllersFieldSpecified;

    public bool isnumDomainControllersSet
    {
        get { return numDomainControllersFieldSpecified ; }
        set { }
    }

    [XmlElement("domainControllers",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookDomainController")]
    [DataMember]
    public System.Collections.Generic.List<RunbookDomainController> domainControllers
    {
        get { return this.domainControllersField; }
        set
        {
            this.domainControllersField = value;
            this.domainControllersFieldSpecified = true;
        }
    }
    public bool domainControllersFieldSpecified;

    public bool isdomainControllersSet
    {
        get { return domainControllersFieldSpecified ; }
        set { }
    }

  //Class Methods
public override XmlManagedMsg.Cdef getClassDef()
{
    // Cdef for this class, built from its name, namespace and fixed integer.
    XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("GetRunbookDomainControllersResp", "ActiveDirectoryDataContract", 2056836645);
    return cd;
}
/// <summary>
/// 5898483 % 10 = 3 selects the list and 10768909 % 10 = 9 selects the count. Every other remainder
/// returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
   switch(fieldId % 10)
   {
      case 3: 
         if(fieldId == 5898483)
         {
            // A null list gives a new empty list with false, so callers can enumerate without a
            // null check but must still look at the result.
            if(null == domainControllers)
            {
                fieldValue = new System.Collections.Generic.List<RunbookDomainController>();
                return false;
            }
            fieldValue = domainControllers;
            return (true == domainControllersFieldSpecified);
         }
         else
             return false;
         break;

      case 9: 
         if(fieldId == 10768909)
         {
            fieldValue = this.numDomainControllers;
            return this.numDomainControllersFieldSpecified;
         }
         else
             return false;
         break;

      default: 
         return false;
         break;
   }
}
/// <summary>
/// The list cast accepts null and still marks the field specified. The count must be a boxed int.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
   switch(fieldId % 10)
   {
      case 3: 
         if(fieldId == 5898483)
         {
            domainControllers = (System.Collections.Generic.List<RunbookDomainController>)fieldValue;
         }
         break;

      case 9: 
         if(fieldId == 10768909)
         {
            this.numDomainControllers = (int)fieldValue;
         }
         break;

   }
}
/// <summary>
/// Supplies a new empty RunbookDomainController for the list field, ready to be filled and added.
/// Any other id gives null.
/// </summary>
public override object getElementInstance(int fieldId)
{
   switch(fieldId % 10)
   {
      case 3: 
         if(fieldId == 5898483)
         { return new RunbookDomainController(); }
         else 
             return null;
         break;

      default: 
         return null;
         break;
   }
}
/// <summary>
/// Maps the two property names to their ids. Unknown names give 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    int fieldId;
    switch(fieldName)
    {
        case "numDomainControllers":
            fieldId = 10768909;
            break;
        case "domainControllers":
            fieldId = 5898483;
            break;
        default:
            fieldId = 0;
            break;
    }
    return fieldId;
}
/// <summary>
/// Only the list definition passes true in the fourth Fdef argument; the count passes false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
   switch(fieldId % 10)
   {
      case 3: 
         if(fieldId == 5898483)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("domainControllers",XmlManagedMsg.PrimitiveType.XMsgList,5898483,true,false);
             return fd;
         }
         else 
             return null;
         break;

      case 9: 
         if(fieldId == 10768909)
         {
             XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("numDomainControllers",XmlManagedMsg.PrimitiveType.XInt32,10768909,false,false);
             return fd;
         }
         else 
             return null;
         break;

      default: 
         return null;
         break;
   }
}
/// <summary>
/// Returns the count definition first, then the list definition.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
   System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         XmlManagedMsg.Fdef fd10768909 = new XmlManagedMsg.Fdef("numDomainControllers",XmlManagedMsg.PrimitiveType.XInt32,10768909,false,false);
            fds.Add(fd10768909);
         XmlManagedMsg.Fdef fd5898483 = new XmlManagedMsg.Fdef("domainControllers",XmlManagedMsg.PrimitiveType.XMsgList,5898483,true,false);
            fds.Add(fd5898483);
      return fds;
}
/// <summary>
/// The list gets XmlElement, ListAttr and DataMember, and the count gets XmlAttribute and
/// DataMember. Any other request gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
   switch(fieldId % 10)
   {
      case 3: 
         if(5898483 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                  System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("domainControllers");
                  xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xea;
         
               case XmlManagedMsg.AttributeEnum.ListAttr:
                  XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookDomainController");
                  return la;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

      case 9: 
         if(10768909 == fieldId)
         {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
                  return xaa;
         
               case XmlManagedMsg.AttributeEnum.DataMember:
                  XmlManagedMsg.IMWSDataMember imdm = new XmlManagedMsg.IMWSDataMember();
                  return imdm;
         
               default:
                  return null;
                  break;
            }
         }
         break;

   }
   return null;
}
/// <summary>
/// Same three class attributes, with this class's XmlRoot element name.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
   switch(attributeName)
   {
      case XmlManagedMsg.AttributeEnum.SerializableAttr:
         System.SerializableAttribute sa = new System.SerializableAttribute();
         return sa;

      case XmlManagedMsg.AttributeEnum.XmlRootAttr:
         System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllersResp");
         xra.Namespace = "";
         xra.IsNullable = false;
         return xra;

      case XmlManagedMsg.AttributeEnum.DataContract:
         XmlManagedMsg.IMWSDataContract imdc = new XmlManagedMsg.IMWSDataContract();
         return imdc;

      default:
         return null;
         break;
   }
}
}

}
