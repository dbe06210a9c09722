namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// The reply to a save. It echoes the settings and may carry an id attribute and an error
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SetCompanySettingsResp : CSMessageBase {
        private CompanySettings settingsInfoField;
        public bool settingsInfoFieldSpecified;
        /// <summary>
        /// This is a value type, so it reads as 0 when unset; check isidSet rather than testing for
        /// 0.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CompanySettings settingsInfo {
            get {
                return this.settingsInfoField;
            }
            set {
                this.settingsInfoField = value;
                this.settingsInfoFieldSpecified = true;
            }
        }
        public bool issettingsInfoSet {
            get {
                return this.settingsInfoFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks the id as specified, which differs from never setting it.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The error element is optional; use iserrorSet to tell it apart from a missing one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Get the message definition class 
        /// </summary>
        /// <returns> message class information </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id differs from the one used by GetCompanySettingsResp even though the
            // fields match.
            return new XmlManagedMsg.Cdef("SetCompanySettingsResp","ApiDataContract", 1980286990);
        }
        /// <summary>
        ///  Get the data member (or wrapped primitive) given its id
        /// </summary>
        /// <param name="fieldId"> requested data id </param>
        /// <param name="fieldValue"> OUT- returned field value object of the requested data member   </param>
        /// <returns> true if the data member is actually set, false when default instance returned </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // The last digits 3, 4 and 5 keep settingsInfo, error and id in separate cases. For
              // example, 3355 % 10 is 5.
              switch (fieldId % 10) {
              case 3: {
                    if (fieldId ==  13945713) {
                      // An absent settingsInfo returns a new default instance, which is not
                      // stored, and reports false.
                      if (this.settingsInfo == null) {
                              fieldValue = new CompanySettings();
                              return  false;
                      }
                      fieldValue = this.settingsInfo ;
                      return  this.settingsInfoFieldSpecified;
                    }                 
                    break;
              }
              case 4: {
                    if (fieldId ==  12898824) {
                      // A missing error produces an empty GenericResp and false, so callers should
                      // check the return value and not test the object for null.
                      if (this.error == null) {
                              fieldValue = new GenericResp();
                              return  false;
                      }
                      fieldValue = this.error ;
                      return  this.errorFieldSpecified;
                    }                 
                    break;
              }
              case 5: {
                    if (fieldId ==  3355) {
                      // The int is boxed, and an unset id comes back as 0 with false.
                      fieldValue = this.id ;
                      return  this.idFieldSpecified;
                    }                 
                    break;
              }
              default:
                return  false; ;
              } // switch ((int)fieldId%10)
              return  false; // cannot reach here
        }
        /// <summary>
        ///  set the typed field data background object 
        /// </summary>
        /// <param name="fieldId"> data member ID </param>
        /// <param name="fieldValue"> data object </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 3: {
                    if (fieldId ==  13945713) {
                        // Both the null check and the flag come from the setter, so assigning null
                        // here counts as specified.
                        this.settingsInfo = (CompanySettings)fieldValue;
                        break;
                    }                 
                    break;
              }
              case 4: {
                    if (fieldId ==  12898824) {
                        this.error = (GenericResp)fieldValue;
                        break;
                    }                 
                    break;
              }
              case 5: {
                    if (fieldId ==  3355) {
                        // Unboxing needs an actual boxed int; a long, a string or null throws.
                        this.id = (int)fieldValue;
                        break;
                    }                 
                    break;
              }
              default:
                return; ;
            } // switch ((int)fieldId%10)
        }
        /// <summary>
        ///  Instantiate an empty data instance for the fieldId
        /// </summary>
        /// <param name="fieldId"> data member ID </param>
        /// <returns> corresponding data instance (if any) </returns>
        public override object getElementInstance(int fieldId) {
            // None of the fields is a list, so there are no element instances.
            switch (fieldId % 10) {
                default:
                  return  null; 
            }// switch ((int)fieldId%10)
        }
        /// <summary>
        ///  get the field id from name  
        /// </summary>
        /// <param name="fieldName"> </param>
        /// <returns> field id, 0 if not found  </returns>
        public override int getNameToFieldId(string fieldName) {
            // Returns 0 for any name that is not one of the three fields.
            switch (fieldName) {
              case  "settingsInfo" : 
                     return  13945713; 
              case  "id" : 
                     return  3355; 
              case  "error" : 
                     return  12898824; 
              default:
                return 0; ;
            }// switch fieldName
        }
        /// <summary>
        ///  get the data member definition given its fieldId 
        /// </summary>
        /// <param name="fieldId"> </param>
        /// <returns> requested data member definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each id here must stay aligned with getNameToFieldId and getAllFields.
            switch (fieldId % 10) {
              case 3: {
                    if (fieldId ==  13945713) {
                            return new XmlManagedMsg.Fdef("settingsInfo", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 13945713, false, false);
                    }
                    break;
              }
              case 4: {
                    if (fieldId ==  12898824) {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 12898824, false, false);
                    }
                    break;
              }
              case 5: {
                    if (fieldId ==  3355) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 3355, false, false);
                    }
                    break;
              }
              default:
                    return  null; 
            }// switch ((int)fieldId%10)
            return null; // cannot reach here
        }
        /// <summary>
        ///  get data member definition object of all the data fields in this class
        /// </summary>
        /// <returns> the requested data definition of type fieldDefList </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is id, then settingsInfo, then error, which differs from the order of the
            // field declarations; code that walks this list sees that order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 3355, false, false), 
                    new XmlManagedMsg.Fdef("settingsInfo", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 13945713, false, false), 
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 12898824, false, false) 
                  };
        }
        /// <summary>
        /// Get the specified attribute of a data field in this class
        /// </summary>
        /// <param name="fieldId"> field attribute with this ID </param>
        /// <param name="attributeName"> requested field attribute </param>
        /// <returns> requested field attribute obejct </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // id is the only XML attribute, while settingsInfo and error are elements, so a
            // request for the other kind returns null.
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId ==  13945713) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement  : 
                                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                          case XmlManagedMsg.AttributeEnum.DataMember  : 
                                  return new XmlManagedMsg.IMWSDataMember(); 
                          default:
                                  return  null; ; 
                        }// switch attributeName
                    } // if fieldId within this object   
                    break ;
                }
                case 4: {
                    if (fieldId ==  12898824) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement  : 
                                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                          case XmlManagedMsg.AttributeEnum.DataMember  : 
                                  return new XmlManagedMsg.IMWSDataMember(); 
                          default:
                                  return  null; ; 
                        }// switch attributeName
                    } // if fieldId within this object   
                    break ;
                }
                case 5: {
                    if (fieldId ==  3355) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute  : 
                                  return new System.Xml.Serialization.XmlAttributeAttribute(); 
                          case XmlManagedMsg.AttributeEnum.DataMember  : 
                                  return new XmlManagedMsg.IMWSDataMember(); 
                          default:
                                  return  null; ; 
                        }// switch attributeName
                    } // if fieldId within this object   
                    break ;
                }
            }// switch  fieldId
            return null; // cannot reach here
        }
        /// <summary>
        ///  get the class level attribute  for the given attributeName
        /// </summary>
        /// <param name="attributeName"> attribute name enum value </param>
        /// <returns> related class attribute </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These values must match the class attributes with the root
            // Api_SetCompanySettingsResp.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable  : 
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot  : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsResp") { Namespace = "" , IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.DataContract  : 
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return  null; ; 
            }// switch attributeName
        }
    }
}
