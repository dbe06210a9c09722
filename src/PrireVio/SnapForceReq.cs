/*
 * Carries a request made of a single optional list of SnapVolumes, exposed as repeated XML
 * elements and through the id-keyed overrides of CSMessageBase. The volumes setter turns on
 * volumesFieldSpecified, and setFieldValue assigns through that setter, so either path leaves the
 * list marked as present. Because the field is a list, getElementInstance supplies a blank
 * SnapVolumes for its id, and the field definition passes true as its fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SnapForceReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class SnapForceReq : CSMessageBase
{

    /// <summary>
    /// Each SnapVolumes item is written as its own volumes element. The getter returns the stored
    /// list itself, so adding items to it does not touch the Specified flag; only assigning a list
    /// does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.SnapVolumes")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<SnapVolumes> volumes {
        get {
            return this.volumesField;
        }
        set {
            this.volumesField = value;
            this.volumesFieldSpecified = true;
        }
    }
    private System.Collections.Generic.List<SnapVolumes> volumesField;

    /// <summary>
    /// Public and never reset inside the class, so once volumes has been assigned it stays flagged
    /// unless outside code clears this field.
    /// </summary>
    public bool volumesFieldSpecified;

    public bool isvolumesSet {
        get {
            return volumesFieldSpecified;
        }
        // The empty setter discards its value, so the flag cannot be changed through isvolumesSet.
        set {
        }
    }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SnapForceReq", "PrireVio", 2016577469); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId%10) {
            // 11664537 % 10 = 7 selects case 7. A null list yields a new empty list and false, so
            // callers can iterate the result without checking for null.
            case 7: if (fieldId == 11664537) { if (volumes == null) { fieldValue = new System.Collections.Generic.List<SnapVolumes>(); return false; } fieldValue = this.volumes; return this.volumesFieldSpecified;  } 
            break;
            default: break;}
              return false; }
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId%10) {
            // A null fieldValue casts to a null list and still marks the field as specified, while
            // a value of another type throws InvalidCastException.
            case 7: if (fieldId == 11664537) { this.volumes = (System.Collections.Generic.List<SnapVolumes>) fieldValue; return;  } 
            break;
            default: break;}
                     }
        public override object getElementInstance(int fieldId) {  switch (fieldId%10) {
            // Gives a new, empty item of the list's element type for the volumes id; every other
            // id gets null.
            case 7: if (fieldId == 11664537) { return new SnapVolumes(); } 
            break;
            default: break;}
                                         return null;  }
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "volumes": return 11664537;
  } return 0; }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
            case 7: if (fieldId == 11664537) { return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PRIMITIVE_CSOBJECT, 11664537, true, false); } 
            break;
            default: break;}
                      return null; }
        public override List<XmlManagedMsg.Fdef> getAllFields()  { return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.PRIMITIVE_CSOBJECT, 11664537, true, false) }; }
        /// <summary>
        /// Returns new element, list and data-member attribute objects for the volumes id; other
        /// attribute kinds and other ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
            case 7: if (fieldId == 11664537) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapVolumes");
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            default: break;}
                       return null; }
        /// <summary>
        /// The root name has to match the XmlRoot on the class, since this method rebuilds that
        /// attribute separately.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapForceReq") { Namespace = "", IsNullable = false };
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                     default: return null;}
         }
    }

}
