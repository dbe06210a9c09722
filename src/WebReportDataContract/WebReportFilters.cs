/*
 * Groups up to three optional filter parts, each an unqualified child element of
 * WebReport_WebReportFilters: tree selections, parameters and a TopN clause. Each property setter
 * raises its own ...FieldSpecified flag, so any subset of the parts can be present. The
 * CSMessageBase overrides reach the parts by ids 9924293, 2727434 and 2612665, which the switches
 * sort by last digit into cases 3, 4 and 5. For a part that is null, getFieldValue substitutes a
 * new empty node and reports the part as not set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "WebReport_WebReportFilters")]
    [DataContract()]
    public class WebReportFilters : CSMessageBase
    {
        /// <summary>
        /// Null by default. getFieldValue reports a null value as a new empty
        /// ReportFilterTreeSelectionsNode together with false.
        /// </summary>
        private ReportFilterTreeSelectionsNode TreeSelectionsField;
        
        /// <summary>
        /// Public flag raised by the TreeSelections setter. The same setter-and-flag pairing holds
        /// for Parameters and TopN.
        /// </summary>
        public bool TreeSelectionsFieldSpecified;
        
        private ReportParametersNode ParametersField;
        
        public bool ParametersFieldSpecified;
        
        /// <summary>
        /// Holds the Int32 limit node. Its own numberFieldSpecified tracks whether that number was
        /// set, separately from TopNFieldSpecified.
        /// </summary>
        private ReportTopNClauseNode TopNField;
        
        public bool TopNFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
        public ReportFilterTreeSelectionsNode TreeSelections {
            get {
                return this.TreeSelectionsField;
            }
            set {
                this.TreeSelectionsField = value;
                this.TreeSelectionsFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The empty setter drops writes, as do isParametersSet and isTopNSet.
        /// </summary>
        public bool isTreeSelectionsSet {
            get {
                return this.TreeSelectionsFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
        public ReportParametersNode Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.ParametersFieldSpecified = true;
            }
        }
		
        public bool isParametersSet {
            get {
                return this.ParametersFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
        public ReportTopNClauseNode TopN {
            get {
                return this.TopNField;
            }
            set {
                this.TopNField = value;
                this.TopNFieldSpecified = true;
            }
        }
		
        public bool isTopNSet {
            get {
                return this.TopNFieldSpecified;
            }
            set {
            }
        }

    
    public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("WebReportFilters", "WebReportDataContract", 1942623571);
    }

    /// <summary>
    /// Returns each part's object with its flag, or a new empty node and false when the part is
    /// null. Example: id 2727434 ends in 4, so case 4 returns Parameters. Ids ending in 0, 1, 2 or
    /// 6 to 9, and negative ids (whose remainder is negative), return false without touching
    /// fieldValue.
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
    switch (fieldId) {
        case 9924293: //TreeSelections
    // The placeholder node is new on each call and is not stored, so filling it in does not change
    // this object.
    if (TreeSelections == null) { fieldValue = new ReportFilterTreeSelectionsNode(); return false; } else { fieldValue = TreeSelections; return TreeSelectionsFieldSpecified;}
        } break;
    case 4:
    switch (fieldId) {
        case 2727434: //Parameters
    if (Parameters == null) { fieldValue = new ReportParametersNode(); return false; } else { fieldValue = Parameters; return ParametersFieldSpecified;}
        } break;
    case 5:
    switch (fieldId) {
        case 2612665: //TopN
    if (TopN == null) { fieldValue = new ReportTopNClauseNode(); return false; } else { fieldValue = TopN; return TopNFieldSpecified;}
        } break;
    }
    return false;
    }
    
    /// <summary>
    /// Each cast expects the exact node type, and a wrong type throws InvalidCastException. Null is
    /// stored and still marks the part as set.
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
    switch (fieldId) {
        case 9924293: //TreeSelections
    TreeSelections = (ReportFilterTreeSelectionsNode)fieldValue; break;
        } break;
    case 4:
    switch (fieldId) {
        case 2727434: //Parameters
    Parameters = (ReportParametersNode)fieldValue; break;
        } break;
    case 5:
    switch (fieldId) {
        case 2612665: //TopN
    TopN = (ReportTopNClauseNode)fieldValue; break;
        } break;
    }
    }
    
    /// <summary>
    /// None of the three parts is a list, so every id returns null.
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
    case 5:
    break;
    }
    return null;
    }
    
    /// <summary>
    /// Case-sensitive and capitalised, unlike the lower-case names in the other classes. Any other
    /// spelling returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "TreeSelections":
    return 9924293;
    case "Parameters":
    return 2727434;
    case "TopN":
    return 2612665;
    }
    return 0;
    }
    
    /// <summary>
    /// Describes each part as an OBJ field; unmatched ids give null.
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
       switch (fieldId) {
        case 9924293: //TreeSelections
    return new XmlManagedMsg.Fdef("TreeSelections", XmlManagedMsg.PrimitiveType.OBJ, 9924293, false, false);
        } break;
    case 4:
       switch (fieldId) {
        case 2727434: //Parameters
    return new XmlManagedMsg.Fdef("Parameters", XmlManagedMsg.PrimitiveType.OBJ, 2727434, false, false);
        } break;
    case 5:
       switch (fieldId) {
        case 2612665: //TopN
    return new XmlManagedMsg.Fdef("TopN", XmlManagedMsg.PrimitiveType.OBJ, 2612665, false, false);
        } break;
    } return null;
    }
    
    /// <summary>
    /// A new list on each call, in the order TreeSelections, Parameters, TopN. Each entry matches
    /// what getFieldDef returns for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
    List<XmlManagedMsg.Fdef> fdefll = new List<XmlManagedMsg.Fdef>();
    fdefll.Add(new XmlManagedMsg.Fdef("TreeSelections", XmlManagedMsg.PrimitiveType.OBJ, 9924293, false, false));
    fdefll.Add(new XmlManagedMsg.Fdef("Parameters", XmlManagedMsg.PrimitiveType.OBJ, 2727434, false, false));
    fdefll.Add(new XmlManagedMsg.Fdef("TopN", XmlManagedMsg.PrimitiveType.OBJ, 2612665, false, false));
    return fdefll;
    }
    
    /// <summary>
    /// Every part answers XMLELEMENT with an unqualified XmlElementAttribute, and answers
    /// IMWSDATAMEMBER. Other kinds, such as XMLATTRIBUTE, give null.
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
       switch (fieldId) {
        case 9924293: //TreeSelections
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
       } break;
    case 4:
       switch (fieldId) {
        case 2727434: //Parameters
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
       } break;
    case 5:
       switch (fieldId) {
        case 2612665: //TopN
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Returns new class-level attribute objects. The root name repeats the ElementName of the
    /// XmlRoot attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_WebReportFilters") { Namespace="" , IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        break;
    }
    return null;
    }
    
    
    }
}
