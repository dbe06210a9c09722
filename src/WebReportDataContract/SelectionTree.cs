/*
 * Wraps a list of EntitySelection objects, emitted as repeated unqualified entity elements under
 * WebReport_SelectionTree; ClientSelection holds it as its tree value. Assigning the list sets
 * entityFieldSpecified, but adding items to a list already assigned does not touch the flag. The
 * CSMessageBase overrides use id 10347491, whose last digit is 1. For that id, getElementInstance
 * supplies a new EntitySelection; it is the only id in these classes for which getElementInstance
 * returns an object.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_SelectionTree")]
    [DataContract()]
    public class SelectionTree :CSMessageBase {
        /// <summary>
        /// Null until a list is assigned; no empty list is created up front.
        /// </summary>
        private List<EntitySelection> entityField;
        
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("WebReportDataContract.EntitySelection")]
            [DataMemberAttribute()]
        public List<EntitySelection> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
		
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

    
    public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("SelectionTree", "WebReportDataContract", 1939071786);
    }

    /// <summary>
    /// A null list yields a new empty List&lt;EntitySelection&gt; and false, so callers can iterate
    /// without a null check. Otherwise the stored list itself is returned, so changes made to it
    /// alter this tree.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    switch (fieldId) {
        case 10347491: //entity
    if (entity == null) { fieldValue = new List<EntitySelection>(); return false; } else { fieldValue = entity; return entityFieldSpecified;}
    } break;
    }
    return false;
    }
    
    /// <summary>
    /// Stores the caller's list by reference. Null is accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    switch (fieldId) {
        case 10347491: //entity
    entity = (List<EntitySelection>)fieldValue; break;
    } break;
    }
    }
    
    /// <summary>
    /// Creates a fresh EntitySelection on each call for the entity id, and returns null for any
    /// other id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    switch (fieldId) {
        case 10347491: //entity
    return new EntitySelection();
    } break;
    }
    return null;
    }
    
    /// <summary>
    /// Case-sensitive; any name other than entity gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "entity":
    return 10347491;
    }
    return 0;
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for this list field, unlike every other field in these
    /// classes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
       switch (fieldId) {
        case 10347491: //entity
    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJ, 10347491, true, false);
    } break;
    } return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields(){
    List<XmlManagedMsg.Fdef> fdefll = new List<XmlManagedMsg.Fdef>();
    fdefll.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJ, 10347491, true, false));
    return fdefll;
    }
    
    /// <summary>
    /// Answers XMLELEMENT with the element name entity, plus LIST and IMWSDATAMEMBER. Other kinds
    /// or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
    switch (fieldId % 10) {
    case 0:
        break;
    case 1:
       switch (fieldId) {
        case 10347491: //entity
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new XmlElementAttribute ("entity"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
           case XmlManagedMsg.AttributeEnum.LIST:
            return new XmlManagedMsg.ListAttribute("WebReportMsg.EntitySelection");
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
       } break;
    }
    return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("WebReport_SelectionTree"){ Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        break;
    }
    return null;
    }
    
    
    }
}
