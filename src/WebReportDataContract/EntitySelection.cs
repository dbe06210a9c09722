/*
 * Describes one selected entity as seven optional scalar values: a selection type, the clientId,
 * clientGroupId and commCellId numbers, and the client, client group and commcell names. Each is
 * serialized as an XML attribute of WebReport_EntitySelection. Every property setter stores its
 * value and raises a matching public ...FieldSpecified flag, so an unassigned uint (0) or string
 * (null) can be told apart from an assigned one. The CSMessageBase overrides give generic access
 * to the same seven values. getNameToFieldId turns a name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on id % 10 and then on the exact
 * id. SelectionTree keeps these objects in its entity list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_EntitySelection")]
    [DataContract()]
    public class EntitySelection :CSMessageBase {
        /// <summary>
        /// Defaults to 0 with its flag false until the setter runs. The same value-and-flag pairing
        /// holds for every field below.
        /// </summary>
        private uint selectionTypeField;
        
        /// <summary>
        /// Public, so it can be written directly. That is the only way to clear it, since the
        /// setter only ever sets true and isselectionTypeSet ignores writes.
        /// </summary>
        public bool selectionTypeFieldSpecified;
        
        private uint clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private uint clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private uint commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private string commcellNameField;
        
        public bool commcellNameFieldSpecified;
        
        private string clientGroupNameField;
        
        public bool clientGroupNameFieldSpecified;
        
        /// <summary>
        /// The setter marks the field as specified even when the value is 0, so an assigned 0 reads
        /// as present while a default 0 does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
        public uint selectionType {
            get {
                return this.selectionTypeField;
            }
            set {
                this.selectionTypeField = value;
                this.selectionTypeFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Read-only in effect, because the empty setter discards assignments. Every other is...Set
        /// property here behaves the same way.
        /// </summary>
        public bool isselectionTypeSet {
            get {
                return this.selectionTypeFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
		
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
        public uint clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
		
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Assigning null still marks the name as specified, so getFieldValue then returns null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
		
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
		
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// commcellName differs in case from commCellId. getNameToFieldId matches names
        /// case-sensitively, so the exact spelling is needed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
		
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
		
        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }

    
    public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("EntitySelection", "WebReportDataContract", 1932399817);
    }

    /// <summary>
    /// Returns the current value, boxed, together with its specified flag. Example: id 2438726 has
    /// last digit 6, so it reaches case 6 and yields clientId. Ids whose last digit is 8 or 9,
    /// negative ids, and ids matching no inner case leave fieldValue unchanged and return false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
    case 0:
    switch (fieldId) {
        case 16043750: //selectionType
    if (true) { fieldValue = selectionType; return selectionTypeFieldSpecified;}
    break;
    } break;
    case 1:
    switch (fieldId) {
        case 9057711: //clientGroupId
    if (true) { fieldValue = clientGroupId; return clientGroupIdFieldSpecified;}
    break;
    } break;
    // Digits 2, 3 and 4 share one inner switch. Only 11732214, which ends in 4, matches there, so
    // an id ending in 2 or 3 falls out with false.
    case 2:
    case 3:
    case 4:
    switch (fieldId) {
        case 11732214: //clientName
    if (true) { fieldValue = clientName; return clientNameFieldSpecified;}
    break;
    } break;
    case 5:
    switch (fieldId) {
        case 14011935: //clientGroupName
    if (true) { fieldValue = clientGroupName; return clientGroupNameFieldSpecified;}
    break;
    } break;
    case 6:
    switch (fieldId) {
        case 2438726: //clientId
    if (true) { fieldValue = clientId; return clientIdFieldSpecified;}
    break;
    } break;
    // Both commCellId (1107017) and commcellName (9493017) end in 7, so this bucket tells them
    // apart by the full id.
    case 7:
    switch (fieldId) {
        case 1107017: //commCellId
    if (true) { fieldValue = commCellId; return commCellIdFieldSpecified;}
    break;
        case 9493017: //commcellName
    if (true) { fieldValue = commcellName; return commcellNameFieldSpecified;}
    break;
    } break;
    }
    return false;
    }
    
    /// <summary>
    /// Assigns through the property setters, so each successful call marks its field as specified.
    /// The uint fields unbox with a direct cast, so the value must be a boxed uint; a boxed int or
    /// a null throws instead of converting. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
    case 0:
    switch (fieldId) {
        case 16043750: //selectionType
    selectionType = (uint)fieldValue; break;
    } break;
    case 1:
    switch (fieldId) {
        case 9057711: //clientGroupId
    clientGroupId = (uint)fieldValue; break;
    } break;
    case 2:
    case 3:
    case 4:
    switch (fieldId) {
        case 11732214: //clientName
    // A null string is accepted and still marks clientName as specified.
    clientName = (string)fieldValue; break;
    } break;
    case 5:
    switch (fieldId) {
        case 14011935: //clientGroupName
    clientGroupName = (string)fieldValue; break;
    } break;
    case 6:
    switch (fieldId) {
        case 2438726: //clientId
    clientId = (uint)fieldValue; break;
    } break;
    case 7:
    switch (fieldId) {
        case 1107017: //commCellId
    commCellId = (uint)fieldValue; break;
        case 9493017: //commcellName
    commcellName = (string)fieldValue; break;
    } break;}
    }
    
    /// <summary>
    /// No field here is a list, so there is no element type to create, and every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default: break;
    }
    return null;
    }
    
    /// <summary>
    /// Case-sensitive mapping. Unknown names return 0, which matches no id in the other methods, so
    /// a read by a misspelled name reports the field as unset and a write is dropped.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "selectionType":
    return 16043750;
    case "clientId":
    return 2438726;
    case "clientGroupId":
    return 9057711;
    case "clientName":
    return 11732214;
    case "commCellId":
    return 1107017;
    case "commcellName":
    return 9493017;
    case "clientGroupName":
    return 14011935;
    }
    return 0;
    }
    
    /// <summary>
    /// Builds a fresh Fdef for the id: UINT for the four numeric fields and STR for the three
    /// names. Unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch (fieldId % 10) {
    case 0:
       switch (fieldId) {
        case 16043750: //selectionType
    return new XmlManagedMsg.Fdef("selectionType", XmlManagedMsg.PrimitiveType.UINT, 16043750, false, false);
    } break;
    case 1:
       switch (fieldId) {
        case 9057711: //clientGroupId
    return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UINT, 9057711, false, false);
    } break;
    case 2:
    case 3:
    case 4:
       switch (fieldId) {
        case 11732214: //clientName
    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STR, 11732214, false, false);
    } break;
    case 5:
       switch (fieldId) {
        case 14011935: //clientGroupName
    return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.STR, 14011935, false, false);
    } break;
    case 6:
       switch (fieldId) {
        case 2438726: //clientId
    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726, false, false);
    } break;
    case 7:
       switch (fieldId) {
        case 1107017: //commCellId
    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT, 1107017, false, false);
        case 9493017: //commcellName
    return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STR, 9493017, false, false);
    } break;
    }
    return null;
    }
    
    /// <summary>
    /// Lists all seven fields in declaration order, with the same ids and types as getFieldDef. A
    /// new list is built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
    List<XmlManagedMsg.Fdef> fdefll = new List<XmlManagedMsg.Fdef>();
    fdefll.Add(new XmlManagedMsg.Fdef("selectionType", XmlManagedMsg.PrimitiveType.UINT, 16043750, false, false));
    fdefll.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726, false, false));
    fdefll.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UINT, 9057711, false, false));
    fdefll.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STR, 11732214, false, false));
    fdefll.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT, 1107017, false, false));
    fdefll.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STR, 9493017, false, false));
    fdefll.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.STR, 14011935, false, false));
    return fdefll;
    }
    
    /// <summary>
    /// Every field answers XMLATTRIBUTE and IMWSDATAMEMBER with new attribute objects, matching the
    /// attributes on the properties. Any other kind, such as XMLELEMENT, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
    switch (fieldId % 10) {
    case 0:
       switch (fieldId) {
        case 16043750: //selectionType
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
       } break;
    case 1:
       switch (fieldId) {
        case 9057711: //clientGroupId
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
       } break;
    case 2:
    case 3:
    case 4:
       switch (fieldId) {
        case 11732214: //clientName
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
       } break;
    case 5:
       switch (fieldId) {
        case 14011935: //clientGroupName
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
       } break;
    case 6:
       switch (fieldId) {
        case 2438726: //clientId
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
       } break;
    case 7:
       switch (fieldId) {
        case 1107017: //commCellId
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
           default:
            break;
           } break;
        case 9493017: //commcellName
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
    /// Returns new class-level attribute objects. The root name repeats the ElementName of the
    /// XmlRoot attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XMLROOT:
        return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySelection"){ Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        break;
    }
    return null;
    }
    
    
    }
}
