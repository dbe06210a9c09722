/*
 * Wraps a list of SalesforceRelationshipData as the IdxMetadata_SalesforceRelationshipDataList
 * message, which XmlSerializer writes as repeated relationShipList elements without a wrapper. Its
 * single field uses the same id scheme as the element class: 5055254 % 10 is 4, so every id method
 * checks case 4 and then the exact id. getElementInstance is the one method here that returns an
 * object: a fresh, empty SalesforceRelationshipData for that id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace TordeRen {
    [Serializable]    
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipDataList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class  SalesforceRelationshipDataList : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. The class never creates a list for it except the throwaway list handed out
        /// by getFieldValue.
        /// </summary>
        private List<SalesforceRelationshipData> relationShipListField;
        
        public bool relationShipListFieldSpecified;
        
        /// <summary>
        /// The element type named here uses the TordeRen namespace, while
        /// getFieldAttribute returns the name prefixed with IdxMetadataMsg. Anything that compares
        /// the two names sees different strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationShipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.SalesforceRelationshipData")]
        [System.Runtime.Serialization.DataMember()]
        public  List<SalesforceRelationshipData> relationShipList {
            // Returns the stored list itself, so callers that add items change this message's
            // contents directly.
            get {
                return this.relationShipListField;
            }
            // Stores the reference without copying and marks the field assigned, even for null.
            set {
                this.relationShipListField = value;
                relationShipListFieldSpecified = true;
            }
        }
        
        public bool isrelationShipListSet {
            get {
                return this.relationShipListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceRelationshipDataList", "TordeRen", 1709422047);
        }
        
        /// <summary>
        /// For a null list, fieldValue receives a new empty list and the method returns false. This
        /// happens even when relationShipListFieldSpecified is true because null was assigned. That
        /// empty list is not kept, so adding to it leaves this message unchanged. Otherwise the
        /// stored list is returned by reference, together with the flag.
        /// </summary>
        public override bool getFieldValue(int         fieldId,
                  ref object      fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if((fieldId == 5055254)) {
                        if (this.relationShipList == null) {
                            fieldValue = new List<SalesforceRelationshipData>();
                            return false;
                        }
                        fieldValue = relationShipList;
                        return relationShipListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int     fieldId,
                  object  fieldValue) {
          switch((fieldId % 10)) {
            case 4:
              if((fieldId == 5055254)) {
                  // Null passes this cast and is recorded as assigned; any other type throws
                  // InvalidCastException.
                  this.relationShipList = ((List<SalesforceRelationshipData>)(fieldValue));
                  return;
              }
              break;
          }
        }
        
        /// <summary>
        /// For the list's id, returns a new SalesforceRelationshipData whose Specified flags are
        /// all false; any other id gives null.
        /// </summary>
        public override object getElementInstance(int     fieldId) {
          switch((fieldId % 10)) {
            case 4:
              if((fieldId == 5055254)) {
                  return new SalesforceRelationshipData();
              }
              break;
          }
          return null;
        }
        
        public override int getNameToFieldId(string     fieldName) {
          switch(fieldName) {
            case "relationShipList":
              return 5055254;
          }
          return 0;
        }
        
        /// <summary>
        /// The field is described as PrimitiveType.Class with the fourth argument true, unlike
        /// every field of the element class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int     fieldId) {
          switch((fieldId % 10)) {
            case 4:
              if((fieldId == 5055254)) {
                  return new XmlManagedMsg.Fdef("relationShipList", XmlManagedMsg.PrimitiveType.Class, 5055254, true, false);
              }
              break;
          }
          return null;
        }
        
        public override  List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("relationShipList", XmlManagedMsg.PrimitiveType.Class, 5055254, true, false));
          return fieldList;
        }
        
        /// <summary>
        /// For its one id, answers XmlElement, List and IMWSDataMember. The XmlElement copy repeats
        /// the property's element name and Unqualified form.
        /// </summary>
        public override Attribute getFieldAttribute(int     fieldId,
                  XmlManagedMsg.AttributeEnum     attributeName) {
          switch((fieldId % 10)) {
            case 4:
              if((fieldId == 5055254)) {
                  switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("relationShipList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceRelationshipData");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
              }
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's Serializable, XmlRoot and data-contract attributes;
        /// other values return null.
        /// </summary>
        public override Attribute getClassAttribute(
                  XmlManagedMsg.AttributeEnum     attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipDataList"){Namespace="", IsNullable=false};

            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }

    }
}
