/*
 * Describes the reply for a cloud company call. It pairs an AppDataContract GenericResp, under the
 * field msg, with a CloudCompanyInfo; both are XML child elements. Each setter raises a public
 * Specified flag. The CSMessageBase overrides give the message layer id-based access: 108417 for
 * msg and 11374283 for companyInfo, the same id CloudCompanyReq uses for its companyInfo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace WebReportDataContract {
   #pragma warning disable 109
   #pragma warning disable 114
   #pragma warning disable 162
   #pragma warning disable 414
   #pragma warning disable 649
   #pragma warning disable 1591
   #pragma warning disable 1998


[Serializable]
[XmlRoot("WebReport_CloudCompanyResp", Namespace="", IsNullable=false)]
[DataContract]
public class CloudCompanyResp:CSMessageBase {
   /// <summary>
   /// Both fields are reference types, so each can be null while still flagged as specified if null
   /// was assigned.
   /// </summary>
   private GenericResp msgField;
   public Boolean msgFieldSpecified;

   private CloudCompanyInfo companyInfoField;
   public Boolean companyInfoFieldSpecified;

   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember(Name="msg")]
   public GenericResp msg {
     get {
       return msgField;
     }
     set {
       msgField = value;
       msgFieldSpecified = true;
     }
   } // msg

   public bool ismsgSet {
     get {
       return msgFieldSpecified;
     }
     set {
     }
   } // msg

   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember(Name="companyInfo")]
   public CloudCompanyInfo companyInfo {
     get {
       return companyInfoField;
     }
     set {
       companyInfoField = value;
       companyInfoFieldSpecified = true;
     }
   } // companyInfo

   public bool iscompanyInfoSet {
     get {
       return companyInfoFieldSpecified;
     }
     set {
     }
   } // companyInfo

   public override Cdef getClassDef() {
     return    new Cdef("CloudCompanyResp", "WebReportDataContract", 1934233752);
   } // getClassDef


   /// <summary>
   /// Only two ids are recognised. 11374283 % 10 = 3 reaches companyInfo, and 108417 % 10 = 7
   /// reaches msg. Every other id returns false and leaves fieldValue unchanged.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch (fieldId % 10) {
       case 3:
         if (fieldId == 11374283) {
           // companyInfo
           if (companyInfo == null) {
             fieldValue = new CloudCompanyInfo();
             return false;
           }
           fieldValue = this.companyInfo;
           return companyInfoFieldSpecified;
         }
         return false;
       case 7:
         if (fieldId == 108417) {
           // msg
           if (msg == null) {
             fieldValue = new GenericResp();
             return false;
           }
           fieldValue = this.msg;
           return msgFieldSpecified;
         }
         return false;
       default:
         return false;
     }
   } // getFieldValue

   /// <summary>
   /// Both casts are reference conversions. A null fieldValue is stored as null and still marks the
   /// field as specified, while a wrong type throws InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch (fieldId % 10) {
       case 3:
         if (fieldId == 11374283) {
           this.companyInfo = (WebReportDataContract.CloudCompanyInfo)fieldValue;
         }
         break;
       case 7:
         if (fieldId == 108417) {
           this.msg = (AppDataContract.GenericResp)fieldValue;
         }
         break;
     }
   } // setFieldValue

   /// <summary>
   /// Neither field is a list, so no element instances exist and every id yields null.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch (fieldId % 10) {
     }
     return null;
   } // getElementInstance

   /// <summary>
   /// This is the exact, case-sensitive inverse of the id checks above. Any other name returns 0,
   /// which matches no field.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
     switch (fieldName) {
       case "msg":
         return 108417;
       case "companyInfo":
         return 11374283;
     }
     return 0;
   } // getNameToFieldId

   public override Fdef getFieldDef(int fieldId) {
     switch (fieldId % 10) {
     case 3:
       if (fieldId == 11374283) {
         //"companyInfo"
         return new Fdef("companyInfo", PrimitiveType.TypeObject, 11374283, false,  false);
       }
       return null;
     case 7:
       if (fieldId == 108417) {
         //"msg"
         return new Fdef("msg", PrimitiveType.TypeObject, 108417, false,  false);
       }
       return null;
     default:
       return null;
     }
   } // getFieldDef

   /// <summary>
   /// Both definitions are object-typed, with the list and enum arguments false.
   /// </summary>
   public override List<Fdef> getAllFields() {
     return new List<Fdef>() {
       new Fdef("msg", PrimitiveType.TypeObject, 108417, false, false),
       new Fdef("companyInfo", PrimitiveType.TypeObject, 11374283, false, false)
       };
   } // getAllFields

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch (fieldId % 10) {
     case 3:
       if (fieldId == 11374283) {
         //"companyInfo"
         switch (attributeName) {
           case AttributeEnum.AttrXMLE:
             return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         return null;
       }
       break;
     case 7:
       if (fieldId == 108417) {
         //"msg"
         switch (attributeName) {
           case AttributeEnum.AttrXMLE:
             return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         return null;
       }
       break;
     }
     return null;
   }   // getFieldAttr

   /// <summary>
   /// Unrecognised attribute kinds fall through to null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
     switch (attributeName) {
     case AttributeEnum.AttrSER:
       return new SerializableAttribute();
     case AttributeEnum.AttrXMLR:
       return new XmlRootAttribute("WebReport_CloudCompanyResp") { Namespace="", IsNullable=false};
     case AttributeEnum.AttrMDC:
       return new IMWSDataContract();
     }
	 return null;
	 } // getClassAttr

   public CloudCompanyResp() {
   }

}


}
   #pragma warning restore 109
   #pragma warning restore 114
   #pragma warning restore 162
   #pragma warning restore 414
   #pragma warning restore 649
   #pragma warning restore 1591
   #pragma warning restore 1998
