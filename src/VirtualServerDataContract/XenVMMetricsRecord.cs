/*
 * Holds one metrics record for a virtual machine: install, start and update times, memory, vCPU
 * count, a uuid, a list of state strings and five map-valued settings. Each value has a private
 * backing field and a public flag that the property setter raises, so callers can tell an assigned
 * value from a default one. On top of the typed properties, a set of overrides lets generic code
 * work on a field by integer id. A name is turned into an id, the id is used to read or write the
 * value, and the id also gives the field's definition and attributes. Every id-based method splits
 * ids into groups by `fieldId % 10` and then compares the exact id, so the ids in these methods
 * must stay in step with one another.
 */
namespace VirtualServerDataContract{
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using XmlManagedMsg;


  /// <summary>
  /// The class attributes declared here are also returned, built fresh, by getClassAttribute
  /// further down, so any change to one set should be made to the other.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMMetricsRecord", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute]
  public class XenVMMetricsRecord : CSMessageBase {
    
    /// <summary>
    /// Each data field is paired with a public bool flag declared right after it; the flag starts
    /// false and the property setter sets it to true.
    /// </summary>
    private string install_timeField;
    
    /// <summary>
    /// The flag is a public field, so code outside the class can also set or clear it without going
    /// through the property.
    /// </summary>
    public bool install_timeFieldSpecified;
    
    private string start_timeField;
    
    public bool start_timeFieldSpecified;
    
    /// <summary>
    /// The map fields stay null until they are assigned, and getFieldValue has a separate branch
    /// for that null case.
    /// </summary>
    private XenMap vcpus_utilisation_mapField;
    
    public bool vcpus_utilisation_mapFieldSpecified;
    
    private string last_updatedField;
    
    public bool last_updatedFieldSpecified;
    
    /// <summary>
    /// Being a long, this field reads as 0 when it was never assigned, so only
    /// memory_actualFieldSpecified tells an unset value from a real zero.
    /// </summary>
    private long memory_actualField;
    
    public bool memory_actualFieldSpecified;
    
    private XenMapStrLstStr vcpus_flags_mapField;
    
    public bool vcpus_flags_mapFieldSpecified;
    
    private XenMap other_config_mapField;
    
    public bool other_config_mapFieldSpecified;
    
    /// <summary>
    /// Holds the state strings. The property hands out this same list object, so changes a caller
    /// makes to it show up here, and the flag does not change when that happens.
    /// </summary>
    private System.Collections.Generic.List<string> stateField;
    
    public bool stateFieldSpecified;
    
    private long vcpus_numberField;
    
    public bool vcpus_numberFieldSpecified;
    
    private string uuidField;
    
    public bool uuidFieldSpecified;
    
    private XenMap vcpus_cpu_mapField;
    
    public bool vcpus_cpu_mapFieldSpecified;
    
    private XenMap vcpus_params_mapField;
    
    public bool vcpus_params_mapFieldSpecified;
    
