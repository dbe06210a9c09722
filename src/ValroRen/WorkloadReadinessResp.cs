/*
 * Carries the reply to a workload readiness check: a job id, an overall status, a list of per-item
 * results and an optional error. Each of these is paired with a public flag that turns true
 * whenever its property setter runs. Besides the XML serializer and data contract attributes on
 * the properties, the class describes itself to the CSMessageBase framework through overridden
 * methods keyed by integer field ids. getNameToFieldId turns an element name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance supplies new list items. Each id-keyed method first switches on the
 * id's last digit and then compares the full id, so the ids in all these methods must stay in
 * step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen
{
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessResp", Namespace = "", IsNullable = false)]
   [DataContract]
   public class WorkloadReadinessResp : CSMessageBase
   {

      #region Fields

      private int jobIdField;

      private List<AppDataContract.WorkloadReadinessRespItem> checkItemsField;

      private GenericResp errorField;

      private AppDataContract.ValidationOverallStatus overallStatusField;

      /// <summary>
      /// The public Specified flags record whether a value was assigned. Because they can also be
      /// written directly, doing so changes what getFieldValue reports without touching the stored
      /// value.
      /// </summary>
      public bool jobIdFieldSpecified;

      public bool checkItemsFieldSpecified;

      public bool errorFieldSpecified;

      public bool overallStatusFieldSpecified;

      #endregion

      #region Properties

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int jobId
      {
         get
         {
            return jobIdField;
         }
         set
         {
            jobIdField = value;
            // Setting the flag here is what lets getFieldValue report the field as present;
            // assigning 0 still counts as set.
            jobIdFieldSpecified = true;
         }
      }

      /// <summary>
      /// In effect read-only: the setter discards its value, so the flag changes only through the
      /// jobId setter or by writing jobIdFieldSpecified directly.
      /// </summary>
      public bool isjobIdSet
      {
         get
         {
            return jobIdFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlElementAttribute("checkItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.WorkloadReadinessRespItem")]
      [DataMember]
      public List<AppDataContract.WorkloadReadinessRespItem> checkItems
      {
         get
         {
            return checkItemsField;
         }
         set
         {
            checkItemsField = value;
            // A null list assigned here still marks the field as set. getFieldValue checks for
            // null first, so it reports such a list as unset anyway.
            checkItemsFieldSpecified = true;
         }
      }

      public bool ischeckItemsSet
      {
         get
         {
            return checkItemsFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public GenericResp error
      {
         get
         {
            return errorField;
         }
         set
         {
            errorField = value;
            errorFieldSpecified = true;
         }
      }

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

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public AppDataContract.ValidationOverallStatus overallStatus
      {
         get
         {
            return overallStatusField;
         }
         set
         {
            overallStatusField = value;
            overallStatusFieldSpecified = true;
         }
      }

      public bool isoverallStatusSet
      {
         get
         {
            return overallStatusFieldSpecified;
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
         return new Cdef("WorkloadReadinessResp", "ValroRen", ((int)(209087235)));
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last digit of the id picks a branch before the exact comparison. For example,
         // 633272 % 10 is 2, so it lands in case 2 and matches jobId. An id with a matching last
         // digit but no exact match breaks out and returns false.
         switch (fieldId % 10)
         {
            case 2:
               if ((fieldId == 633272))
               {
                  // Value-type fields are returned even when never set, so an unset jobId yields 0
                  // with a false result.
                  fieldValue = jobId;
                  return jobIdFieldSpecified;
               }
               else if ((fieldId == 15005592))
               {
                  // A missing list is answered with a new empty list so the caller never receives
                  // null, and the false result marks it as not present.
                  if ((checkItems == null))
                  {
                     fieldValue = new List<AppDataContract.WorkloadReadinessRespItem>();
                     return false;
                  }
                  fieldValue = checkItems;
                  return checkItemsFieldSpecified;
               }
               break;
            case 4:
               if ((fieldId == 12898824))
               {
                  if ((error == null))
                  {
                     fieldValue = new GenericResp();
                     return false;
                  }
                  fieldValue = error;
                  return errorFieldSpecified;
               }
               break;
            case 9:
               if ((fieldId == 14789279))
               {
                  fieldValue = overallStatus;
                  return overallStatusFieldSpecified;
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
         // Writes go through the property setters, so each write that matches an id also sets that
         // field's Specified flag. A value of another type makes the cast throw, and an unknown id
         // is ignored without error.
         switch (fieldId % 10)
         {
            case 2:
               if ((fieldId==633272))
               {
                  jobId = ((int)(fieldValue));
                  return;
               }
               else if ((fieldId==15005592))
               {
                  checkItems = ((List<AppDataContract.WorkloadReadinessRespItem>)(fieldValue));
                  return;
               }
               break;
            case 4:
               if ((fieldId==12898824))
               {
                  error = ((GenericResp)(fieldValue));
                  return;
               }
               break;
            case 9:
               if ((fieldId==14789279))
               {
                  overallStatus = ((AppDataContract.ValidationOverallStatus)(fieldValue));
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
         // Only checkItems is a list, so only its id yields a new WorkloadReadinessRespItem for
         // the framework to fill; any other id gives null.
         switch (fieldId % 10)
         {
            //List Fields 
            case 2:
               if ((fieldId == 15005592))
               {
                  return new AppDataContract.WorkloadReadinessRespItem();
               }
               break;
            default:
               break;
         }
         return null;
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
            case "jobId":
               return 633272;
            case "checkItems":
               return 15005592;
            case "error":
               return 12898824;
            case "overallStatus":
               return 14789279;
            default:
               return 0;
         }
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         // The fourth constructor argument is true only for checkItems, the one list field. The
         // enum field overallStatus passes an extra true argument. Unknown ids return null.
         switch (fieldId % 10)
         {
            case 2:   // Mapped to jobId and checkItems
               if ((fieldId == 633272))
               {
                  return new Fdef("jobId", PrimitiveType.PT_INT, 633272, false);
               }
               else if ((fieldId == 15005592))
               {
                  return new Fdef("checkItems", PrimitiveType.PT_CLASS, 15005592, true);
               }
               break;
            case 4:   // Mapped to error
               if ((fieldId == 12898824))
               {
                  return new Fdef("error", PrimitiveType.PT_CLASS, 12898824, false);
               }
               break;
            case 9:   // Mapped to overallStatus
               if ((fieldId == 14789279))
               {
                  return new Fdef("overallStatus", PrimitiveType.PT_ENUM, 14789279, false, true);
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
         // Lists the same four definitions that getFieldDef returns, in this fixed order rather
         // than the order in which the properties are declared.
         return new System.Collections.Generic.List<Fdef>()
            {
               new Fdef("jobId", PrimitiveType.PT_INT, 633272, false),
               new Fdef("overallStatus", PrimitiveType.PT_ENUM, 14789279, false, true),
               new Fdef("checkItems", PrimitiveType.PT_CLASS, 15005592, true),
               new Fdef("error", PrimitiveType.PT_CLASS, 12898824, false)};
      }

      /// <summary>
      /// This an implementation of XmlReadLib abstract function
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         // Builds the attribute for each field on request. Fields serialized as XML attributes
         // (jobId, overallStatus) get XmlAttributeAttribute, and element fields (checkItems,
         // error) get XmlElementAttribute with unqualified form. Every field answers
         // IMWSDATAMEMBER_ATTRIBUTE. Any other attribute kind or unknown id gives null.
         switch (fieldId % 10)
         {
            case 2:   // Mapped to jobId and checkItems
               if ((fieldId == 633272))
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
               else if ((fieldId == 15005592))
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("checkItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.LIST_ATTRIBUTE:
                        return new ListAttribute("AppMsg.WorkloadReadinessRespItem");                     
                     case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
            case 4:   // Mapped to error
               if ((fieldId == 12898824))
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
            case 9:   // Mapped to overallStatus
               if ((fieldId == 14789279))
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
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessResp") { Namespace = "", IsNullable = false };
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
