/*
 * Wraps a list of PreviewInventoryReq messages so that several preview requests travel in one
 * message, and exposes that list through the same field-ID methods as the other message classes.
 * There is a single field, ID 15541642, and its last digit 2 is the only bucket any ID-based
 * method handles. Unlike the classes without lists, getElementInstance here returns a new
 * PreviewInventoryReq, which serves as the per-item object when filling the list field.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryBulkReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PreviewInventoryBulkReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Assigning a list raises the flag even when the list is empty.
        /// </summary>
        private List<PreviewInventoryReq> previewInventoryReqField;
        
        public bool previewInventoryReqFieldSpecified;
        
        public PreviewInventoryBulkReq() {
        }
        
        /// <summary>
        /// Each list item is written as its own previewInventoryReq element directly under the
        /// root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("previewInventoryReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.PreviewInventoryReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PreviewInventoryReq> previewInventoryReq {
            get {
                return this.previewInventoryReqField;
            }
            set {
                this.previewInventoryReqField = value;
                this.previewInventoryReqFieldSpecified = true;
            }
        }
        
        public bool ispreviewInventoryReqSet {
            get
            {
                return this.previewInventoryReqFieldSpecified;
            }
            set{
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("PreviewInventoryBulkReq", "EVGuiDataContract", 218983672 );
        }
        
        /// <summary>
        /// When the list is null, the caller receives a new empty list and false. Otherwise it
        /// receives the same list object that is stored, together with the flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 15541642 ) {
                    if( this.previewInventoryReq == null ) { fieldValue = new List<PreviewInventoryReq>();return false;}
                    fieldValue = this.previewInventoryReq;
                    return this.previewInventoryReqFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The whole list is replaced through the setter, which raises the flag. A value that is
        /// not a List&lt;PreviewInventoryReq&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 15541642 ) {
                    this.previewInventoryReq = (List<PreviewInventoryReq>)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new PreviewInventoryReq for the list field's ID and null for any other ID.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 15541642 ) {
                    return new PreviewInventoryReq();
                }
                return null;
            default:
                return null;
            }
        }

        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "previewInventoryReq": return 15541642;
            default: return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here and false for every field in the other two
        /// classes, and this is the only field here declared as a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 15541642 ) {
                    return new XmlManagedMsg.Fdef( "previewInventoryReq", XmlManagedMsg.PrimitiveType.Class, 15541642, true, false );
 }
                return null;
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef( "previewInventoryReq", XmlManagedMsg.PrimitiveType.Class, 15541642, true, false ) };
        }

        /// <summary>
        /// Answers XmlElement, List and DataMember for the list field, and null for anything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 15541642 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute( @"previewInventoryReq" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute( @"EVGuiMsg.PreviewInventoryReq" );
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute( @"EVGui_PreviewInventoryBulkReq" ) { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
