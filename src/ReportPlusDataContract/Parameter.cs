using XmlManagedMsg;
using System.Collections.Generic;

namespace ReportPlusDataContract {
  [System.Xml.Serialization.XmlRoot (Namespace="", IsNullable=false, ElementName = "ReportPlus_Parameter")]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContract]  public class Parameter :  CSMessageBase  {
    private System.String databaseTypeField;
    /// <summary>
    /// The Specified flags are public fields. They are set to true by each property setter and are
    /// never reset by this class. They let a field deliberately set to null or false be told apart
    /// from one never assigned.
    /// </summary>
    public bool databaseTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttribute] [System.Runtime.Serialization.DataMember] public
    System.String databaseType {
      get {
        return databaseTypeField;
      }
      set {
        databaseTypeField = value;
        // Any assignment marks the field specified, including an assignment of null or of the
        // current value.
        databaseTypeFieldSpecified=true;
      }
    } // end databaseType

    /// <summary>
    /// returns true if set if false if value is default or was not set
    /// </summary>
    public bool isdatabaseTypeSet {
      get {
        return databaseTypeFieldSpecified;
      }
      // The setter is empty, so assignments to isdatabaseTypeSet are ignored. Clear
      // databaseTypeFieldSpecified directly to mark the field unset.
      set {
      }
    } // end of databaseType

    private System.String apiParameterNameField;
    public bool apiParameterNameFieldSpecified;

    [System.Xml.Serialization.XmlAttribute] [System.Runtime.Serialization.DataMember] public
    System.String apiParameterName {
      get {
        return apiParameterNameField;
      }
      set {
        apiParameterNameField = value;
        apiParameterNameFieldSpecified = true;
      }
    } // end apiParameterName

    /// <summary>
    /// returns true if set if false if value is default or was not set
    /// </summary>
    public bool isapiParameterNameSet {
      get {
        return apiParameterNameFieldSpecified;
      }
      set {
      }
    } // end of apiParameterName

    private DataType dataTypeField;
    public bool dataTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttribute] [System.Runtime.Serialization.DataMember] public
    DataType dataType {
      get {
        return dataTypeField;
      }
      set {
        // For an enum, the default value and an unset field differ only by dataTypeFieldSpecified.
        dataTypeField = value;
        dataTypeFieldSpecified=true;
      }
    } // end dataType

    /// <summary>
    /// returns true if set if false if value is default or was not set
    /// </summary>
    public bool isdataTypeSet {
      get {
        return dataTypeFieldSpecified;
      }
      set {
      }
    } // end of dataType

    #region Collection of values
    /// <summary>
    /// This is the element that holds a collection of values
    /// </summary>
    private List<System.String> valuesField;
    public bool valuesFieldSpecified;

    [System.Xml.Serialization.XmlElement ("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute ("String")] [System.Runtime.Serialization.DataMember] public
    List<System.String> values {
      get {
        return valuesField;
      }
      set {
        // The caller's list is stored by reference, not copied; later changes to it show through
        // this property.
        valuesField = value;
        valuesFieldSpecified=true;
      }
    } // end values

    /// <summary>
    /// returns true if set if false if value is default or was not set
    /// </summary>
    public bool isvaluesSet {
      get {
        return valuesFieldSpecified;
      }
      set {
      }
    } // end of values

    #endregion  // end of collection values

    private System.String nameField;
    public bool nameFieldSpecified;

    [System.Xml.Serialization.XmlAttribute] [System.Runtime.Serialization.DataMember] public
    System.String name {
      get {
        return nameField;
      }
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    } // end name

    /// <summary>
    /// returns true if set if false if value is default or was not set
    /// </summary>
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set {
      }
    } // end of name

    
    #region Primitive Field readOnly
    private System.Boolean readOnlyField;
    public bool readOnlyFieldSpecified;

    /// <summary>
    /// Gets or Sets the value of private field readOnlyField
    /// used for the Attibute type (readOnly) of the Element Instance  Parameter
    /// Datatype  = "Boolean"
    /// </summary>
    [System.Xml.Serialization.XmlAttribute] [System.Runtime.Serialization.DataMember] public
    System.Boolean readOnly {
      get {
        return readOnlyField;
      } // end of get
      set {
        readOnlyField = value;
        // readOnly = false still counts as set, so a flag that is false and set can be told apart
        // from one never given.
        readOnlyFieldSpecified = true; 
      } // end of set
    } // end of readOnly

    /// <summary>
    /// returns true if set if false if value is default or was not set
    /// </summary>
    public bool isreadOnlySet {
      get {
        return readOnlyFieldSpecified;
      }
      set {
      }
    } // end of readOnly

    #endregion
    
    #region Primitive Field isList
    private System.Boolean isListField;
    public bool isListFieldSpecified;

    /// <summary>
    /// Gets or Sets the value of private field isListField
    /// used for the Attibute type (isList) of the Element Instance  Parameter
    /// Datatype  = "Boolean"
    /// </summary>
    [System.Xml.Serialization.XmlAttribute] [System.Runtime.Serialization.DataMember] public
    System.Boolean isList {
      get {
        return isListField;
      } // end of get
      set {
        isListField = value;
        isListFieldSpecified = true; 
      } // end of set
    } // end of isList

    /// <summary>
    /// returns true if set if false if value is default or was not set
    /// </summary>
    public bool isisListSet {
      get {
        return isListFieldSpecified;
      }
      set {
      }
    } // end of isList

    #endregion
    
    #region Primitive Field required
    private System.Boolean requiredField;
    public bool requiredFieldSpecified;

    /// <summary>
    /// Gets or Sets the value of private field requiredField
    /// used for the Attibute type (required) of the Element Instance  Parameter
    /// Datatype  = "Boolean"
    /// </summary>
    [System.Xml.Serialization.XmlAttribute] [System.Runtime.Serialization.DataMember] public
    System.Boolean @required {
      get {
        return requiredField;
      } // end of get
      set {
        requiredField = value;
        requiredFieldSpecified = true; 
      } // end of set
    } // end of required

    /// <summary>
    /// returns true if set if false if value is default or was not set
    /// </summary>
    public bool isrequiredSet {
      get {
        return requiredFieldSpecified;
      }
      set {
      }
    } // end of required

    #endregion
    #region getClassDef
    /// <summary>
    /// Fetches the Class Definition
    /// </summary>
    /// <returns>
    ///   Returns the class definition of type Cdef for the Element
    ///  Instance Parameter.
    /// </returns>
    public override XmlManagedMsg.Cdef getClassDef () {
      // The class definition is rebuilt on every call; the numeric code is returned exactly as
      // given.
      return new XmlManagedMsg.Cdef("Parameter", "ReportPlusDataContract", 1827722121); // end of return 
    } // end of getClassDef  
    #endregion
    #region getFieldValue method

    /// <summary>
    /// Method getFieldValue used to read a field value for an element using the fieldId
    /// </summary>
    /// <param name="fieldId">Type Integer : The unique identifier of the field in the element</param>
    /// <param name="fieldValue">Type Object: The value of the field that is passed in and out</param>
    /// <returns>Returns true if the value is set to something, false otherwise.</returns>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      // Field ids are first bucketed by their last decimal digit, then matched exactly; an id
      // whose last digit has no bucket, or matches no case in its bucket, falls through to return
      // false with fieldValue left as passed in. A negative id gives a negative remainder in C#,
      // so it never reaches a bucket.
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            case(15047970): {
              // When values is null the caller still receives an empty list, never null, but the
              // return is false so it can tell this apart from a list that was set. The empty list
              // is not stored back, so the field stays null.
              if (values == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                return(false);
              }
              fieldValue = values;
              // A list assigned through the setter returns true even when that list is empty or
              // was later cleared; only a null list reports false.
              return valuesFieldSpecified;
              }
            case(4731490): {
              // The bool is always copied out, even when never set; the return value, not the
              // false default, says whether it was supplied.
              fieldValue = readOnly;
              return readOnlyFieldSpecified;
              }
            default: break;
          } // end of switch fieldId for 0
          break; // end of fieldId%10 == 0
        case (2):
          switch (fieldId) {
            case(3806682): {
              fieldValue = apiParameterName;
              return apiParameterNameFieldSpecified;
              }
            case(10849512): {
              fieldValue = isList;
              return isListFieldSpecified;
              }
            default: break;
          } // end of switch fieldId for 2
          break; // end of fieldId%10 == 2
        case (3):
          switch (fieldId) {
            case(10870613): {
              fieldValue = databaseType;
              return databaseTypeFieldSpecified;
              }
            default: break;
          } // end of switch fieldId for 3
          break; // end of fieldId%10 == 3
        case (6):
          switch (fieldId) {
            case(10685956): {
              fieldValue = dataType;
              return dataTypeFieldSpecified;
              }
            default: break;
          } // end of switch fieldId for 6
          break; // end of fieldId%10 == 6
        case (7):
          switch (fieldId) {
            case(3373707): {
              fieldValue = name;
              return nameFieldSpecified;
              }
            case(9513887): {
              fieldValue = @required;
              return requiredFieldSpecified;
              }
            default: break;
          } // end of switch fieldId for 7
          break; // end of fieldId%10 == 7
      } // end of switch fieldId%10 for field getFieldValue
      return (false);
    } // end of getFieldValue
    #endregion
    #region setFieldValue method

    /// <summary>
    /// Method setFieldValue used to set a field value for an element using the fieldId
    /// </summary>
    /// <param name="fieldId">Type Integer : The unique identifier of the field in the element</param>
    /// <param name="fieldValue">Type Object: The value of the field that is passed in</param>
    public override void setFieldValue (int fieldId, object fieldValue) {
      // Uses the same last-digit buckets as getFieldValue; an unknown id is ignored silently with
      // no exception and no state change.
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            case(15047970):{ 
              // A direct cast, so a value of the wrong runtime type throws InvalidCastException.
              // Assigning through the property marks the field as specified even when the value is
              // null.
              values = (System.Collections.Generic.List<System.String>)fieldValue;
                break;
              }
            case(4731490):{ 
              // Unboxing to Boolean throws on null or on any other boxed type, including a boxed
              // int.
              readOnly = (System.Boolean)fieldValue;
                break;
              }
            default: break;
          } // end of switch fieldId for 0
          break; // end of fieldId%10 == 0
        case (2):
          switch (fieldId) {
            case(3806682):{ 
              apiParameterName = (System.String)fieldValue;
                break;
              }
            case(10849512):{ 
              isList = (System.Boolean)fieldValue;
                break;
              }
            default: break;
          } // end of switch fieldId for 2
          break; // end of fieldId%10 == 2
        case (3):
          switch (fieldId) {
            case(10870613):{ 
              databaseType = (System.String)fieldValue;
                break;
              }
            default: break;
          } // end of switch fieldId for 3
          break; // end of fieldId%10 == 3
        case (6):
          switch (fieldId) {
            case(10685956):{ 
              // The cast needs a boxed DataType; an unboxing mismatch throws here.
              dataType = (global::ReportPlusDataContract.DataType)fieldValue;
                break;
              }
            default: break;
          } // end of switch fieldId for 6
          break; // end of fieldId%10 == 6
        case (7):
          switch (fieldId) {
            case(3373707):{ 
              name = (System.String)fieldValue;
                break;
              }
            case(9513887):{ 
              @required = (System.Boolean)fieldValue;
                break;
              }
            default: break;
          } // end of switch fieldId for 7
          break; // end of fieldId%10 == 7
        default:break;
      } //end of switch fieldId%10 for field setFieldValue
    } // end of setFieldValue
    #endregion
    #region getElementInstance method
    /// <summary>
    /// No field of this type is built as a nested element instance, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch (fieldId%10){
        default:break;
      } // end of switch fieldId%10 for field getElementInstance
      return null;
    } // end of getElementInstance method 
    #endregion
    #region getNameToFieldId method
    /// <summary>
    /// Method getNameToFieldId used to get the fieldId from the field name
    /// Each element has a unique fieldId for every data member.
    /// </summary>
    /// <param name="fieldName">Type String - The name of the field</param>
    /// <returns>The fieldId as an Integer</returns>
    public override int getNameToFieldId (string fieldName) {
       // Names are matched case-sensitively and must equal the property names as written. Any
       // other name returns 0, and 0 matches no field in the lookups above, so a misspelled name
       // reads as unset and is ignored on write.
       switch (fieldName) {
        // Each id here must match the ids used in getFieldValue, setFieldValue, getFieldDef,
        // getFieldAttribute and getAllFields. Each id must also keep its last digit, because that
        // digit picks the bucket. For example, 10870613 ends in 3, so it is found only under case
        // 3.
        case "databaseType": return(10870613);
        case "apiParameterName": return(3806682);
        case "dataType": return(10685956);
        case "values": return(15047970);
        case "name": return(3373707);
        case "readOnly": return(4731490);
        case "isList": return(10849512);
        case "required": return(9513887);
        default: break;
      } // end of switch
      return(0); 
    } // end of getNameToFieldId

    #endregion
    #region getFieldDef method

    /// <summary>
    /// Method getFieldDef used to get the field definition of a field in this element
    /// </summary>
    /// <param name="fieldId">Type Integer : The unique identifier of the field in the element</param>
    /// <returns>Returns the field definition of type Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
      // Returns null for any id this element does not define.
      switch (fieldId%10) {
        case 0:switch (fieldId) {
          // The fourth argument is true only for values, the one list-valued field.
          case (15047970) : return new Fdef("values", PrimitiveType.String, 15047970, true);
          case (4731490) : return new Fdef("readOnly", PrimitiveType.Boolean, 4731490, false);
          } // end of switch fieldId for 0
          break;
        case 2:switch (fieldId) {
          case (3806682) : return new Fdef("apiParameterName", PrimitiveType.String, 3806682, false);
          case (10849512) : return new Fdef("isList", PrimitiveType.Boolean, 10849512, false);
          } // end of switch fieldId for 2
          break;
        case 3:switch (fieldId) {
          case (10870613) : return new Fdef("databaseType", PrimitiveType.String, 10870613, false);
          } // end of switch fieldId for 3
          break;
        case 6:switch (fieldId) {
          // dataType is the only field described as ElementType, and it alone passes the extra
          // true argument. getAllFields repeats the same definition, so the two must be changed
          // together.
          case (10685956) : return new Fdef("dataType", PrimitiveType.ElementType, 10685956, false, true);
          } // end of switch fieldId for 6
          break;
        case 7:switch (fieldId) {
          case (3373707) : return new Fdef("name", PrimitiveType.String, 3373707, false);
          case (9513887) : return new Fdef("required", PrimitiveType.Boolean, 9513887, false);
          } // end of switch fieldId for 7
          break;
        default: break;
      } // end switch fieldId%10 for getFieldDef method
      return null;
    } // end of getFieldDef method
    #endregion
    #region getAllFields method

    /// <summary>
    /// Method getAllFields to return all the fields defined in this Element
    /// </summary>
    /// <returns>A collection of the field definitions (Fdef)  of type List of Fdef</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Keep this list in step with getFieldDef. It is built fresh on each call, so callers may
        // modify it without affecting later calls.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
          new Fdef ("databaseType", PrimitiveType.String, 10870613, false),
          new Fdef ("apiParameterName", PrimitiveType.String, 3806682, false),
          new Fdef ("dataType", PrimitiveType.ElementType, 10685956, false, true),
          new Fdef ("name", PrimitiveType.String, 3373707, false),
          new Fdef ("readOnly", PrimitiveType.Boolean, 4731490, false),
          new Fdef ("isList", PrimitiveType.Boolean, 10849512, false),
          new Fdef ("required", PrimitiveType.Boolean, 9513887, false),
          new Fdef ("values", PrimitiveType.String, 15047970, true)
          }; // end of return List  
      } // end of method getAllFields
    #endregion
    #region getFieldAttribute method

    /// <summary>
    /// Method getFieldAttribute used to get an attribute of a field in this element
    /// </summary>
    /// <param name="fieldId">Type Integer : The unique identifier of the field in the element</param>
    /// <param name="attributeName">Enumerated value for the attribute AttributeEnum</param>
    /// <returns>Returns the attribute of the field, or null if it has none of that kind</returns>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Returns null when the id is unknown or when the field carries no attribute of the
      // requested kind. For example, values has no XmlAttributeAttribute because it is serialized
      // as an element.
      switch (fieldId%10) {
        case 0:
          switch (fieldId) {
            case (15047970):
              switch (attributeName) {
                // This must mirror the XmlElement attribute declared on the values property,
                // including the unqualified form.
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            case (4731490):
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
              }
            break;
          } // end of switch fieldId for 0
          break;
        case 2:
          switch (fieldId) {
            case (3806682):
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            case (10849512):
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
              }
            break;
          } // end of switch fieldId for 2
          break;
        case 3:
          switch (fieldId) {
            case (10870613):
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
              }
            break;
          } // end of switch fieldId for 3
          break;
        case 6:
          switch (fieldId) {
            case (10685956):
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
              }
            break;
          } // end of switch fieldId for 6
          break;
        case 7:
          switch (fieldId) {
            case (3373707):
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            case (9513887):
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
              }
            break;
          } // end of switch fieldId for 7
          break;
      } // end switch fieldId%10 for getFieldAttribute
      return null;
    } // end of getFieldAttribute
    #endregion
    #region getClassAttribute method

    /// <summary>
    /// Method getClassAttribute used to get an attribute of this Element
    /// </summary>
    /// <param name="attributeName">Enumerated value for the attribute AttributeEnum</param>
    /// <returns>Returns the AttributeClass assocaited with the attribute specified</returns>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.serializableAttribute : return new System.SerializableAttribute();
        // This mirrors the XmlRoot attribute on the class. Renaming the element in one place but
        // not the other makes the two disagree.
        case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_Parameter") { Namespace = "", IsNullable = false};
        case AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
      } // end of switch for getClassAttribute method
      return null;
    } // end of getClassAttribute
    #endregion
  } // end Class Parameter 
} // end ReportPlusDataContract namespace
