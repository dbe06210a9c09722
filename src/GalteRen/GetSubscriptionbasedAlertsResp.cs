/*
 * Response message carrying an error code and message, an SMS-notification flag, a user entity and
 * four lists, three of AlertSubScriptions and one of AlertInfo. As in the request, each property
 * setter raises a public Specified flag, and the XmlManagedMsg overrides reach every value by
 * integer id, branching first on the id's last digit and then comparing the whole id. Unlike the
 * request, getElementInstance returns a new element object for each list id, and getFieldDef
 * passes true as the fourth argument for exactly those four lists. A caller resolves an id with
 * getNameToFieldId and then uses it with the other overrides.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// Serialized under the root element LorroTro_GetSubscriptionbasedAlertsResp with an empty
    /// namespace; getClassAttribute rebuilds these settings, so the two have to change together.
    /// </summary>
    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("LorroTro_GetSubscriptionbasedAlertsResp", Namespace="", IsNullable=false)]
    public class GetSubscriptionbasedAlertsResp : CSMessageBase
    {

        /// <summary>
        /// Lists start null; getFieldValue then returns a new empty list with false, and that list
        /// is not stored back on the message.
        /// </summary>
        private List<AlertSubScriptions> globalSubscriptionListField;
        public bool globalSubscriptionListFieldSpecified;

        private string errorMessageField;
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false, so an unset code and an explicit 0 differ only in the
        /// Specified flag that getFieldValue returns.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Spelled alerInfotList in the field, the property, the XML element name and
        /// getNameToFieldId alike; a rename has to touch all of them to keep ids and names
        /// matching.
        /// </summary>
        private List<AlertInfo> alerInfotListField;

        public bool alerInfotListFieldSpecified;

        /// <summary>
        /// A property named IsSMSNotificationEnabled gets the is...Set view
        /// isIsSMSNotificationEnabledSet, following the same prefix rule as every other field.
        /// </summary>
        private bool IsSMSNotificationEnabledField;

        public bool IsSMSNotificationEnabledFieldSpecified;

        private List<AlertSubScriptions> localSubscriptionListField;

        public bool localSubscriptionListFieldSpecified;

        private List<AlertSubScriptions> securityIQAlertListField;
        
        public bool securityIQAlertListFieldSpecified;

        /// <summary>
        /// The XML element name is given explicitly and the ListAttribute names the element type by
        /// string, so renaming the property does not rename the element.
        /// </summary>
        [XmlElement("globalSubscriptionList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertSubScriptions")]
        [DataMember()]
        public System.Collections.Generic.List<AlertSubScriptions> globalSubscriptionList {
            get {
                return this.globalSubscriptionListField;
            }
            // Stores the caller's list reference as is, so later changes to that list show through
            // this message; assigning null still marks the field specified.
            set {
                this.globalSubscriptionListField = value;
                this.globalSubscriptionListFieldSpecified = true;
            }
        }

        public Boolean isglobalSubscriptionListSet {
            get {
                return globalSubscriptionListFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, as are errorCode and IsSMSNotificationEnabled; the lists
        /// and user are child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public Boolean iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Setting 0 still marks the code specified, which is how an explicit 0 is told apart
            // from the default.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public Boolean iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }

        [XmlElement("alerInfotList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertInfo")]
        [DataMember()]
        public System.Collections.Generic.List<AlertInfo> alerInfotList {
            get {
                return this.alerInfotListField;
            }
            set {
                this.alerInfotListField = value;
                this.alerInfotListFieldSpecified = true;
            }
        }

        public Boolean isalerInfotListSet {
            get {
                return alerInfotListFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public bool IsSMSNotificationEnabled {
            get {
                return this.IsSMSNotificationEnabledField;
            }
            set {
                this.IsSMSNotificationEnabledField = value;
                this.IsSMSNotificationEnabledFieldSpecified = true;
            }
        }

        public Boolean isIsSMSNotificationEnabledSet {
            get {
                return IsSMSNotificationEnabledFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }


        [XmlElement("localSubscriptionList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertSubScriptions")]
        [DataMember()]
        public System.Collections.Generic.List<AlertSubScriptions> localSubscriptionList {
            get {
                return this.localSubscriptionListField;
            }
            set {
                this.localSubscriptionListField = value;
                this.localSubscriptionListFieldSpecified = true;
            }
        }

        public Boolean islocalSubscriptionListSet {
            get {
                return localSubscriptionListFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }


        [XmlElement("securityIQAlertList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertSubScriptions")]
        [DataMember()]
        public System.Collections.Generic.List<AlertSubScriptions> securityIQAlertList {
            get {
                return this.securityIQAlertListField;
            }
            set {
                this.securityIQAlertListField = value;
                this.securityIQAlertListFieldSpecified = true;
            }
        }

        public Boolean issecurityIQAlertListSet {
            get {
                return securityIQAlertListFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }

        /// <summary>
        /// The user field sits after the lists but uses the same id, 3599307, as the user field of
        /// the request message.
        /// </summary>
        private UserEntity userField;
        public bool userFieldSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public Boolean isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }

        #region XmlManagedMsg
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id as this message's
        /// class definition.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSubscriptionbasedAlertsResp","GalteRen",19915591);
        } // end getClassDef()
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns its Specified flag; unknown
        /// ids leave fieldValue untouched and return false. Example: id 9082086 ends in 6, reaches
        /// case 6, fails the test for 7824396, matches the second test and yields
        /// localSubscriptionList, or a new empty list with false if it is null.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            
            // Case 6 holds three list ids and case 7 holds errorMessage, IsSMSNotificationEnabled
            // and user, so each test inside a case compares the full id; a negative id has a
            // negative remainder and goes to default.
            switch (fieldId % 10) {
            
                case 2: {
                   if (fieldId == 11421982) {
                      // A null list yields a fresh, unstored empty list and false, even if
                      // globalSubscriptionListFieldSpecified is true.
                      if (null == globalSubscriptionList) {
                         fieldValue = new List<AlertSubScriptions>();
                         return false;
                      }
                      fieldValue = this.globalSubscriptionList;
                      return this.globalSubscriptionListFieldSpecified;
                   }
                  return false;
                } // break

                case 3: {
                   if (fieldId == 10268693) {
                       // Boxes the int; the return value, not fieldValue, tells an unset 0 from an
                       // explicit one.
                       fieldValue = this.errorCode;
                       return this.errorCodeFieldSpecified;
                   }
                  return false;
                } // break

                case 6: {
                   if (fieldId == 7824396) {
                      if (null == alerInfotList) {
                         fieldValue = new List<AlertInfo>();
                         return false;
                      }
                      fieldValue = this.alerInfotList;
                      return this.alerInfotListFieldSpecified;
                   }
                   if (fieldId == 9082086) {
                      if (null == localSubscriptionList) {
                         fieldValue = new List<AlertSubScriptions>();
                         return false;
                      }
                      fieldValue = this.localSubscriptionList;
                      return this.localSubscriptionListFieldSpecified;
                   }
                   if (fieldId == 3015826) {
                      if (null == securityIQAlertList) {
                         fieldValue = new List<AlertSubScriptions>();
                         return false;
                      }
                      fieldValue = this.securityIQAlertList;
                      return this.securityIQAlertListFieldSpecified;
                   }
                  return false;
                } // break

                case 7: {
                   if (fieldId == 12053727) {
                       // errorMessage may be null here while the flag is true, because
                       // setFieldValue accepts a null string.
                       fieldValue = this.errorMessage;
                       return this.errorMessageFieldSpecified;
                   }
                   if (fieldId == 6030247) {
                       fieldValue = this.IsSMSNotificationEnabled;
                       return this.IsSMSNotificationEnabledFieldSpecified;
                   }
                   if (fieldId == 3599307) {
                      if (null == user) {
                         fieldValue = new UserEntity();
                         return false;
                      }
                      fieldValue = this.user;
                      return this.userFieldSpecified;
                   }
                  return false;
                } // break
                default: return false;
            } // end switch (fieldId)
        } // end getFieldValue()
        
        /// <summary>
        /// Writes by id through the property setters, so every recognized id raises its Specified
        /// flag; ids matching no case are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10) {
            
                            
                case 2: {
                   if (fieldId == 11421982) {
                       // The cast needs exactly List<AlertSubScriptions> or null; any other list
                       // type throws InvalidCastException.
                       this.globalSubscriptionList = (List<AlertSubScriptions>)fieldValue;
                       break;
                   }
                  break;
                } // break

                case 3: {
                   if (fieldId == 10268693) {
                       // Unboxing needs a boxed int: a boxed long or other type throws
                       // InvalidCastException and null throws NullReferenceException.
                       this.errorCode = (System.Int32)fieldValue;
                       break;
                   }
                  break;
                } // break

                case 6: {
                   if (fieldId == 7824396) {
                       this.alerInfotList = (List<AlertInfo>)fieldValue;
                       break;
                   }
                   if (fieldId == 9082086) {
                       this.localSubscriptionList = (List<AlertSubScriptions>)fieldValue;
                       break;
                   }
                   if (fieldId == 3015826) {
                       this.securityIQAlertList = (List<AlertSubScriptions>)fieldValue;
                       break;
                   }
                  break;
                } // break

                case 7: {
                   if (fieldId == 12053727) {
                       // A null string passes this cast, leaving errorMessage null but marked
                       // specified.
                       this.errorMessage = (System.String)fieldValue;
                       break;
                   }
                   if (fieldId == 6030247) {
                       this.IsSMSNotificationEnabled = (System.Boolean)fieldValue;
                       break;
                   }
                   if (fieldId == 3599307) {
                       this.user = (UserEntity)fieldValue;
                       break;
                   }
                  break;
                } // break
                default: break;
            } // end switch (fieldId)
        } // end setFieldValue()
        
        /// <summary>
        /// Returns a new element object for a list id: AlertSubScriptions for the three
        /// subscription lists and AlertInfo for alerInfotList. Example: id 3015826 ends in 6, fails
        /// the tests for 7824396 and 9082086, and returns a new AlertSubScriptions.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                   if (fieldId == 11421982) {
                      return new AlertSubScriptions();
                   }
                  return null;
                } // break

                case 6: {
                   if (fieldId == 7824396) {
                      return new AlertInfo();
                   }
                   if (fieldId == 9082086) {
                      return new AlertSubScriptions();
                   }
                   if (fieldId == 3015826) {
                      return new AlertSubScriptions();
                   }
                  return null;
                } // break
                // errorCode, errorMessage, IsSMSNotificationEnabled and user are not lists, so
                // their ids come here or fall through their case and return null.
                default: return null;
            } // end switch (fieldId)
        } // end getElementInstance()

        /// <summary>
        /// Case-sensitive map from property name to the id used by the other overrides; each id
        /// here has to match the ones in the id switches and getAllFields.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch(fieldName) {
                case "globalSubscriptionList": return 11421982;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "alerInfotList": return 7824396;
                case "IsSMSNotificationEnabled": return 6030247;
                case "localSubscriptionList": return 9082086;
                case "securityIQAlertList": return 3015826;
                case "user": return 3599307;
                // Unknown names give 0; 0 % 10 is 0 and no case handles it, so the id methods take
                // their default paths: false, no write, or null.
                default: return 0;
            } // end switch(fieldname)
        } // end getNameToFieldId()

        /// <summary>
        /// Builds a new Fdef per call; the four list fields report PrimitiveType.Class with true as
        /// the fourth argument, while user is Class with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            
            switch (fieldId % 10) {
            
                case 2: {
                   if (fieldId == 11421982) {
                      // The true fourth argument appears only on the four List properties.
                      return new Fdef("globalSubscriptionList",PrimitiveType.Class,11421982,true,false); 
                   }
                  return null;
                } // break

                case 3: {
                   if (fieldId == 10268693) {
                       return new Fdef("errorCode",PrimitiveType.Int,10268693,false,false);  
                   }
                  return null;
                } // break

                case 6: {
                   if (fieldId == 7824396) {
                      return new Fdef("alerInfotList",PrimitiveType.Class,7824396,true,false); 
                   }
                   if (fieldId == 9082086) {
                      return new Fdef("localSubscriptionList",PrimitiveType.Class,9082086,true,false); 
                   }
                   if (fieldId == 3015826) {
                      return new Fdef("securityIQAlertList",PrimitiveType.Class,3015826,true,false); 
                   }
                  return null;
                } // break

                case 7: {
                   if (fieldId == 12053727) {
                       return new Fdef("errorMessage",PrimitiveType.String,12053727,false,false);  
                   }
                   if (fieldId == 6030247) {
                       return new Fdef("IsSMSNotificationEnabled",PrimitiveType.Boolean,6030247,false,false);  
                   }
                   if (fieldId == 3599307) {
                      return new Fdef("user",PrimitiveType.Class,3599307,false,false); 
                   }
                  return null;
                } // break
                default: return null;
            } // end switch (fieldId)
        }  // end getFieldDef()

        /// <summary>
        /// Returns a fresh list of all eight definitions with the scalar fields first, then the
        /// lists, then user, an order that differs from the declaration order; the values match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
             return new List<Fdef> {
                 new Fdef("errorMessage",PrimitiveType.String,12053727,false,false),
                 new Fdef("errorCode",PrimitiveType.Int,10268693,false,false),
                 new Fdef("IsSMSNotificationEnabled",PrimitiveType.Boolean,6030247,false,false),
                 new Fdef("globalSubscriptionList",PrimitiveType.Class,11421982,true,false),
                 new Fdef("alerInfotList",PrimitiveType.Class,7824396,true,false),
                 new Fdef("localSubscriptionList",PrimitiveType.Class,9082086,true,false),
                 new Fdef("securityIQAlertList",PrimitiveType.Class,3015826,true,false),
                 new Fdef("user",PrimitiveType.Class,3599307,false,false)
             };
        }  // end getAllFields()

        /// <summary>
        /// Answers per field and attribute kind: scalar fields answer TypeAttribute with an
        /// XmlAttributeAttribute, the lists and user answer DefaultAttribute with an unqualified
        /// XmlElementAttribute, every field answers IMWSDataMember, and any other pairing or
        /// unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                   if (fieldId == 11421982) {
                      switch(attributeName) {
                         // List fields name their element explicitly and also answer ListAttribute
                         // with a new ListAttribute built from the type name string written here.
                         case (AttributeEnum.DefaultAttribute) : return new XmlElementAttribute("globalSubscriptionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ListAttribute) : return new ListAttribute("LorroTroMsg.AlertSubScriptions");
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                  return null;
                } // break

                case 3: {
                   if (fieldId == 10268693) {
                      switch(attributeName) {
                         case (AttributeEnum.TypeAttribute) : return new XmlAttributeAttribute();
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                  return null;
                } // break

                case 6: {
                   if (fieldId == 7824396) {
                      switch(attributeName) {
                         case (AttributeEnum.DefaultAttribute) : return new XmlElementAttribute("alerInfotList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ListAttribute) : return new ListAttribute("LorroTroMsg.AlertInfo");
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                   if (fieldId == 9082086) {
                      switch(attributeName) {
                         case (AttributeEnum.DefaultAttribute) : return new XmlElementAttribute("localSubscriptionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ListAttribute) : return new ListAttribute("LorroTroMsg.AlertSubScriptions");
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                   if (fieldId == 3015826) {
                      switch(attributeName) {
                         case (AttributeEnum.DefaultAttribute) : return new XmlElementAttribute("securityIQAlertList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ListAttribute) : return new ListAttribute("LorroTroMsg.AlertSubScriptions");
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                  return null;
                } // break

                case 7: {
                   if (fieldId == 12053727) {
                      switch(attributeName) {
                         case (AttributeEnum.TypeAttribute) : return new XmlAttributeAttribute();
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                   if (fieldId == 6030247) {
                      switch(attributeName) {
                         case (AttributeEnum.TypeAttribute) : return new XmlAttributeAttribute();
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                   if (fieldId == 3599307) {
                      switch(attributeName) {
                         // User has no explicit element name, unlike the lists, so the element
                         // takes the property name.
                         case (AttributeEnum.DefaultAttribute) : return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                  return null;
                } // break
                default: return null;
            } // end switch (fieldId)
        }  // end getFieldAttribute()

        /// <summary>
        /// Returns a new attribute for Serializable, RootAttribute or IMWSDataContract and null for
        /// any other kind; the root settings repeat those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.Serializable) : return new SerializableAttribute();
                case (AttributeEnum.RootAttribute) : return new XmlRootAttribute("LorroTro_GetSubscriptionbasedAlertsResp"){Namespace = "", IsNullable = false};
                case (AttributeEnum.IMWSDataContract) : return new IMWSDataContract();
            }
            return null;
        } // end getClassAttribute()
        #endregion
    }
}
