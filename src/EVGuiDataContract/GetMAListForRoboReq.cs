/*
 * Carries a request with one optional integer, commCellId, whose setter also raises a public flag
 * recording whether it was ever assigned. The CSMessageBase overrides let code holding only the
 * base type work on that field by number. getNameToFieldId turns the name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then resolve that id, while
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole. The id 1107017
 * is repeated in each of these methods and must stay identical in all of them.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListForRoboReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMAListForRoboReq : CSMessageBase {
        
        /// <summary>
        /// Holds the value, which reads as 0 until set; an explicit 0 can only be told apart from
        /// an unset field through the flag below.
        /// </summary>
        private int commCellIdField;
        
        /// <summary>
        /// Becomes true on any assignment through commCellId, including an assignment of 0, and
        /// nothing in this class clears it; getFieldValue returns it as its presence answer.
        /// </summary>
        public bool commCellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get { return this.commCellIdFieldSpecified; }
            // Assignments here are discarded, so presence changes only through the commCellId
            // setter or the public flag field.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMAListForRoboReq", "EVGuiDataContract", 220862739);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit, then on the exact id: 1107017 % 10 = 7, so
            // only case 7 can match, and every other id falls through to return false with
            // fieldValue unchanged.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        // The result is the presence flag, not success: an unset field still
                        // copies a boxed 0 into fieldValue but returns false.
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1107017)) {
                        // Unboxing needs a boxed int, so a boxed long or a null throws here.
                        // Assigning through the property marks the field as set. Unknown ids are
                        // ignored without error.
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // This message has no list-of-objects field, so there is no element type to create and
            // every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(System.String fieldName){
            switch (fieldName) {
                case "commCellId":
                    return 1107017;
            }
            // 0 signals an unknown name; passed back into the id-based methods it lands in bucket
            // 0, which has no case, so it matches nothing.
            return 0;
        }
         
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.CINT, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.CINT, 1107017, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1107017)) {
                        // Only the XML-attribute and data-member kinds are answered for this
                        // field, matching the property's own attributes; any other kind returns
                        // null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELD_IS_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes on each call so callers see the same root name,
            // empty namespace and non-nullable setting declared on the class; unlisted kinds
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMAListForRoboReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
