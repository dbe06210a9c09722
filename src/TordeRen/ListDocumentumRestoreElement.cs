/*
 * Holds a list of DocumentumRestoreElement items under the restoreList element, using the same
 * get-and-set-by-id scheme as DocumentumRestoreData, which uses this type as its restoreDocs
 * value. Field id 10944588 links getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. For that id, getElementInstance supplies a new DocumentumRestoreElement.
 * Assigning the list sets restoreListFieldSpecified, which getFieldValue then reports.
 */
namespace TordeRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumRestoreElement", Namespace="", IsNullable=false)]
    public class ListDocumentumRestoreElement : CSMessageBase
    {
        private System.Collections.Generic.List<DocumentumRestoreElement> restoreListField;
        /// <summary>
        /// Becomes true on any assignment through restoreList, null included, and is never reset
        /// here; isrestoreListSet only reads it.
        /// </summary>
        public bool restoreListFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("restoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("TordeRen.DocumentumRestoreElement")]
        public System.Collections.Generic.List<DocumentumRestoreElement> restoreList {
            get {
                return this.restoreListField;
            }
            set {
                this.restoreListField = value;
                restoreListFieldSpecified = true;
            }
        }
        public bool isrestoreListSet {
            get {
                return this.restoreListFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ListDocumentumRestoreElement", "TordeRen", 1705616191); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId) {
            // A null list yields a fresh empty List and false. A list that is set is returned by
            // reference, so a caller that adds items changes this message.
            case 10944588: if(restoreList == null) { fieldValue = new System.Collections.Generic.List<TordeRen.DocumentumRestoreElement>(); return false; } else { fieldValue = restoreList; return isrestoreListSet; }
            default: return false; } }
        public override void setFieldValue(int fieldId, Object fieldValue) { switch(fieldId) {
            // Replaces the whole list rather than appending to it; a value that is not a List of
            // DocumentumRestoreElement throws InvalidCastException.
            case 10944588: restoreList = (System.Collections.Generic.List<TordeRen.DocumentumRestoreElement>)fieldValue; break;
            default: break; } }
        public override Object getElementInstance(int fieldId) { switch(fieldId) { 
            // The only id with an element factory; each call returns a new empty
            // DocumentumRestoreElement, and unknown ids get null.
            case 10944588: return new TordeRen.DocumentumRestoreElement(); break;
            default: return null;} }
        /// <summary>
        /// Matching is case-sensitive, and unknown names map to 0, which no case here uses as an
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { 
            case "restoreList": return 10944588; break;
            default: return 0;} }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId) { 
            // The fourth argument is true here and false for the restoreDocs field of
            // DocumentumRestoreData, in line with this field being a List.
            case 10944588: return new XmlManagedMsg.Fdef("restoreList", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 10944588, true, false);
            default: return null; } }
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
			return new List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("restoreList", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 10944588, true, false),
			}; }
        /// <summary>
        /// Each call builds new attribute objects. A known id with an unlisted attribute kind gives
        /// null, and so does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId) {
            case 10944588: switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("restoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            // This name uses the IdxMetadataMsg namespace, while the property attribute names
            // TordeRen, so lookups through this method and through reflection get
            // different type names.
            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.DocumentumRestoreElement");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } break; 
            default: return null;} }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.SERIAL: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumRestoreElement") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null; } }

        public ListDocumentumRestoreElement() 
        {
        }
    }
}
