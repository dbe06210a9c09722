namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// The reply to a fetch. Its shape and field ids are the same as SetCompanySettingsResp, and
    /// only the class id and root name differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySettingsResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GetCompanySettingsResp : CSMessageBase {
        private CompanySettings settingsInfoField;
        public bool settingsInfoFieldSpecified;
        /// <summary>
        /// A value type that reads as 0 when unset, so rely on isidSet.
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
            // Any assignment, 0 included, sets the specified flag.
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
        /// The error element is optional; iserrorSet shows whether it was supplied.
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
            // This class id is what tells the reply apart from SetCompanySettingsResp, since the
            // field ids are the same.
            return new XmlManagedMsg.Cdef("GetCompanySettingsResp","ApiDataContract", 1992558746);
        }
        /// <summary>
        ///  Get the data member (or wrapped primitive) given its id
        /// </summary>
        /// <param name="fieldId"> requested data id </param>
        /// <param name="fieldValue"> OUT- returned field value object of the requested data member   </param>
        /// <returns> true if the data member is actually set, false when default instance returned </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // The same last-digit routing as the save reply, where 13945713 gives 3, 12898824
              // gives 4 and 3355 gives 5.
              switch (fieldId % 10) {
              case 3: {
                    if (fieldId ==  13945713) {
                      // A missing settingsInfo gives a new empty object that is not stored on the
                      // reply, and false.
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
                      // A missing error gives an empty GenericResp and false, so rely on the
                      // return value and not on a null test.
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
                      // The int is boxed, so an unset id comes back as 0 with false.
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
                        // This needs a boxed int, so other numeric types or null throw on
                        // unboxing.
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
            // There is no list field, so this always returns null.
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
            // This must use the same names as the serialised element and attribute names.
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
            // Keep this aligned with getNameToFieldId and getAllFields.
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
            // id is listed first, out of declaration order, the same as in the save reply.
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
            // The attribute kinds follow the property declarations, with id as an XML attribute
            // and the other two as elements.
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
            // These values mirror the class attributes, including the root name
            // Api_GetCompanySettingsResp.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable  : 
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot  : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySettingsResp") { Namespace = "" , IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.DataContract  : 
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return  null; ; 
            }// switch attributeName
        }
    }
}
