/*
 * Message carrying up to three optional sub-requests (NasTurboFScreateReq, DetectNDMPServerRequest
 * and CreatePseudoClientRequest), each paired with a public flag recording whether it was
 * assigned. Besides the XML and data-contract attributes, it exposes these fields to the message
 * base by numeric id. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * digit and then by the exact value. setFieldValue writes through the property setters, so it
 * marks fields as specified. None of the three fields is a list, so getElementInstance has no
 * element type to offer.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class AddNASFileServerRequest : CSMessageBase {
    
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null value as unset no matter what
        /// the flag says.
        /// </summary>
        private NasTurboFScreateReq nasTurboFSCreateReqField;
    
        private DetectNDMPServerRequest detectNDMPSrvReqField;
    
        private CreatePseudoClientRequest createPseudoClientReqField;
    
        /// <summary>
        /// The setter sets the flag even when the value is null, so assigning null still counts as
        /// specified. Nothing in the class sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NasTurboFScreateReq nasTurboFSCreateReq {
            get {
                return this.nasTurboFSCreateReqField;
            }
            set {
                this.nasTurboFSCreateReqField = value;
                this.nasTurboFSCreateReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag, because the setter discards its value. Only the
        /// nasTurboFSCreateReq setter, or a direct write to nasTurboFSCreateReqFieldSpecified,
        /// changes it.
        /// </summary>
        public bool isnasTurboFSCreateReqSet {
            get {
                return nasTurboFSCreateReqFieldSpecified;
            }
            set {
                return;
            }
        }
        /// <summary>
        /// Public flag that becomes true once the property setter has run. Callers may also write
        /// it directly.
        /// </summary>
        public bool nasTurboFSCreateReqFieldSpecified;
    
        /// <summary>
        /// Same pattern as nasTurboFSCreateReq: assigning any value, null included, sets
        /// detectNDMPSrvReqFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DetectNDMPServerRequest detectNDMPSrvReq {
            get {
                return this.detectNDMPSrvReqField;
            }
            set {
                this.detectNDMPSrvReqField = value;
                this.detectNDMPSrvReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes. It reflects detectNDMPSrvReqFieldSpecified only.
        /// </summary>
        public bool isdetectNDMPSrvReqSet {
            get {
                return detectNDMPSrvReqFieldSpecified;
            }
            set {
                return;
            }
        }
        public bool detectNDMPSrvReqFieldSpecified;
    
        /// <summary>
        /// Same pattern again: the setter always raises createPseudoClientReqFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreatePseudoClientRequest createPseudoClientReq {
            get {
                return this.createPseudoClientReqField;
            }
            set {
                this.createPseudoClientReqField = value;
                this.createPseudoClientReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes. It reflects createPseudoClientReqFieldSpecified only.
        /// </summary>
        public bool iscreatePseudoClientReqSet {
            get {
                return createPseudoClientReqFieldSpecified;
            }
            set {
                return;
            }
        }
        public bool createPseudoClientReqFieldSpecified;
        //
        //   This method will return the Message Definition
        //
        public override Cdef getClassDef()
        {
          // Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
          // identifier.
          return new Cdef("AddNASFileServerRequest", "AppDataContract", 517711505);
        }
        
        //
        //   This method will return the field value given a field identifier
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Dispatch first on the id's last digit, then on the exact id. For example, 7013699 % 10
          // = 9 and 7563289 % 10 = 9 both land in case 9, while 5741591 % 10 = 1 lands in case 1.
          // If the digit matches but the id does not, the code breaks out and returns false with
          // fieldValue untouched.
          switch (fieldId % 10) {
              case 9:
                switch (fieldId) {
                    case 7013699:
                      // When unassigned, the caller still gets a new empty DetectNDMPServerRequest
                      // rather than null. The false result says there is no real value, and the
                      // new instance is not stored on this object.
                      if ((this.detectNDMPSrvReq == null)) {
                        DetectNDMPServerRequest @__tmp
                                    = new DetectNDMPServerRequest();
            
                        fieldValue = @__tmp;
                        return false;
                      }
                      fieldValue = this.detectNDMPSrvReq;
                      // The backing field is written only by the property setter, which also
                      // raises the flag. So a non-null value normally comes back with true, and
                      // comes back with false only if the public flag was cleared directly.
                      return this.detectNDMPSrvReqFieldSpecified;
                    case 7563289:
                      // Same null handling as above: a throwaway CreatePseudoClientRequest is
                      // handed out and false is returned.
                      if ((this.createPseudoClientReq == null)) {
                        CreatePseudoClientRequest @__tmp
                                    = new CreatePseudoClientRequest();
            
                        fieldValue = @__tmp;
                        return false;
                      }
                      fieldValue = this.createPseudoClientReq;
                      return this.createPseudoClientReqFieldSpecified;
                  }
                break;
              case 1:
                switch (fieldId) {
                    case 5741591:
                      // Same null handling for nasTurboFSCreateReq: a throwaway
                      // NasTurboFScreateReq is handed out and false is returned.
                      if ((this.nasTurboFSCreateReq == null)) {
                        NasTurboFScreateReq @__tmp
                                    = new NasTurboFScreateReq();
            
                        fieldValue = @__tmp;
                        return false;
                      }
                      fieldValue = this.nasTurboFSCreateReq;
                      return this.nasTurboFSCreateReqFieldSpecified;
                  }
                break;
            }
          // Ids whose last digit is neither 9 nor 1 end here, leaving fieldValue as the caller
          // passed it.
          return false;
        }
        
        //
        //   This method will set the field value given a field identifier
        //
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue and assigns through the
            // properties, so the specified flag becomes true even for a null fieldValue. A value
            // of the wrong type throws InvalidCastException, and an unknown id is silently
            // ignored.
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 7013699:
                            this.detectNDMPSrvReq = ((DetectNDMPServerRequest)(fieldValue));
                            break;
                        case 7563289:
                            this.createPseudoClientReq = ((CreatePseudoClientRequest)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5741591:
                            this.nasTurboFSCreateReq = ((NasTurboFScreateReq)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        

        //
        //   This method will return the element instance, which can be used recursively
        //   to exapand the complete Message tree
        //
        public override object getElementInstance(int fieldId)
        {
          // No field here is a list, so there is no element type to create and every id yields
          // null.
          switch (fieldId % 10) {
            }
          return null;
        }
        
        //
        //   This method will return the fieldId given fieldName
        //
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. Any other name, including null,
            // returns 0, which matches none of the ids.
            switch (fieldName) {
                case "detectNDMPSrvReq":
                    return 7013699;
                case "createPseudoClientReq":
                    return 7563289;
                case "nasTurboFSCreateReq":
                    return 5741591;
            }
            return 0;
        }
        
        
        //
        //   This method will return the field defintion for a given fieldId. Field definition is 
        //   created using the field attributes like Name, Id, Type, isList
        //
        public override Fdef getFieldDef(int fieldId)
        {
          // Each definition carries the name, type code 13, the id as unsigned, and false for the
          // list flag. These match the entries in getAllFields. Unknown ids return null.
          switch (fieldId % 10) {
              case 9:
                switch (fieldId) {
                    case 7013699:
                      return new Fdef("detectNDMPSrvReq", (PrimitiveType)13, 7013699u, false, false);
                    case 7563289:
                      return new Fdef("createPseudoClientReq", (PrimitiveType)13, 7563289u, false, false);
                  }
                break;
              case 1:
                switch (fieldId) {
                    case 5741591:
                      return new Fdef("nasTurboFSCreateReq", (PrimitiveType)13, 5741591u, false, false);
                  }
                break;
            }
          return null;
        }
        
        //
        //   This method will return all the fields from Message as collection Fdef
        //
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, in declaration order rather than the digit order
            // used by the dispatch switches.
            return new List<Fdef>() {
            new Fdef("nasTurboFSCreateReq", (PrimitiveType)13, 5741591u, false, false), 
            new Fdef("detectNDMPSrvReq", (PrimitiveType)13, 7013699u, false, false), 
            new Fdef("createPseudoClientReq", (PrimitiveType)13, 7563289u, false, false) 
            };
        }

        //
        // This method will return Attribute for a particular field
        //
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Rebuilds, per field, the attributes declared on the properties: an unqualified
          // XmlElementAttribute for xmlElement and an IMWSDataMember for iMWSDataMember. These
          // fields have no list type, so listType and every other attribute name return null.
          switch (fieldId % 10) {
              case 9:
                switch (fieldId) {
                    case 7013699:
                      switch (attributeName) {
                          case AttributeEnum.xmlElement:
                            return new XmlElementAttribute() {
                              Form = XmlSchemaForm.Unqualified
                            };
                          case AttributeEnum.iMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                    case 7563289:
                      switch (attributeName) {
                          case AttributeEnum.xmlElement:
                            return new XmlElementAttribute() {
                              Form = XmlSchemaForm.Unqualified
                            };
                          case AttributeEnum.iMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                  }
                break;
              case 1:
                switch (fieldId) {
                    case 5741591:
                      switch (attributeName) {
                          case AttributeEnum.xmlElement:
                            return new XmlElementAttribute() {
                              Form = XmlSchemaForm.Unqualified
                            };
                          case AttributeEnum.iMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                  }
                break;
            }
          return null;
        }
        
        //
        // This method will return class attribute
        //
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // The SerializableAttribute is created before the check, even when another attribute is
          // requested. Each request is answered by its own switch and otherwise falls through to
          // the next.
          System.SerializableAttribute @__x
                      = new System.SerializableAttribute();
          switch (attributeName) {
              case AttributeEnum.xmlSerializable:
                return @__x;
          }
          // The root element name, empty namespace and IsNullable false mirror the XmlRoot
          // attribute on the class.
          System.Xml.Serialization.XmlRootAttribute @__x0
                      = new System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerRequest");
          @__x0.Namespace = "";
          @__x0.IsNullable = false;
          switch (attributeName) {
              case AttributeEnum.xmlRoot:
                return @__x0;
          }
          // The last recognized request. Any other attribute name returns null.
          if ((attributeName == AttributeEnum.iMWSDataContract)) {
            return new IMWSDataContract();
          }
          return null;
        }
    }
}
