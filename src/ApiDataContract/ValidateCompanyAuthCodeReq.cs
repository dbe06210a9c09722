namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// A request to check a company authorisation code. It pairs the code, sent as an attribute,
    /// with a client element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateCompanyAuthCodeReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ValidateCompanyAuthCodeReq : CSMessageBase {
        private string authCodeField;
        public bool authCodeFieldSpecified;
        /// <summary>
        /// The type comes from another contract namespace, so that assembly must be referenced for
        /// this class to serialise.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string authCode {
            get {
                return this.authCodeField;
            }
            // A null or empty code still marks authCode as specified.
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null clears client but leaves it counted as set.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Get the message definition class 
        /// </summary>
        /// <returns> message class information </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id must stay unique among the contracts.
            return new XmlManagedMsg.Cdef("ValidateCompanyAuthCodeReq","ApiDataContract", 1992687554);
        }
        /// <summary>
        ///  Get the data member (or wrapped primitive) given its id
        /// </summary>
        /// <param name="fieldId"> requested data id </param>
        /// <param name="fieldValue"> OUT- returned field value object of the requested data member   </param>
        /// <returns> true if the data member is actually set, false when default instance returned </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // Here the routing digits are 7 and 9: 5696437 % 10 is 7 and 1242059 % 10 is 9.
              switch (fieldId % 10) {
              case 7: {
                    if (fieldId ==  5696437) {
                      fieldValue = this.authCode ;
                      // The string is returned as it stands, null included, along with its
                      // specified flag.
                      return  this.authCodeFieldSpecified;
                    }                 
                    break;
              }
              case 9: {
                    if (fieldId ==  1242059) {
                      // A missing client gives a new ClientEntity that is not stored, and false.
                      if (this.client == null) {
                              fieldValue = new CvEntitiesDataContract.ClientEntity();
                              return  false;
                      }
                      fieldValue = this.client ;
                      return  this.clientFieldSpecified;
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
              case 7: {
                    if (fieldId ==  5696437) {
                        // The cast throws if the object is not a string.
                        this.authCode = (string)fieldValue;
                        break;
                    }                 
                    break;
              }
              case 9: {
                    if (fieldId ==  1242059) {
                        // This needs a ClientEntity; any other type throws InvalidCastException.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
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
            // No list field exists, so there is nothing to create.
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
            // Returns 0 for any unknown name, and the match is case-sensitive.
            switch (fieldName) {
              case  "authCode" : 
                     return  5696437; 
              case  "client" : 
                     return  1242059; 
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
            // The ids here must stay in step with getNameToFieldId and getAllFields.
            switch (fieldId % 10) {
              case 7: {
                    if (fieldId ==  5696437) {
                            return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.PrimitiveString, 5696437, false, false);
                    }
                    break;
              }
              case 9: {
                    if (fieldId ==  1242059) {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 1242059, false, false);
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
                    new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.PrimitiveString, 5696437, false, false), 
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 1242059, false, false) 
                  };
        }
        /// <summary>
        /// Get the specified attribute of a data field in this class
        /// </summary>
        /// <param name="fieldId"> field attribute with this ID </param>
        /// <param name="attributeName"> requested field attribute </param>
        /// <returns> requested field attribute obejct </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // authCode is an XML attribute and client is an element, so a request for the other
            // kind returns null.
            switch (fieldId % 10) {
                case 7: {
                    if (fieldId ==  5696437) {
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
                case 9: {
                    if (fieldId ==  1242059) {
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
            // These values mirror the class attributes with the root
            // Api_ValidateCompanyAuthCodeReq.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable  : 
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot  : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateCompanyAuthCodeReq") { Namespace = "" , IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.DataContract  : 
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return  null; ; 
            }// switch attributeName
        }
    }
}
