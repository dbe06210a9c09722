/*
 * Wraps a list of HostSummaryEntity records as one message that XmlSerializer and
 * DataContractSerializer can handle, and that a generic caller can also reach through the
 * CSMessageBase overrides by numeric field id instead of by property. A caller maps the name
 * "entities" to its id with getNameToFieldId. It then passes that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance, each of which switches
 * first on the id's last decimal digit and then on the exact id. The public entitiesFieldSpecified
 * flag records whether the list was ever assigned, and getFieldValue returns that flag.
 */
namespace WebReportDataContract
{
  [System.Serializable]
  [global::System.Xml.Serialization.XmlRootAttribute("WebReport_HostSummaryEntities", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContract()]
  public class HostSummaryEntities : CSMessageBase {
    
    /// <summary>
    /// Backing list; it stays null until something assigns it through the property or through
    /// setFieldValue.
    /// </summary>
    private global::System.Collections.Generic.List<WebReportDataContract.HostSummaryEntity> entitiesField;
    
    /// <summary>
    /// Public, so serializers or callers can set or clear it directly; the property setter turns it
    /// on and nothing in this class turns it off.
    /// </summary>
    public bool entitiesFieldSpecified;
    
    [global::System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.HostSummaryEntity")]
    [global::System.Runtime.Serialization.DataMember()]
    public global::System.Collections.Generic.List<WebReportDataContract.HostSummaryEntity> entities {
      get {
        return this.entitiesField;
      }
      // Any assignment, null included, marks the field as specified.
      set {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards its value, so only assigning entities changes what
    /// this returns.
    /// </summary>
    public bool isentitiesSet {
      get { 
        return this.entitiesFieldSpecified;

      }
      set {
        ;
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("HostSummaryEntities", "WebReportDataContract", 1942278815);
    }
    
    /// <summary>
    /// Returns the specified flag and writes the value into fieldValue; for an unknown id
    /// fieldValue is left as passed in and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Two-step dispatch: 11814849 % 10 is 9, so only case 9 can hold it. A negative id gives a
      // negative remainder in C# and falls to the default.
      switch((fieldId % 10)) {
        case 9:
          switch(fieldId) {
            case 11814849:
              // When unset, hands back a fresh empty list rather than null and returns false, so
              // the caller can tell it was never set; that empty list is not stored on the object.
              if ((this.entities == null)) {
                fieldValue = new System.Collections.Generic.List<WebReportDataContract.HostSummaryEntity>();
                return false;
              }
              fieldValue = this.entities;
              return this.entitiesFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((fieldId % 10)) {
        case 9:
          switch(fieldId) {
            case 11814849:
              // A null value is stored and still marks the field specified; a value of any other
              // type throws InvalidCastException.
              this.entities = ((System.Collections.Generic.List<WebReportDataContract.HostSummaryEntity>)(fieldValue));
              return;
            default:
              return;
          }
        default:
          return;
      }
    }
    
    /// <summary>
    /// Gives a deserializer a new empty item to fill before it is added to the list; any other id
    /// gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
        case 9:
          switch(fieldId) {
            case 11814849:
              return new WebReportDataContract.HostSummaryEntity();
            default:
              return null;
          }
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Unknown or differently cased names give 0, which no other method here matches, because 0 %
    /// 10 lands in no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "entities":
          return 11814849;
        default:
          return 0;
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 9:
          switch(fieldId) {
            case 11814849:
                return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.LIST,11814849, true, false);
            default:
              return null;
          }
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Builds a new list and new Fdef objects on each call, so changing the result does not affect
    /// later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("entities",   XmlManagedMsg.PrimitiveType.LIST, 11814849, true, false));
      return fdefs;
    }
    
    /// <summary>
    /// The inner switch on the id has no default, so an id whose last digit is 9 but which is not
    /// 11814849 breaks out and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 9:
          switch(fieldId) {
            case 11814849:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new global::System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListItemTypeAttribute:
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.HostSummaryEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
          }
          break;
      }
      return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_HostSummaryEntities") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
      }
    }
  }
}
