using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("App_DCUserEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DCUserEntity : CSMessageBase
{
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int serviceType {
        get {
            return this.serviceTypeField;
        }
        set {
            this.serviceTypeField = value;
            this.serviceTypeFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isserviceTypeSet
    {
        get
        {
            return serviceTypeFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int providerId {
        get {
            return this.providerIdField;
        }
        set {
            this.providerIdField = value;
            this.providerIdFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isproviderIdSet
    {
        get
        {
            return providerIdFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commCellNumber {
        get {
            return this.commCellNumberField;
        }
        set {
            this.commCellNumberField = value;
            this.commCellNumberFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iscommCellNumberSet
    {
        get
        {
            return commCellNumberFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string guid {
        get {
            return this.guidField;
        }
        set {
            this.guidField = value;
            this.guidFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isguidSet
    {
        get
        {
            return guidFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isidSet
    {
        get
        {
            return idFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool istypeSet
    {
        get
        {
            return typeFieldSpecified;
        }
        set
        {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isUserGroup {
        get {
            return this.isUserGroupField;
        }
        set {
            this.isUserGroupField = value;
            this.isUserGroupFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isisUserGroupSet
    {
        get
        {
            return isUserGroupFieldSpecified;
        }
        set
        {

        }
    }


    private int serviceTypeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool serviceTypeFieldSpecified;
    
    private int providerIdField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool providerIdFieldSpecified;
    
    private string nameField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool nameFieldSpecified;
    
    private int commCellNumberField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool commCellNumberFieldSpecified;
    
    private string guidField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool guidFieldSpecified;
    
    private int idField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool idFieldSpecified;
    
    private int typeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeFieldSpecified;
    
    private bool isUserGroupField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isUserGroupFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DCUserEntity", "AppDataContract", 0x1E8B096D);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {

            case 0:
                switch (fieldId) {
                    case 3823340:
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;

                    case 3575610:
                        fieldValue = this.type;
                        return this.typeFieldSpecified;

                    default:
                        return false;
                }
                    case 1:
                switch (fieldId) {
                    case 1009551:
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;


                    default:
                        return false;
                }
                    case 5:
                switch (fieldId) {
                    case 11430775:
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;

                    case 3184265:
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;

                    case 3355:
                        fieldValue = this.id;
                        return this.idFieldSpecified;

                    default:
                        return false;
                }
                    case 7:
                switch (fieldId) {
                    case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;


                    default:
                        return false;
                }
                    case 8:
                switch (fieldId) {
                    case 2556778:
                        fieldValue = this.isUserGroup;
                        return this.isUserGroupFieldSpecified;


                    default:
                        return false;
                }

            default:
                return false;
       }

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId % 10) {

            case 0:
                switch (fieldId) {
                    case 3823340:
                        this.providerId = (int)fieldValue;
                        return;

                    case 3575610:
                        this.type = (int)fieldValue;
                        return;

                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 1009551:
                        this.serviceType = (int)fieldValue;
                        return;


                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11430775:
                        this.commCellNumber = (int)fieldValue;
                        return;

                    case 3184265:
                        this.guid = (string)fieldValue;
                        return;

                    case 3355:
                        this.id = (int)fieldValue;
                        return;

                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707:
                        this.name = (string)fieldValue;
                        return;


                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 2556778:
                        this.isUserGroup = (bool)fieldValue;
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
               break;
               }
       return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "serviceType":
        return 1009551;
        case "providerId":
        return 3823340;
        case "name":
        return 3373707;
        case "commCellNumber":
        return 11430775;
        case "guid":
        return 3184265;
        case "id":
        return 3355;
        case "type":
        return 3575610;
        case "isUserGroup":
        return 2556778;
        default:
        return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {

            case 0:
                switch (fieldId) {
                    case 3823340:
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int32, 3823340, false, false);

                    case 3575610:
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);

                    default:
                        return null;
                }
                    case 1:
                switch (fieldId) {
                    case 1009551:
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int32, 1009551, false, false);

                    default:
                        return null;
                }
                    case 5:
                switch (fieldId) {
                    case 11430775:
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.Int32, 11430775, false, false);

                    case 3184265:
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false);

                    case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);

                    default:
                        return null;
                }
                    case 7:
                switch (fieldId) {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);

                    default:
                        return null;
                }
                    case 8:
                switch (fieldId) {
                    case 2556778:
                        return new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.Boolean, 2556778, false, false);

                    default:
                        return null;
                }

            default:
                return null;
       }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
     
     return new List<XmlManagedMsg.Fdef>  {
           new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int32, 1009551, false, false)
          ,new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int32, 3823340, false, false)
          ,new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)
          ,new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.Int32, 11430775, false, false)
          ,new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false)
          ,new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false)
          ,new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false)
          ,new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.Boolean, 2556778, false, false)
      };
      
    }

    public override System.Attribute getFieldAttribute(int fieldId, 
              XmlManagedMsg.AttributeEnum attributeName){

       switch (fieldId % 10) {
           case 0:
           switch (fieldId) {

             case 3823340:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();



                default:
                  return null;
                }

             case 3575610:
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
           case 1:
           switch (fieldId) {

             case 1009551:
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
           case 5:
           switch (fieldId) {

             case 11430775:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();



                default:
                  return null;
                }

             case 3184265:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                     return new XmlManagedMsg.IMWSDataMember();



                default:
                  return null;
                }

             case 3355:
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
           case 7:
           switch (fieldId) {

             case 3373707:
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
           case 8:
           switch (fieldId) {

             case 2556778:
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
                  ElementName = "App_DCUserEntity",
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
