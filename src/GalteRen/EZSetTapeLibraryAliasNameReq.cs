/*
 * Carries an alias name string, a Header and a 64-bit object address, and exposes them through
 * typed properties and numeric field-id overrides of CSMessageBase. Each setter stores the value
 * and raises a flag, and the id-based getter returns that flag. The alias and the address are XML
 * attributes and the header is an element. The three ids end in 1, 8 and 9, so each has its own
 * switch case; the header uses the same id, 103158, as the header field of the drive configuration
 * request.
 */
using GalteRen;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZSetTapeLibraryAliasNameReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZSetTapeLibraryAliasNameReq: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as stored, null included.
        /// </summary>
        private string aliasNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                // The flag is raised even for a null or empty alias.
                this.aliasNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; assignments are ignored.
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set { }
        }
        
        public bool aliasNameFieldSpecified;
        
        private Header hdrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set { }
        }
        
        public bool hdrFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag down, so an unset address and an explicit 0 differ only by
        /// the flag.
        /// </summary>
        private long objectAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long objectAddress {
            get {
                return this.objectAddressField;
            }
            set {
                this.objectAddressField = value;
                // Assigning 0 explicitly raises the flag, which marks the zero as chosen.
                this.objectAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; writes are discarded.
        /// </summary>
        public bool isobjectAddressSet {
            get {
                return this.objectAddressFieldSpecified;
            }
            set { }
        }
        
        public bool objectAddressFieldSpecified;




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EZSetTapeLibraryAliasNameReq", "GalteRen", 27847503);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked trace: 13384629 % 10 = 9 selects case 9; 5954811 % 10 = 1 selects case 1;
            // 103158 % 10 = 8 selects case 8.
            switch(fieldId % 10) {
                case 1: 
                    if(fieldId == 5954811) {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    break;
                case 8: 
                    if(fieldId == 103158) {
                        // A null header yields a fresh empty Header and false; that object is not
                        // stored.
                        if(this.hdr == null) {
                            fieldValue = (object) new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.hdr;
                            return this.hdrFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if(fieldId == 13384629) {
                        // The address is boxed as a long and returned even when unset, so callers
                        // should check the result.
                        fieldValue = this.objectAddress;
                        return this.objectAddressFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 1: 
                    if(fieldId == 5954811) {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still raises the flag.
                        this.aliasName = (string) fieldValue;
                    }
                    break;
                case 8: 
                    if(fieldId == 103158) {
                        this.hdr = (Header) fieldValue;
                    }
                    break;
                case 9: 
                    if(fieldId == 13384629) {
                        // Unboxing needs a boxed long exactly; a boxed int throws
                        // InvalidCastException even when its value fits, and null throws
                        // NullReferenceException.
                        this.objectAddress = (long) fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field is a list, so every id yields null.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive names; anything else returns 0.
            switch(fieldName) {
                case "aliasName": return 5954811;
                case "hdr": return 103158;
                case "objectAddress": return 13384629;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1: 
                    if( fieldId == 5954811) {
                        // The alias is described as STRING and the header as DATASPEC.
                        return new Fdef("aliasName", PrimitiveType.STRING, 5954811, false, false);
                    }
                    break;
                case 8: 
                    if( fieldId == 103158) {
                        return new Fdef("hdr", PrimitiveType.DATASPEC, 103158, false, false);
                    }
                    break;
                case 9: 
                    if( fieldId == 13384629) {
                        return new Fdef("objectAddress", PrimitiveType.ULONG, 13384629, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a new list per call: alias, then address, then header.
            return new List<Fdef>{
                new Fdef("aliasName", PrimitiveType.STRING, 5954811, false, false),
                new Fdef("objectAddress", PrimitiveType.ULONG, 13384629, false, false),
                new Fdef("hdr", PrimitiveType.DATASPEC, 103158, false, false),
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only its own XML attribute kind plus IMWSDataMember; other kinds
            // fall through to null.
            switch(fieldId % 10) {
                case 1: 
                    if(fieldId == 5954811) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if(fieldId == 103158) {
                        // The header is the only element here, so only it answers
                        // XmlElementAttribute.
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if(fieldId == 13384629) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; the XmlRoot name must match the declaration
            // above the class.
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: 
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZSetTapeLibraryAliasNameReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: 
                        return new IMWSDataContract();
            }
            return null;
        }
    }
}
