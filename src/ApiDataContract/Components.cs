namespace ApiDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// One name/value pair of a company setting, serialised as the Api_Components element with both
    /// values carried as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_Components", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class Components : CSMessageBase {
        private string nameField;
        /// <summary>
        /// Public so the XML serializer can see it; it becomes true once the name setter runs, even
        /// when the value assigned is null.
        /// </summary>
        public bool nameFieldSpecified;
        private string valueField;
        public bool valueFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment marks the field as specified, so setting name to null still counts
            // as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops any value, so only assigning name can change
        /// the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The setter exists only so serialisers that need a writable property accept this one;
            // it ignores the value on purpose.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value {
            get {
                return this.valueField;
            }
            // Assigning value marks it as specified, the same way name does, including when the
            // value is null.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the flag follows the value setter alone.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Get the message definition class 
        /// </summary>
        /// <returns> message class information </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number is the class id that the generic reader uses to tell message types apart;
            // changing it breaks lookups by id.
            return new XmlManagedMsg.Cdef("Components","ApiDataContract", 1982226230);
        }
        /// <summary>
        ///  Get the data member (or wrapped primitive) given its id
        /// </summary>
        /// <param name="fieldId"> requested data id </param>
        /// <param name="fieldValue"> OUT- returned field value object of the requested data member   </param>
        /// <returns> true if the data member is actually set, false when default instance returned </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // The switch on the last digit narrows the search before the exact id check, so two
              // fields may share a digit as long as their full ids differ. For example, 11309425 %
              // 10 is 5 and 3373707 % 10 is 7.
              switch (fieldId % 10) {
              case 5: {
                    if (fieldId ==  11309425) {
                      fieldValue = this.value ;
                      // Returns the specified flag rather than whether the value is non-null, so a
                      // value explicitly set to null reports true.
                      return  this.valueFieldSpecified;
                    }                 
                    break;
              }
              case 7: {
                    if (fieldId ==  3373707) {
                      fieldValue = this.name ;
                      return  this.nameFieldSpecified;
                    }                 
                    break;
              }
              default:
                // An id whose last digit matches no case returns false and leaves fieldValue
                // unchanged.
                return  false; ;
              } // switch ((int)fieldId%10)
              // This line is reached when the last digit matches but the full id does not, so it
              // does run in practice.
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
                    if (fieldId ==  11309425) {
                        // The cast throws InvalidCastException if the object is not a string; a
                        // null passes and still marks the field as set.
                        this.value = (string)fieldValue;
                        break;
                    }                 
                    break;
              }
              case 7: {
                    if (fieldId ==  3373707) {
                        this.name = (string)fieldValue;
                        break;
                    }                 
                    break;
              }
              default:
                // An unknown id is ignored silently, and no field or flag changes.
                return; ;
            } // switch ((int)fieldId%10)
        }
        /// <summary>
        ///  Instantiate an empty data instance for the fieldId
        /// </summary>
        /// <param name="fieldId"> data member ID </param>
        /// <returns> corresponding data instance (if any) </returns>
        public override object getElementInstance(int fieldId) {
            // Neither field is a list of class instances, so there is never an element type to
            // build and this always returns null.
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
            // The matching is case-sensitive and uses the same names as the XML attributes; any
            // other name returns 0, which no field uses as an id.
            switch (fieldName) {
              case  "name" : 
                     return  3373707; 
              case  "value" : 
                     return  11309425; 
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
            // The ids here must match those in getNameToFieldId and getAllFields, or lookup by
            // name and by id will disagree.
            switch (fieldId % 10) {
              case 5: {
                    if (fieldId ==  11309425) {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveString, 11309425, false, false);
                    }
                    break;
              }
              case 7: {
                    if (fieldId ==  3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false);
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
            // Fields are listed in declaration order. The two false flags match the non-list
            // fields, since the list field in CompanySettings passes true in that slot.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false), 
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveString, 11309425, false, false) 
                  };
        }
        /// <summary>
        /// Get the specified attribute of a data field in this class
        /// </summary>
        /// <param name="fieldId"> field attribute with this ID </param>
        /// <param name="attributeName"> requested field attribute </param>
        /// <returns> requested field attribute obejct </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields carry XmlAttribute, so a request for XmlElement on either one returns
            // null.
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId ==  11309425) {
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
                case 7: {
                    if (fieldId ==  3373707) {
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
            // These values must mirror the attributes on the class declaration, so edit them
            // together.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable  : 
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot  : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Components") { Namespace = "" , IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.DataContract  : 
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    return  null; ; 
            }// switch attributeName
        }
    }
}
