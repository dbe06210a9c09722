/*
 * Wraps a single restoreDocs value, a ListDocumentumRestoreElement, in a message that can be read
 * and written through its property or by numeric field id through the CSMessageBase overrides.
 * Both the property setter and the id-based setFieldValue set restoreDocsFieldSpecified.
 * getFieldValue reports that flag, so callers can tell an assigned field from one left untouched.
 * The id 10711529 links every override, from name lookup to field definition and attributes, so it
 * must stay the same in all of them.
 */
namespace TordeRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreData", Namespace="", IsNullable=false)]
    public class DocumentumRestoreData : CSMessageBase
    {
        private ListDocumentumRestoreElement restoreDocsField;
        /// <summary>
        /// Starts false and becomes true on any assignment through restoreDocs, including an
        /// assignment of null; nothing here sets it back to false.
        /// </summary>
        public bool restoreDocsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ListDocumentumRestoreElement restoreDocs {
            get {
                return this.restoreDocsField;
            }
            set {
                this.restoreDocsField = value;
                restoreDocsFieldSpecified = true;
            }
        }
        public bool isrestoreDocsSet {
            get {
                return this.restoreDocsFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the restoreDocs
            // setter or the public field.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DocumentumRestoreData", "TordeRen", 1704373317); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch(fieldId) {
            // When restoreDocs is null, a new empty list wrapper is handed out and false is
            // returned, even if the flag was set by assigning null; otherwise the stored instance
            // itself is returned along with the flag.
            case 10711529: if(restoreDocs == null) { fieldValue = new TordeRen.ListDocumentumRestoreElement(); return false; } else { fieldValue = restoreDocs; return isrestoreDocsSet; }
            default: return false; } }
        public override void setFieldValue(int fieldId, Object fieldValue) { switch(fieldId) {
            // The cast throws InvalidCastException for a value of another type; null passes the
            // cast and still marks the field as set.
            case 10711529: restoreDocs = (TordeRen.ListDocumentumRestoreElement)fieldValue; break;
            default: break; } }
        /// <summary>
        /// Returns null for every id, since the single field holds one object rather than a list of
        /// elements.
        /// </summary>
        public override Object getElementInstance(int fieldId) { switch(fieldId) { 
            default: return null;} }
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { 
            case "restoreDocs": return 10711529; break;
            default: return 0;} }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId) { 
            case 10711529: return new XmlManagedMsg.Fdef("restoreDocs", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 10711529, false, false);
            default: return null; } }
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
			return new List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("restoreDocs", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 10711529, false, false),
			}; }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId) {
            case 10711529: switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } break; 
            default: return null;} }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { 
            case XmlManagedMsg.AttributeEnum.SERIAL: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreData") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null; } }

        public DocumentumRestoreData() 
        {
        }
    }
}
