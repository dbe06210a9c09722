#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ListOfString", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ListOfString : CSMessageBase {
        private System.Collections.Generic.List<string> rowField;

        public bool rowFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.rowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the row field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool isrowSet {
            get {
                return this.rowFieldSpecified;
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
           return new XmlManagedMsg.Cdef("ListOfString", @"DM2ContentIndexingDataContract", 251479974);
        }

        /// <summary>
        /// returns the field value of given field id
        /// </summary>
        public override bool getFieldValue(int fieldId,   ref object fieldValue)
        {
           switch (fieldId%10) {
              case 4: {

                    switch (fieldId) {
                  
                    case 113114: {  // solrField.utf8Serialization.analytics::DATA_117.ListOfString.row
                                            if (row == null) {
                           fieldValue = (System.Collections.Generic.List<System.String>) new System.Collections.Generic.List<System.String>();
                           return false;
                        }
                        fieldValue = (System.Collections.Generic.List<System.String>)this.row;
                        return rowFieldSpecified;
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
              case 4: {

                    switch (fieldId) {
                  
                    case 113114: {
                                            this.row = (System.Collections.Generic.List<System.String>)fieldValue;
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
               case "row": {
                    return 113114;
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
              case 4: {

                    switch (fieldId) {
                  
                    case 113114: {
                                        return new XmlManagedMsg.Fdef("row", (XmlManagedMsg.PrimitiveType)8, 113114, true, false);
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
                new XmlManagedMsg.Fdef("row", (XmlManagedMsg.PrimitiveType)8, (uint)113114, isRepeatable: true, isEnum: false)
            };
        }

        /// <summary>
        /// return field attribute  given field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId%10) {
              case 4: {

                    switch (fieldId) {
                  
                    case 113114:   {   //  row
                                  switch (attributeName) { 
                                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                           return new System.Xml.Serialization.XmlElementAttribute("row") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                #pragma warning disable CS0618 // hidden class in the XML messages namespace is obsolete
                                                 } 
                                                 case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                                   return new XmlManagedMsg.ListAttribute("String");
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
                 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ListOfString") { Namespace="", IsNullable=false };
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
