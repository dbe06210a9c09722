using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("App_DCProperties", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DCProperties : CSMessageBase
{
    
    [System.Xml.Serialization.XmlElementAttribute("extraProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.DCArgNameValue")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DCArgNameValue> extraProperties {
        get {
            return this.extraPropertiesField;
        }
        set {
            this.extraPropertiesField = value;
            this.extraPropertiesFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isextraPropertiesSet
    {
        get
        {
            return extraPropertiesFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CustomScriptDescription customScriptDescription {
        get {
            return this.customScriptDescriptionField;
        }
        set {
            this.customScriptDescriptionField = value;
            this.customScriptDescriptionFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iscustomScriptDescriptionSet
    {
        get
        {
            return customScriptDescriptionFieldSpecified;
        }
        set
        {

        }
    }


    private System.Collections.Generic.List<DCArgNameValue> extraPropertiesField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool extraPropertiesFieldSpecified;
    
    private CustomScriptDescription customScriptDescriptionField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool customScriptDescriptionFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DCProperties", "AppDataContract", 0x1EAA1F12);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {

            case 3:
                switch (fieldId) {
                    case 4794723:
                       if(this.extraProperties == null) {
                            fieldValue = new System.Collections.Generic.List<DCArgNameValue>();
                            return false;
                        }
                        fieldValue = this.extraProperties;
                        return this.extraPropertiesFieldSpecified;


                    default:
                        return false;
                }
                    case 4:
                switch (fieldId) {
                    case 15688384:
                       if(this.customScriptDescription == null) {
                            fieldValue = new CustomScriptDescription();
                            return false;
                        }
                        fieldValue = this.customScriptDescription;
                        return this.customScriptDescriptionFieldSpecified;


                    default:
                        return false;
                }

            default:
                return false;
       }

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId % 10) {

            case 3:
                switch (fieldId) {
                    case 4794723:
                        this.extraProperties = (System.Collections.Generic.List<DCArgNameValue>)fieldValue;
                        return;


                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 15688384:
                        this.customScriptDescription = (CustomScriptDescription)fieldValue;
                        return;


                    default:
                        break;
                }
                break;
       }
    }

    public override object getElementInstance(int fieldId) {
     switch (fieldId % 10) {
         case 3:
             switch (fieldId) {
                  case 4794723:
                      return new DCArgNameValue();
                   default:
                      return null;
                }
           default:
               break;
               }
       return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "extraProperties":
        return 4794723;
        case "customScriptDescription":
        return 15688384;
        default:
        return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {

            case 3:
                switch (fieldId) {
                    case 4794723:
                        return new XmlManagedMsg.Fdef("extraProperties", XmlManagedMsg.PrimitiveType.Blob, 4794723, true, false);

                    default:
                        return null;
                }
                    case 4:
                switch (fieldId) {
                    case 15688384:
                        return new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.Blob, 15688384, false, false);

                    default:
                        return null;
                }

            default:
                return null;
       }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
     
     return new List<XmlManagedMsg.Fdef>  {
           new XmlManagedMsg.Fdef("extraProperties", XmlManagedMsg.PrimitiveType.Blob, 4794723, true, false)
          ,new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.Blob, 15688384, false, false)
      };
      
    }

    public override System.Attribute getFieldAttribute(int fieldId, 
              XmlManagedMsg.AttributeEnum attributeName){

       switch (fieldId % 10) {
           case 3:
           switch (fieldId) {

             case 4794723:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute("extraProperties") {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                     return new XmlManagedMsg.ListAttribute("AppMsg.DCArgNameValue");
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

             case 15688384:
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
                  ElementName = "App_DCProperties",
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
