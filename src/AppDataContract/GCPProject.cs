/*
 * Holds four optional string values describing one project. It exposes them in two ways: as
 * ordinary properties serialized as XML attributes of an App_GCPProject root, and through an
 * id-based surface inherited from CSMessageBase. Every property setter records that its value was
 * supplied by raising a matching public flag. The id-based methods return that flag, so a caller
 * can tell a value assigned as null from one never assigned. getNameToFieldId turns a field name
 * into its numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * that id, so generic code can read, write and describe every field without knowing the type.
 */
using System.Xml.Serialization;

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPProject", Namespace="", IsNullable=false)]
    [DataContract]
    public class GCPProject : CSMessageBase {
        
        /// <summary>
        /// Backing store for projectNumber. Each backing field here pairs with a public
        /// ...Specified flag, which changes only through the property setter or by direct
        /// assignment to the flag.
        /// </summary>
        private string projectNumberField;

        /// <summary>
        /// Becomes true on the first assignment through projectNumber, even when the assigned value
        /// is null, and nothing in this class sets it back to false. Because it is public it can be
        /// set or cleared directly, which changes what getFieldValue reports without touching the
        /// value.
        /// </summary>
        public bool projectNumberFieldSpecified;
        
        private string stateField;

        public bool stateFieldSpecified;
        
        private string projectNameField;

        public bool projectNameFieldSpecified;
        
        private string projectIdField;

        public bool projectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectNumber {
            get {
                return this.projectNumberField;
            }
            // Assigning through the property is what marks the field as present; writing
            // projectNumberField directly would leave the flag false.
            set {
                this.projectNumberField = value;
                this.projectNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any value, so assigning false here
        /// does not unmark the field.
        /// </summary>
        public bool isprojectNumberSet {
            get {
                return this.projectNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isprojectNumberSet: it reports stateFieldSpecified, and assignments to
        /// it have no effect.
        /// </summary>
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.projectNameFieldSpecified = true;
            }
        }
        
        public bool isprojectNameSet {
            get {
                return this.projectNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the type by name and namespace together with a fixed numeric id for the
        /// generic message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return (new XmlManagedMsg.Cdef("GCPProject", "AppDataContract", 510547333));
        }
        
        /// <summary>
        /// Buckets ids by their last decimal digit, then compares them exactly. For example,
        /// 2464706 % 10 is 6, so it shares case 6 with the other two ids ending in 6, while 9094289
        /// lands alone in case 9. The result is the Specified flag, not whether the id was known. A
        /// known but unset field writes null into fieldValue and returns false. An unknown or
        /// negative id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2464706)) {
                        fieldValue = this.projectNumber;
                        return this.projectNumberFieldSpecified;
                    }
                    else {
                        if ((fieldId == 16254276)) {
                            fieldValue = this.projectName;
                            return this.projectNameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 11137556)) {
                                fieldValue = this.projectId;
                                return this.projectIdFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so each accepted id also raises its Specified flag. A
        /// null value is accepted and marks the field present, and a value that is not a string
        /// throws InvalidCastException. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2464706)) {
                        this.projectNumber = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 16254276)) {
                            this.projectName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 11137556)) {
                                this.projectId = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        this.state = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The empty switch falls through, so every id yields null; none of these fields holds
        /// nested message elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }

          return null;
        }
        
        /// <summary>
        /// Reverse of the ids used elsewhere in this class. Names are matched case-sensitively, and
        /// any other name, including null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "projectNumber":
                    return 2464706;
                case "state":
                    return 9094289;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each definition gives the name, the
        /// string type and the id, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2464706)) {
                        return new XmlManagedMsg.Fdef("projectNumber", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2464706, false, false);
                    }
                    else {
                        if ((fieldId == 16254276)) {
                            return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16254276, false, false);
                        }
                        else {
                            if ((fieldId == 11137556)) {
                                return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11137556, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9094289, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order. When a field is added or
        /// renamed, these entries must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                  new XmlManagedMsg.Fdef("projectNumber", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2464706, false, false), 
                  new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9094289, false, false), 
                  new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16254276, false, false), 
                  new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11137556, false, false)});
        }
        
        /// <summary>
        /// Recreates, per field, the attributes declared on the matching property: XMLATTRIBUTE and
        /// DATAMEMBER give new instances. Any other attribute kind for a known id returns null, and
        /// so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch((fieldId % 10)) {
                case 6:
            if ((fieldId == 2464706)) {
              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  return (new XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return (new XmlManagedMsg.IMWSDataMember());
            }
            return null;
          }
          else {
            if ((fieldId == 16254276)) {
              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return (new XmlManagedMsg.IMWSDataMember());
              }
              return null;
            }
            else {
              if ((fieldId == 11137556)) {
                switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                      return (new System.Xml.Serialization.XmlAttributeAttribute());
                                 case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return (new XmlManagedMsg.IMWSDataMember());
                 }
                 return null;
              }
            }
          }
          break;
                case 9:
            if ((fieldId == 9094289)) {
              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return (new XmlManagedMsg.IMWSDataMember());
              }
              return null;
            }
            break;
          }
                return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. XMLROOT rebuilds the App_GCPProject root with an
        /// empty namespace and IsNullable false, as declared on the class, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                      return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                  return (new System.Xml.Serialization.XmlRootAttribute("App_GCPProject") {
                          Namespace = "",
                          IsNullable = false,
                  });
              case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                  return (new XmlManagedMsg.IMWSDataContract());
          }

          return null;
        }
    }
}
