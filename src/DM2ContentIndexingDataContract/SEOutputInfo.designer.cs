#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEOutputInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SEOutputInfo : CSMessageBase {
        private int rowsCntField;

        public bool rowsCntFieldSpecified;

        private System.Collections.Generic.List<ListOfString> rowsField;

        public bool rowsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int rowsCnt {
            get {
                return this.rowsCntField;
            }
            set {
                this.rowsCntField = value;
                this.rowsCntFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the rowsCnt field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool isrowsCntSet {
            get {
                return this.rowsCntFieldSpecified;
            }
            set {
                /* No-Op */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ListOfString")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ListOfString> rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the rows field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool isrowsSet {
            get {
                return this.rowsFieldSpecified;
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
           return new XmlManagedMsg.Cdef("SEOutputInfo", @"DM2ContentIndexingDataContract", 236728641);
        }

        /// <summary>
        /// returns the field value of given field id
        /// </summary>
        public override bool getFieldValue(int fieldId,   ref object fieldValue)
        {
           switch (fieldId%10) {
              case 6: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 11701456: {  // solrField.utf8Serialization.analytics::DATA_98.SEOutputInfo.rowsCnt
                                                                                                           fieldValue = (System.Int32)this.rowsCnt;
                        return rowsCntFieldSpecified;
                    }
                   default: return false;
                   }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 9: {

                    switch (fieldId) {
                  
                    case 3506649: {  // solrField.utf8Serialization.analytics::DATA_98.SEOutputInfo.rows
                                            if (rows == null) {
                           fieldValue = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ListOfString>) new System.Collections.Generic.List<DM2ContentIndexingDataContract.ListOfString>();
                           return false;
                        }
                        fieldValue = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ListOfString>)this.rows;
                        return rowsFieldSpecified;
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
              case 6: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 11701456: {
                                                                                            this.rowsCnt = (System.Int32)fieldValue;
                        break;
                    }
                    }
                    break;
                }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 9: {

                    switch (fieldId) {
                  
                    case 3506649: {
                                            this.rows = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ListOfString>)fieldValue;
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
            case 9: {
               switch(fieldId)  {
                   case 3506649:   {   //  rows
                            return new DM2ContentIndexingDataContract.ListOfString();
                   }
                  default: {
                     return null;
                  }
               }
           }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              default: return null;
           }
        }


        /// <summary>
        /// return field ID given element name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
               case "rowsCnt": {
                    return 11701456;
               }
               case "rows": {
                    return 3506649;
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
              case 6: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 11701456: {
                                                                        return new XmlManagedMsg.Fdef("rowsCnt", (XmlManagedMsg.PrimitiveType)1, 11701456, false, false);
                    }
                   default: {
                      return null;
                   }
                  }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 9: {

                    switch (fieldId) {
                  
                    case 3506649: {
                                        return new XmlManagedMsg.Fdef("rows", (XmlManagedMsg.PrimitiveType)13, 3506649, true, false);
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
                new XmlManagedMsg.Fdef("rowsCnt", (XmlManagedMsg.PrimitiveType)1, (uint)11701456u, isRepeatable: false, isEnum: false), 
                new XmlManagedMsg.Fdef("rows", (XmlManagedMsg.PrimitiveType)13, (uint)3506649, isRepeatable: true, isEnum: false)
            };
        }

        /// <summary>
        /// return field attribute  given field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId%10) {
              case 6: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 11701456:   {   //  rowsCnt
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
              case 9: {

                    switch (fieldId) {
                  
                    case 3506649:   {   //  rows
                                  switch (attributeName) { 
                                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                           return new System.Xml.Serialization.XmlElementAttribute("rows") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                #pragma warning disable CS0618 // hidden class in the XML messages namespace is obsolete
                                                 } 
                                                 case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                                   return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ListOfString");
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
                 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEOutputInfo") { Namespace="", IsNullable=false };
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
