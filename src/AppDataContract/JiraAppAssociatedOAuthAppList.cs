/*
 * Wraps a list of JiraAppAssociatedOAuthApp records as a message with a single field, jiraApp,
 * whose id 16053139 ends in 9 and is therefore handled under case 9 in every switch. It follows
 * the same set-flag and field-id scheme as the single record class, with one difference:
 * getElementInstance creates a new, empty record for the list field. That gives a caller an object
 * to fill before adding it to the list.
 */
using System;

namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthAppList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraAppAssociatedOAuthAppList : CSMessageBase
    {
        private System.Collections.Generic.List<JiraAppAssociatedOAuthApp> jiraAppField;

        public bool jiraAppFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// jiraApp element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jiraApp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JiraAppAssociatedOAuthApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JiraAppAssociatedOAuthApp> jiraApp
        {
            get {
                return jiraAppField;
            }
            set {
                jiraAppField = value;
                // Assigning the list marks it as set, but adding items to an existing list does
                // not touch the flag. A list built from scratch must be assigned through this
                // setter to count as set.
                jiraAppFieldSpecified = true;
            }
        }

        public bool isjiraAppSet
        {
          get { return this.jiraAppFieldSpecified; }
          set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
           return new  XmlManagedMsg.Cdef("JiraAppAssociatedOAuthAppList", "AppDataContract", 510865185 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                  if (fieldId == 16053139) {
                     // A null list yields a new empty list and false. That list is not stored, so
                     // items added to it are lost; assign a list through setFieldValue or the
                     // property instead.
                     if (jiraApp == null) {
                        fieldValue = new System.Collections.Generic.List<JiraAppAssociatedOAuthApp>();
                        return false;
                     }
                     fieldValue = jiraApp;
                     if (jiraAppFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
                default:
                  return false;
        }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                  if (fieldId == 16053139) {
                     // The whole list object is replaced, not merged. A value that is not this
                     // List type throws InvalidCastException.
                     jiraApp = (System.Collections.Generic.List< AppDataContract.JiraAppAssociatedOAuthApp >)fieldValue;
                     return;
                  }
                  return;
        }
        }

        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 9:
              // The only id here with an element type. Any other id gives null.
              if (fieldId == 16053139) {
                return new AppDataContract.JiraAppAssociatedOAuthApp();
              }
              return null;
            default:
               return null;
          }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jiraApp":
                   return 16053139;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                  if (fieldId == 16053139) {
                     // The fourth argument is true only here, on the list field.
                     // JiraAppAssociatedOAuthApp passes false for all of its fields.
                     return new  XmlManagedMsg.Fdef( "jiraApp", XmlManagedMsg.PrimitiveType.INSTANCE, 16053139, true, false);
                  }
                  return null;
               default:
                  return null;
        }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new  XmlManagedMsg.Fdef( "jiraApp", XmlManagedMsg.PrimitiveType.INSTANCE, 16053139, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                  if (fieldId == 16053139) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                           {
                              var attribute = new System.Xml.Serialization.XmlElementAttribute("jiraApp");
                              attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return attribute;
                           }
                        case XmlManagedMsg.AttributeEnum.LIST_MEMBER:
                           return new XmlManagedMsg.ListAttribute("AppMsg.JiraAppAssociatedOAuthApp");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  return null;
               default:
                  return null;
        }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                   var attribute = new System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthAppList");
                   attribute.Namespace = "";
                   attribute.IsNullable = false;
                   return attribute;
                }
              case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                 return new XmlManagedMsg.IMWSDataContract();
            }
           return null;
        }

    }
}
