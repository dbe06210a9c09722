/*
 * Defines four message types that carry network options for client groups: a request naming one
 * group, and a response listing entries that each pair a group with its options. Every property
 * keeps a private backing field and a public flag that its setter turns on, so callers can tell an
 * assigned value from a default. Each class overrides the CSMessageBase hooks so code can read and
 * write fields by numeric id instead of through reflection. getNameToFieldId turns a name into an
 * id, get/setFieldValue move values by that id, and getFieldDef, getAllFields and the attribute
 * getters describe the fields and the class.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract
{
  /// <summary>
  /// Carries five scalar options, each serialized as an XML attribute of the App_NetworkOptions
  /// root. A new instance has every value at its type default (false or 0) and every Specified flag
  /// false.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_NetworkOptions", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class NetworkOptions : CSMessageBase
  {
    
    /// <summary>
    /// Each option is a pair: a private value field and a public Specified flag. The flag is a
    /// public field, so code can set or clear it directly without going through the property.
    /// </summary>
    private bool useWildcardProxyField;
    public bool useWildcardProxyFieldSpecified;
    
    private bool configureAutomaticallyField;
    public bool configureAutomaticallyFieldSpecified;
    
    private bool enableUDTField;
    public bool enableUDTFieldSpecified;
    
    private int keepAliveSecondsField;
    public bool keepAliveSecondsFieldSpecified;
        
    private int tunnelConnectionPortField;
    public bool tunnelConnectionPortFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public bool useWildcardProxy
    {
      get { return this.useWildcardProxyField; }
      // Any assignment sets the Specified flag, even one that stores the default (false or 0). The
      // property offers no way to clear the flag again; only a direct write to the public field
      // does that.
      set
      {
        this.useWildcardProxyField = value;
        this.useWildcardProxyFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assigning to this property is silently discarded. It only reports
    /// the Specified flag.
    /// </summary>
    public bool isuseWildcardProxySet { get { return useWildcardProxyFieldSpecified; } set { } }


    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public bool configureAutomatically
    {
      get { return this.configureAutomaticallyField; }
      set
      {
        this.configureAutomaticallyField = value;
        this.configureAutomaticallyFieldSpecified = true;
      }
    }
    public bool isconfigureAutomaticallySet { get { return configureAutomaticallyFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public bool enableUDT
    {
      get { return this.enableUDTField; }
      set
      {
        this.enableUDTField = value;
        this.enableUDTFieldSpecified = true;
      }
    }
    public bool isenableUDTSet { get { return enableUDTFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public int keepAliveSeconds
    {
      get { return this.keepAliveSecondsField; }
      set
      {
        this.keepAliveSecondsField = value;
        this.keepAliveSecondsFieldSpecified = true;
      }
    }
    public bool iskeepAliveSecondsSet { get { return keepAliveSecondsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMember]
    public int tunnelConnectionPort
    {
      get { return this.tunnelConnectionPortField; }
      set
      {
        this.tunnelConnectionPortField = value;
        this.tunnelConnectionPortFieldSpecified = true;
      }
    }
    public bool istunnelConnectionPortSet { get { return tunnelConnectionPortFieldSpecified; } set { } }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed number.
    /// Callers therefore never share one instance.
    /// </summary>
    public override Cdef getClassDef()
    {
      Cdef cdef_local = new Cdef("NetworkOptions", "AppDataContract", 507601072);
      return cdef_local;
    }
    /// <summary>
    /// Looks up the field in two steps: first by the id's last decimal digit, then by the exact id.
    /// For example, 14424685 % 10 is 5, and case 5 then matches 14424685 to useWildcardProxy. The
    /// current value is always boxed into fieldValue. The return value is the Specified flag, so an
    /// unassigned option yields false or 0 together with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 1677591: { fieldValue = keepAliveSeconds; return keepAliveSecondsFieldSpecified; }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14424685: { fieldValue = useWildcardProxy; return useWildcardProxyFieldSpecified; }
            case 594525: { fieldValue = configureAutomatically; return configureAutomaticallyFieldSpecified; }
            case 16282375: { fieldValue = tunnelConnectionPort; return tunnelConnectionPortFieldSpecified; }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 5869378: { fieldValue = enableUDT; return enableUDTFieldSpecified; }
          }
          break;
      }
      // A known last digit with an unknown id, an unknown digit, or a negative id (C# % keeps the
      // sign) all reach this point. fieldValue then keeps whatever the caller passed in.
      return false;
    }
    /// <summary>
    /// Writes through the public properties, so a successful set also raises the matching Specified
    /// flag. An id that matches no case changes nothing and raises no flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            // Unboxing to int needs a boxed int. A null throws NullReferenceException, and another
            // boxed type such as a long throws InvalidCastException before any field changes.
            case 1677591: { this.keepAliveSeconds = (int)fieldValue; break; }
          }
          break;
        case 5:
          switch (fieldId)
          {
            // The same unboxing rule applies to bool: a null or non-bool value throws, and the
            // field and its flag stay as they were.
            case 14424685: { this.useWildcardProxy = (bool)fieldValue; break; }
            case 594525: { this.configureAutomatically = (bool)fieldValue; break; }
            case 16282375: { this.tunnelConnectionPort = (int)fieldValue; break; }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 5869378: { this.enableUDT = (bool)fieldValue; break; }
          }
          break;
      }
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every id. None of this class's fields is a
    /// list that needs element instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive against the property names. Any other string returns 0,
    /// which is not the id of any field, so passing that 0 on to getFieldValue gives false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "useWildcardProxy": return 14424685;
        case "configureAutomatically": return 594525;
        case "enableUDT": return 5869378;
        case "keepAliveSeconds": return 1677591;
        case "tunnelConnectionPort": return 16282375;
        default: return 0;
      }
    }
    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue. It builds a new Fdef with the name,
    /// primitive type and id, and returns null for an unknown id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 1677591: { return new Fdef("keepAliveSeconds", PrimitiveType.@int, 1677591); }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14424685: { return new Fdef("useWildcardProxy", PrimitiveType.@bool, 14424685); }
            case 594525: { return new Fdef("configureAutomatically", PrimitiveType.@bool, 594525); }
            case 16282375: { return new Fdef("tunnelConnectionPort", PrimitiveType.@int, 16282375); }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 5869378: { return new Fdef("enableUDT", PrimitiveType.@bool, 5869378); }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Builds a fresh list on each call, in declaration order. The entries carry the same name,
    /// type and id values that getFieldDef gives for each id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
      result.Add(new Fdef("useWildcardProxy", PrimitiveType.@bool, 14424685));
      result.Add(new Fdef("configureAutomatically", PrimitiveType.@bool, 594525));
      result.Add(new Fdef("enableUDT", PrimitiveType.@bool, 5869378));
      result.Add(new Fdef("keepAliveSeconds", PrimitiveType.@int, 1677591));
      result.Add(new Fdef("tunnelConnectionPort", PrimitiveType.@int, 16282375));
      return result;
    }
    /// <summary>
    /// For every known field, xmlattribute yields a new XmlAttributeAttribute and datamember yields
    /// a new IMWSDataMember. Any other attribute name breaks out and falls through to the final
    /// null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 1677591:
              switch (attributeName)
              {
                case AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case AttributeEnum.datamember: { return new IMWSDataMember(); }
              }
              break;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14424685:
              switch (attributeName)
              {
                case AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case AttributeEnum.datamember: { return new IMWSDataMember(); }
              }
              break;
            case 594525:
              switch (attributeName)
              {
                case AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case AttributeEnum.datamember: { return new IMWSDataMember(); }
              }
              break;
            case 16282375:
              switch (attributeName)
              {
                case AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case AttributeEnum.datamember: { return new IMWSDataMember(); }
              }
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 5869378:
              switch (attributeName)
              {
                case AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case AttributeEnum.datamember: { return new IMWSDataMember(); }
              }
              break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns new attribute objects for the class-level metadata. The XmlRoot name and its
    /// settings repeat the ones declared on the class; any other name yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.serializable: { return new System.SerializableAttribute(); }
        case AttributeEnum.xmlroot: { return new System.Xml.Serialization.XmlRootAttribute("App_NetworkOptions") { Namespace = "", IsNullable = false }; }
        case AttributeEnum.datacontract: { return new IMWSDataContract(); }
      }
      return null;
    }
  }

  /// <summary>
  /// Pairs one NetworkOptions with one ClientGroupEntity, both serialized as unqualified child
  /// elements. It is the item type of the response list.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupNetworkProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ClientGroupNetworkProperties : CSMessageBase
  {
    
    private NetworkOptions optionsField;
    public bool optionsFieldSpecified;
    
    private CvEntitiesDataContract.ClientGroupEntity groupField;
    public bool groupFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public NetworkOptions options
    {
      get { return this.optionsField; }
      // Assigning null still raises optionsFieldSpecified. After that, getFieldValue takes its
      // null branch and returns false even though the flag is set.
      set
      {
        this.optionsField = value;
        this.optionsFieldSpecified = true;
      }
    }
    public bool isoptionsSet { get { return optionsFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.ClientGroupEntity group
    {
      get { return this.groupField; }
      set
      {
        this.groupField = value;
        this.groupFieldSpecified = true;
      }
    }
    public bool isgroupSet { get { return groupFieldSpecified; } set { } }

    public override Cdef getClassDef()
    {
      Cdef cdef_local = new Cdef("ClientGroupNetworkProperties", "AppDataContract", 507810573);
      return cdef_local;
    }
    /// <summary>
    /// For complex fields, a null reference makes the method hand back a fresh empty instance and
    /// return false, so callers always receive a non-null object. The ids dispatch on last digits 6
    /// (8816286) and 7 (14743167).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          switch (fieldId)
          {
            case 8816286: { if (options == null) { fieldValue = new NetworkOptions(); return false; } else { fieldValue = this.options; return optionsFieldSpecified; } }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 14743167: { if (group == null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; } else { fieldValue = this.group; return groupFieldSpecified; } }
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 6:
          switch (fieldId)
          {
            // A reference cast lets null through, which stores null and raises the flag. A value
            // of any other type throws InvalidCastException.
            case 8816286: { this.options = (NetworkOptions)fieldValue; break; }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 14743167: { this.group = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; break; }
          }
          break;
      }
    }
    /// <summary>
    /// Always null: neither field is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "options": return 8816286;
        case "group": return 14743167;
        default: return 0;
      }
    }
    /// <summary>
    /// Both fields are described as complex, unlike the primitive bool and int fields of
    /// NetworkOptions.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 6:
          switch (fieldId)
          {
            case 8816286: { return new Fdef("options", PrimitiveType.@complex, 8816286); }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 14743167: { return new Fdef("group", PrimitiveType.@complex, 14743167); }
          }
          break;
      }
      return null;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
      result.Add(new Fdef("options", PrimitiveType.@complex, 8816286));
      result.Add(new Fdef("group", PrimitiveType.@complex, 14743167));
      return result;
    }
    /// <summary>
    /// Both fields answer xmlelement with an unqualified XmlElementAttribute and datamember with
    /// IMWSDataMember. Any other attribute name returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 6:
          switch (fieldId)
          {
            case 8816286:
              switch (attributeName)
              {
                case AttributeEnum.xmlelement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                case AttributeEnum.datamember: { return new IMWSDataMember(); }
              }
              break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 14743167:
              switch (attributeName)
              {
                case AttributeEnum.xmlelement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                case AttributeEnum.datamember: { return new IMWSDataMember(); }
              }
              break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Builds new class attributes, with the XmlRoot name App_ClientGroupNetworkProperties,
    /// Namespace empty and IsNullable false; other names return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.serializable: { return new System.SerializableAttribute(); }
        case AttributeEnum.xmlroot: { return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupNetworkProperties") { Namespace = "", IsNullable = false }; }
        case AttributeEnum.datacontract: { return new IMWSDataContract(); }
      }
      return null;
    }
  }

  /// <summary>
  /// Request message whose only field is the client group to query. It uses the same id 14743167
  /// for group as ClientGroupNetworkProperties does.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetNetworkPropertiesForClientGroupsReq : CSMessageBase
  {
    
    private CvEntitiesDataContract.ClientGroupEntity groupField;
    public bool groupFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.ClientGroupEntity group
    {
      get { return this.groupField; }
      set
      {
        this.groupField = value;
        this.groupFieldSpecified = true;
      }
    }
    public bool isgroupSet { get { return groupFieldSpecified; } set { } }

    public override Cdef getClassDef()
    {
      Cdef cdef_local = new Cdef("GetNetworkPropertiesForClientGroupsReq", "AppDataContract", 518830945);
      return cdef_local;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7:
          switch (fieldId)
          {
            // When group is null, the caller still gets a new ClientGroupEntity, and the false
            // result marks it as a placeholder.
            case 14743167: { if (group == null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; } else { fieldValue = this.group; return groupFieldSpecified; } }
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7:
          switch (fieldId)
          {
            // Null is accepted and marks group as specified; a non-ClientGroupEntity value throws
            // InvalidCastException.
            case 14743167: { this.group = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; break; }
          }
          break;
      }
    }
    /// <summary>
    /// Returns null for every id, because the request has no list field.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "group": return 14743167;
        default: return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:
          switch (fieldId)
          {
            case 14743167: { return new Fdef("group", PrimitiveType.@complex, 14743167); }
          }
          break;
      }
      return null;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
      result.Add(new Fdef("group", PrimitiveType.@complex, 14743167));
      return result;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 7:
          switch (fieldId)
          {
            case 14743167:
              switch (attributeName)
              {
                case AttributeEnum.xmlelement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                case AttributeEnum.datamember: { return new IMWSDataMember(); }
              }
              break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Same pattern as the other classes, using the App_GetNetworkPropertiesForClientGroupsReq root
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.serializable: { return new System.SerializableAttribute(); }
        case AttributeEnum.xmlroot: { return new System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq") { Namespace = "", IsNullable = false }; }
        case AttributeEnum.datacontract: { return new IMWSDataContract(); }
      }
      return null;
    }
  }

  /// <summary>
  /// Response message holding one ClientGroupNetworkProperties entry per group. Each entry is
  /// serialized as a repeated groupNetworkProperties element rather than inside a wrapper element.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetNetworkPropertiesForClientGroupsResp : CSMessageBase
  {
    
    /// <summary>
    /// Starts as null, with no initializer, until a list is assigned or setFieldValue stores one.
    /// </summary>
    private System.Collections.Generic.List<ClientGroupNetworkProperties> groupNetworkPropertiesField;
        public bool groupNetworkPropertiesFieldSpecified;

    [System.Xml.Serialization.XmlElement("groupNetworkProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ClientGroupNetworkProperties")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<ClientGroupNetworkProperties> groupNetworkProperties
    {
      get { return this.groupNetworkPropertiesField; }
      set
      {
        this.groupNetworkPropertiesField = value;
        this.groupNetworkPropertiesFieldSpecified = true;
      }
    }
    public bool isgroupNetworkPropertiesSet { get { return groupNetworkPropertiesFieldSpecified; } set { } }

    public override Cdef getClassDef()
    {
      Cdef cdef_local = new Cdef("GetNetworkPropertiesForClientGroupsResp", "AppDataContract", 514503021);
      return cdef_local;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            // A null list produces a new empty list and a false result. A non-null list is
            // returned as the same reference, so changes to it show up in this message.
            case 12425538: { if (groupNetworkProperties == null) { fieldValue = new System.Collections.Generic.List<ClientGroupNetworkProperties>(); return false; } else { fieldValue = this.groupNetworkProperties; return groupNetworkPropertiesFieldSpecified; } }
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            // Stores the list reference it is given. Null is accepted and marks the field
            // specified.
            case 12425538: { this.groupNetworkProperties = (System.Collections.Generic.List<ClientGroupNetworkProperties>)fieldValue; break; }
          }
          break;
      }
    }
    /// <summary>
    /// This is the only non-empty getElementInstance in the file: for the list id (12425538 % 10 is
    /// 8) it returns a new ClientGroupNetworkProperties, the element type of the list. Every other
    /// id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            case 12425538: { return new ClientGroupNetworkProperties(); }
          }
          break;
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "groupNetworkProperties": return 12425538;
        default: return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            // This field is the only one in the file whose Fdef gets the extra true argument, and
            // it is also the only List-typed field. getAllFields passes the same four arguments.
            case 12425538: { return new Fdef("groupNetworkProperties", PrimitiveType.@complex, 12425538, true); }
          }
          break;
      }
      return null;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
      result.Add(new Fdef("groupNetworkProperties", PrimitiveType.@complex, 12425538, true));
      return result;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8:
          switch (fieldId)
          {
            case 12425538:
              switch (attributeName)
              {
                // The element attribute carries the explicit name groupNetworkProperties, matching
                // the declaration on the property.
                case AttributeEnum.xmlelement: { return new System.Xml.Serialization.XmlElementAttribute("groupNetworkProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                // listcs is answered only here, since no other field in the file is a list.
                case AttributeEnum.listcs: { return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupNetworkProperties"); }
                case AttributeEnum.datamember: { return new IMWSDataMember(); }
              }
              break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Builds new class attributes, with the XmlRoot name
    /// App_GetNetworkPropertiesForClientGroupsResp; other names return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.serializable: { return new System.SerializableAttribute(); }
        case AttributeEnum.xmlroot: { return new System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp") { Namespace = "", IsNullable = false }; }
        case AttributeEnum.datacontract: { return new IMWSDataContract(); }
      }
      return null;
    }
  }
}
