/*
 * Describes a request about a cloud company: a CloudCompanyInfo payload as a child element, plus
 * isBillingGroup, an operation enum and a user id as XML attributes. As in the other messages,
 * each setter raises a public Specified flag, and the CSMessageBase overrides expose the fields by
 * numeric id. These ids are 11374283 for companyInfo, 7482126 for isBillingGroup, 1758567 for
 * operation and 2829894 for userId. The generic message layer can therefore read and write the
 * request without reflection. The companyInfo and operation ids match those used for the same
 * names in CloudCompanyResp and CommCellEntityInfo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract {
   #pragma warning disable 109
   #pragma warning disable 114
   #pragma warning disable 162
   #pragma warning disable 414
   #pragma warning disable 649
   #pragma warning disable 1591
   #pragma warning disable 1998


[Serializable]
[XmlRoot("WebReport_CloudCompanyReq", Namespace="", IsNullable=false)]
[DataContract]
public class CloudCompanyReq:CSMessageBase {
   private CloudCompanyInfo companyInfoField;
   public Boolean companyInfoFieldSpecified;

   /// <summary>
   /// This is a value type, so it can never be null and defaults to false. Only
   /// isBillingGroupFieldSpecified separates an explicit false from a value that was never set.
   /// </summary>
   private Boolean isBillingGroupField;
   public Boolean isBillingGroupFieldSpecified;

   private CommonDataContract.OperationType operationField;
   public Boolean operationFieldSpecified;

   /// <summary>
   /// An unset userId reads as 0, so use isuserIdSet, not the value, to tell "not given" from user
   /// 0.
   /// </summary>
   private Int32 userIdField;
   public Boolean userIdFieldSpecified;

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

   [XmlAttribute]
   [DataMember(Name="isBillingGroup")]
   public Boolean isBillingGroup {
     get {
       return isBillingGroupField;
     }
     set {
       isBillingGroupField = value;
       isBillingGroupFieldSpecified = true;
     }
   } // isBillingGroup

   /// <summary>
   /// The name is "is" followed by the property name isBillingGroup, which is why it starts with
   /// "isis". Its setter is empty.
   /// </summary>
   public bool isisBillingGroupSet {
     get {
       return isBillingGroupFieldSpecified;
     }
     set {
     }
   } // isBillingGroup

   [XmlAttribute]
   [DataMember(Name="operation")]
   public CommonDataContract.OperationType operation {
     get {
       return operationField;
     }
     set {
       operationField = value;
       operationFieldSpecified = true;
     }
   } // operation

   public bool isoperationSet {
     get {
       return operationFieldSpecified;
     }
     set {
     }
   } // operation

   [XmlAttribute]
   [DataMember(Name="userId")]
   public Int32 userId {
     get {
       return userIdField;
     }
     set {
       userIdField = value;
       userIdFieldSpecified = true;
     }
   } // userId

   public bool isuserIdSet {
     get {
       return userIdFieldSpecified;
     }
     set {
     }
   } // userId

   public override Cdef getClassDef() {
     return    new Cdef("CloudCompanyReq", "WebReportDataContract", 1939819222);
   } // getClassDef


   /// <summary>
   /// For the value-type fields there is no null check. The current value is boxed into fieldValue
   /// and the Specified flag is returned. For example, with userId never set, id 2829894 (2829894 %
   /// 10 = 4) gives fieldValue 0 and false.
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
       case 4:
         if (fieldId == 2829894) {
           // userId
           fieldValue = this.userId;
           return userIdFieldSpecified;
         }
         return false;
       case 6:
         if (fieldId == 7482126) {
           // isBillingGroup
           fieldValue = this.isBillingGroup;
           return isBillingGroupFieldSpecified;
         }
         return false;
       case 7:
         if (fieldId == 1758567) {
           // operation
           fieldValue = this.operation;
           return operationFieldSpecified;
         }
         return false;
       default:
         return false;
     }
   } // getFieldValue

   /// <summary>
   /// The Int32, Boolean and enum casts are unboxing conversions. A null fieldValue for those ids
   /// throws NullReferenceException, and a boxed value of another type throws InvalidCastException.
   /// For example, a boxed long for userId fails even if the number would fit.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch (fieldId % 10) {
       case 3:
         if (fieldId == 11374283) {
           this.companyInfo = (WebReportDataContract.CloudCompanyInfo)fieldValue;
         }
         break;
       case 4:
         if (fieldId == 2829894) {
           this.userId = (Int32)fieldValue;
         }
         break;
       case 6:
         if (fieldId == 7482126) {
           this.isBillingGroup = (Boolean)fieldValue;
         }
         break;
       case 7:
         if (fieldId == 1758567) {
           this.operation = (CommonDataContract.OperationType)fieldValue;
         }
         break;
     }
   } // setFieldValue

   /// <summary>
   /// This message has no list fields, so the switch is empty and every id returns null.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch (fieldId % 10) {
     }
     return null;
   } // getElementInstance

   public override int getNameToFieldId(string fieldName) {
     switch (fieldName) {
       case "companyInfo":
         return 11374283;
       case "isBillingGroup":
         return 7482126;
       case "operation":
         return 1758567;
       case "userId":
         return 2829894;
     }
     return 0;
   } // getNameToFieldId

   /// <summary>
   /// The fifth Fdef argument is true only for operation, the one enum field here. Unmatched ids
   /// return null.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
     switch (fieldId % 10) {
     case 3:
       if (fieldId == 11374283) {
         //"companyInfo"
         return new Fdef("companyInfo", PrimitiveType.TypeObject, 11374283, false,  false);
       }
       return null;
     case 4:
       if (fieldId == 2829894) {
         //"userId"
         return new Fdef("userId", PrimitiveType.TypeInt, 2829894, false,  false);
       }
       return null;
     case 6:
       if (fieldId == 7482126) {
         //"isBillingGroup"
         return new Fdef("isBillingGroup", PrimitiveType.TypeBool, 7482126, false,  false);
       }
       return null;
     case 7:
       if (fieldId == 1758567) {
         //"operation"
         return new Fdef("operation", PrimitiveType.TypeEnum, 1758567, false,  true);
       }
       return null;
     default:
       return null;
     }
   } // getFieldDef

   /// <summary>
   /// Returns a new list on each call, with the three attribute-mapped fields first and companyInfo
   /// last.
   /// </summary>
   public override List<Fdef> getAllFields() {
     return new List<Fdef>() {
       new Fdef("isBillingGroup", PrimitiveType.TypeBool, 7482126, false, false),
       new Fdef("operation", PrimitiveType.TypeEnum, 1758567, false, true),
       new Fdef("userId", PrimitiveType.TypeInt, 2829894, false, false),
       new Fdef("companyInfo", PrimitiveType.TypeObject, 11374283, false, false)
       };
   } // getAllFields

   /// <summary>
   /// The three scalar fields answer AttrXMLA, companyInfo answers AttrXMLE, and all four answer
   /// AttrMDM. No field here answers AttrLST, so that kind always yields null.
   /// </summary>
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
     case 4:
       if (fieldId == 2829894) {
         //"userId"
         switch (attributeName) {
           case AttributeEnum.AttrXMLA:
             return new XmlAttributeAttribute();
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         return null;
       }
       break;
     case 6:
       if (fieldId == 7482126) {
         //"isBillingGroup"
         switch (attributeName) {
           case AttributeEnum.AttrXMLA:
             return new XmlAttributeAttribute();
           case AttributeEnum.AttrMDM:
             return new IMWSDataMember();
         }
         return null;
       }
       break;
     case 7:
       if (fieldId == 1758567) {
         //"operation"
         switch (attributeName) {
           case AttributeEnum.AttrXMLA:
             return new XmlAttributeAttribute();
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
   /// Only Serializable, the XML root "WebReport_CloudCompanyReq" and the data contract are
   /// answered. Every other kind returns null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
     switch (attributeName) {
     case AttributeEnum.AttrSER:
       return new SerializableAttribute();
     case AttributeEnum.AttrXMLR:
       return new XmlRootAttribute("WebReport_CloudCompanyReq") { Namespace="", IsNullable=false};
     case AttributeEnum.AttrMDC:
       return new IMWSDataContract();
     }
	 return null;
	 } // getClassAttr

   public CloudCompanyReq() {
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
