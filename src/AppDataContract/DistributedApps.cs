/*
 * Defines two message types. WorkloadReadinessAgentSpecificProperty groups a cloud instance, a set
 * of distributed-app browse properties and a list of WorkloadReadinessProperty entries;
 * WorkloadReadinessProperty is a single pair of strings, key and value. Both follow one pattern:
 * XML and data-contract attributes on each property, setters that raise a public presence flag,
 * and id-based accessors from CSMessageBase that route through those properties. Callers resolve a
 * name to an id with getNameToFieldId and then use getFieldValue or setFieldValue. For the list
 * field, getElementInstance supplies a new blank WorkloadReadinessProperty for that list's id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are repeated in getClassAttribute,
    /// so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessAgentSpecificProperty", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class WorkloadReadinessAgentSpecificProperty : CSMessageBase
    {
        /// <summary>
        /// Written as an unqualified child element; assigning it, even to null, marks it as
        /// specified.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAppsInstance cloudInstance {
            get {
                return this.cloudInstanceField;
            }
            set {
                this.cloudInstanceField = value;
                this.cloudInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; presence changes only through cloudInstance or the
        /// public cloudInstanceFieldSpecified field.
        /// </summary>
        public bool iscloudInstanceSet {
            get {
                return this.cloudInstanceFieldSpecified;
            }
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributedAppsBrowseProperties distAppsProperties {
            get {
                return this.distAppsPropertiesField;
            }
            set {
                this.distAppsPropertiesField = value;
                this.distAppsPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this one only reports the flag.
        /// </summary>
        public bool isdistAppsPropertiesSet {
            get {
                return this.distAppsPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to a list, the entries serialize as
        /// repeated sibling "properties" elements, one per item, with no wrapping element.
        /// </summary>
        [ListAttribute("AppDataContract.WorkloadReadinessProperty")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppDataContract.WorkloadReadinessProperty> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                // The caller's list reference is stored as is, so later changes to that list show
                // up here; the flag is raised for an empty or a null list alike.
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing fields start at null; the Specified flags below record whether each was ever
        /// assigned.
        /// </summary>
        private CloudAppsInstance cloudInstanceField;
        
        private DistributedAppsBrowseProperties distAppsPropertiesField;
        
        private System.Collections.Generic.List<AppDataContract.WorkloadReadinessProperty> propertiesField;
        
        /// <summary>
        /// These public flags are the presence results that getFieldValue returns, and writing them
        /// directly is the only way to mark a field as absent again.
        /// </summary>
        public bool cloudInstanceFieldSpecified;
        public bool distAppsPropertiesFieldSpecified;
        public bool propertiesFieldSpecified;
        #region Generated code
      /// <summary>
      /// Returns a new descriptor per call with the class name, namespace and a fixed numeric code.
      /// </summary>
      public override Cdef getClassDef() {
          return new Cdef("WorkloadReadinessAgentSpecificProperty", "AppDataContract", 517051257);
      }

      /// <summary>
      /// For each of the three fields a null value yields a new empty object or list and a false
      /// result. Callers can therefore walk or iterate the result without a null check, yet learn
      /// that nothing was set. A non-null value is returned with its Specified flag, so an assigned
      /// but empty list comes back with true.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Grouped by last digit: 250346 ends in 6 and is alone in its group, while 5393547 and
          // 13471027 both end in 7 and share the second group; a new id must go under its own last
          // digit.
          switch (fieldId % 10) {
              case 6:
                  switch (fieldId) {
                      case 250346: // "cloudInstance" xmlmsg:DeclObj?
                          if (this.cloudInstance == null) {
                              fieldValue = new CloudAppsInstance();
                              return false;
                          }
                          fieldValue = this.cloudInstance;
                          return this.cloudInstanceFieldSpecified;
                      default: break;
                  }
                  break;
              case 7:
                  switch (fieldId) {
                      case 5393547: // "distAppsProperties" xmlmsg:DeclObj?
                          if (this.distAppsProperties == null) {
                              fieldValue = new DistributedAppsBrowseProperties();
                              return false;
                          }
                          fieldValue = this.distAppsProperties;
                          return this.distAppsPropertiesFieldSpecified;
                      case 13471027: // "properties" AppDataContract.WorkloadReadinessProperty[]
                          // Checked before the flag, so a properties list explicitly set to null
                          // is reported as not present.
                          if (this.properties == null) {
                              fieldValue = new List<WorkloadReadinessProperty>();
                              return false;
                          }
                          fieldValue = this.properties;
                          return this.propertiesFieldSpecified;
                      default: break;
                  }
                  break;
              default: break;
          }
          // Reached for any id that matches no field, including 0 and negative ids.
          return false;
      } // getFieldValue

      /// <summary>
      /// Every write goes through the property setters, so a successful set also marks the field
      /// specified; unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
              case 6:
                  switch (fieldId) {
                      case 250346: // "cloudInstance" xmlmsg:DeclObj?
                          this.cloudInstance = (CloudAppsInstance)fieldValue;
                          break;
                      default: break;
                  }
                  break;
              case 7:
                  switch (fieldId) {
                      case 5393547: // "distAppsProperties" xmlmsg:DeclObj?
                          this.distAppsProperties = (DistributedAppsBrowseProperties)fieldValue;
                          break;
                      case 13471027: // "properties" AppDataContract.WorkloadReadinessProperty[]
                          // The cast needs a List of exactly WorkloadReadinessProperty; an array
                          // or a list of another element type throws InvalidCastException, while
                          // null is accepted and marked as specified.
                          this.properties = (List<WorkloadReadinessProperty>)fieldValue;
                          break;
                      default: break;
                  }
                  break;
              default: break;
          }
      } // setFieldValue

      /// <summary>
      /// Only the properties list has an element type, so only its id returns a new
      /// WorkloadReadinessProperty; every other id, including those of the two single nested
      /// objects, gets null.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
              case 7:
                  switch (fieldId) {
                      case 13471027: // "properties" AppDataContract.WorkloadReadinessProperty[]
                          return new WorkloadReadinessProperty();
                      default: break;
                  }
                  break;
              default: break;
          }
          return null;
      } // getElementInstance

      /// <summary>
      /// Matches exact, case-sensitive property names only; the element name "properties" and the
      /// property name are the same here, and any other string yields 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "cloudInstance": return 250346;
              case "distAppsProperties": return 5393547;
              case "properties": return 13471027;
              default: return 0;
          }
      } // getNameToFieldId

      /// <summary>
      /// Descriptors differ only in name, id and the fourth argument, which is true solely for the
      /// properties list; both single objects and the list share the DeclObj kind.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
              case 6:
                  switch (fieldId) {
                      case 250346: // "cloudInstance" xmlmsg:DeclObj?
                          return new Fdef("cloudInstance", PrimitiveType.DeclObj, 250346u, false, false); // cloudInstance, xmlmsg:DeclObj?
                      default: break;
                  }
                  break;
              case 7:
                  switch (fieldId) {
                      case 5393547: // "distAppsProperties" xmlmsg:DeclObj?
                          return new Fdef("distAppsProperties", PrimitiveType.DeclObj, 5393547u, false, false); // distAppsProperties, xmlmsg:DeclObj?
                      case 13471027: // "properties" AppDataContract.WorkloadReadinessProperty[]
                          return new Fdef("properties", PrimitiveType.DeclObj, 13471027u, true, false); // properties, AppDataContract.WorkloadReadinessProperty[]
                      default: break;
                  }
                  break;
              default: break;
          }
          return null;
      } // getFieldDef

      /// <summary>
      /// Same three descriptors as getFieldDef, in declaration order; a change to either method
      /// must be mirrored in the other.
      /// </summary>
      public override List<Fdef> getAllFields() {
	  return new List<Fdef>() {
            new Fdef("cloudInstance", PrimitiveType.DeclObj, 250346u, false, false), // cloudInstance, xmlmsg:DeclObj?
            new Fdef("distAppsProperties", PrimitiveType.DeclObj, 5393547u, false, false), // distAppsProperties, xmlmsg:DeclObj?
            new Fdef("properties", PrimitiveType.DeclObj, 13471027u, true, false) // properties, AppDataContract.WorkloadReadinessProperty[]
	    }; // return new List ...
      } // getAllFields

      /// <summary>returns an instance of the given attribute for this field</summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // Beyond the XmlElement and IMWSDataMember kinds shared by all three fields, the
          // properties id also answers for List with a ListAttribute; its XmlElement carries the
          // explicit element name "properties". Any other kind or id returns null.
          switch (fieldId % 10) {
              case 6:
                  switch (fieldId) {
                      case 250346: // "cloudInstance" xmlmsg:DeclObj?
                          switch (attributeName) {
                              case AttributeEnum.XmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case AttributeEnum.IMWSDataMember:
                                  return new IMWSDataMember();
                              default: return null;
                          }
                      default: break;
                  }
                  break;
              case 7:
                  switch (fieldId) {
                      case 5393547: // "distAppsProperties" xmlmsg:DeclObj?
                          switch (attributeName) {
                              case AttributeEnum.XmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case AttributeEnum.IMWSDataMember:
                                  return new IMWSDataMember();
                              default: return null;
                          }
                      case 13471027: // "properties" AppDataContract.WorkloadReadinessProperty[]
                          switch (attributeName) {
                              case AttributeEnum.XmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute("properties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case AttributeEnum.List:
                                  return new ListAttribute("AppMsg.WorkloadReadinessProperty");
                              case AttributeEnum.IMWSDataMember:
                                  return new IMWSDataMember();
                              default: return null;
                          }
                      default: break;
                  }
                  break;
              default: break;
          }
          return null;
      } // getFieldAttribute

      /// <summary>returns an instance of the given attribute for this class</summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          // Answers for Serializable, an XmlRoot with the class's own root name, empty namespace
          // and IsNullable false, and IMWSDataContract; other kinds return null.
          switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessAgentSpecificProperty"){Namespace = "", IsNullable = false};
              case AttributeEnum.IMWSDataContract:
                  return new IMWSDataContract();
              default: return null;
          }
      } // getClassAttribute
      #endregion

    }
    
    /// <summary>
    /// A single key/value entry, used as an element of the properties list above; both parts are
    /// strings written as XML attributes on one element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessProperty", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class WorkloadReadinessProperty : CSMessageBase
    {
        /// <summary>
        /// XmlSerializer writes no attribute for a null string, but assigning null here still
        /// raises the flag, so the two can disagree about whether value is present.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; presence follows only the value setter and the
        /// public valueFieldSpecified field.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isvalueSet, assigning here has no effect.
        /// </summary>
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both strings start as null with their flags false.
        /// </summary>
        private string valueField;
        
        private string keyField;
        
        public bool valueFieldSpecified;
        public bool keyFieldSpecified;
        #region Generated code
      public override Cdef getClassDef() {
          return new Cdef("WorkloadReadinessProperty", "AppDataContract", 515775368);
      }

      /// <summary>
      /// Strings are returned as stored, null included, and the result is the flag alone. Unlike
      /// the nested-object fields in the class above, there is no null check, so a value explicitly
      /// set to null reports true. Ids group by last digit: 11309425 % 10 is 5, 106079 % 10 is 9.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch (fieldId % 10) {
              case 5:
                  switch (fieldId) {
                      case 11309425: // "value" xs:string?
                          fieldValue = this.value;
                          return this.valueFieldSpecified;
                      default: break;
                  }
                  break;
              case 9:
                  switch (fieldId) {
                      case 106079: // "key" xs:string?
                          fieldValue = this.key;
                          return this.keyFieldSpecified;
                      default: break;
                  }
                  break;
              default: break;
          }
          return false;
      } // getFieldValue

      /// <summary>
      /// A string cast accepts null, which is stored and marked as specified; a non-string value
      /// throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
              case 5:
                  switch (fieldId) {
                      case 11309425: // "value" xs:string?
                          this.value = (string)fieldValue;
                          break;
                      default: break;
                  }
                  break;
              case 9:
                  switch (fieldId) {
                      case 106079: // "key" xs:string?
                          this.key = (string)fieldValue;
                          break;
                      default: break;
                  }
                  break;
              default: break;
          }
      } // setFieldValue

      /// <summary>
      /// Returns null for every id, since neither field is a list.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
              default: break;
          }
          return null;
      } // getElementInstance

      /// <summary>
      /// Maps the exact names "value" and "key" to their ids; anything else yields 0, which matches
      /// no case elsewhere.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "value": return 11309425;
              case "key": return 106079;
              default: return 0;
          }
      } // getNameToFieldId

      /// <summary>
      /// Returns a String-kind descriptor for each of the two ids and null for any other; the same
      /// pair appears in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
              case 5:
                  switch (fieldId) {
                      case 11309425: // "value" xs:string?
                          return new Fdef("value", PrimitiveType.String, 11309425u, false, false); // value, xs:string?
                      default: break;
                  }
                  break;
              case 9:
                  switch (fieldId) {
                      case 106079: // "key" xs:string?
                          return new Fdef("key", PrimitiveType.String, 106079u, false, false); // key, xs:string?
                      default: break;
                  }
                  break;
              default: break;
          }
          return null;
      } // getFieldDef

      /// <summary>
      /// Lists value before key, matching the property declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
	  return new List<Fdef>() {
            new Fdef("value", PrimitiveType.String, 11309425u, false, false), // value, xs:string?
            new Fdef("key", PrimitiveType.String, 106079u, false, false) // key, xs:string?
	    }; // return new List ...
      } // getAllFields

      /// <summary>returns an instance of the given attribute for this field</summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // Both fields answer only for XmlAttribute and IMWSDataMember, matching their declared
          // attributes; other kinds or ids return null.
          switch (fieldId % 10) {
              case 5:
                  switch (fieldId) {
                      case 11309425: // "value" xs:string?
                          switch (attributeName) {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.IMWSDataMember:
                                  return new IMWSDataMember();
                              default: return null;
                          }
                      default: break;
                  }
                  break;
              case 9:
                  switch (fieldId) {
                      case 106079: // "key" xs:string?
                          switch (attributeName) {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.IMWSDataMember:
                                  return new IMWSDataMember();
                              default: return null;
                          }
                      default: break;
                  }
                  break;
              default: break;
          }
          return null;
      } // getFieldAttribute

      /// <summary>returns an instance of the given attribute for this class</summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          // Mirrors the class attributes: Serializable, the same XmlRoot name and settings, and
          // IMWSDataContract; other kinds return null.
          switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessProperty"){Namespace = "", IsNullable = false};
              case AttributeEnum.IMWSDataContract:
                  return new IMWSDataContract();
              default: return null;
          }
      } // getClassAttribute
      #endregion

    }
}
