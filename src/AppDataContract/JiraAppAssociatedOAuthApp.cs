/*
 * Holds one OAuth app record tied to an app as a message object. It carries an app id, three
 * nested credential objects, user account details, a refresh-token status and two flags. Each
 * value lives in a private field next to a public boolean that its property setter turns on. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by
 * switching on the last decimal digit of a numeric field id and then matching the exact id.
 * getNameToFieldId turns a property name into that id, so a caller can resolve a name once and
 * then read, write or describe the field by number.
 */
using System;

namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthApp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraAppAssociatedOAuthApp : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public ...FieldSpecified flag. The flag starts false
        /// and becomes true the first time the property setter runs, which is how the class tells a
        /// value that was never set from one set to null, false or a default.
        /// </summary>
        private string oAuthAppIdField;

        /// <summary>
        /// Public, so code outside the class can clear it back to false or set it directly. Nothing
        /// in this class ever resets it.
        /// </summary>
        public bool oAuthAppIdFieldSpecified;

        private JiraAssociatedCredential oAuthAppCredentialField;

        public bool oAuthAppCredentialFieldSpecified;

        private string authUserAccountIdField;

        public bool authUserAccountIdFieldSpecified;

        private string authUsernameField;

        public bool authUsernameFieldSpecified;

        /// <summary>
        /// A bool cannot be null, so isAccessTokenStaleFieldSpecified is the only way to tell a
        /// deliberate false from the default false.
        /// </summary>
        private bool isAccessTokenStaleField;

        public bool isAccessTokenStaleFieldSpecified;

        private JiraAssociatedCredential refreshTokenCredentialField;

        public bool refreshTokenCredentialFieldSpecified;

        /// <summary>
        /// Until refreshTokenStatus is assigned, this holds the enum's zero value. getFieldValue
        /// still hands that value out, but returns false alongside it.
        /// </summary>
        private JiraAppRefreshTokenStatus refreshTokenStatusField;

        public bool refreshTokenStatusFieldSpecified;

        private JiraAssociatedCredential accessTokenCredentialField;

        public bool accessTokenCredentialFieldSpecified;

        private bool isExpressAppField;

        public bool isExpressAppFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The three credential properties are instead written as
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oAuthAppId
        {
            get {
                return oAuthAppIdField;
            }
            set {
                oAuthAppIdField = value;
                // Marked as set even when the value is null, so assigning null counts as an
                // explicit value: getFieldValue for 11871909 then yields null and returns true.
                oAuthAppIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so writing
        /// isoAuthAppIdSet = false clears nothing; use the property setter or the public flag
        /// instead.
        /// </summary>
        public bool isoAuthAppIdSet
        {
          get { return this.oAuthAppIdFieldSpecified; }
          set { }
        }

        /// <summary>
        /// An element rather than an attribute because the value is a nested object. The
        /// XML_ELEMENT branch of getFieldAttribute reports the same unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAssociatedCredential oAuthAppCredential
        {
            get {
                return oAuthAppCredentialField;
            }
            set {
                oAuthAppCredentialField = value;
                oAuthAppCredentialFieldSpecified = true;
            }
        }

        public bool isoAuthAppCredentialSet
        {
          get { return this.oAuthAppCredentialFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authUserAccountId
        {
            get {
                return authUserAccountIdField;
            }
            set {
                authUserAccountIdField = value;
                authUserAccountIdFieldSpecified = true;
            }
        }

        public bool isauthUserAccountIdSet
        {
          get { return this.authUserAccountIdFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authUsername
        {
            get {
                return authUsernameField;
            }
            set {
                authUsernameField = value;
                authUsernameFieldSpecified = true;
            }
        }

        public bool isauthUsernameSet
        {
          get { return this.authUsernameFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAccessTokenStale
        {
            get {
                return isAccessTokenStaleField;
            }
            set {
                isAccessTokenStaleField = value;
                isAccessTokenStaleFieldSpecified = true;
            }
        }

        public bool isisAccessTokenStaleSet
        {
          get { return this.isAccessTokenStaleFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAssociatedCredential refreshTokenCredential
        {
            get {
                return refreshTokenCredentialField;
            }
            set {
                refreshTokenCredentialField = value;
                refreshTokenCredentialFieldSpecified = true;
            }
        }

        public bool isrefreshTokenCredentialSet
        {
          get { return this.refreshTokenCredentialFieldSpecified; }
          set { }
        }

        /// <summary>
        /// The enum is stored as an XML attribute. getFieldDef describes it as ENUM with its last
        /// argument true, the only field in this class with that argument set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAppRefreshTokenStatus refreshTokenStatus
        {
            get {
                return refreshTokenStatusField;
            }
            set {
                refreshTokenStatusField = value;
                refreshTokenStatusFieldSpecified = true;
            }
        }

        public bool isrefreshTokenStatusSet
        {
          get { return this.refreshTokenStatusFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAssociatedCredential accessTokenCredential
        {
            get {
                return accessTokenCredentialField;
            }
            set {
                accessTokenCredentialField = value;
                accessTokenCredentialFieldSpecified = true;
            }
        }

        public bool isaccessTokenCredentialSet
        {
          get { return this.accessTokenCredentialFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExpressApp
        {
            get {
                return isExpressAppField;
            }
            set {
                isExpressAppField = value;
                isExpressAppFieldSpecified = true;
            }
        }

        public bool isisExpressAppSet
        {
          get { return this.isExpressAppFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Identifies the class by simple name, namespace and a fixed number, which is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new  XmlManagedMsg.Cdef("JiraAppAssociatedOAuthApp", "AppDataContract", 518108131 );
        }

        /// <summary>
        /// Copies the field identified by fieldId into fieldValue and returns whether that field
        /// was ever set. The value is written even when the result is false, so callers must check
        /// the return value rather than rely on what lands in fieldValue. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 15573662 % 10 = 2 and 4017902 % 10 = 2, so authUsername and isAccessTokenStale both
            // sit under case 2. A new id must go under the case for its own last digit or it will
            // never be found. A negative id gives a negative remainder in C# (-11 % 10 = -1) and
            // lands in default.
            switch (fieldId % 10) {
               case 1:
                  if (fieldId == 6682971) {
                     // Boxes the bool. An unset field still yields false here, told apart from a
                     // set false only by the return value.
                     fieldValue = isExpressApp;
                     if (isExpressAppFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
               case 2:
                  if (fieldId == 15573662) {
                     fieldValue = authUsername;
                     if (authUsernameFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  if (fieldId == 4017902) {
                     fieldValue = isAccessTokenStale;
                     if (isAccessTokenStaleFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
               case 3:
                  if (fieldId == 5687253) {
                     fieldValue = authUserAccountId;
                     if (authUserAccountIdFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  if (fieldId == 12439253) {
                     // For a null credential the caller gets a fresh, empty
                     // JiraAssociatedCredential instead of null, and the field is reported as
                     // unset even if refreshTokenCredentialFieldSpecified is true, as it is after
                     // assigning null. The empty object is not stored back, so changing it does
                     // not affect this message.
                     if (refreshTokenCredential == null) {
                        fieldValue = new JiraAssociatedCredential();
                        return false;
                     }
                     fieldValue = refreshTokenCredential;
                     if (refreshTokenCredentialFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
               case 4:
                  if (fieldId == 13280624) {
                     fieldValue = refreshTokenStatus;
                     if (refreshTokenStatusFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
               case 8:
                  if (fieldId == 3156268) {
                     // Same null handling as refreshTokenCredential: an empty placeholder and a
                     // false result.
                     if (accessTokenCredential == null) {
                        fieldValue = new JiraAssociatedCredential();
                        return false;
                     }
                     fieldValue = accessTokenCredential;
                     if (accessTokenCredentialFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
               case 9:
                  if (fieldId == 11871909) {
                     fieldValue = oAuthAppId;
                     if (oAuthAppIdFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  // 11786209 and 11871909 both end in 9, so only the exact check decides between
                  // the credential and the id string.
                  if (fieldId == 11786209) {
                     if (oAuthAppCredential == null) {
                        fieldValue = new JiraAssociatedCredential();
                        return false;
                     }
                     fieldValue = oAuthAppCredential;
                     if (oAuthAppCredentialFieldSpecified) {
                        return true;
                     }
                     return false;
                  }
                  return false;
        // Ids ending in 0, 5, 6 or 7 cannot belong to this class, since no case handles those
        // digits.
        default:
            return false;
        }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also turns
        /// on the matching Specified flag. Unknown ids are ignored without error. A value of the
        /// wrong type throws InvalidCastException from the cast. Null for the bool or enum fields
        /// throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unlike getFieldValue there is no default branch. An id with an unlisted last digit
            // simply falls out of the switch.
            switch (fieldId % 10) {
               case 1:
                  if (fieldId == 6682971) {
                     isExpressApp = (bool)fieldValue;
                     return;
                  }
                  return;
                case 2:
                  if (fieldId == 15573662) {
                     authUsername = (string)fieldValue;
                     return;
                  }
                  if (fieldId == 4017902) {
                     isAccessTokenStale = (bool)fieldValue;
                     return;
                  }
                  return;
               case 3:
                  if (fieldId == 5687253) {
                     authUserAccountId = (string)fieldValue;
                     return;
                  }
                  if (fieldId == 12439253) {
                     // A null here is accepted and stored, and
                     // refreshTokenCredentialFieldSpecified becomes true. getFieldValue will still
                     // report the field as unset because of its null check.
                     refreshTokenCredential = (JiraAssociatedCredential)fieldValue;
                     return;
                  }
                  return;
               case 4:
                  if (fieldId == 13280624) {
                     // The cast accepts any boxed value of the enum type. Its zero value is stored
                     // like any other and marks the field as set.
                     refreshTokenStatus = (JiraAppRefreshTokenStatus)fieldValue;
                     return;
                  }
                  return;
               case 8:
                  if (fieldId == 3156268) {
                     accessTokenCredential = (JiraAssociatedCredential)fieldValue;
                     return;
                  }
                  return;
               case 9:
                  if (fieldId == 11871909) {
                     oAuthAppId = (string)fieldValue;
                     return;
                  }
                  if (fieldId == 11786209) {
                     oAuthAppCredential = (JiraAssociatedCredential)fieldValue;
                     return;
                  }
                  return;
        }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null. JiraAppAssociatedOAuthAppList, by contrast, returns a new
        /// JiraAppAssociatedOAuthApp for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
               return null;
          }
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "OAuthAppId" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oAuthAppId":
                   return 11871909;
                case "oAuthAppCredential":
                   return 11786209;
                case "authUserAccountId":
                   return 5687253;
                case "authUsername":
                   return 15573662;
                case "isAccessTokenStale":
                   return 4017902;
                case "refreshTokenCredential":
                   return 12439253;
                case "refreshTokenStatus":
                   return 13280624;
                case "accessTokenCredential":
                   return 3156268;
                case "isExpressApp":
                   return 6682971;
            }
            // Unknown names give 0. Since 0 % 10 is 0 and no switch here handles it, passing it on
            // makes getFieldValue return false, getFieldDef and getFieldAttribute return null, and
            // setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, a primitive kind, the id and
        /// two flags, and returns null for an unknown id. The kind follows the property type:
        /// STRING for strings, BOOL for bools, ENUM for the status and INSTANCE for the nested
        /// credential objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
               case 1:
                  if (fieldId == 6682971) {
                     return new  XmlManagedMsg.Fdef( "isExpressApp", XmlManagedMsg.PrimitiveType.BOOL, 6682971, false, false);
                  }
                  return null;
               case 2:
                  if (fieldId == 15573662) {
                     return new  XmlManagedMsg.Fdef( "authUsername", XmlManagedMsg.PrimitiveType.STRING, 15573662, false, false);
                  }
                  if (fieldId == 4017902) {
                     return new  XmlManagedMsg.Fdef( "isAccessTokenStale", XmlManagedMsg.PrimitiveType.BOOL, 4017902, false, false);
                  }
                  return null;
               case 3:
                  if (fieldId == 5687253) {
                     return new  XmlManagedMsg.Fdef( "authUserAccountId", XmlManagedMsg.PrimitiveType.STRING, 5687253, false, false);
                  }
                  if (fieldId == 12439253) {
                     return new  XmlManagedMsg.Fdef( "refreshTokenCredential", XmlManagedMsg.PrimitiveType.INSTANCE, 12439253, false, false);
                  }
                  return null;
               case 4:
                  if (fieldId == 13280624) {
                     return new  XmlManagedMsg.Fdef( "refreshTokenStatus", XmlManagedMsg.PrimitiveType.ENUM, 13280624, false, true);
                  }
                  return null;
               case 8:
                  if (fieldId == 3156268) {
                     return new  XmlManagedMsg.Fdef( "accessTokenCredential", XmlManagedMsg.PrimitiveType.INSTANCE, 3156268, false, false);
                  }
                  return null;
               case 9:
                  if (fieldId == 11871909) {
                     return new  XmlManagedMsg.Fdef( "oAuthAppId", XmlManagedMsg.PrimitiveType.STRING, 11871909, false, false);
                  }
                  if (fieldId == 11786209) {
                     return new  XmlManagedMsg.Fdef( "oAuthAppCredential", XmlManagedMsg.PrimitiveType.INSTANCE, 11786209, false, false);
                  }
                  return null;
        default:
            return null;
        }
        }

        /// <summary>
        /// Returns the same nine descriptors as getFieldDef in a fresh list each call, so the
        /// caller may modify it. The order is not the declaration order: the string, bool and enum
        /// fields come first and the three INSTANCE fields last. Keep these descriptors identical
        /// to those in getFieldDef when editing either.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new  XmlManagedMsg.Fdef( "oAuthAppId", XmlManagedMsg.PrimitiveType.STRING, 11871909, false, false), new  XmlManagedMsg.Fdef( "authUserAccountId", XmlManagedMsg.PrimitiveType.STRING, 5687253, false, false), new  XmlManagedMsg.Fdef( "authUsername", XmlManagedMsg.PrimitiveType.STRING, 15573662, false, false), new  XmlManagedMsg.Fdef( "isAccessTokenStale", XmlManagedMsg.PrimitiveType.BOOL, 4017902, false, false), new  XmlManagedMsg.Fdef( "refreshTokenStatus", XmlManagedMsg.PrimitiveType.ENUM, 13280624, false, true), new  XmlManagedMsg.Fdef( "isExpressApp", XmlManagedMsg.PrimitiveType.BOOL, 6682971, false, false), new  XmlManagedMsg.Fdef( "oAuthAppCredential", XmlManagedMsg.PrimitiveType.INSTANCE, 11786209, false, false), new  XmlManagedMsg.Fdef( "refreshTokenCredential", XmlManagedMsg.PrimitiveType.INSTANCE, 12439253, false, false), new  XmlManagedMsg.Fdef( "accessTokenCredential", XmlManagedMsg.PrimitiveType.INSTANCE, 3156268, false, false)};
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the matching property. Fields
        /// declared as XML attributes answer XML_ATTRIBUTE, and the credential fields answer
        /// XML_ELEMENT with unqualified form. Asking a field for the other kind, or for anything
        /// besides those and IMWS_DATA_MEMBER, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
               case 1:
                  if (fieldId == 6682971) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  return null;
               case 2:
                  if (fieldId == 15573662) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  if (fieldId == 4017902) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  return null;
               case 3:
                  if (fieldId == 5687253) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  if (fieldId == 12439253) {
                     switch (attributeName) {
                        // Form is set after construction to match the XmlElementAttribute(Form =
                        // Unqualified) on refreshTokenCredential.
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
               case 4:
                  if (fieldId == 13280624) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  return null;
               case 8:
                  if (fieldId == 3156268) {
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
               case 9:
                  if (fieldId == 11871909) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new  XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                     }
                  }
                  if (fieldId == 11786209) {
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
        /// Returns new instances of the class-level attributes declared above the class. Any other
        /// requested kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                   // The root name, namespace and IsNullable copy the XmlRootAttribute on the
                   // class. Change the two together or this description will disagree with what
                   // XmlSerializer uses.
                   var attribute = new System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthApp");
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
