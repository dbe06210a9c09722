namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// The request to save settings; it carries one CompanySettings under the settingsInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SetCompanySettingsReq : CSMessageBase {
        private CompanySettings settingsInfoField;
        public bool settingsInfoFieldSpecified;
        /// <summary>
        /// With no element name given, the element takes the property name settingsInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CompanySettings settingsInfo {
            get {
                return this.settingsInfoField;
            }
            // The value is stored by reference, so later edits to the passed object show up in
            // this request.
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
        /// <summary>
        /// Get the message definition class 
        /// </summary>
        /// <returns> message class information </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // This class id must not collide with the ids of the other contracts.
            return new XmlManagedMsg.Cdef("SetCompanySettingsReq","ApiDataContract", 1980812448);
        }
        /// <summary>
        ///  Get the data member (or wrapped primitive) given its id
        /// </summary>
        /// <param name="fieldId"> requested data id </param>
        /// <param name="fieldValue"> OUT- returned field value object of the requested data member   </param>
        /// <returns> true if the data member is actually set, false when default instance returned </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // 13945713 % 10 is 3, which routes to the single case below.
              switch (fieldId % 10) {
              case 3: {
                    if (fieldId ==  13945713) {
                      // When nothing is set, a new empty CompanySettings is handed back without
                      // being stored, and false is returned so callers can tell it is a default.
                      if (this.settingsInfo == null) {
                              fieldValue = new CompanySettings();
                              return  false;
                      }
                      fieldValue = this.settingsInfo ;
                      return  this.settingsInfoFieldSpecified;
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
                        // A null cast succeeds and clears the settings while still marking them as
                        // specified.
                        this.settingsInfo = (CompanySettings)fieldValue;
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
            // No list field exists here, so there is never an element instance to create.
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
            // Returns 0 for any unknown or differently cased name.
            switch (fieldName) {
              case  "settingsInfo" : 
                     return  13945713; 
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
            // This must agree with the ids in getNameToFieldId and getAllFields.
            switch (fieldId % 10) {
              case 3: {
                    if (fieldId ==  13945713) {
                            return new XmlManagedMsg.Fdef("settingsInfo", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 13945713, false, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("settingsInfo", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 13945713, false, false) 
                  };
        }
        /// <summary>
        /// Get the specified attribute of a data field in this class
        /// </summary>
        /// <param name="fieldId"> field attribute with this ID </param>
        /// <param name="attributeName"> requested field attribute </param>
        /// <returns> requested field attribute obejct </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only XmlElement and DataMember apply; XmlAttribute returns null because settingsInfo
            // is an element.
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
            }// switch  fieldId
            return null; // cannot reach here
        }
        /// <summary>
        ///  get the class level attribute  for the given attributeName
        /// </summary>
        /// <param name="attributeName"> attribute name enum value </param>
        /// <returns> related class attribute </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These values mirror the class attributes and must change together with them.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable  : 
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot  : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsReq") { Namespace = "" , IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.DataContract  : 
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return  null; ; 
            }// switch attributeName
        }
    }
}
