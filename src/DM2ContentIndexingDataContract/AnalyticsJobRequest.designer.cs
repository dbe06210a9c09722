#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsJobRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AnalyticsJobRequest : CSMessageBase {
        private string solrURLField;

        public bool solrURLFieldSpecified;

        private System.Collections.Generic.List<AnalyticsJobConfig> jobConfigField;

        public bool jobConfigFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string hdfLocationField;

        public bool hdfLocationFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private AnalyticsJobPhase jobPhaseField;

        public bool jobPhaseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string solrURL {
            get {
                return this.solrURLField;
            }
            set {
                this.solrURLField = value;
                this.solrURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the solrURL field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool issolrURLSet {
            get {
                return this.solrURLFieldSpecified;
            }
            set {
                /* No-Op */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AnalyticsJobConfig")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AnalyticsJobConfig> jobConfig {
            get {
                return this.jobConfigField;
            }
            set {
                this.jobConfigField = value;
                this.jobConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the jobConfig field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool isjobConfigSet {
            get {
                return this.jobConfigFieldSpecified;
            }
            set {
                /* No-Op */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the name field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                /* No-Op */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hdfLocation {
            get {
                return this.hdfLocationField;
            }
            set {
                this.hdfLocationField = value;
                this.hdfLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the hdfLocation field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool ishdfLocationSet {
            get {
                return this.hdfLocationFieldSpecified;
            }
            set {
                /* No-Op */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the id field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                /* No-Op */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AnalyticsJobPhase jobPhase {
            get {
                return this.jobPhaseField;
            }
            set {
                this.jobPhaseField = value;
                this.jobPhaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true if the jobPhase field is explicitly set - needed for nullable types since they don't have as separate Specified property
        /// </summary>
        public bool isjobPhaseSet {
            get {
                return this.jobPhaseFieldSpecified;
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
           return new XmlManagedMsg.Cdef("AnalyticsJobRequest", @"DM2ContentIndexingDataContract", 249282584);
        }

        /// <summary>
        /// returns the field value of given field id
        /// </summary>
        public override bool getFieldValue(int fieldId,   ref object fieldValue)
        {
           switch (fieldId%10) {
              case 2: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 14896062: {  // solrField.utf8Serialization.analytics::DATA_118.AnalyticsJobRequest.jobPhase
                                                                                                           fieldValue = (DM2ContentIndexingDataContract.AnalyticsJobPhase)this.jobPhase;
                        return jobPhaseFieldSpecified;
                    }
                   default: return false;
                   }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 3: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 16617773: {  // solrField.utf8Serialization.analytics::DATA_118.AnalyticsJobRequest.solrURL
                                                                                                           fieldValue = (System.String)this.solrURL;
                        return solrURLFieldSpecified;
                    }
                    case 12552543: {  // solrField.utf8Serialization.analytics::DATA_118.AnalyticsJobRequest.jobConfig
                                                            if (jobConfig == null) {
                           fieldValue = (System.Collections.Generic.List<DM2ContentIndexingDataContract.AnalyticsJobConfig>) new System.Collections.Generic.List<DM2ContentIndexingDataContract.AnalyticsJobConfig>();
                           return false;
                        }
                        fieldValue = (System.Collections.Generic.List<DM2ContentIndexingDataContract.AnalyticsJobConfig>)this.jobConfig;
                        return jobConfigFieldSpecified;
                    }
                   default: return false;
                   }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 5: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 462015: {  // solrField.utf8Serialization.analytics::DATA_118.AnalyticsJobRequest.hdfLocation
                                                                                                           fieldValue = (System.String)this.hdfLocation;
                        return hdfLocationFieldSpecified;
                    }
                    case 3355: {  // solrField.utf8Serialization.analytics::DATA_118.AnalyticsJobRequest.id
                                                                                                           fieldValue = (System.Int32)this.id;
                        return idFieldSpecified;
                    }
                   default: return false;
                   }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 7: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 3373707: {  // solrField.utf8Serialization.analytics::DATA_118.AnalyticsJobRequest.name
                                                                                                           fieldValue = (System.String)this.name;
                        return nameFieldSpecified;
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
              case 2: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 14896062: {
                                                                                            this.jobPhase = (DM2ContentIndexingDataContract.AnalyticsJobPhase)fieldValue;
                        break;
                    }
                    }
                    break;
                }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 3: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 16617773: {
                                                                                            this.solrURL = (System.String)fieldValue;
                        break;
                    }
                    case 12552543: {
                                            this.jobConfig = (System.Collections.Generic.List<DM2ContentIndexingDataContract.AnalyticsJobConfig>)fieldValue;
                        break;
                    }
                    }
                    break;
                }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 5: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 462015: {
                                                                                            this.hdfLocation = (System.String)fieldValue;
                        break;
                    }
                    case 3355: {
                                                                                            this.id = (System.Int32)fieldValue;
                        break;
                    }
                    }
                    break;
                }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 7: {

                    switch (fieldId) {
                  
                    case 3373707: {
                                                                                            this.name = (System.String)fieldValue;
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
            case 3: {
               switch(fieldId)  {
                   case 12552543:   {   //  jobConfig
                            return new DM2ContentIndexingDataContract.AnalyticsJobConfig();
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
               case "solrURL": {
                    return 16617773;
               }
               case "jobConfig": {
                    return 12552543;
               }
               case "name": {
                    return 3373707;
               }
               case "hdfLocation": {
                    return 462015;
               }
               case "id": {
                    return 3355;
               }
               case "jobPhase": {
                    return 14896062;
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
              case 2: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 14896062: {
                                                                        return new XmlManagedMsg.Fdef("jobPhase", (XmlManagedMsg.PrimitiveType)17, 14896062, false, true);
                    }
                   default: {
                      return null;
                   }
                  }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 3: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 16617773: {
                                                                        return new XmlManagedMsg.Fdef("solrURL", (XmlManagedMsg.PrimitiveType)8, 16617773, false, false);
                    }
                    case 12552543: {
                                        return new XmlManagedMsg.Fdef("jobConfig", (XmlManagedMsg.PrimitiveType)13, 12552543, true, false);
                    }
                   default: {
                      return null;
                   }
                  }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 5: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 462015: {
                                                                        return new XmlManagedMsg.Fdef("hdfLocation", (XmlManagedMsg.PrimitiveType)8, 462015, false, false);
                    }
                    case 3355: {
                                                                        return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false);
                    }
                   default: {
                      return null;
                   }
                  }
              }  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()
              case 7: {

                    switch (fieldId) {
                  
                    case 3373707: {
                                                                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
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
                new XmlManagedMsg.Fdef("solrURL", (XmlManagedMsg.PrimitiveType)8, (uint)16617773u, isRepeatable: false, isEnum: false), 
                new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, (uint)3373707u, isRepeatable: false, isEnum: false), 
                new XmlManagedMsg.Fdef("hdfLocation", (XmlManagedMsg.PrimitiveType)8, (uint)462015u, isRepeatable: false, isEnum: false), 
                new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, (uint)3355u, isRepeatable: false, isEnum: false), 
                new XmlManagedMsg.Fdef("jobPhase", (XmlManagedMsg.PrimitiveType)17, (uint)14896062u, isRepeatable: false, isEnum: true), 
                new XmlManagedMsg.Fdef("jobConfig", (XmlManagedMsg.PrimitiveType)13, (uint)12552543u, isRepeatable: true, isEnum: false)
            };
        }

        /// <summary>
        /// return field attribute  given field id and attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId%10) {
              case 2: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 14896062:   {   //  jobPhase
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
              case 3: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 16617773:   {   //  solrURL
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
                    case 12552543:   {   //  jobConfig
                                  switch (attributeName) { 
                                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                           return new System.Xml.Serialization.XmlElementAttribute("jobConfig") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                #pragma warning disable CS0618 // hidden class in the XML messages namespace is obsolete
                                                 } 
                                                 case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                                   return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsJobConfig");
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
              case 5: {  //Matched Substructure: id = roData.getPath().hashCode() % 10, prefix = roData.getPath().substring(0,roData.getPath().length()-2).hashCode()

                    switch (fieldId) {
                  
                    case 462015:   {   //  hdfLocation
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
                    case 3355:   {   //  id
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
              case 7: {

                    switch (fieldId) {
                  
                    case 3373707:   {   //  name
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
                 return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsJobRequest") { Namespace="", IsNullable=false };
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
