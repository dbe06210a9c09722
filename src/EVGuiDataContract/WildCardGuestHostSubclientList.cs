/*
 * Carries a list of WildCardGuestHostSubclient entries as one message, exposing it through XML and
 * data-contract attributes on scList and through an id-based field API overridden from
 * CSMessageBase. Each id-based method takes the id's last digit to pick a bucket, then matches the
 * exact id 13929230, the only field here. Assigning scList through its setter marks it as
 * specified, and getFieldValue reports that flag. getNameToFieldId maps the element name to the id
 * the other methods take.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclientList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WildCardGuestHostSubclientList : CSMessageBase{
        
        /// <summary>
        /// Backing store for scList; stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<WildCardGuestHostSubclient> scListField;
        
        /// <summary>
        /// Set only by the scList setter and never cleared here, so it stays true once any
        /// assignment has happened.
        /// </summary>
        public bool scListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("scList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.WildCardGuestHostSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WildCardGuestHostSubclient> scList {
            get {
                return this.scListField;
            }
            set {
                // Even assigning null marks the field as specified; getFieldValue still returns
                // false in that case because it tests for null first.
                this.scListField = value;
                this.scListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag; assigning this property changes nothing.
        /// </summary>
        public bool isscListSet {
            get {
                return scListFieldSpecified;
            }
            set {
                //noop
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WildCardGuestHostSubclientList", "EVGuiDataContract", 218700867);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For 13929230 the remainder is 0, so only bucket 0 can hold a known field.
            int fieldIndex = fieldId % 10;
            
            switch( fieldIndex ) {
                case 0:
                
                    switch( fieldId ) {
                        case 13929230:
                            // With no list stored, the caller gets a fresh empty list rather than
                            // null, and false tells it the field is absent.
                            if (scList == null) {
                                fieldValue = new List<WildCardGuestHostSubclient>();
                                return false;
                            }
                            else {
                                fieldValue = scList;
                            }
                            // A non-null list returns true only if it arrived through the setter;
                            // the setter always sets the flag, so this is true here.
                            return scListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            
            switch( fieldIndex ) {
                case 0:
                
                    switch( fieldId ) {
                        case 13929230:
                            // A value of any other type throws InvalidCastException; null passes
                            // the cast and clears the list. Ids other than 13929230 are ignored
                            // silently.
                            scList = (List<WildCardGuestHostSubclient>) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            
            switch( fieldIndex ) {
                case 0:
                
                    switch( fieldId ) {
                        case 13929230:
                            // Gives a blank element that a reader can fill before adding it to the
                            // list.
                            return new WildCardGuestHostSubclient();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "scList") {
                return 13929230;
            }
            
            // Unknown names map to 0, which falls in bucket 0 but matches no case, so the other
            // methods then return null or false.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            
            switch( fieldIndex ) {
                case 0:
                
                    switch( fieldId ) {
                        case 13929230:
                            // Built with the same arguments as the entry in getAllFields, so both
                            // describe scList identically.
                            return new XmlManagedMsg.Fdef("scList", XmlManagedMsg.PrimitiveType.LIST, 13929230, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list is rebuilt on each call, so callers can modify it without affecting later
            // results.
            fieldList.Add(new XmlManagedMsg.Fdef("scList", XmlManagedMsg.PrimitiveType.LIST, 13929230, true, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            
            switch( fieldIndex ) {
                case 0:
                    
                    switch( fieldId ) {
                        case 13929230:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.WSDLXMLElement:
                                    // Mirrors the XmlElement attribute on the scList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("scList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    
                                case XmlManagedMsg.AttributeEnum.WSDLListElement:
                                    // Only these three attribute kinds are answered for scList;
                                    // any other kind returns null.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.WildCardGuestHostSubclient");
                                    
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract answering for the
            // data-contract kind; other kinds return null.
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.WSDLSerializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.WSDLXMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclientList") { Namespace = "", IsNullable = false };
                    
                case XmlManagedMsg.AttributeEnum.WSDLDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                default:
                    return null;
            }
        }
    }
}
