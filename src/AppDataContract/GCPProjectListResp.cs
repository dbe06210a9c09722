/*
 * Carries the reply to a project listing: a list of GCPProject entries serialized as repeated
 * projects elements, plus a success flag and an error message serialized as attributes of the
 * App_GCPProjectListResp root. Each property setter raises a public Specified flag, and the
 * id-based accessors from CSMessageBase report that flag. This lets generic code tell an assigned
 * value from a default one. getElementInstance returns a new GCPProject for the projects id, the
 * only field of this type whose items are themselves messages.
 */
using System.Xml.Serialization;

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPProjectListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GCPProjectListResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<GCPProject> projectsField;

        public bool projectsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so successFieldSpecified, not this value, tells whether
        /// success was actually supplied.
        /// </summary>
        private bool successField;

        public bool successFieldSpecified;
        
        private string errorMessageField;

        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Serialized as one projects element per item rather than as an attribute, since its items
        /// are objects. The ListAttribute names the element type for the generic message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GCPProject")]
        [DataMember]
        public System.Collections.Generic.List<GCPProject> projects {
            get {
                return this.projectsField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports projectsFieldSpecified only; the empty setter ignores assignments.
        /// </summary>
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
          return (new XmlManagedMsg.Cdef("GCPProjectListResp", "AppDataContract", 518350387));
        }
        
        /// <summary>
        /// Ids are split by last digit: 7936122 ends in 2, 11878403 in 3 and 12053727 in 7, so each
        /// bucket holds one id. A null projects list is reported as a new empty list with false, so
        /// fieldValue is never null for that id. That empty list is not stored, so adding to it
        /// leaves projects null. A non-null list is returned itself along with its flag, and
        /// success is boxed as a bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7936122)) {
                        if ((this.projects == null)) {
                            fieldValue = (new System.Collections.Generic.List<GCPProject>());
                            return false;
                        }
                        else {
                            fieldValue = this.projects;
                            return this.projectsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The projects case stores the caller's list itself rather than a copy. Casting null to
        /// bool for success throws NullReferenceException, and a value of another type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7936122)) {
                        this.projects = ((System.Collections.Generic.List<GCPProject>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        this.success = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty GCPProject for the projects id, and null for every other id,
        /// including other ids ending in 2.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return (new GCPProject());
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, and unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "projects":
                    return 7936122;
                case "success":
                    return 11878403;
                case "errorMessage":
                    return 12053727;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The projects definition is a reference type with its fourth argument true, unlike the
        /// two scalar fields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.REFERENCE_TYPE, 7936122, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 11878403, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists success and errorMessage before projects, which differs from the property
        /// declaration order. Callers that walk this list see the fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                  new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 11878403, false, false), 
                  new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false, false), 
                  new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.REFERENCE_TYPE, 7936122, true, false)});
        }
        
        /// <summary>
        /// For projects, XMLELEMENT returns an unqualified projects element attribute, and
        /// LIST_ATTRIBUTE returns a list attribute naming an element type. For success and
        /// errorMessage, only XMLATTRIBUTE and DATAMEMBER produce instances. Every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch((fieldId % 10)) {
                case 2:
            if ((fieldId == 7936122)) {
              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                  return (new System.Xml.Serialization.XmlElementAttribute("projects") {
                                          Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                  });
                              case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                  return (new XmlManagedMsg.ListAttribute("AppMsg.GCPProject"));
                              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return (new XmlManagedMsg.IMWSDataMember());
            }
            return null;
          }
                    break;
                case 3:
            if ((fieldId == 11878403)) {
              switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  return (new System.Xml.Serialization.XmlAttributeAttribute());
                              case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                  return (new XmlManagedMsg.IMWSDataMember());
              }
              return null;
            }
            break;
                case 7:
            if ((fieldId == 12053727)) {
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
        /// Rebuilds the App_GCPProjectListResp root attribute with the same namespace and
        /// nullability settings as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                      return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                  return (new System.Xml.Serialization.XmlRootAttribute("App_GCPProjectListResp") {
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
