/*
 * Carries one optional Int32, number, written as an XML attribute of
 * WebReport_ReportTopNClauseNode and held as the TopN part of WebReportFilters. The setter stores
 * the value and sets numberFieldSpecified. The CSMessageBase overrides read, write and describe
 * the value through id 5823305, which the switches reach via its last digit, 5.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_ReportTopNClauseNode")]
    [DataContract()]
    public class ReportTopNClauseNode :CSMessageBase {
        /// <summary>
        /// No range is enforced. Zero or a negative value is stored like any other and still counts
        /// as set.
        /// </summary>
        private Int32 numberField;
        
        public bool numberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
        public Int32 number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The empty setter discards writes, so only the number setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
            }
        }

    
    public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("ReportTopNClauseNode", "WebReportDataContract", 1929380851);
    }

    /// <summary>
    /// Returns number, boxed, with its flag, so an unassigned node gives 0 and false. Any other id
    /// returns false and leaves fieldValue as it was passed.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    break;
    case 2:
    break;
    case 3:
    break;
    case 4:
    break;
    case 5:
    switch (fieldId) {
        case 5823305: //number
    if (true) { fieldValue = number; return numberFieldSpecified;}
    break;
    } break;
    }
    return false;
    }
    
    /// <summary>
    /// The cast unboxes, so fieldValue must be a boxed Int32. A long, a uint or null throws instead
    /// of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    break;
    case 2:
    break;
    case 3:
    break;
    case 4:
    break;
    case 5:
    switch (fieldId) {
        case 5823305: //number
    number = (Int32)fieldValue; break;
    } break;
    }
    }
    
    /// <summary>
    /// Holds no list, so there is never an element to create.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    break;
    case 2:
    break;
    case 3:
    break;
    case 4:
    break;
    default:
    break;
    }
    return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match. Any other name gives 0, an id no method here recognises.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "number":
    return 5823305;
    }
    return 0;
    }
    
    /// <summary>
    /// Describes number as an INT field; anything else gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    break;
    case 2:
    break;
    case 3:
    break;
    case 4:
    break;
    case 5:
       switch (fieldId) {
        case 5823305: //number
    return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.INT, 5823305, false, false);
    } break;
    } return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields(){
    List<XmlManagedMsg.Fdef> fdefll = new List<XmlManagedMsg.Fdef>();
    fdefll.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.INT, 5823305, false, false));
    return fdefll;
    }
    
    /// <summary>
    /// Mirrors the XmlAttribute and DataMember markers on number with new objects. Other ids or
    /// kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
    switch (fieldId % 10) {
    case 0:
        break;
    case 1:
        break;
    case 2:
        break;
    case 3:
        break;
    case 4:
        break;
    case 5:
       switch (fieldId) {
        case 5823305: //number
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
       } break;
    }
    return null;
    }
    
    /// <summary>
    /// New objects on each call. The root name repeats the XmlRoot attribute's ElementName.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTopNClauseNode"){ Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        break;
    }
    return null;
    }
    
    
    }
}
