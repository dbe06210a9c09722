using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("App_GetSyncUserMapResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetSyncUserMapResp : CSMessageBase
{
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long capabilities {
        get {
            return this.capabilitiesField;
        }
        set {
            this.capabilitiesField = value;
            this.capabilitiesFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iscapabilitiesSet
    {
        get
        {
            return capabilitiesFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iserrorSet
    {
        get
        {
            return errorFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isuserSet
    {
        get
        {
            return userFieldSpecified;
        }
        set
        {

        }
    }


    private long capabilitiesField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool capabilitiesFieldSpecified;
    
    private GenericResp errorField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errorFieldSpecified;
    
    private CvEntitiesDataContract.UserEntity userField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetSyncUserMapResp", "AppDataContract", 0x1ED44550);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {

            case 2:
                switch (fieldId) {
                    case 5574582:
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;


                    default:
                        return false;
                }
                    case 4:
                switch (fieldId) {
                    case 12898824:
                       if(this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;


                    default:
                        return false;
                }
                    case 7:
                switch (fieldId) {
                    case 3599307:
                       if(this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;


                    default:
                        return false;
                }

            default:
                return false;
       }

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId % 10) {

            case 2:
                switch (fieldId) {
                    case 5574582:
                        this.capabilities = (long)fieldValue;
                        return;


                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 12898824:
                        this.error = (GenericResp)fieldValue;
                        return;


                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3599307:
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;


                    default:
                        break;
                }
                break;
       }
    }

    public override object getElementInstance(int fieldId) {
     switch (fieldId % 10) {
           default:
               break;}
       return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "capabilities":
        return 5574582;
        case "error":
        return 12898824;
        case "user":
        return 3599307;
        default:
        return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {

            case 2:
                switch (fieldId) {
                    case 5574582:
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false);

                    default:
                        return null;
                }
                    case 4:
                switch (fieldId) {
                    case 12898824:
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Blob, 12898824, false, false);

                    default:
                        return null;
                }
                    case 7:
                switch (fieldId) {
                    case 3599307:
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Blob, 3599307, false, false);

                    default:
                        return null;
                }

            default:
                return null;
       }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
     
     return new List<XmlManagedMsg.Fdef>  {
           new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false)
          ,new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Blob, 12898824, false, false)
          ,new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Blob, 3599307, false, false)
      };
      
    }

    public override System.Attribute getFieldAttribute(int fieldId, 
              XmlManagedMsg.AttributeEnum attributeName){

       switch (fieldId % 10) {
           case 2:
           switch (fieldId) {

             case 5574582:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();



                default:
                  return null;
                }
                    default:
                        break;
                }
                break;
           case 4:
           switch (fieldId) {

             case 12898824:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();



                default:
                  return null;
                }
                    default:
                        break;
                }
                break;
           case 7:
           switch (fieldId) {

             case 3599307:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();



                default:
                  return null;
                }
                    default:
                        break;
                }
                break;
       }
     return null;
  }

  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
     switch (attributeName)
     {
         case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute {
                  ElementName = "App_GetSyncUserMapResp",
                  Namespace = "",
                  IsNullable = false
              };
         case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
      }
    return null;
  }

}

}
