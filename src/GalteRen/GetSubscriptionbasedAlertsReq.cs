/*
 * Request message holding four boolean flags and three entity references (client, user, entity),
 * each paired with a public ...Specified flag that only the property setter raises. The properties
 * carry XML and data-contract attributes for serializers, while the XmlManagedMsg overrides expose
 * the same seven values by integer field id. A caller maps a name to an id with getNameToFieldId,
 * then reads or writes through getFieldValue and setFieldValue, or describes the field with
 * getFieldDef, getFieldAttribute and getAllFields. Each id-based method first branches on the id's
 * last decimal digit and then compares the whole id.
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
    /// Serialized under the root element LorroTro_GetSubscriptionbasedAlertsReq with an empty
    /// namespace; getClassAttribute builds the same root settings at run time, so both places have
    /// to be kept in step.
    /// </summary>
    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("LorroTro_GetSubscriptionbasedAlertsReq", Namespace="", IsNullable=false)]
    public class GetSubscriptionbasedAlertsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for getSecurityIQAlertList; the public flag below stays false until the
        /// property setter runs, and getFieldValue returns that flag rather than the value itself.
        /// </summary>
        private bool getSecurityIQAlertListField;
        
        public bool getSecurityIQAlertListFieldSpecified;

        /// <summary>
        /// Starts as true while its Specified flag starts false, so getFieldValue for id 3565360
        /// yields true together with a false return until the property is assigned.
        /// </summary>
        private bool getLocalSubscriptionListField = true;

        public bool getLocalSubscriptionListFieldSpecified;

        private bool getAlertInfoListField;

        public bool getAlertInfoListFieldSpecified;

        private bool getGlobalSubscriptionListField;

        public bool getGlobalSubscriptionListFieldSpecified;

        /// <summary>
        /// Reference fields start null; getFieldValue then hands back a new empty instance with a
        /// false result instead of null.
        /// </summary>
        private ClientEntity clientField;
        public bool clientFieldSpecified;

        private UserEntity userField;
        public bool userFieldSpecified;

        private GenericEntity entityField;

        public bool entityFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool getSecurityIQAlertList {
            get {
                return this.getSecurityIQAlertListField;
            }
            // Assigning any value, even false, marks the field as specified; no code in this class
            // sets a Specified flag back to false, only a direct write to the public field can.
            set {
                this.getSecurityIQAlertListField = value;
                this.getSecurityIQAlertListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag under an is...Set name; the setter discards its
        /// value, so assigning this property changes nothing.
        /// </summary>
        public Boolean isgetSecurityIQAlertListSet {
            get {
                return getSecurityIQAlertListFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public bool getLocalSubscriptionList {
            get {
                return this.getLocalSubscriptionListField;
            }
            set {
                this.getLocalSubscriptionListField = value;
                this.getLocalSubscriptionListFieldSpecified = true;
            }
        }

        public Boolean isgetLocalSubscriptionListSet {
            get {
                return getLocalSubscriptionListFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public bool getAlertInfoList {
            get {
                return this.getAlertInfoListField;
            }
            set {
                this.getAlertInfoListField = value;
                this.getAlertInfoListFieldSpecified = true;
            }
        }

        public Boolean isgetAlertInfoListSet {
            get {
                return getAlertInfoListFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public bool getGlobalSubscriptionList {
            get {
                return this.getGlobalSubscriptionListField;
            }
            set {
                this.getGlobalSubscriptionListField = value;
                this.getGlobalSubscriptionListFieldSpecified = true;
            }
        }

        public Boolean isgetGlobalSubscriptionListSet {
            get {
                return getGlobalSubscriptionListFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }


        /// <summary>
        /// Written as an unqualified child element, unlike the four booleans, which are XML
        /// attributes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public Boolean isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
                ; // just to satisfy the customization dll needs.;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public Boolean isentitySet {
            get {
                return entityFieldSpecified;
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
            return new Cdef("GetSubscriptionbasedAlertsReq","GalteRen",23914055);
        } // end getClassDef()
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was marked
        /// specified; an unknown id leaves fieldValue untouched and returns false. Example: id
        /// 5902386 ends in 6, reaches case 6, matches the first test and yields getAlertInfoList
        /// with its Specified flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            
            // Bucketing on the last digit means each case tests only the ids ending in that digit;
            // ids sharing a digit, such as 6152540 and 3565360, share a case. A negative id gives
            // a negative remainder and lands in default.
            switch (fieldId % 10) {
            
                case 0: {
                   if (fieldId == 6152540) {
                       fieldValue = this.getSecurityIQAlertList;
                       return this.getSecurityIQAlertListFieldSpecified;
                   }
                   if (fieldId == 3565360) {
                       fieldValue = this.getLocalSubscriptionList;
                       return this.getLocalSubscriptionListFieldSpecified;
                   }
                  return false;
                } // break

                case 1: {
                   if (fieldId == 10347491) {
                      // For a null entity the caller gets a fresh GenericEntity that is not stored
                      // on this message, plus false, even when entityFieldSpecified is true.
                      if (null == entity) {
                         fieldValue = new GenericEntity();
                         return false;
                      }
                      fieldValue = this.entity;
                      return this.entityFieldSpecified;
                   }
                  return false;
                } // break

                case 6: {
                   if (fieldId == 5902386) {
                       fieldValue = this.getAlertInfoList;
                       return this.getAlertInfoListFieldSpecified;
                   }
                   if (fieldId == 8175636) {
                       fieldValue = this.getGlobalSubscriptionList;
                       return this.getGlobalSubscriptionListFieldSpecified;
                   }
                  return false;
                } // break

                case 7: {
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

                case 9: {
                   if (fieldId == 1242059) {
                      if (null == client) {
                         fieldValue = new ClientEntity();
                         return false;
                      }
                      fieldValue = this.client;
                      return this.clientFieldSpecified;
                   }
                  return false;
                } // break
                default: return false;
            } // end switch (fieldId)
        } // end getFieldValue()
        
        /// <summary>
        /// Writes by id through the public property setters, so every recognized id also raises its
        /// Specified flag; ids matching no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10) {
            
                            
                case 0: {
                   if (fieldId == 6152540) {
                       // The unboxing cast needs a boxed bool: another type throws
                       // InvalidCastException and null throws NullReferenceException.
                       this.getSecurityIQAlertList = (System.Boolean)fieldValue;
                       break;
                   }
                   if (fieldId == 3565360) {
                       this.getLocalSubscriptionList = (System.Boolean)fieldValue;
                       break;
                   }
                  break;
                } // break

                case 1: {
                   if (fieldId == 10347491) {
                       // A null fieldValue passes this reference cast, leaving entity null while
                       // entityFieldSpecified becomes true; getFieldValue still returns false for
                       // it afterwards.
                       this.entity = (GenericEntity)fieldValue;
                       break;
                   }
                  break;
                } // break

                case 6: {
                   if (fieldId == 5902386) {
                       this.getAlertInfoList = (System.Boolean)fieldValue;
                       break;
                   }
                   if (fieldId == 8175636) {
                       this.getGlobalSubscriptionList = (System.Boolean)fieldValue;
                       break;
                   }
                  break;
                } // break

                case 7: {
                   if (fieldId == 3599307) {
                       this.user = (UserEntity)fieldValue;
                       break;
                   }
                  break;
                } // break

                case 9: {
                   if (fieldId == 1242059) {
                       this.client = (ClientEntity)fieldValue;
                       break;
                   }
                  break;
                } // break
                default: break;
            } // end switch (fieldId)
        } // end setFieldValue()
        
        /// <summary>
        /// No field of this message is a list, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            } // end switch (fieldId)
        } // end getElementInstance()

        /// <summary>
        /// Maps property names, case-sensitively, to the ids used by the other XmlManagedMsg
        /// methods; each id here has to match those in getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch(fieldName) {
                case "getSecurityIQAlertList": return 6152540;
                case "getLocalSubscriptionList": return 3565360;
                case "getAlertInfoList": return 5902386;
                case "getGlobalSubscriptionList": return 8175636;
                case "client": return 1242059;
                case "user": return 3599307;
                case "entity": return 10347491;
                // Unknown names give 0, which falls into case 0 of the id switches but matches
                // neither test there, so getFieldValue returns false, setFieldValue does nothing
                // and getFieldDef returns null.
                default: return 0;
            } // end switch(fieldname)
        } // end getNameToFieldId()

        /// <summary>
        /// Builds a new Fdef per call from name, primitive type and id; booleans report
        /// PrimitiveType.Boolean and the three entities PrimitiveType.Class, with both trailing
        /// flags false for all seven.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            
            switch (fieldId % 10) {
            
                case 0: {
                   if (fieldId == 6152540) {
                       return new Fdef("getSecurityIQAlertList",PrimitiveType.Boolean,6152540,false,false);  
                   }
                   if (fieldId == 3565360) {
                       return new Fdef("getLocalSubscriptionList",PrimitiveType.Boolean,3565360,false,false);  
                   }
                  return null;
                } // break

                case 1: {
                   if (fieldId == 10347491) {
                      return new Fdef("entity",PrimitiveType.Class,10347491,false,false); 
                   }
                  return null;
                } // break

                case 6: {
                   if (fieldId == 5902386) {
                       return new Fdef("getAlertInfoList",PrimitiveType.Boolean,5902386,false,false);  
                   }
                   if (fieldId == 8175636) {
                       return new Fdef("getGlobalSubscriptionList",PrimitiveType.Boolean,8175636,false,false);  
                   }
                  return null;
                } // break

                case 7: {
                   if (fieldId == 3599307) {
                      return new Fdef("user",PrimitiveType.Class,3599307,false,false); 
                   }
                  return null;
                } // break

                case 9: {
                   if (fieldId == 1242059) {
                      return new Fdef("client",PrimitiveType.Class,1242059,false,false); 
                   }
                  return null;
                } // break

                default: return null;
            } // end switch (fieldId)
        }  // end getFieldDef()

        /// <summary>
        /// Returns a fresh list of all seven definitions in declaration order, built from the same
        /// values getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
             return new List<Fdef> {
                 new Fdef("getSecurityIQAlertList",PrimitiveType.Boolean,6152540,false,false),
                 new Fdef("getLocalSubscriptionList",PrimitiveType.Boolean,3565360,false,false),
                 new Fdef("getAlertInfoList",PrimitiveType.Boolean,5902386,false,false),
                 new Fdef("getGlobalSubscriptionList",PrimitiveType.Boolean,8175636,false,false),
                 new Fdef("client",PrimitiveType.Class,1242059,false,false),
                 new Fdef("user",PrimitiveType.Class,3599307,false,false),
                 new Fdef("entity",PrimitiveType.Class,10347491,false,false)
             };
        }  // end getAllFields()

        /// <summary>
        /// Answers per field and attribute kind: boolean fields answer TypeAttribute with an
        /// XmlAttributeAttribute, entity fields answer DefaultAttribute with an unqualified
        /// XmlElementAttribute, and every field answers IMWSDataMember; any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                   if (fieldId == 6152540) {
                      switch(attributeName) {
                         case (AttributeEnum.TypeAttribute) : return new XmlAttributeAttribute();
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                   if (fieldId == 3565360) {
                      switch(attributeName) {
                         case (AttributeEnum.TypeAttribute) : return new XmlAttributeAttribute();
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                  return null;
                } // break

                case 1: {
                   if (fieldId == 10347491) {
                      switch(attributeName) {
                         case (AttributeEnum.DefaultAttribute) : return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                  return null;
                } // break

                case 6: {
                   if (fieldId == 5902386) {
                      switch(attributeName) {
                         case (AttributeEnum.TypeAttribute) : return new XmlAttributeAttribute();
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                   if (fieldId == 8175636) {
                      switch(attributeName) {
                         case (AttributeEnum.TypeAttribute) : return new XmlAttributeAttribute();
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                  return null;
                } // break

                case 7: {
                   if (fieldId == 3599307) {
                      switch(attributeName) {
                         case (AttributeEnum.DefaultAttribute) : return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case (AttributeEnum.IMWSDataMember) : return new IMWSDataMember();
                         default: return null;
                      } // end switch attr names
                   }
                  return null;
                } // break

                case 9: {
                   if (fieldId == 1242059) {
                      switch(attributeName) {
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
        /// any other kind; the root name and settings repeat those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.Serializable) : return new SerializableAttribute();
                case (AttributeEnum.RootAttribute) : return new XmlRootAttribute("LorroTro_GetSubscriptionbasedAlertsReq"){Namespace = "", IsNullable = false};
                case (AttributeEnum.IMWSDataContract) : return new IMWSDataContract();
            }
            return null;
        } // end getClassAttribute()
        #endregion
    }
}
