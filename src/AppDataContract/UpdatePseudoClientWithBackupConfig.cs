/*
 * Groups one CreatePseudoClientRequest with a list of PseudoClientBackupConfig entries under the
 * root element App_UpdatePseudoClientWithBackupConfig. Both are optional, and each property setter
 * raises a Specified flag that getFieldValue later returns. The CSMessageBase overrides expose
 * both fields by numeric id, choosing a case from the id's last digit and then from the full id.
 * getElementInstance creates empty PseudoClientBackupConfig objects for the list field.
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
This file contains the code for the WSDL message UpdatePseudoClientWithBackupConfig.
Please do not modify this file, any modifications will be lost!

***********************************/

namespace AppDataContract {
  /// <summary>
  /// Both members are XML child elements rather than attributes, so each may hold a complex type.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  
  public class UpdatePseudoClientWithBackupConfig : CSMessageBase{
  
    /// <summary>
    /// Both fields start null and unspecified. createPseudoClientRequest has id 1469578 (last digit
    /// 8) and backupConfigList has 2080354 (last digit 4), and these digits pick the outer case in
    /// every dispatch method below.
    /// </summary>
    private CreatePseudoClientRequest createPseudoClientRequestField;
    public bool createPseudoClientRequestFieldSpecified;
    private System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigListField;
    public bool backupConfigListFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CreatePseudoClientRequest createPseudoClientRequest {
      get {
        return this.createPseudoClientRequestField;
      }
      set {
        this.createPseudoClientRequestField = value;
        this.createPseudoClientRequestFieldSpecified = true;
      }
    }
    
    
    /// <summary>
    /// Reports the flag only; the setter ignores assignments, and isbackupConfigListSet behaves the
    /// same way.
    /// </summary>
    public bool iscreatePseudoClientRequestSet {
      get { 
        return this.createPseudoClientRequestFieldSpecified;
      }
      set {} 
    }
    
    
    /// <summary>
    /// Serialized as repeated backupConfigList elements, one per entry, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("backupConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.PseudoClientBackupConfig")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PseudoClientBackupConfig> backupConfigList {
      get {
        return this.backupConfigListField;
      }
      set {
        this.backupConfigListField = value;
        this.backupConfigListFieldSpecified = true;
      }
    }
    
    
    public bool isbackupConfigListSet {
      get { 
        return this.backupConfigListFieldSpecified;
      }
      set {} 
    }
    
    

    /// <summary>
    /// Returns a new Cdef with the class name, namespace name and numeric class id on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef( "UpdatePseudoClientWithBackupConfig", "AppDataContract", 507131484 );
    }
    /// <summary>
    /// Returns the Specified flag and hands out the value. A null field yields a new empty object
    /// or list instead and returns false, even if null was assigned through the property and the
    /// flag is true. For example, 2080354 % 10 is 4, so case 4 returns backupConfigList.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 2080354: 
              if ( backupConfigList == null ) {
                fieldValue = new System.Collections.Generic.List<PseudoClientBackupConfig>();
                return false;
              } else {
                fieldValue = this.backupConfigList;
                return this.backupConfigListFieldSpecified;
              }
            default:
              return false;
            } // end switch
        case 8:
          switch( fieldId ) { 
            case 1469578: 
              if ( createPseudoClientRequest == null ) {
                fieldValue = new CreatePseudoClientRequest();
                return false;
              } else {
                fieldValue = this.createPseudoClientRequest;
                return this.createPseudoClientRequestFieldSpecified;
              }
            default:
              return false;
            } // end switch
        default:
          return false;
      } // end switch
    } // end getFieldValue method.

    /// <summary>
    /// Stores through the property setters so the flags become true. A wrong-typed value makes the
    /// cast throw, null is stored with its flag set, and an id with no case is ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ){
      switch( fieldId % 10 ){
      case 4:
        switch( fieldId ) { 
          case 2080354: 
            this.backupConfigList = (System.Collections.Generic.List<PseudoClientBackupConfig>) fieldValue;
            break;
          // there won't be a default 
          } // end switch
        break;   // fields that end in 4
      case 8:
        switch( fieldId ) { 
          case 1469578: 
            this.createPseudoClientRequest = (CreatePseudoClientRequest) fieldValue;
            break;
          // there won't be a default 
          } // end switch
        break;   // fields that end in 8
      } // end switch
    } // end setFieldValue method.

    /// <summary>
    /// Returns a new PseudoClientBackupConfig only for the list id 2080354.
    /// createPseudoClientRequest, a single element, gets null.
    /// </summary>
    public override object getElementInstance( int fieldId ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 2080354: 
              return new PseudoClientBackupConfig();
            default:
              return null;
            } // end switch
        default:
          return null; 
        } // end switch
    } // end getElementInstance method.
    /// <summary>
    /// Exact, case-sensitive lookup. The 0 returned on no match falls to the default in every
    /// id-based method.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch( fieldName ) { 
        case "createPseudoClientRequest": 
          return 1469578;
        case "backupConfigList": 
          return 2080354;
      } // end switch
      return 0; // failure due to no match
    } // end getNameToFieldId method.
    /// <summary>
    /// Only backupConfigList passes true as the fourth Fdef argument, matching its list type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 2080354: 
              return new XmlManagedMsg.Fdef( "backupConfigList", XmlManagedMsg.PrimitiveType.ComplexType, 2080354, true, false);
            default:
              return null;
            } // end switch
        case 8:
          switch( fieldId ) { 
            case 1469578: 
              return new XmlManagedMsg.Fdef( "createPseudoClientRequest", XmlManagedMsg.PrimitiveType.ComplexType, 1469578, false, false);
            default:
              return null;
            } // end switch
        default:
          return null; 
        } // end switch
    } // end getFieldDef method.
    /// <summary>
    /// Builds a new list per call, in declaration order, and it must stay in step with getFieldDef
    /// when fields change.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List <Fdef> values = new List <Fdef>();
      values.Add( new XmlManagedMsg.Fdef( "createPseudoClientRequest", XmlManagedMsg.PrimitiveType.ComplexType, 1469578, false, false));
      values.Add( new XmlManagedMsg.Fdef( "backupConfigList", XmlManagedMsg.PrimitiveType.ComplexType, 2080354, true, false));
      return values;
    }  // end getAllFields method
    /// <summary>
    /// Only the list field answers a List attribute query. createPseudoClientRequest's
    /// XmlElementAttribute has no explicit name, so XmlSerializer takes the element name from the
    /// member name.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
      switch( fieldId % 10 ){
        case 4:
          switch( fieldId ) { 
            case 2080354:
              switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("backupConfigList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List:
                    return  new XmlManagedMsg.ListAttribute("AppMsg.PseudoClientBackupConfig");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                }
            default:
              return null;
            } 
        case 8:
          switch( fieldId ) { 
            case 1469578:
              switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Mirrors the class declaration's attributes with new instances, including the
    /// App_UpdatePseudoClientWithBackupConfig root name. Unknown attribute names give null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientWithBackupConfig"){Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    } // end getClassAttribute

  } // end class UpdatePseudoClientWithBackupConfig

} // end namespace AppDataContract
