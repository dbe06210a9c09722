/*
 * Describes one CommCell entry inside CloudCompanyInfo's commcells list. It holds a
 * CvEntitiesDataContract CommCellEntity as a child element and an OperationType as an XML
 * attribute. Setters raise public Specified flags. The CSMessageBase overrides map 1495662 to
 * commcell and 1758567 to operation, so the message layer reads and writes entries by id.
 * CloudCompanyInfo.getElementInstance creates instances of this class when it builds the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace WebReportDataContract {
   #pragma warning disable 109
   #pragma warning disable 114
   #pragma warning disable 162
   #pragma warning disable 414
   #pragma warning disable 649
   #pragma warning disable 1591
   #pragma warning disable 1998


[Serializable]
[XmlRoot("WebReport_CommCellEntityInfo", Namespace="", IsNullable=false)]
[DataContract]
public class CommCellEntityInfo:CSMessageBase {
   private CommCellEntity commcellField;
   public Boolean commcellFieldSpecified;

   /// <summary>
   /// Because an enum is a value type, an unset operation reads as the enum's default value. Only
   /// isoperationSet shows whether it was supplied.
   /// </summary>
   private CommonDataContract.OperationType operationField;
   public Boolean operationFieldSpecified;

   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember(Name="commcell")]
   public CommCellEntity commcell {
     get {
       return commcellField;
     }
     set {
       commcellField = value;
       commcellFieldSpecified = true;
     }
   } // commcell

   public bool iscommcellSet {
     get {
       return commcellFieldSpecified;
     }
     set {
     }
   } // commcell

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

   public override Cdef getClassDef() {
     return    new Cdef("CommCellEntityInfo", "WebReportDataContract", 1945081983);
   } // getClassDef


   /// <summary>
   /// 1495662 % 10 = 2 selects commcell, and 1758567 % 10 = 7 selects operation. A null commcell
   /// returns a new empty CommCellEntity with false. Operation is returned boxed with its flag, so
   /// an unset value comes back as the enum default with false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch (fieldId % 10) {
       case 2:
         if (fieldId == 1495662) {
           // commcell
           if (commcell == null) {
             fieldValue = new CommCellEntity();
             return false;
           }
           fieldValue = this.commcell;
           return commcellFieldSpecified;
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
   /// Casting to OperationType unboxes, so a null or differently typed fieldValue for id 1758567
   /// throws. Unknown ids change nothing.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch (fieldId % 10) {
       case 2:
         if (fieldId == 1495662) {
           this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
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
   /// This class has no list field, so every id returns null.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch (fieldId % 10) {
     }
     return null;
   } // getElementInstance

   public override int getNameToFieldId(string fieldName) {
     switch (fieldName) {
       case "commcell":
         return 1495662;
       case "operation":
         return 1758567;
     }
     return 0;
   } // getNameToFieldId

   /// <summary>
   /// Operation is the only definition here with the fifth Fdef argument set to true. Each call
   /// allocates a new Fdef.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
     switch (fieldId % 10) {
     case 2:
       if (fieldId == 1495662) {
         //"commcell"
         return new Fdef("commcell", PrimitiveType.TypeObject, 1495662, false,  false);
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
   /// Operation is listed before commcell, and a new list is built on every call.
   /// </summary>
   public override List<Fdef> getAllFields() {
     return new List<Fdef>() {
       new Fdef("operation", PrimitiveType.TypeEnum, 1758567, false, true),
       new Fdef("commcell", PrimitiveType.TypeObject, 1495662, false, false)
       };
   } // getAllFields

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch (fieldId % 10) {
     case 2:
       if (fieldId == 1495662) {
         //"commcell"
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
   /// Serializable, the XML root "WebReport_CommCellEntityInfo" and the data contract are the only
   /// kinds answered. Other kinds get null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
     switch (attributeName) {
     case AttributeEnum.AttrSER:
       return new SerializableAttribute();
     case AttributeEnum.AttrXMLR:
       return new XmlRootAttribute("WebReport_CommCellEntityInfo") { Namespace="", IsNullable=false};
     case AttributeEnum.AttrMDC:
       return new IMWSDataContract();
     }
	 return null;
	 } // getClassAttr

   public CommCellEntityInfo() {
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
