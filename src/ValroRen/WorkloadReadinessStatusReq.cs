/*
 * Holds a request for workload readiness status: a workload type written as an XML attribute and
 * an entity info element, each paired with a public flag that its property setter sets. The
 * overridden CSMessageBase methods let the message framework look fields up by name or by integer
 * id, describe them, and read or write them through the properties. Every id-keyed method branches
 * on the id's last digit before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ValroRen
{
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusReq", Namespace = "", IsNullable = false)]
   [DataContract]
   public class WorkloadReadinessStatusReq : CSMessageBase
   {
      #region Fields

      private CommonDataContract.WorkloadType workloadIdField;

      private WorkloadReadinessEntityInfo entityInfoField;

      /// <summary>
      /// These flags are public, so writing one directly changes what getFieldValue reports without
      /// changing the stored value.
      /// </summary>
      public bool workloadIdFieldSpecified;

      public bool entityInfoFieldSpecified;

      #endregion

      #region Properties

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public CommonDataContract.WorkloadType workloadId
      {
         get
         {
            return workloadIdField;
         }
         set
         {
            workloadIdField = value;
            // Any enum value, including the default, counts as set once it is assigned here.
            workloadIdFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter ignores its argument, so the flag changes only through the workloadId setter or
      /// the public field.
      /// </summary>
      public bool isworkloadIdSet
      {
         get
         {
            return workloadIdFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public WorkloadReadinessEntityInfo entityInfo
      {
         get
         {
            return entityInfoField;
         }
         set
         {
            entityInfoField = value;
            entityInfoFieldSpecified = true;
         }
      }

      public bool isentityInfoSet
      {
         get
         {
            return entityInfoFieldSpecified;
         }
         set
         {
         }
      }

      #endregion

      #region Implementation of abstract methods

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         // Supplies the class name, the namespace and an integer identifier to the framework; the
         // number is passed through unchanged.
         return new Cdef("WorkloadReadinessStatusReq", "ValroRen", ((int)(213027833)));
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // For example, 15049458 % 10 is 8, which selects workloadId, and 9835313 ends in 3, which
         // selects entityInfo. Any other id returns false and leaves fieldValue as the caller
         // passed it.
         switch (fieldId % 10)
         {
            case 3:
               if ((fieldId == 9835313))
               {
                  // A null entityInfo is answered with a fresh empty instance and false, so the
                  // caller never receives null.
                  if ((entityInfo == null))
                  {
                     fieldValue = new WorkloadReadinessEntityInfo();
                     return false;
                  }
                  fieldValue = entityInfo;
                  return entityInfoFieldSpecified;
               }
               break;
            case 8:
               if ((fieldId == 15049458))
               {
                  // The enum is returned even if it was never assigned, so an unset workloadId
                  // gives its default value with a false result.
                  fieldValue = workloadId;
                  return workloadIdFieldSpecified;
               }
               break;
            default:
               break;
         }
         return false;
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Each write goes through the property setter and so marks the field as specified. A
         // value of another type makes the cast throw, and unknown ids are ignored without error.
         switch (fieldId % 10)
         {
            case 3:
               if ((fieldId==9835313))
               {
                  entityInfo = ((WorkloadReadinessEntityInfo)(fieldValue));
                  return;
               }
               break;
            case 8:
               if ((fieldId==15049458))
               {
                  workloadId = ((CommonDataContract.WorkloadType)(fieldValue));
                  return;
               }
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         // With no list fields in this request, every id yields null.
         switch (fieldId % 10)
         {
            //List Fields 
         default:
            return null;
         }
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // Names are matched exactly and case-sensitively. An unknown name gives 0, which matches
         // no field id in the other methods.
         switch (fieldName)
         {
            case "workloadId":
               return 15049458;
            case "entityInfo":
               return 9835313;
            default:
               return 0;
         }
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 3:   // Mapped to entityInfo
               if ((fieldId == 9835313))
               {
                  return new Fdef("entityInfo", PrimitiveType.PT_CLASS, 9835313, false);
               }
               break;
            case 8:   // Mapped to workloadId
               if ((fieldId == 15049458))
               {
                  // The enum field's definition takes an extra true argument that the class-typed
                  // entityInfo does not.
                  return new Fdef("workloadId", PrimitiveType.PT_ENUM, 15049458, false, true);
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         return new System.Collections.Generic.List<Fdef>()
            {
               new Fdef("workloadId", PrimitiveType.PT_ENUM, 15049458, false, true),
               new Fdef("entityInfo", PrimitiveType.PT_CLASS, 9835313, false)};
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         // entityInfo answers to XmlElement and workloadId to XMLATTRIBUTE_ATTRIBUTE, matching how
         // each property is serialized. Both answer IMWSDATAMEMBER_ATTRIBUTE, and any other
         // combination gives null.
         switch (fieldId % 10)
         {
            case 3:   // Mapped to entityInfo
               if ((fieldId == 9835313))
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                     
                     case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
            case 8:   // Mapped to workloadId
               if ((fieldId == 15049458))
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // The first switch covers the serializer attributes and the second the data contract
         // marker. Any other attribute kind falls through both and returns null.
         switch (attributeName)
         {
             case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
               return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT_ATTRIBUTE:
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusReq") { Namespace = "", IsNullable = false };
         }
         switch (attributeName)
         {
            case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
               return new IMWSDataContract();
         }
         return null;
      }
      #endregion
   }
}
