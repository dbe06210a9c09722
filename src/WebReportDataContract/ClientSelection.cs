/*
 * Holds an optional SelectionTree under the WebReport_ClientSelection XML root, and exposes it
 * both as a typed property and through the CSMessageBase field-id interface. The tree setter
 * records in treeFieldSpecified that a value was assigned, and getFieldValue reports that flag.
 * getNameToFieldId, getFieldDef and getAllFields describe the single field by id 3568542. The
 * dispatch switches first route that id by its last digit, 2, and then match the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="WebReport_ClientSelection")]
    [DataContract()]
    public class ClientSelection :CSMessageBase {
        private SelectionTree treeField;
        
        /// <summary>
        /// Set only by the tree setter or by writing this public field directly. It stays true even
        /// if null is later assigned.
        /// </summary>
        public bool treeFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
        public SelectionTree tree {
            get {
                return this.treeField;
            }
            // Any assignment, null included, marks the field as set.
            set {
                this.treeField = value;
                this.treeFieldSpecified = true;
            }
        }
		
        public bool istreeSet {
            get {
                return this.treeFieldSpecified;
            }
            // Assignments are ignored, so this property can neither set nor clear the flag.
            set {
            }
        }

    
    /// <summary>
    /// Each call builds a new Cdef from the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("ClientSelection", "WebReportDataContract", 1938319841);
    }

    /// <summary>
    /// On a null tree this hands back a new, unstored SelectionTree and returns false, so callers
    /// get an object without it counting as present. Otherwise it returns the tree with its flag.
    /// Unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    break;
    case 2:
    switch (fieldId) {
        case 3568542: //tree
    if (tree == null) { fieldValue = new SelectionTree(); return false; } else { fieldValue = tree; return treeFieldSpecified;}
    } break;
    }
    return false;
    }
    
    /// <summary>
    /// Goes through the tree setter, so even a null value marks the field as set. A value of any
    /// other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    break;
    case 2:
    switch (fieldId) {
        case 3568542: //tree
    tree = (SelectionTree)fieldValue; break;
    } break;
    }
    }
    
    /// <summary>
    /// No field here has a list element type, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    break;
    default:
    break;
    }
    return null;
    }
    
    /// <summary>
    /// Unknown names return 0, which no dispatch switch matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "tree":
    return 3568542;
    }
    return 0;
    }
    
    /// <summary>
    /// Describes tree as an OBJ field under the same id; unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch (fieldId % 10) {
    case 0:
    break;
    case 1:
    break;
    case 2:
       switch (fieldId) {
        case 3568542: //tree
    return new XmlManagedMsg.Fdef("tree", XmlManagedMsg.PrimitiveType.OBJ, 3568542, false, false);
    } break;
    default:
       break;
    } return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields(){
    List<XmlManagedMsg.Fdef> fdefll = new List<XmlManagedMsg.Fdef>();
    fdefll.Add(new XmlManagedMsg.Fdef("tree", XmlManagedMsg.PrimitiveType.OBJ, 3568542, false, false));
    return fdefll;
    }
    
    /// <summary>
    /// Returns new attribute objects mirroring those on the tree property. Other ids or attribute
    /// kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
    switch (fieldId % 10) {
    case 0:
        break;
    case 1:
        break;
    case 2:
       switch (fieldId) {
        case 3568542: //tree
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        return new System.Xml.Serialization.XmlRootAttribute("WebReport_ClientSelection"){ Namespace="", IsNullable=false};
      case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
        return new XmlManagedMsg.IMWSDataContract();
      default:
        break;
    }
    return null;
    }
    
    
    }
}
