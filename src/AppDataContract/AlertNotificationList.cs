/*
 * Wraps a list of AlertNotification records in a message whose only field, notificationList, uses
 * the same Specified-flag setter and id-dispatch field interface as AlertNotification. Its id is
 * 671785, which falls in bucket 5 because 671785 % 10 = 5. getElementInstance creates a new
 * AlertNotification for that id, supplying a fresh element object for the list field, and
 * getFieldDef marks it with its fourth argument set to true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace AppDataContract {
    /// <summary>
    /// Root element App_AlertNotificationList with an empty namespace; getClassAttribute builds the
    /// same attribute in code.
    /// </summary>
    [XmlRootAttribute("App_AlertNotificationList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public  class AlertNotificationList: AppDataContract.CSMessageBase {
        private List<AlertNotification> notificationListField;

        /// <summary>
        /// Each item is written as its own notificationList element with no wrapper, and
        /// ListAttribute names AlertNotification as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notificationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AlertNotification")]
        [DataMember]
        public List<AlertNotification> notificationList {
            get {
                return this.notificationListField;
            }
            set {
                // Assigning null or an empty list still sets the flag. The list is stored by
                // reference, so later changes to the caller's list show through here.
                this.notificationListField = value;
                this.notificationListFieldSpecified = true;
            }
        }

        public bool notificationListFieldSpecified;
        
        /// <summary>
        /// Mirrors notificationListFieldSpecified; the empty setter ignores any assignment.
        /// </summary>
        public bool isnotificationListSet {
            get {
                return this.notificationListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
             return new XmlManagedMsg.Cdef("AlertNotificationList", "AppDataContract", 504571269);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
             switch (fieldId % 10)
             {
                  case 5:
                       switch (fieldId)
                       {
                            case 671785:
                                 // A null list yields a new empty list and false. The new list is
                                 // not stored, so adding to it leaves notificationList null.
                                 if (this.notificationList == null) {
                                     fieldValue = new List<AlertNotification>();
                                     return false;
                                 } else {
                                     fieldValue = this.notificationList;
                                     return this.notificationListFieldSpecified;
                                 } 
                            default:
                                 return false;
                       }
                       
                  default:
                       return false;
             }
             
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
             {
                  case 5:
                       switch (fieldId)
                       {
                            case 671785:
                                 // The value must be a List<AlertNotification> or null; any other
                                 // collection type throws InvalidCastException before the setter
                                 // runs.
                                 this.notificationList = ((List<AlertNotification>)(fieldValue));
                                 break;
                       }
                       break;
             }
             
        }
        
        /// <summary>
        /// Only the list field has an element type, so only its id produces an instance.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
             switch (fieldId % 10)
             {
                  case 5:
                       switch (fieldId)
                       {
                            case 671785:
                                 // Returns a new, empty element on each call; every other id
                                 // returns null.
                                 return new AlertNotification();
                            default:
                                 return null;
                       }
                       
                  default:
                       return null;
             }
             
        }
        
        public override int getNameToFieldId (string fieldName)
        {
             switch (fieldName)
             {
                  case "notificationList":
                       // Must match the id in every switch of this class; an unknown or null name
                       // returns 0, which matches nothing.
                       return 671785;
                  default:
                       return 0;
             }
             
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
             switch (fieldId % 10)
             {
                  case 5:
                       switch (fieldId)
                       {
                            case 671785:
                                 // The fourth argument is true here, while every AlertNotification
                                 // field passes false.
                                 return new XmlManagedMsg.Fdef("notificationList", XmlManagedMsg.PrimitiveType.ENTITY, 671785, true, false);
                       }
                       break;
             }
             return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             // Fresh single-entry list on each call, identical to the getFieldDef result for
             // 671785.
             fields.Add(new XmlManagedMsg.Fdef("notificationList", XmlManagedMsg.PrimitiveType.ENTITY, 671785, true, false));
             return fields;
        }
        
        /// <summary>
        /// Answers XMLELEMENT, LIST and IMWSDATAMEMBER for the list field and null for anything
        /// else.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
             {
                  case 5:
                       switch (fieldId)
                       {
                            case 671785:
                                 switch (attributeName)
                                 {
                                      case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                           return new System.Xml.Serialization.XmlElementAttribute("notificationList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case XmlManagedMsg.AttributeEnum.LIST:
                                           return new XmlManagedMsg.ListAttribute("AppMsg.AlertNotification");
                                      case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                           return new XmlManagedMsg.IMWSDataMember();
                                 }
                                 return null;
                       }
                       break;
             }
             return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes in code; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                  case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLE:
                       return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XMLROOT:
                       return new System.Xml.Serialization.XmlRootAttribute("App_AlertNotificationList"){Namespace="", IsNullable=false};
                  case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                       return new XmlManagedMsg.IMWSDataContract();
             }
             return null;
        }
    }
}