    /// <summary>
    /// Scalar values such as this one are written as XML attributes, while the maps and the state
    /// list are written as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name="install_time")]
    public string install_time {
      get {
        return this.install_timeField;
      }
      // Assigning any value, null included, marks the field as specified, and nothing in this
      // class sets the flag back to false.
      set {
        this.install_timeField = value;
        install_timeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether the value was assigned. The setter body is empty, so assigning to this
    /// property does nothing and the flag changes only through install_time or by writing the
    /// public field.
    /// </summary>
    public bool isinstall_timeSet {
          get { return install_timeFieldSpecified; }
          set { }
      }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name="start_time")]
    public string start_time {
      get {
        return this.start_timeField;
      }
      set {
        this.start_timeField = value;
        start_timeFieldSpecified = true;
      }
    }
    public bool isstart_timeSet {
          get { return start_timeFieldSpecified; }
          set { }
      }
    /// <summary>
    /// This is a map, so it is written as an unqualified child element rather than as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute(Name="vcpus_utilisation_map")]
    public XenMap vcpus_utilisation_map {
      get {
        return this.vcpus_utilisation_mapField;
      }
      set {
        this.vcpus_utilisation_mapField = value;
        vcpus_utilisation_mapFieldSpecified = true;
      }
    }
    public bool isvcpus_utilisation_mapSet {
          get { return vcpus_utilisation_mapFieldSpecified; }
          set { }
      }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name="last_updated")]
    public string last_updated {
      get {
        return this.last_updatedField;
      }
      set {
        this.last_updatedField = value;
        last_updatedFieldSpecified = true;
      }
    }
    public bool islast_updatedSet {
          get { return last_updatedFieldSpecified; }
          set { }
      }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name="memory_actual")]
    public long memory_actual {
      get {
        return this.memory_actualField;
      }
      set {
        this.memory_actualField = value;
        memory_actualFieldSpecified = true;
      }
    }
    public bool ismemory_actualSet {
          get { return memory_actualFieldSpecified; }
          set { }
      }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute(Name="vcpus_flags_map")]
    public XenMapStrLstStr vcpus_flags_map {
      get {
        return this.vcpus_flags_mapField;
      }
      set {
        this.vcpus_flags_mapField = value;
        vcpus_flags_mapFieldSpecified = true;
      }
    }
    public bool isvcpus_flags_mapSet {
          get { return vcpus_flags_mapFieldSpecified; }
          set { }
      }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute(Name="other_config_map")]
    public XenMap other_config_map {
      get {
        return this.other_config_mapField;
      }
      set {
        this.other_config_mapField = value;
        other_config_mapFieldSpecified = true;
      }
    }
    public bool isother_config_mapSet {
          get { return other_config_mapFieldSpecified; }
          set { }
      }
    /// <summary>
    /// Each string in the list is written as its own "state" element, and ListAttribute("String")
    /// gives the type of the list's items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute(Name="state")]
    public System.Collections.Generic.List<string> state {
      get {
        return this.stateField;
      }
      set {
        this.stateField = value;
        stateFieldSpecified = true;
      }
    }
    public bool isstateSet {
          get { return stateFieldSpecified; }
          set { }
      }
    /// <summary>
    /// Like memory_actual, a vcpus_number of 0 is only meaningful when isvcpus_numberSet is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name="vcpus_number")]
    public long vcpus_number {
      get {
        return this.vcpus_numberField;
      }
      set {
        this.vcpus_numberField = value;
        vcpus_numberFieldSpecified = true;
      }
    }
    public bool isvcpus_numberSet {
          get { return vcpus_numberFieldSpecified; }
          set { }
      }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute(Name="uuid")]
    public string uuid {
      get {
        return this.uuidField;
      }
      set {
        this.uuidField = value;
        uuidFieldSpecified = true;
      }
    }
    public bool isuuidSet {
          get { return uuidFieldSpecified; }
          set { }
      }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute(Name="vcpus_cpu_map")]
    public XenMap vcpus_cpu_map {
      get {
        return this.vcpus_cpu_mapField;
      }
      set {
        this.vcpus_cpu_mapField = value;
        vcpus_cpu_mapFieldSpecified = true;
      }
    }
    public bool isvcpus_cpu_mapSet {
          get { return vcpus_cpu_mapFieldSpecified; }
          set { }
      }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute(Name="vcpus_params_map")]
    public XenMap vcpus_params_map {
      get {
        return this.vcpus_params_mapField;
      }
      set {
        this.vcpus_params_mapField = value;
        vcpus_params_mapFieldSpecified = true;
      }
    }
    public bool isvcpus_params_mapSet {
          get { return vcpus_params_mapFieldSpecified; }
          set { }
      }

      /// <summary>
      /// Builds a new class definition with this class's name, its namespace and a fixed numeric id
      /// every time it is called; nothing is cached.
      /// </summary>
      public override Cdef getClassDef() {
          Cdef cd = new Cdef("XenVMMetricsRecord", "VirtualServerDataContract", 441804892);
          return cd;
      }

      /// <summary>
      /// Puts the field's current value into fieldValue and returns that field's specified flag.
      /// For an unknown id, fieldValue is set to null and the method returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Dispatches on the last digit of the id, then matches the exact id. For example,
          // 3912842 % 10 = 2 leads to case 2, where it matches start_time. There is no case for 0
          // or 5, so ids ending in those digits always fall through to the null result.
          switch (fieldId % 10) 
	    {
	    case 1:
		    // A long value comes back boxed, so when nothing was assigned the caller gets a boxed
		    // 0 together with false.
		    if (fieldId == 11244551) {fieldValue = this.vcpus_number; return this.vcpus_numberFieldSpecified;}
		    break; 
	    case 2:
		    if (fieldId == 3912842) {fieldValue = this.start_time; return this.start_timeFieldSpecified;}
		    if (fieldId == 3154962) {fieldValue = this.last_updated; return this.last_updatedFieldSpecified;}
		    // A single case can hold several ids, since start_time, last_updated and memory_actual
		    // all end in 2; they are tested one after another until one matches.
		    if (fieldId == 10450572) {fieldValue = this.memory_actual; return this.memory_actualFieldSpecified;}
		    break; 
	    case 3:
		    if (fieldId == 5320433) {fieldValue = this.install_time; return this.install_timeFieldSpecified;}
		    // When the map is null, the caller gets a new empty XenMap and false, whatever the
		    // flag says. The caller receives a fresh object and not a reference into this record.
		    if (fieldId == 13214023) {if (this.vcpus_cpu_map == null) {fieldValue = new XenMap(); return false;} fieldValue = this.vcpus_cpu_map; return this.vcpus_cpu_mapFieldSpecified;}
		    break; 
	    case 4:
		    if (fieldId == 373614) {if (this.other_config_map == null) {fieldValue = new XenMap(); return false;} fieldValue = this.other_config_map; return this.other_config_mapFieldSpecified;}
		    break; 
		    
	    case 6:
		    if (fieldId == 607976) {if (this.vcpus_utilisation_map == null) {fieldValue = new XenMap(); return false;} fieldValue = this.vcpus_utilisation_map; return this.vcpus_utilisation_mapFieldSpecified;}
		    break; 
	    case 7:
		    if (fieldId == 12567777) {if (this.vcpus_params_map == null) {fieldValue = new XenMap(); return false;} fieldValue = this.vcpus_params_map; return this.vcpus_params_mapFieldSpecified;}
		    break; 
	    case 8:
		    if (fieldId == 2936358) {if (this.vcpus_flags_map == null) {fieldValue = new XenMapStrLstStr(); return false;} fieldValue = this.vcpus_flags_map; return this.vcpus_flags_mapFieldSpecified;}
		    break; 
	    case 9:
		    // The state list gets the same null handling as the maps, giving back a new empty
		    // list. The uuid string, on the other hand, can come back as null together with a true
		    // flag if null was assigned.
		    if (fieldId == 9094289) {if (this.state == null) {fieldValue = new List<string>(); return false;} fieldValue = this.state; return this.stateFieldSpecified;}
		    if (fieldId == 3601339) {fieldValue = this.uuid; return this.uuidFieldSpecified;}
		    break; 
	    }
	    // This point is reached when no id in the matching case was equal to fieldId, or when the
	    // last digit had no case at all.
	    fieldValue = null;
          return false;
      }
      /// <summary>
      /// Writes through the public property for the id, so every write also marks the field as
      /// specified. An unknown id leaves the record unchanged without reporting anything.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
	// Uses the same last-digit grouping as getFieldValue, so a new field needs its id added in the
	// same case in both methods.
	switch (fieldId % 10) 
	    {
	    case 1:
		    // Unboxing requires a boxed long, so passing an int or null here throws, not converts.
		    // A null for a string or a reference type is accepted and stored.
		    if (fieldId == 11244551) {vcpus_number = (long)fieldValue; return;}
		    break; 
	    case 2:
		    if (fieldId == 3912842) {start_time = (string)fieldValue; return;}
		    if (fieldId == 3154962) {last_updated = (string)fieldValue; return;}
		    if (fieldId == 10450572) {memory_actual = (long)fieldValue; return;}
		    break; 
	    case 3:
		    if (fieldId == 5320433) {install_time = (string)fieldValue; return;}
		    // The cast takes the object as it is, so the record keeps the caller's map instance
		    // and does not copy it.
		    if (fieldId == 13214023) {vcpus_cpu_map = (XenMap)fieldValue; return;}
		    break; 
	    case 4:
		    if (fieldId == 373614) {other_config_map = (XenMap)fieldValue; return;}
		    break; 
		    
	    case 6:
		    if (fieldId == 607976) {vcpus_utilisation_map = (XenMap)fieldValue; return;}
		    break; 
	    case 7:
		    if (fieldId == 12567777) {vcpus_params_map = (XenMap)fieldValue; return;}
		    break; 
	    case 8:
		    if (fieldId == 2936358) {vcpus_flags_map = (XenMapStrLstStr)fieldValue; return;}
		    break; 
	    case 9:
		    // The list passed in becomes the backing list, and later changes the caller makes to
		    // it are visible through state.
		    if (fieldId == 9094289) {state = (List<string>)fieldValue; return;}
		    if (fieldId == 3601339) {uuid = (string)fieldValue; return;}
		    break; 
	}
      }
      /// <summary>
      /// Returns null for every id, including the id of the state list.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          return null;
      }

      /// <summary>
      /// Turns the names used in the DataMember attributes into field ids. For example,
      /// "memory_actual" gives 10450572, which the other methods send to case 2 because 10450572 %
      /// 10 = 2. The match is exact and case-sensitive.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
              case "install_time":
                  return 5320433;
              case "start_time":
                  return 3912842;
              case "vcpus_utilisation_map":
                  return 607976;
              case "last_updated":
                  return 3154962;
              case "memory_actual":
                  return 10450572;
              case "vcpus_flags_map":
                  return 2936358;
              case "other_config_map":
                  return 373614;
              case "state":
                  return 9094289;
              case "vcpus_number":
                  return 11244551;
              case "uuid":
                  return 3601339;
              case "vcpus_cpu_map":
                  return 13214023;
              case "vcpus_params_map":
                  return 12567777;
          }
          // An unknown name gives 0, and 0 % 10 = 0 has no case anywhere. So getFieldValue then
          // returns null and false, getFieldDef and getFieldAttribute return null, and
          // setFieldValue ignores the write.
          return 0;
      }
      /// <summary>
      /// Builds a new Fdef with name, primitive type, id and two flags for one field, or returns
      /// null for an unknown id. The entries must match those in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
              case 1:
                  if (fieldId == 11244551) { return new Fdef("vcpus_number", PrimitiveType.pInt64, 11244551, false, false); }
                  break;
              case 2:
                  if (fieldId == 3912842) { return new Fdef("start_time", PrimitiveType.pDateTime, 3912842, false, false); }
                  if (fieldId == 3154962) { return new Fdef("last_updated", PrimitiveType.pDateTime, 3154962, false, false); }
                  if (fieldId == 10450572) { return new Fdef("memory_actual", PrimitiveType.pInt64, 10450572, false, false); }
                  break;
              case 3:
                  if (fieldId == 5320433) { return new Fdef("install_time", PrimitiveType.pDateTime, 5320433, false, false); }
                  if (fieldId == 13214023) { return new Fdef("vcpus_cpu_map", PrimitiveType.pXenMap, 13214023, false, false); }
                  break;
              case 4:
                  if (fieldId == 373614) { return new Fdef("other_config_map", PrimitiveType.pXenMap, 373614, false, false); }
                  break;

              case 6:
                  if (fieldId == 607976) { return new Fdef("vcpus_utilisation_map", PrimitiveType.pXenMap, 607976, false, false); }
                  break;
              case 7:
                  if (fieldId == 12567777) { return new Fdef("vcpus_params_map", PrimitiveType.pXenMap, 12567777, false, false); }
                  break;
              case 8:
                  if (fieldId == 2936358) { return new Fdef("vcpus_flags_map", PrimitiveType.pXenMap, 2936358, false, false); }
                  break;
              case 9:
                  // The state field is the only one created with true as the fourth Fdef argument,
                  // and it is also the only list-typed field in the class.
                  if (fieldId == 9094289) { return new Fdef("state", PrimitiveType.pDateTime, 9094289, true, false); }
                  if (fieldId == 3601339) { return new Fdef("uuid", PrimitiveType.pDateTime, 3601339, false, false); }
                  break;
              }
          return null;
      }

      /// <summary>
      /// Returns all twelve definitions in one newly built list on every call, in an order that is
      /// not the order the fields are declared, so callers should not depend on the position of an
      /// entry.
      /// </summary>
      public override List<Fdef> getAllFields() {
          return new List<Fdef>
      {new Fdef("install_time", PrimitiveType.pDateTime, 5320433, false, false),
      new Fdef("start_time", PrimitiveType.pDateTime, 3912842, false, false),
      new Fdef("last_updated", PrimitiveType.pDateTime, 3154962, false, false),
      new Fdef("memory_actual", PrimitiveType.pInt64, 10450572, false, false),
      new Fdef("vcpus_number", PrimitiveType.pInt64, 11244551, false, false),
      new Fdef("uuid", PrimitiveType.pDateTime, 3601339, false, false),
      new Fdef("vcpus_utilisation_map", PrimitiveType.pXenMap, 607976, false, false),
      new Fdef("vcpus_flags_map", PrimitiveType.pXenMap, 2936358, false, false),
      new Fdef("other_config_map", PrimitiveType.pXenMap, 373614, false, false),
      new Fdef("state", PrimitiveType.pDateTime, 9094289, true, false),
      new Fdef("vcpus_cpu_map", PrimitiveType.pXenMap, 13214023, false, false),
      new Fdef("vcpus_params_map", PrimitiveType.pXenMap, 12567777, false, false)
      };
      }
      /// <summary>
      /// Gives the serialization attribute of the requested kind for one field. Scalar fields
      /// answer XmlAttribute, maps and the state list answer XmlElement, and every known field
      /// answers IMWSDataMember; any other kind or id gives null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // Follows the same last-digit dispatch as the other id methods, so an id added there
          // also needs a branch here.
          switch(fieldId % 10) {
              case 1:
                  if (fieldId == 11244551) {
                       switch (attributeName) {
                          case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  break;
              case 2:
                  if (fieldId == 3912842) {
                       switch (attributeName) {
                          case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  if (fieldId == 3154962) {
                       switch (attributeName) {
                          case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  if (fieldId == 10450572) {
                       switch (attributeName) {
                          case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  break;
              case 3:
                  if (fieldId == 5320433) {
                       switch (attributeName) {
                          case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  if (fieldId == 13214023) {
                       switch (attributeName) {
                          // Map fields answer only XmlElement, set to unqualified form, so asking
                          // them for XmlAttribute gives null.
                          case AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  break;
              case 4:
                  if (fieldId == 373614) {
                       switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  break;
              case 6:
                  if (fieldId == 607976) {
                       switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  break;
              case 7:
                  if (fieldId == 12567777) {
                       switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  break;
              case 8:
                  if (fieldId == 2936358) {
                       switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  break;
              case 9:
                  if (fieldId == 9094289) {
                       switch (attributeName) {
                          case AttributeEnum.XmlElement:
                              // The element name "state" is passed in here as well, matching the
                              // property attribute, and state is the only field that also answers
                              // ListTypeName.
                              return new System.Xml.Serialization.XmlElementAttribute("state") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.ListTypeName:
                                  return new ListAttribute("String");
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  if (fieldId == 3601339) {
                       switch (attributeName) {
                          case AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                              return new IMWSDataMember();
                      }
                  }
                  break;
              }
          // A known id asked for an attribute kind it lacks drops out of its inner switch and the
          // break, and ends up here as null, the same result as an unknown id.
          return null;
      }
      /// <summary>
      /// Builds fresh instances of the class-level attributes on every call; the XmlRoot one gets
      /// the same root name, empty namespace and non-nullable setting as the declaration on the
      /// class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                  return new XmlRootAttribute("VirtualServer_XenVMMetricsRecord") { Namespace = "", IsNullable = false};
              case AttributeEnum.IMWSDataContract:
                  return new IMWSDataContract();
          }
          // Any other attribute kind gives null.
          return null;
      }

      /// <summary>
      /// Creates a record with every field at its default and every specified flag false, so each
      /// value has to be set afterwards through a property or setFieldValue.
      /// </summary>
      public XenVMMetricsRecord() {
      }
    
  }  
}
