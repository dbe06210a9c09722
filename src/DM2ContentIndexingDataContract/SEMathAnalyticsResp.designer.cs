#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEMathAnalyticsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SEMathAnalyticsResp : CSMessageBase {
        private string msgField;

        public bool msgFieldSpecified;

        private Error errorField;

        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the msg field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
                /* No-Op */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the error field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                /* No-Op */
            }
        }




        /// <summary>
        /// Returns the class definition for the IMWS data class
        /// </summary>
        /// <returns>class definition</returns>
        ///
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("SEMathAnalyticsResp", @"DM2ContentIndexingDataContract", 250212892);
        }

        /// <summary>
        /// returns the field value of given field id
        /// </summary>
        public override bool getFieldValue(int fieldId,   ref object fieldValue)
        {
           switch (fieldId%10) {
              case 7: {

                    switch (fieldId) {
                  
                    case 108417: {  // solrField.utf8Serialization.analytics::DATA_126.SEMathAnalyticsResp.msg
                                                                                                           fieldValue = (System.String)this.msg;
                        return msgFieldSpecified;
                    }
                   default: return false;
                   }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 4: {

                    switch (fieldId) {
                  
                    case 12898824: {  // solrField.utf8Serialization.analytics::DATA_126.SEMathAnalyticsResp.error
                                                            if (error == null) {
                           fieldValue = (DM2ContentIndexingDataContract.Error) new DM2ContentIndexingDataContract.Error();
                           return false;
                        }
                        fieldValue = (DM2ContentIndexingDataContract.Error)this.error;
                        return errorFieldSpecified;
                    }
                   default: return false;
                   }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              default: return false;
           }
        }

        /// <summary>
        /// sets the field value of given field id
        /// </summary>
        ///
        public override void setFieldValue(int fieldId,  System.Object fieldValue)
        {
           switch (fieldId%10) {
              case 7: {

                    switch (fieldId) {
                  
                    case 108417: {
                                                                                            this.msg = (System.String)fieldValue;
                        break;
                    }
                    }
                    break;
                }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 4: {

                    switch (fieldId) {
                  
                    case 12898824: {
                                                                                            this.error = (DM2ContentIndexingDataContract.Error)fieldValue;
                        break;
                    }
                    }
                    break;
                }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
           }
        }

        /// <summary>
        /// return new instance for list element identified by field id
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
           switch (fieldId%10) {
              default: return null;
           }
        }


        /// <summary>
        /// return field ID given element name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
               case "msg": {
                    return 108417;
               }
               case "error": {
                    return 12898824;
               }
               default: {
                   return 0;
               }
           }
        }

        /// <summary>
        /// return Field definition
        /// </summary>
        ///
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId%10) {
              case 7: {

                    switch (fieldId) {
                  
                    case 108417: {
                                                                        return new XmlManagedMsg.Fdef("msg", (XmlManagedMsg.PrimitiveType)8, 108417, false, false);
                    }
                   default: {
                      return null;
                   }
                  }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 4: {

                    switch (fieldId) {
                  
                    case 12898824: {
                                                                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
                    }
                   default: {
                      return null;
                   }
                  }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              default: {
                 return null;
              }
           }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("msg", (XmlManagedMsg.PrimitiveType)8, (uint)108417u, isRepeatable: false, isEnum: false), 
                new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, (uint)12898824, isRepeatable: false, isEnum: false)
            };
        }

        /// <summary>
        /// return field attribute  given field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId%10) {
              case 7: {

                    switch (fieldId) {
                  
                    case 108417:   {   //  msg
                                  switch (attributeName) { 
                                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                   return new XmlManagedMsg.IMWSDataMember();
                                                }
                                              default: {
                                                 return null;
                                              }
                                  }
                    }
                    }
                  break;
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 4: {

                    switch (fieldId) {
                  
                    case 12898824:   {   //  error
                                  switch (attributeName) { 
                                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                #pragma warning disable CS0618 // hidden class in the XML messages namespace is obsolete
                                                 } 
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                                   return new XmlManagedMsg.IMWSDataMember();
                                                }
                                              default: {
                                                 return null;
                                              }
                                  }
                    }
                    }
                  break;
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              default: {
                 return null;
              }
           }
           return null;
        }

        /// <summary>
        /// return attribute of given AttributeEnum value (attributeName)
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) { 
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                 return new System.SerializableAttribute();
                #pragma warning disable CS0618 // hidden class in the XML messages namespace is obsolete
              }
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEMathAnalyticsResp") { Namespace="", IsNullable=false };
                #pragma warning disable CS0618 // hidden class in the XML messages namespace is obsolete
              }
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                 return new XmlManagedMsg.IMWSDataContract();
                #pragma warning disable CS0618 // hidden class in the XML messages namespace is obsolete
              }
              default: {
                 return null;
                 #pragma warning disable CS0618 // hidden class in the XML messages namespace is obsolete
              }
           }
        }

    }
}

#pragma warning restore 1591
