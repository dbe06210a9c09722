using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace EVGuiDataContract {
  using CvEntitiesDataContract;

  /// <summary>
  /// This is a request naming a virtual client by instance id and application type id. Both fields
  /// are XML attributes and both are tracked as set or unset.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GalaxyClientsForPseudoClientReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GalaxyClientsForPseudoClientReq : CSMessageBase {

    private uint instanceIdField;
    public bool instanceIdFieldSpecified;
    private uint appTypeIdField;
    public bool appTypeIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        // Any assignment marks the field as set, even assigning 0. Only a fresh instance has the
        // flag false.
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// This mirrors instanceIdFieldSpecified. It is read-only in effect, because its setter does
    /// nothing.
    /// </summary>
    public bool isinstanceIdSet {
      get {
        return this.instanceIdFieldSpecified;
      }
      // Writes are discarded. The set flag changes only through the value setter or the public
      // Specified field.
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint appTypeId {
      get {
        return this.appTypeIdField;
      }
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }

    public bool isappTypeIdSet {
      get {
        return this.appTypeIdFieldSpecified;
      }
      set { }
    }

    // Get this classes XmlManagedMsg.Cdef
    // Generated function that returns the Xml type definition effectively encoding the class definition
    public override XmlManagedMsg.Cdef getClassDef() {
      // The class id is one of a consecutive run: 218104878 here, 218104879 for the reply,
      // 218104880 for HolidayInfo.
      return new XmlManagedMsg.Cdef("GalaxyClientsForPseudoClientReq", "EVGuiDataContract", 218104878);
    }

    // Generated function that returns a fields value by name
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Field ids are bucketed by their last digit before the exact match, so both ids here end in
      // 8 (12831888 % 10 = 8, 6306678 % 10 = 8). A new field must go under the branch for its own
      // last digit, or no lookup will ever reach it.
      int fpart = fieldId % 10;
      if (fpart == 8) {
        switch (fieldId) {
        // Every id here must match getNameToFieldId, getFieldDef, getAllFields, setFieldValue and
        // getFieldAttribute, or a field will resolve in one method and be missed in another.
        case 12831888: // instanceId
          fieldValue = instanceId;
          // The value is written out even when the field was never set, so an unset instanceId
          // reads as 0. Callers must check the returned flag, not the value, to tell "unset" from
          // "set to 0".
          return instanceIdFieldSpecified;
        case 6306678: // appTypeId
          fieldValue = appTypeId;
          return appTypeIdFieldSpecified;
        default: 
          return false;
        }
      }
      // Ids with any other last digit, including 0 from getNameToFieldId for an unknown name, land
      // here and read as unset.
      return false;
    }

    // Set the fields field by name, with a given value
    // Generated function that sets a fields value by name
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fpart = fieldId % 10;
      if (fpart == 8) {
        // Unknown ids are ignored silently; nothing is set and no flag changes.
        switch (fieldId) {
        case 12831888: // instanceId
          // This is an unboxing cast, so the object must be a boxed uint. A boxed int or long
          // throws InvalidCastException, and null throws NullReferenceException.
          instanceId = (uint)fieldValue;
          break;
        case 6306678: // appTypeId
          appTypeId = (uint)fieldValue;
          break;
        }
      }
    }

    // Get an instance of a fields element if it's a list
    // Generated function that if the field is a list, return a new, empty instance of the list element
    public override object getElementInstance(int fieldId) {
      // This class has no list fields, so no field has an element type to create.
      return null;
    }

    // Given a field name, return the fieldId, if the field exists.
    // Generated function that returns the FieldId by name
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "instanceId": return 12831888;
      case "appTypeId": return 6306678;
      // 0 means "no such field". No real id is 0, and 0 % 10 matches no bucket, so the other
      // lookups return false or null for it.
      default: return (int)0;
      }
    }

    // Return the XmlManagedMsg.Fdef of a given fieldId, or null if the field doesn't exist.
    // Generated function to return the XmlManagedMsg.Fdef and therefore encode the field definition.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fpart = fieldId % 10;
      if (fpart == 8) {
        switch (fieldId) {
        case 12831888: // instanceId
          // The UINT type here must agree with the uint cast in setFieldValue and the uint
          // property type.
          return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888, false, false);
        case 6306678: // appTypeId
          return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT, 6306678, false, false);
        default:
          return null;
        }
      }
      return null;
    }

    // Return a list of all XmlManagedMsg.Fdef.
    // Generated function to return all the field definitions supported by this class.
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // This must list the same fields and ids as getFieldDef. Entries are built fresh on each
      // call, so callers may change the list.
      return new List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888, false, false),
        new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT, 6306678, false, false),
      };
    }

    // Get Field Attributes
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fpart = fieldId % 10;
      if (fpart == 8) {
        switch (fieldId) {
        case 12831888: // instanceId
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            // These per-field attributes repeat the ones declared on the property. Keep both in
            // step when the XML shape changes.
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        case 6306678: // appTypeId
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        default:
          return null;
        }
      }
      return null;
    }

    // Get Class Attribute
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        // This matches the XmlRoot on the class: root element
        // EVGui_GalaxyClientsForPseudoClientReq, empty namespace, not nullable.
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GalaxyClientsForPseudoClientReq") { Namespace ="", IsNullable = false, };
      case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  }

  /// <summary>
  /// This is the reply listing the client machines. Its single field is a list of Clients
  /// serialized as repeated "clients" elements.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GalaxyClientsForPseudoClientResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class GalaxyClientsForPseudoClientResp : CSMessageBase {

    private System.Collections.Generic.List<Clients> clientsField;
    public bool clientsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiDataContract.Clients")]
    [DataMember]
    public System.Collections.Generic.List<Clients> clients {
      get {
        return this.clientsField;
      }
      set {
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }

    public bool isclientsSet {
      get {
        return this.clientsFieldSpecified;
      }
      set { }
    }

    // Get this classes XmlManagedMsg.Cdef
    // Generated function that returns the Xml type definition effectively encoding the class definition
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GalaxyClientsForPseudoClientResp", "EVGuiDataContract", 218104879);
    }

    // Generated function that returns a fields value by name
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fpart = fieldId % 10;
      // The only id here is 4949512, which ends in 2, so it sits in the 2 bucket.
      if (fpart == 2) {
        switch (fieldId) {
        case 4949512: // clients
          // A null list is reported as an empty list with false. Callers always receive a non-null
          // list, but must use the flag to tell "never set" from "set".
          if (this.clients == null) {
            fieldValue = new List<Clients>();
            return false;
          }
          fieldValue = clients;
          // A list that is non-null but was never assigned through the property still reports
          // false here.
          return clientsFieldSpecified;
        default: 
          return false;
        }
      }
      return false;
    }

    // Set the fields field by name, with a given value
    // Generated function that sets a fields value by name
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fpart = fieldId % 10;
      if (fpart == 2) {
        switch (fieldId) {
        case 4949512: // clients
          // Assigning null through this path still marks clients as set, and a later get then
          // takes the null branch above.
          clients = (List<Clients>)fieldValue;
          break;
        }
      }
    }

    // Get an instance of a fields element if it's a list
    // Generated function that if the field is a list, return a new, empty instance of the list element
    public override object getElementInstance(int fieldId) {
      int fpart = fieldId % 10;
      if (fpart == 2) {
        switch (fieldId) {
        case 4949512: // clients
          // This gives a blank element for each list item that is filled in by id. It applies only
          // to the list field.
          return new Clients();
        default:
          return null;
        }
      }
      return null;
    }

    // Given a field name, return the fieldId, if the field exists.
    // Generated function that returns the FieldId by name
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "clients": return 4949512;
      default: return (int)0;
      }
    }

    // Return the XmlManagedMsg.Fdef of a given fieldId, or null if the field doesn't exist.
    // Generated function to return the XmlManagedMsg.Fdef and therefore encode the field definition.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fpart = fieldId % 10;
      if (fpart == 2) {
        switch (fieldId) {
        case 4949512: // clients
          // The fourth argument is true only for this field, the one list field in these classes.
          return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
        default:
          return null;
        }
      }
      return null;
    }

    // Return a list of all XmlManagedMsg.Fdef.
    // Generated function to return all the field definitions supported by this class.
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false),
      };
    }

    // Get Field Attributes
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fpart = fieldId % 10;
      if (fpart == 2) {
        switch (fieldId) {
        case 4949512: // clients
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
          case XmlManagedMsg.AttributeEnum.LIST:
            return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clients");
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        default:
          return null;
        }
      }
      return null;
    }

    // Get Class Attribute
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GalaxyClientsForPseudoClientResp") { Namespace ="", IsNullable = false, };
      case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  }

  /// <summary>
  /// This is a holiday record: description and isAnnual are XML attributes, and timeRange is a
  /// child element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_HolidayInfo", Namespace = "", IsNullable = false)]
  [DataContract]
  public class HolidayInfo : CSMessageBase {

    private string descriptionField;
    public bool descriptionFieldSpecified;
    private bool isAnnualField;
    public bool isAnnualFieldSpecified;
    private CvEntitiesDataContract.CVTimeRange timeRangeField;
    public bool timeRangeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isAnnual {
      get {
        return this.isAnnualField;
      }
      set {
        this.isAnnualField = value;
        this.isAnnualFieldSpecified = true;
      }
    }

    public bool isisAnnualSet {
      get {
        return this.isAnnualFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.CVTimeRange timeRange {
      get {
        return this.timeRangeField;
      }
      set {
        this.timeRangeField = value;
        this.timeRangeFieldSpecified = true;
      }
    }

    public bool istimeRangeSet {
      get {
        return this.timeRangeFieldSpecified;
      }
      set { }
    }

    // Get this classes XmlManagedMsg.Cdef
    // Generated function that returns the Xml type definition effectively encoding the class definition
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("HolidayInfo", "EVGuiDataContract", 218104880);
    }

    // Generated function that returns a fields value by name
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fpart = fieldId % 10;
      // The ids fall in three buckets: timeRange 7319152 ends in 2, isAnnual 16049065 ends in 5,
      // and description 3507196 ends in 6.
      if (fpart == 2) {
        switch (fieldId) {
        case 7319152: // timeRange
          // As with the list above, a null timeRange reads as a new empty CVTimeRange with false,
          // so callers always get an object.
          if (this.timeRange == null) {
            fieldValue = new CvEntitiesDataContract.CVTimeRange();
            return false;
          }
          fieldValue = timeRange;
          return timeRangeFieldSpecified;
        default: 
          return false;
        }
      }
      else if (fpart == 5) {
        switch (fieldId) {
        case 16049065: // isAnnual
          fieldValue = isAnnual;
          // An unset isAnnual reads as false with a false flag. Only the flag separates "not
          // annual" from "not given".
          return isAnnualFieldSpecified;
        default: 
          return false;
        }
      }
      else if (fpart == 6) {
        switch (fieldId) {
        case 3507196: // description
          // description is passed through as stored and may be null. The flag shows whether it was
          // assigned.
          fieldValue = description;
          return descriptionFieldSpecified;
        default: 
          return false;
        }
      }
      return false;
    }

    // Set the fields field by name, with a given value
    // Generated function that sets a fields value by name
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fpart = fieldId % 10;
      if (fpart == 2) {
        switch (fieldId) {
        case 7319152: // timeRange
          // A reference cast, so null is accepted and still marks timeRange as set. An object of
          // another type throws InvalidCastException.
          timeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
          break;
        }
      }
      else if (fpart == 5) {
        switch (fieldId) {
        case 16049065: // isAnnual
          // This is an unboxing cast: null or a non-bool value throws.
          isAnnual = (bool)fieldValue;
          break;
        }
      }
      else if (fpart == 6) {
        switch (fieldId) {
        case 3507196: // description
          // null is accepted and marks description as set with a null value.
          description = (string)fieldValue;
          break;
        }
      }
    }

    // Get an instance of a fields element if it's a list
    // Generated function that if the field is a list, return a new, empty instance of the list element
    public override object getElementInstance(int fieldId) {
      // HolidayInfo has no list fields, so nothing is created here.
      return null;
    }

    // Given a field name, return the fieldId, if the field exists.
    // Generated function that returns the FieldId by name
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "description": return 3507196;
      case "isAnnual": return 16049065;
      case "timeRange": return 7319152;
      default: return (int)0;
      }
    }

    // Return the XmlManagedMsg.Fdef of a given fieldId, or null if the field doesn't exist.
    // Generated function to return the XmlManagedMsg.Fdef and therefore encode the field definition.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fpart = fieldId % 10;
      if (fpart == 2) {
        switch (fieldId) {
        case 7319152: // timeRange
          return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.CLASS, 7319152, false, false);
        default:
          return null;
        }
      }
      else if (fpart == 5) {
        switch (fieldId) {
        case 16049065: // isAnnual
          return new XmlManagedMsg.Fdef("isAnnual", XmlManagedMsg.PrimitiveType.BOOL, 16049065, false, false);
        default:
          return null;
        }
      }
      else if (fpart == 6) {
        switch (fieldId) {
        case 3507196: // description
          return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
        default:
          return null;
        }
      }
      return null;
    }

    // Return a list of all XmlManagedMsg.Fdef.
    // Generated function to return all the field definitions supported by this class.
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // The order follows the property declarations, not the id buckets used in the lookups.
      return new List<XmlManagedMsg.Fdef> {
        new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
        new XmlManagedMsg.Fdef("isAnnual", XmlManagedMsg.PrimitiveType.BOOL, 16049065, false, false),
        new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.CLASS, 7319152, false, false),
      };
    }

    // Get Field Attributes
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fpart = fieldId % 10;
      if (fpart == 2) {
        switch (fieldId) {
        case 7319152: // timeRange
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            // The element takes the property name timeRange, since no name is given. It is
            // unqualified, matching the property's attribute.
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        default:
          return null;
        }
      }
      else if (fpart == 5) {
        switch (fieldId) {
        case 16049065: // isAnnual
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        default:
          return null;
        }
      }
      else if (fpart == 6) {
        switch (fieldId) {
        case 3507196: // description
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        default:
          return null;
        }
      }
      return null;
    }

    // Get Class Attribute
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_HolidayInfo") { Namespace ="", IsNullable = false, };
      case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        return null;
      }
    }
  }
}
