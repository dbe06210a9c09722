/*
 * Describes one connected site as a message. Its URL and cloud id are XML attributes, while the
 * login credentials, staging path details and the list of associated OAuth app records are child
 * elements. Through jiraAppList it nests JiraAppAssociatedOAuthAppList, so a full message runs
 * from this object to the list, then to each record, then to the record's credential objects.
 * Fields use the same scheme as those classes: each property setter turns on a public Specified
 * flag, and lookups by id switch on id % 10 before matching the exact id.
 */
using System;

namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraAppInstance : CSMessageBase
    {
        /// <summary>
        /// Each private field here is paired with a public ...FieldSpecified flag that only the
        /// property setter turns on. Code outside the class may also set or clear the flag
        /// directly.
        /// </summary>
        private string siteURLField;

        public bool siteURLFieldSpecified;

        private CommonDataContract.UserPassword credentialsField;

        public bool credentialsFieldSpecified;

        private string cloudIdField;

        public bool cloudIdFieldSpecified;

        private StagingPathDetails stagingPathDetailsField;

        public bool stagingPathDetailsFieldSpecified;

        /// <summary>
        /// Holds the whole record list. The list class keeps its own set flag for the items inside,
        /// separate from jiraAppListFieldSpecified.
        /// </summary>
        private JiraAppAssociatedOAuthAppList jiraAppListField;

        public bool jiraAppListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteURL
        {
            get {
                return siteURLField;
            }
            set {
                siteURLField = value;
                // Marked as set even when the value is null. getFieldValue for 2838696 then
                // returns null together with true.
                siteURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this cannot be used to clear the flag.
        /// </summary>
        public bool issiteURLSet
        {
          get { return this.siteURLFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get {
                return credentialsField;
            }
            set {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
          get { return this.credentialsFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudId
        {
            get {
                return cloudIdField;
            }
            set {
                cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
          get { return this.cloudIdFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StagingPathDetails stagingPathDetails
        {
            get {
                return stagingPathDetailsField;
            }
            set {
                stagingPathDetailsField = value;
                stagingPathDetailsFieldSpecified = true;
            }
        }

        public bool isstagingPathDetailsSet
        {
          get { return this.stagingPathDetailsFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAppAssociatedOAuthAppList jiraAppList
        {
            get {
                return jiraAppListField;
            }
            set {
                jiraAppListField = value;
                jiraAppListFieldSpecified = true;
            }
        }

        public bool isjiraAppListSet
        {
          get { return this.jiraAppListFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Identifies the class by simple name, namespace and a fixed number, which is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new  XmlManagedMsg.Cdef("JiraAppInstance", "AppDataContract", 505504040 );
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns true only if it was set. Plain
        /// strings are handed out even when unset. Null nested objects are replaced by fresh empty
        /// placeholders with a false result. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Three ids end in 6 (2838696, 10956336 and 10866466), so case 6 checks them in turn.
            // 8328913 ends in 3 and 3744508 in 8. Any other last digit, including the 0 that
            // getNameToFieldId returns for unknown names, falls to default.
            switch (fieldId % 10) {
               case 3:
                  if (fieldId == 8328913) {
                     // A null list gives a new empty JiraAppAssociatedOAuthAppList and false, even
                     // if jiraAppListFieldSpecified is true. The placeholder is not kept on this
                     // object, so filling it changes nothing here.
                     if (jiraAppList == null) {
                        fieldValue = new JiraAppAssociatedOAuthAppList();
                        return false;
                     }
                     fieldValue = jiraAppList;
                     if (jiraAppListFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
               case 6:
                  if (fieldId == 2838696) {
                     fieldValue = siteURL;
                     if (siteURLFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  if (fieldId == 10956336) {
                     fieldValue = cloudId;
                     if (cloudIdFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  if (fieldId == 10866466) {
                     // Same placeholder rule for stagingPathDetails: a new empty
                     // StagingPathDetails, not stored, and false.
                     if (stagingPathDetails == null) {
                        fieldValue = new StagingPathDetails();
                        return false;
                     }
                     fieldValue = stagingPathDetails;
                     if (stagingPathDetailsFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
               case 8:
                  if (fieldId == 3744508) {
                     // credentials comes from CommonDataContract, and its null case is handled
                     // like the other nested objects.
                     if (credentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                     }
                     fieldValue = credentials;
                     if (credentialsFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
        default:
            return false;
        }
        }

        /// <summary>
        /// Assigns through the property setters, so each known id also sets its Specified flag.
        /// Unknown ids are ignored. A value of the wrong type throws InvalidCastException from the
        /// cast, while null is accepted for all five fields because they are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
               case 3:
                  if (fieldId == 8328913) {
                     jiraAppList = (JiraAppAssociatedOAuthAppList)fieldValue;
                     return;
                  }
                  return;
                case 6:
                  if (fieldId == 2838696) {
                     siteURL = (string)fieldValue;
                     return;
                  }
                  if (fieldId == 10956336) {
                     cloudId = (string)fieldValue;
                     return;
                  }
                  if (fieldId == 10866466) {
                     stagingPathDetails = (StagingPathDetails)fieldValue;
                     return;
                  }
                  return;
               case 8:
                  if (fieldId == 3744508) {
                     credentials = (CommonDataContract.UserPassword)fieldValue;
                     return;
                  }
                  return;
        }
        }

        /// <summary>
        /// None of these five fields is a list. The record list lives inside jiraAppList, whose own
        /// getElementInstance creates elements, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
               return null;
          }
        }

        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteURL":
                   return 2838696;
                case "credentials":
                   return 3744508;
                case "cloudId":
                   return 10956336;
                case "stagingPathDetails":
                   return 10866466;
                case "jiraAppList":
                   return 8328913;
            }
            // 0 for an unknown or differently cased name, which no other method here accepts.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for the id, or null if unknown. siteURL and cloudId are
        /// STRING, and the three nested objects are INSTANCE. The fourth argument is false for
        /// jiraAppList because the field holds a list object rather than being a list itself.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
               case 3:
                  if (fieldId == 8328913) {
                     return new  XmlManagedMsg.Fdef( "jiraAppList", XmlManagedMsg.PrimitiveType.INSTANCE, 8328913, false, false);
                  }
                  return null;
               case 6:
                  if (fieldId == 2838696) {
                     return new  XmlManagedMsg.Fdef( "siteURL", XmlManagedMsg.PrimitiveType.STRING, 2838696, false, false);
                  }
                  if (fieldId == 10956336) {
                     return new  XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.STRING, 10956336, false, false);
                  }
                  if (fieldId == 10866466) {
                     return new  XmlManagedMsg.Fdef( "stagingPathDetails", XmlManagedMsg.PrimitiveType.INSTANCE, 10866466, false, false);
                  }
                  return null;
               case 8:
                  if (fieldId == 3744508) {
                     return new  XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.INSTANCE, 3744508, false, false);
                  }
                  return null;
        default:
            return null;
        }
        }

        /// <summary>
        /// Fresh list on each call, in an order that differs from both declaration and getFieldDef:
        /// strings first, then credentials, stagingPathDetails and jiraAppList. Keep these
        /// descriptors equal to the ones in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new  XmlManagedMsg.Fdef( "siteURL", XmlManagedMsg.PrimitiveType.STRING, 2838696, false, false), new  XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.STRING, 10956336, false, false), new  XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.INSTANCE, 3744508, false, false), new  XmlManagedMsg.Fdef( "stagingPathDetails", XmlManagedMsg.PrimitiveType.INSTANCE, 10866466, false, false), new  XmlManagedMsg.Fdef( "jiraAppList", XmlManagedMsg.PrimitiveType.INSTANCE, 8328913, false, false)};
        }

        /// <summary>
        /// Rebuilds the property's own attributes for the given id. siteURL and cloudId answer
        /// XML_ATTRIBUTE, and the three nested objects answer XML_ELEMENT with unqualified form.
        /// Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
               case 3:
                  if (fieldId == 8328913) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                           {
                              var attribute = new System.Xml.Serialization.XmlElementAttribute();
                              attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return attribute;
                           }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  return null;
               case 6:
                  if (fieldId == 2838696) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  if (fieldId == 10956336) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  if (fieldId == 10866466) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                           {
                              var attribute = new System.Xml.Serialization.XmlElementAttribute();
                              attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return attribute;
                           }
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  return null;
               case 8:
                  if (fieldId == 3744508) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                           {
                              var attribute = new System.Xml.Serialization.XmlElementAttribute();
                              attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return attribute;
                           }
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

        /// <summary>
        /// Mirrors the three attributes on the class. The root name must stay in step with the
        /// XmlRootAttribute above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                   var attribute = new System.Xml.Serialization.XmlRootAttribute("App_JiraAppInstance");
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
