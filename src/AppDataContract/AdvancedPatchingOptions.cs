/*
 * Holds five optional XML attribute values: two enabled flags, two eligibility flags and a client
 * ID. The CSMessageBase machinery can read and write them by numeric field id as well as by
 * property. Each property setter stores its value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an unset field from one set to false or 0.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch first on the id's last digit and then on the full id, while
 * getClassDef, getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;

/**********************************

Description:

File to maintain code used by the C# WSDL request message, response message and entities for the WSDL services.  
This file contains the code for the WSDL message AdvancedPatchingOptions.
Please do not modify this file, any modifications will be lost!

***********************************/

namespace AppDataContract {
  /// <summary>
  /// Serialized under the root element App_AdvancedPatchingOptions, and every data property is an
  /// XML attribute rather than a child element. All five values must therefore stay simple types
  /// that XmlSerializer can write as attributes.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPatchingOptions", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  
  public class AdvancedPatchingOptions : CSMessageBase{
  
    /// <summary>
    /// Each value field is paired with a public Specified flag. The flag starts false and is raised
    /// only by the property setter or by direct assignment to the field, and nothing in this class
    /// lowers it again.
    /// </summary>
    private bool isWindowsPatchingEnabledField;
    public bool isWindowsPatchingEnabledFieldSpecified;

    private bool isSQLPatchingEnabledField;
    public bool isSQLPatchingEnabledFieldSpecified;

    /// <summary>
    /// clientID is the only int field. An unset clientID reads as 0, so callers must check
    /// clientIDFieldSpecified or isclientIDSet to tell 0 from absent.
    /// </summary>
    private int clientIDField;
    public bool clientIDFieldSpecified;

    private bool isSQLPatchingEligibleField;
    public bool isSQLPatchingEligibleFieldSpecified;

