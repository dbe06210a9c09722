#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEColumnsMetaInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SEColumnsMetaInfo : CSMessageBase {
        private string dataTypeField;

        public bool dataTypeFieldSpecified;

        private string columnNameField;

        public bool columnNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the dataType field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                /* No-Op */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the columnName field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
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
           return new XmlManagedMsg.Cdef("SEColumnsMetaInfo", @"DM2ContentIndexingDataContract", 236630686);
        }

        /// <summary>
        /// returns the field value of given field id
        /// </summary>
        public override bool getFieldValue(int fieldId,   ref object fieldValue)
        {
           switch (fieldId%10) {
              case 1: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 8267521: {  // solrField.utf8Serialization.analytics::DATA_72.SEColumnsMetaInfo.columnName
                                                                                                           fieldValue = (System.String)this.columnName;
                        return columnNameFieldSpecified;
                    }
                   default: return false;
                   }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 6: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 10685956: {  // solrField.utf8Serialization.analytics::DATA_72.SEColumnsMetaInfo.dataType
                                                                                                           fieldValue = (System.String)this.dataType;
                        return dataTypeFieldSpecified;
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
              case 1: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 8267521: {
                                                                                            this.columnName = (System.String)fieldValue;
                        break;
                    }
                    }
                    break;
                }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 6: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 10685956: {
                                                                                            this.dataType = (System.String)fieldValue;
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
               case "dataType": {
                    return 10685956;
               }
               case "columnName": {
                    return 8267521;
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
              case 1: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 8267521: {
                                                                        return new XmlManagedMsg.Fdef("columnName", (XmlManagedMsg.PrimitiveType)8, 8267521, false, false);
                    }
                   default: {
                      return null;
                   }
                  }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 6: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 10685956: {
                                                                        return new XmlManagedMsg.Fdef("dataType", (XmlManagedMsg.PrimitiveType)8, 10685956, false, false);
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
                new XmlManagedMsg.Fdef("dataType", (XmlManagedMsg.PrimitiveType)8, (uint)10685956u, isRepeatable: false, isEnum: false), 
                new XmlManagedMsg.Fdef("columnName", (XmlManagedMsg.PrimitiveType)8, (uint)8267521u, isRepeatable: false, isEnum: false)
            };
        }

        /// <summary>
        /// return field attribute  given field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId%10) {
              case 1: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 8267521:   {   //  columnName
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
              case 6: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 10685956:   {   //  dataType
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
                 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEColumnsMetaInfo") { Namespace="", IsNullable=false };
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
