namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Holds the full set of settings for one company as a repeated settingDetail element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanySettings", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CompanySettings : CSMessageBase {
        private System.Collections.Generic.List<Components> settingDetailField;
        public bool settingDetailFieldSpecified;
        /// <summary>
        /// With XmlElement on a list, each Components entry is written as its own settingDetail
        /// element and no wrapper element surrounds them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("settingDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Components")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Components> settingDetail {
            get {
                return this.settingDetailField;
            }
            set {
                this.settingDetailField = value;
                this.settingDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is true after any assignment, even when the list assigned is empty or null.
        /// </summary>
        public bool issettingDetailSet {
            get {
                return this.settingDetailFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Get the message definition class 
        /// </summary>
        /// <returns> message class information </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id must stay unique among the message types.
            return new XmlManagedMsg.Cdef("CompanySettings","ApiDataContract", 1980057504);
        }
        /// <summary>
        ///  Get the data member (or wrapped primitive) given its id
        /// </summary>
        /// <param name="fieldId"> requested data id </param>
        /// <param name="fieldValue"> OUT- returned field value object of the requested data member   </param>
        /// <returns> true if the data member is actually set, false when default instance returned </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // 1971905 % 10 is 5, so only case 5 is needed.
              switch (fieldId % 10) {
              case 5: {
                    if (fieldId ==  1971905) {
                      // A null list yields a new empty list so callers can iterate it. False is
                      // returned because nothing was actually set, and the new list is not stored
                      // on this object.
                      if (this.settingDetail == null) {
                              fieldValue = new System.Collections.Generic.List<Components>();
                              return  false;
                      }
                      fieldValue = this.settingDetail ;
                      // If the list is present but the flag is false, as after XML deserialisation
                      // that sets the field directly, this returns false.
                      return  this.settingDetailFieldSpecified;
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
              case 5: {
                    if (fieldId ==  1971905) {
                        // The cast needs a List<Components>; any other collection type throws, and
                        // null is stored as set.
                        this.settingDetail = (System.Collections.Generic.List<Components>)fieldValue;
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
            // The generic reader calls this to create each settingDetail item before filling it
            // in.
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId ==  1971905) {
                        // A fresh instance is returned on every call, and its name and value are
                        // both unset.
                        return new Components(); 
                    }
                    break;
                }
                default:
                  return  null; 
            }// switch ((int)fieldId%10)
            return null; // cannot reach here
        }
        /// <summary>
        ///  get the field id from name  
        /// </summary>
        /// <param name="fieldName"> </param>
        /// <returns> field id, 0 if not found  </returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case  "settingDetail" : 
                     return  1971905; 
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
            switch (fieldId % 10) {
              case 5: {
                    if (fieldId ==  1971905) {
                            // The true flag marks the field as a list; it must agree with the
                            // ListAttribute on the property.
                            return new XmlManagedMsg.Fdef("settingDetail", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 1971905, true, false);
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
                    new XmlManagedMsg.Fdef("settingDetail", XmlManagedMsg.PrimitiveType.PrimitiveClassInstance, 1971905, true, false) 
                  };
        }
        /// <summary>
        /// Get the specified attribute of a data field in this class
        /// </summary>
        /// <param name="fieldId"> field attribute with this ID </param>
        /// <param name="attributeName"> requested field attribute </param>
        /// <returns> requested field attribute obejct </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId ==  1971905) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement  : 
                                  return new System.Xml.Serialization.XmlElementAttribute("settingDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                          // This element type name differs from the one in the ListAttribute on
                          // the property, so code that reads either one may resolve a different
                          // type.
                          case XmlManagedMsg.AttributeEnum.XmlPrimitivePropMap  : 
                                  return new XmlManagedMsg.ListAttribute("ApiMsg.Components"); 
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
            // These values must match the class attributes, including the Api_CompanySettings root
            // name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable  : 
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot  : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CompanySettings") { Namespace = "" , IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.DataContract  : 
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return  null; ; 
            }// switch attributeName
        }
    }
}
