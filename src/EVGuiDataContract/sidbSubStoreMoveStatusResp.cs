/*
 * Defines the response message that holds the status entries for substores in one optional
 * List<statusOfSubStore>. It pairs the attributed list property, used by XML and data-contract
 * serialization, with the CSMessageBase id-keyed methods. Those methods resolve the field by name
 * to an id and then read, write or describe it. Unlike the single-object messages,
 * getElementInstance here returns a new statusOfSubStore for the field's id. Its field definition
 * also passes true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_sidbSubStoreMoveStatusResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class sidbSubStoreMoveStatusResp : CSMessageBase {

        /// <summary>
        /// Null until assigned. Its items are statusOfSubStore entries.
        /// </summary>
        private System.Collections.Generic.List<statusOfSubStore> substoreIdStatusListField;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as a repeated
        /// substoreIdStatusList element instead of nesting them in one wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("substoreIdStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.statusOfSubStore")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<statusOfSubStore> substoreIdStatusList {
            get {
                return this.substoreIdStatusListField;
            }
            set {
                this.substoreIdStatusListField = value;
                // Replacing the list marks it present. Adding items to the existing list does not
                // run this setter, so it leaves the flag as it was.
                this.substoreIdStatusListFieldSpecified = true;
            }
        }

        public bool substoreIdStatusListFieldSpecified;

        public bool issubstoreIdStatusListSet {
            get {
                var obj = substoreIdStatusListFieldSpecified;
               
                return obj;
            
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("sidbSubStoreMoveStatusResp", "EVGuiDataContract", 218151144); } 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16694380 % 10 = 0, so the list field sits in case 0.
            switch (fieldId % 10) {
                // A null list yields a new empty list and false. A non-null list, even one with
                // zero items, returns the presence flag.
                case 0:
                {if (fieldId == 16694380) {if (this.substoreIdStatusList == null) {fieldValue = new List<statusOfSubStore>(); return false;} fieldValue = this.substoreIdStatusList; return this.substoreIdStatusListFieldSpecified;} }
                    return false;
                default:
                return false; }}
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                // The cast needs a List<statusOfSubStore> or a subclass. Any other collection type
                // throws InvalidCastException.
                if (fieldId == 16694380) { this.substoreIdStatusList = (List<statusOfSubStore>)fieldValue; }
                    break;
                  }}
        
        public override object getElementInstance(int fieldId) {
            // For the list's id this supplies a new item of the element type. Any other id,
            // including other ids ending in 0, gets null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16694380) {
                        return new statusOfSubStore();}
                    else {
                        return null;}
                default: return null; }}
        
        /// <summary>
        /// Unknown names map to 0. That reaches case 0 in the other methods but fails the exact-id
        /// check there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "substoreIdStatusList":
                    return 16694380;
                default:
                return 0; }}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // The fourth argument is true here and false for every other field in these files,
                // matching the List-typed property.
                case 0:
                {if (fieldId == 16694380) {return new XmlManagedMsg.Fdef("substoreIdStatusList", XmlManagedMsg.PrimitiveType.DATA, 16694380, true, false);} }
                    break;
                
                default:
                return null; }
            return null; }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("substoreIdStatusList", XmlManagedMsg.PrimitiveType.DATA, 16694380, true, false),
                };}
        
        /// <summary>
        /// For the list field this also answers the XmlClassListAttribute kind, on top of the
        /// element and data-member kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                { if (fieldId == 16694380) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, matching the
                                // XmlElementAttribute("substoreIdStatusList") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("substoreIdStatusList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlClassListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.statusOfSubStore");
                            case XmlManagedMsg.AttributeEnum.IM_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  }}}
                    break;
                  }
            return null; }
        
        /// <summary>
        /// Other attribute kinds return null. The root name must match the class's
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusResp"){Namespace="", IsNullable = false};
                case (XmlManagedMsg.AttributeEnum.IM_DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;  }}}
    }
