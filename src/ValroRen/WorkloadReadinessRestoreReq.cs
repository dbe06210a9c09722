/*
 * Holds a request to restore workload readiness, made of three optional parts: common options,
 * entity info and task info. Each part has a public flag that its property setter turns on. The
 * overridden CSMessageBase methods expose these parts to the message framework by integer field
 * id. getNameToFieldId maps element names to ids, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them through the properties. Every
 * id-keyed method switches on the id's last digit before comparing the whole id, so each id has to
 * agree across all of them; the request has no list fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ValroRen
{
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessRestoreReq", Namespace = "", IsNullable = false)]
   [DataContract]
   public class WorkloadReadinessRestoreReq : CSMessageBase
   {
      #region Fields

      private WorkloadReadinessCommonOptions commonOptionsField;

      private WorkloadReadinessEntityInfo entityInfoField;

      private TaskInfo taskInfoField;

      /// <summary>
      /// These flags are public, so writing one directly changes what getFieldValue reports without
      /// changing the stored part.
      /// </summary>
      public bool commonOptionsFieldSpecified;

      public bool entityInfoFieldSpecified;

      public bool taskInfoFieldSpecified;

      #endregion

      #region Properties

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public WorkloadReadinessCommonOptions commonOptions
      {
         get
         {
            return commonOptionsField;
         }
         set
         {
            commonOptionsField = value;
            // Assigning null still sets the flag, but getFieldValue reports false for a null value
            // regardless of the flag.
            commonOptionsFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter ignores its argument, so the flag changes only through the commonOptions setter
      /// or the public field.
      /// </summary>
      public bool iscommonOptionsSet
      {
         get
         {
            return commonOptionsFieldSpecified;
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

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public TaskInfo taskInfo
      {
         get
         {
            return taskInfoField;
         }
         set
         {
            taskInfoField = value;
            taskInfoFieldSpecified = true;
         }
      }

      public bool istaskInfoSet
      {
         get
         {
            return taskInfoFieldSpecified;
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
         return new Cdef("WorkloadReadinessRestoreReq", "ValroRen", ((int)(216356899)));
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // For example, 9835313 % 10 is 3, which selects the entityInfo branch. The full
         // comparison then rules out other ids ending in 3, and those return false.
         switch (fieldId % 10)
         {
            case 3:
               if ((fieldId == 9835313))
               {
                  // A null part is answered with a fresh empty instance and false. The caller gets
                  // an object to work with but learns that nothing was supplied.
                  if ((entityInfo == null))
                  {
                     fieldValue = new WorkloadReadinessEntityInfo();
                     return false;
                  }
                  fieldValue = entityInfo;
                  return entityInfoFieldSpecified;
               }
               break;
            case 7:
               if ((fieldId == 8963027))
               {
                  if ((taskInfo == null))
                  {
                     fieldValue = new TaskInfo();
                     return false;
                  }
                  fieldValue = taskInfo;
                  return taskInfoFieldSpecified;
               }
               break;
            case 9:
               if ((fieldId == 8652339))
               {
                  if ((commonOptions == null))
                  {
                     fieldValue = new WorkloadReadinessCommonOptions();
                     return false;
                  }
                  fieldValue = commonOptions;
                  return commonOptionsFieldSpecified;
               }
               break;
            default:
               break;
         }
         // For an unknown id, fieldValue keeps whatever the caller passed in and the result is
         // false.
         return false;
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Each write goes through the property setter and so marks the part as specified, even
         // when the value is null. A value of another type makes the cast throw, and unknown ids
         // are ignored without error.
         switch (fieldId % 10)
         {
            case 3:
               if ((fieldId==9835313))
               {
                  entityInfo = ((WorkloadReadinessEntityInfo)(fieldValue));
                  return;
               }
               break;
            case 7:
               if ((fieldId==8963027))
               {
                  taskInfo = ((TaskInfo)(fieldValue));
                  return;
               }
               break;
            case 9:
               if ((fieldId==8652339))
               {
                  commonOptions = ((WorkloadReadinessCommonOptions)(fieldValue));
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
            case "commonOptions":
               return 8652339;
            case "entityInfo":
               return 9835313;
            case "taskInfo":
               return 8963027;
            default:
               return 0;
         }
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         // All three fields are single class-typed values, so each definition has its list
         // argument false; unknown ids return null.
         switch (fieldId % 10)
         {
            case 3:   // Mapped to entityInfo
               if ((fieldId == 9835313))
               {
                  return new Fdef("entityInfo", PrimitiveType.PT_CLASS, 9835313, false);
               }
               break;
            case 7:   // Mapped to taskInfo
               if ((fieldId == 8963027))
               {
                  return new Fdef("taskInfo", PrimitiveType.PT_CLASS, 8963027, false);
               }
               break;
            case 9:   // Mapped to commonOptions
               if ((fieldId == 8652339))
               {
                  return new Fdef("commonOptions", PrimitiveType.PT_CLASS, 8652339, false);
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
         // Lists the same three definitions that getFieldDef returns, in declaration order.
         return new System.Collections.Generic.List<Fdef>()
            {
               new Fdef("commonOptions", PrimitiveType.PT_CLASS, 8652339, false),
               new Fdef("entityInfo", PrimitiveType.PT_CLASS, 9835313, false),
               new Fdef("taskInfo", PrimitiveType.PT_CLASS, 8963027, false)};
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         // All three parts are serialized as XML elements, so only XmlElement and
         // IMWSDATAMEMBER_ATTRIBUTE requests produce an attribute. A request for
         // XMLATTRIBUTE_ATTRIBUTE or any other kind gives null.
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
            case 7:   // Mapped to taskInfo
               if ((fieldId == 8963027))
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
            case 9:   // Mapped to commonOptions
               if ((fieldId == 8652339))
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
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessRestoreReq") { Namespace = "", IsNullable = false };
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