    private bool isWindowsPatchingEligibleField;
    public bool isWindowsPatchingEligibleFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isWindowsPatchingEnabled {
      get {
        return this.isWindowsPatchingEnabledField;
      }
      set {
        // Assigning any value, including false, marks the field as specified, which is why
        // getFieldValue can return true for an explicit false.
        this.isWindowsPatchingEnabledField = value;
        this.isWindowsPatchingEnabledFieldSpecified = true;
      }
    }
    
    
    /// <summary>
    /// The setter discards its value, so assigning this property has no effect. The flag changes
    /// only through the isWindowsPatchingEnabled setter or the public field.
    /// </summary>
    public bool isisWindowsPatchingEnabledSet {
      get { 
        return this.isWindowsPatchingEnabledFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isSQLPatchingEnabled {
      get {
        return this.isSQLPatchingEnabledField;
      }
      set {
        this.isSQLPatchingEnabledField = value;
        this.isSQLPatchingEnabledFieldSpecified = true;
      }
    }
    
    
    /// <summary>
    /// Same pattern as isisWindowsPatchingEnabledSet: it reports the flag and ignores assignments.
    /// </summary>
    public bool isisSQLPatchingEnabledSet {
      get { 
        return this.isSQLPatchingEnabledFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientID {
      get {
        return this.clientIDField;
      }
      set {
        this.clientIDField = value;
        this.clientIDFieldSpecified = true;
      }
    }
    
    
    public bool isclientIDSet {
      get { 
        return this.clientIDFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isSQLPatchingEligible {
      get {
        return this.isSQLPatchingEligibleField;
      }
      set {
        this.isSQLPatchingEligibleField = value;
        this.isSQLPatchingEligibleFieldSpecified = true;
      }
    }
    
    
    public bool isisSQLPatchingEligibleSet {
      get { 
        return this.isSQLPatchingEligibleFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isWindowsPatchingEligible {
      get {
        return this.isWindowsPatchingEligibleField;
      }
      set {
        this.isWindowsPatchingEligibleField = value;
        this.isWindowsPatchingEligibleFieldSpecified = true;
      }
    }
    
    
    public bool isisWindowsPatchingEligibleSet {
      get { 
        return this.isWindowsPatchingEligibleFieldSpecified;
      }
      set {} 
    }
    
    

    /// <summary>
    /// Identifies this class to the message framework by class name, namespace name and a numeric
    /// class id, building a new Cdef on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef( "AdvancedPatchingOptions", "AppDataContract", 515656194 );
    }
    /// <summary>
    /// Writes the field's current value, boxed, to fieldValue and returns its Specified flag. The
    /// outer switch on the id's last digit narrows the search before the exact id is matched. For
    /// example, 2438694 % 10 is 4, so case 4 is taken and the inner case 2438694 returns clientID.
    /// An unknown id returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 2438694: 
              // If clientID was never set, fieldValue still receives the default 0 while the
              // method returns false.
              fieldValue = this.clientID;
              return this.clientIDFieldSpecified;
            case 16167594: 
              fieldValue = this.isWindowsPatchingEligible;
              return this.isWindowsPatchingEligibleFieldSpecified;
            // Ids ending in 4 that match neither field in this group land here.
            default:
              return false;
            } // end switch
        case 6:
          switch( fieldId ) { 
            case 15608846: 
              fieldValue = this.isWindowsPatchingEnabled;
              return this.isWindowsPatchingEnabledFieldSpecified;
            default:
              return false;
            } // end switch
        case 7:
          switch( fieldId ) { 
            case 1244917: 
              fieldValue = this.isSQLPatchingEligible;
              return this.isSQLPatchingEligibleFieldSpecified;
            default:
              return false;
            } // end switch
        case 9:
          switch( fieldId ) { 
            case 4303459: 
              fieldValue = this.isSQLPatchingEnabled;
              return this.isSQLPatchingEnabledFieldSpecified;
            default:
              return false;
            } // end switch
        default:
          return false;
      } // end switch
    } // end getFieldValue method.

    /// <summary>
    /// Writes a boxed value into the field with the given id through its property setter, so the
    /// matching Specified flag becomes true. The cast must match the field's type: a boxed bool for
    /// clientID, or a null value, makes the cast throw. An id with no case is silently ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ){
      switch( fieldId % 10 ){
      case 4:
        switch( fieldId ) { 
          case 2438694: 
            this.clientID = (int) fieldValue;
            break;
          case 16167594: 
            this.isWindowsPatchingEligible = (bool) fieldValue;
            break;
          // there won't be a default 
          } // end switch
        break;   // fields that end in 4
      case 6:
        switch( fieldId ) { 
          case 15608846: 
            this.isWindowsPatchingEnabled = (bool) fieldValue;
            break;
          // there won't be a default 
          } // end switch
        break;   // fields that end in 6
      case 7:
        switch( fieldId ) { 
          case 1244917: 
            this.isSQLPatchingEligible = (bool) fieldValue;
            break;
          // there won't be a default 
          } // end switch
        break;   // fields that end in 7
      case 9:
        switch( fieldId ) { 
          case 4303459: 
            this.isSQLPatchingEnabled = (bool) fieldValue;
            break;
          // there won't be a default 
          } // end switch
        break;   // fields that end in 9
      } // end switch
    } // end setFieldValue method.

    /// <summary>
    /// No field of this class has list elements to create, so every id falls to the default and
    /// gets null.
    /// </summary>
    public override object getElementInstance( int fieldId ){
      switch( fieldId % 10 ){
        default:
          return null; 
        } // end switch
    } // end getElementInstance method.
    /// <summary>
    /// Maps a property name to its field id by an exact, case-sensitive match. The 0 returned for
    /// an unknown name selects nothing elsewhere, because 0 % 10 is 0 and no outer case 0 exists.
    /// So for 0, getFieldValue returns false, getFieldDef returns null and setFieldValue does
    /// nothing.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch( fieldName ) { 
        case "isWindowsPatchingEnabled": 
          return 15608846;
        case "isSQLPatchingEnabled": 
          return 4303459;
        case "clientID": 
          return 2438694;
        case "isSQLPatchingEligible": 
          return 1244917;
        case "isWindowsPatchingEligible": 
          return 16167594;
      } // end switch
      return 0; // failure due to no match
    } // end getNameToFieldId method.
    /// <summary>
    /// Builds a fresh Fdef with the field name, its primitive type and its id, and the last two
    /// arguments are false for every field here. Unknown ids give null, so callers must check
    /// before use.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 2438694: 
              return new XmlManagedMsg.Fdef( "clientID", XmlManagedMsg.PrimitiveType.Int, 2438694, false, false);
            case 16167594: 
              return new XmlManagedMsg.Fdef( "isWindowsPatchingEligible", XmlManagedMsg.PrimitiveType.Bool, 16167594, false, false);
            default:
              return null;
            } // end switch
        case 6:
          switch( fieldId ) { 
            case 15608846: 
              return new XmlManagedMsg.Fdef( "isWindowsPatchingEnabled", XmlManagedMsg.PrimitiveType.Bool, 15608846, false, false);
            default:
              return null;
            } // end switch
        case 7:
          switch( fieldId ) { 
            case 1244917: 
              return new XmlManagedMsg.Fdef( "isSQLPatchingEligible", XmlManagedMsg.PrimitiveType.Bool, 1244917, false, false);
            default:
              return null;
            } // end switch
        case 9:
          switch( fieldId ) { 
            case 4303459: 
              return new XmlManagedMsg.Fdef( "isSQLPatchingEnabled", XmlManagedMsg.PrimitiveType.Bool, 4303459, false, false);
            default:
              return null;
            } // end switch
        default:
          return null; 
        } // end switch
    } // end getFieldDef method.
    /// <summary>
    /// Returns a new list on each call, in declaration order, so a caller may change it without
    /// affecting later calls. Its entries must stay in step with getFieldDef and getNameToFieldId
    /// when a field is added.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List <Fdef> values = new List <Fdef>();
      values.Add( new XmlManagedMsg.Fdef( "isWindowsPatchingEnabled", XmlManagedMsg.PrimitiveType.Bool, 15608846, false, false));
      values.Add( new XmlManagedMsg.Fdef( "isSQLPatchingEnabled", XmlManagedMsg.PrimitiveType.Bool, 4303459, false, false));
      values.Add( new XmlManagedMsg.Fdef( "clientID", XmlManagedMsg.PrimitiveType.Int, 2438694, false, false));
      values.Add( new XmlManagedMsg.Fdef( "isSQLPatchingEligible", XmlManagedMsg.PrimitiveType.Bool, 1244917, false, false));
      values.Add( new XmlManagedMsg.Fdef( "isWindowsPatchingEligible", XmlManagedMsg.PrimitiveType.Bool, 16167594, false, false));
      return values;
    }  // end getAllFields method
    /// <summary>
    /// Returns a new instance of the requested attribute for one field, mirroring how the property
    /// is declared. Each of the five fields answers an XmlAttribute query with an
    /// XmlAttributeAttribute and an IMWSDataMemberAttribute query with an IMWSDataMember. Any other
    /// attribute name or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 2438694:
              switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                }
            case 16167594:
              switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                }
            default:
              return null;
            } 
        case 6:
          switch( fieldId ) { 
            case 15608846:
              switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                }
            default:
              return null;
            } 
        case 7:
          switch( fieldId ) { 
            case 1244917:
              switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                }
            default:
              return null;
            } 
        case 9:
          switch( fieldId ) { 
            case 4303459:
              switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                }
            default:
              return null;
            } 
        default:
          return null; 
        } // end switch
    } // end getFieldAttribute method.

    /// <summary>
    /// Answers class-level attribute queries with new instances that match the class's own marks,
    /// including the same App_AdvancedPatchingOptions root name. Other attribute names give null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedPatchingOptions"){Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    } // end getClassAttribute

  } // end class AdvancedPatchingOptions

} // end namespace AppDataContract
