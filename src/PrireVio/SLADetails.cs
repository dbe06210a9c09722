/*
 * Holds service-level details as an enum status plus a list of reason entries, and exposes both to
 * a generic message framework by integer field id. Property setters raise companion public flags
 * that record whether each value was supplied. The value, definition and attribute lookups all
 * switch on the id's last decimal digit before an exact comparison, so 13488114 lands in case 4
 * and 980226 in case 6. getNameToFieldId maps element names to those ids, getElementInstance
 * creates blank ReasonDetails while a list is read, and getAllFields and getClassDef describe the
 * shape to the framework.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SLADetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLADetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hides that null behind an empty list.
        /// </summary>
        private System.Collections.Generic.List<ReasonDetails> reasonListField;
        
        public bool reasonListFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until set, so statusFieldSpecified is the only way to
        /// tell an unset status from an explicit default.
        /// </summary>
        private SLAStatus statusField;
        
        /// <summary>
        /// Public, so code can set or clear it without touching status; the status setter always
        /// turns it on.
        /// </summary>
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("reasonList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ReasonDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReasonDetails> reasonList {
            get {
                return this.reasonListField;
            }
            set {
                this.reasonListField = value;
                this.reasonListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, leaving the flag under the control of the reasonList
        /// setter and the public field.
        /// </summary>
        public bool isreasonListSet {
            get {
                return this.reasonListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statusFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SLADetails","PrireVio", 2019463194);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was supplied; status is
        /// returned even when unset, paired with false, and unknown ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of 13488114 is 4 and that of 980226 is 6; the exact comparison inside
            // each case rejects other ids that share that digit.
            switch ((fieldId % 10)) {
              case 4:
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                else {
                    return false;
                }
              case 6:
                if ((fieldId == 980226)) {
                    // A null list comes back as a new empty list paired with false, so readers get
                    // something iterable but know it was never set.
                    if ((this.reasonList == null)) {
                        fieldValue = new System.Collections.Generic.List<ReasonDetails>();
                        return false;
                    }
                    else {
                        fieldValue = this.reasonList;
                        return this.reasonListFieldSpecified;
                    }
                }
                else {
                    return false;
                }
              default:
                return false;
            }
        }
        
        /// <summary>
        /// Routes through the properties so the Specified flags are raised. fieldValue must already
        /// be a SLAStatus or a List&lt;ReasonDetails&gt;, since a mismatched type throws
        /// InvalidCastException, and a null status throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
              case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((SLAStatus)(fieldValue));
                }
                break;
              case 6:
                if ((fieldId == 980226)) {
                    this.reasonList = ((System.Collections.Generic.List<ReasonDetails>)(fieldValue));
                }
                break;
              default:
                break;
            }
        }
        
        /// <summary>
        /// Only the list field gets a new element, one ReasonDetails per call; the enum status and
        /// unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 6)) {
                if ((fieldId == 980226)) {
                    return new ReasonDetails();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for unrecognized names; 0 matches no case below, so every lookup treats it as
        /// absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "reasonList":
                return 980226;
              case "status":
                return 13488114;
              default:
                return 0;
            }
        }
        
        /// <summary>
        /// Keep these definitions identical to the entries in getAllFields, since both describe the
        /// same fields by different routes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
              case 4:
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pEnum, 13488114, false, true);
                }
                else {
                    return null;
                }
              case 6:
                if ((fieldId == 980226)) {
                    return new XmlManagedMsg.Fdef("reasonList", XmlManagedMsg.PrimitiveType.pMessage, 980226, true, false);
                }
                else {
                    return null;
                }
              default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on each call, in status-then-reasonList order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pEnum, 13488114, false, true),
                        new XmlManagedMsg.Fdef("reasonList", XmlManagedMsg.PrimitiveType.pMessage, 980226, true, false)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: status is an XML attribute, while
        /// reasonList is an element with a list marker. A kind not listed for a field, or an
        /// unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
              case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.aXMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              case 6:
                if ((fieldId == 980226)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.aXMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute("reasonList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.aList:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReasonDetails");
                      case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                break;
              default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that match the class declaration's attributes; other kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.aSerializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.aXMLRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SLADetails") { Namespace="", IsNullable=false };
              case XmlManagedMsg.AttributeEnum.aIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
