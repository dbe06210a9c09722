/*
 * Holds a response message with one optional list of MultiCommCell entries and exposes it to the
 * XmlManagedMsg message layer through integer field ids. The commcells setter raises a paired
 * public flag, and getFieldValue returns that flag alongside the value, so a caller can tell an
 * unset list from an assigned one. getNameToFieldId turns an element name into an id. getFieldDef,
 * getAllFields and getFieldAttribute describe that id, and getFieldValue, setFieldValue and
 * getElementInstance read, write or build values for it. Each id-based method first switches on
 * the id's last decimal digit and then compares the full id, so an unknown id ends in false, null
 * or no action.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MultiCommCellInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class MultiCommCellInfoResp : CSMessageBase
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.MultiCommCell")]
        [DataMember]
        public System.Collections.Generic.List<MultiCommCell> commcells {
            get {
                return this.commcellsField;
            }
            // Assigning the list, even null, marks the field as specified; no method of this class
            // clears the flag again, only a direct write of false to the public field below.
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        public bool iscommcellsSet {
            get {
                return commcellsFieldSpecified;
            }
            // The setter is empty, so anything assigned here is discarded; the flag changes only
            // through the commcells setter or the public field.
            set {}
        }
/// <remarks/>
                private System.Collections.Generic.List<MultiCommCell> commcellsField;
                public bool commcellsFieldSpecified;
                public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("MultiCommCellInfoResp", "PrireVio", 2016493957);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // For 12811205 the remainder is 5, so only ids ending in 5 reach the commcells check;
            // any other id, including 0 from an unknown name, returns false and leaves fieldValue
            // as the caller passed it.
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 12811205)) {
                        // A null list still reaches the caller as a new empty list, but the false
                        // return says no data is present, even when null was assigned explicitly
                        // and the flag is true.
                        if ((this.commcells == null)) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.MultiCommCell>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes show up in this message.
                        fieldValue = this.commcells;
                        return commcellsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 12811205)) {
                        // The cast accepts a List<MultiCommCell> or null and any other type throws
                        // InvalidCastException; going through the property also sets the flag,
                        // while unknown ids are ignored without error.
                        this.commcells = ((System.Collections.Generic.List<PrireVio.MultiCommCell>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 12811205)) {
                        // A reader gets a fresh, empty MultiCommCell to fill for each list
                        // element; any other id gives null.
                        return new PrireVio.MultiCommCell();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                case "commcells":
                    // The name match is case-sensitive; any other name maps to 0, which every
                    // id-based method here treats as unknown.
                    return 12811205;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 12811205)) {
                        // The fourth argument is true here, the single list-valued field, which is
                        // also the only id getElementInstance builds elements for.
                        return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.Complex, 12811205, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on every call, so callers may modify it without affecting later
            // calls.
            allfields.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.Complex, 12811205, true, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 12811205)) {
                        // Each request builds a new attribute object mirroring the property's
                        // declaration; attribute kinds not listed return null.
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("commcells");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.MultiCommCell");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Recreates the class-level attributes on demand: the XML root name with an empty
            // namespace and IsNullable false, plus the data-contract marker; any other kind gives
            // null.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_MultiCommCellInfoResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
