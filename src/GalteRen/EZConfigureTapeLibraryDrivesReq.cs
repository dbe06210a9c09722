/*
 * Carries a list of EZTapeDrive items together with a Header, and exposes both through typed
 * properties and numeric field-id overrides of CSMessageBase. Each setter stores the value and
 * raises a flag, and the id-based getter returns that flag. The drive list is the only list-valued
 * field, so it is the only id for which getElementInstance builds an item and the only Fdef whose
 * fourth argument is true. The drive list id ends in 6 and the header id in 8, so each sits in its
 * own switch case.
 */
using GalteRen;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureTapeLibraryDrivesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZConfigureTapeLibraryDrivesReq: CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list by reference; assignment stores the same list, with no copy.
        /// </summary>
        private System.Collections.Generic.List<EZTapeDrive> driveListField;
        
        /// <summary>
        /// An XmlElement attribute on a List with no XmlArray makes XmlSerializer write each drive
        /// as its own driveList element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]


        [XmlManagedMsg.ListAttribute("GalteRen.EZTapeDrive")]
        public System.Collections.Generic.List<EZTapeDrive> driveList {
            get {
                return this.driveListField;
            }
            set {
                this.driveListField = value;
                // The flag is raised even for a null list, after which getFieldValue still reports
                // the field as unset.
                this.driveListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; writes are discarded.
        /// </summary>
        public bool isdriveListSet {
            get {
                return this.driveListFieldSpecified;
            }
            set { }
        }
        
        public bool driveListFieldSpecified;
        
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




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EZConfigureTapeLibraryDrivesReq", "GalteRen", 22562253);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8317256 % 10 = 6 leads to the drive list check, and 103158 % 10 = 8 leads to the
            // header check.
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId == 8317256) {
                        // A null list yields a new empty list and false; items added to it are not
                        // kept by the message.
                        if(this.driveList == null) {
                            fieldValue = (object) new List<EZTapeDrive>();
                            return false;
                        }
                        else {
                            // The stored list itself is returned, so callers that add or remove
                            // drives change this message without touching the flag.
                            fieldValue = this.driveList;
                            return this.driveListFieldSpecified;
                        }
                    }
                    break;
                case 8: 
                    if(fieldId == 103158) {
                        if(this.hdr == null) {
                            // A null header yields a new empty Header that is not stored.
                            fieldValue = (object) new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.hdr;
                            return this.hdrFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId == 8317256) {
                        // The cast needs a List<EZTapeDrive>; any other collection type throws
                        // InvalidCastException.
                        this.driveList = (List<EZTapeDrive>) fieldValue;
                    }
                    break;
                case 8: 
                    if(fieldId == 103158) {
                        this.hdr = (Header) fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 6: 
                    // Supplies a fresh empty item for the drive list so that a caller can fill one
                    // element before adding it; every other id yields null.
                    if(fieldId == 8317256) {
                        return new EZTapeDrive();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "driveList": return 8317256;
                // Exact, case-sensitive match; unknown names give 0.
                case "hdr": return 103158;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 6: 
                    if( fieldId == 8317256) {
                        // The fourth argument is true here and false for the header, which marks
                        // the field that holds a list.
                        return new Fdef("driveList", PrimitiveType.DATASPEC, 8317256, true, false);
                    }
                    break;
                case 8: 
                    if( fieldId == 103158) {
                        return new Fdef("hdr", PrimitiveType.DATASPEC, 103158, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built per call.
            return new List<Fdef>{
                new Fdef("driveList", PrimitiveType.DATASPEC, 8317256, true, false),
                new Fdef("hdr", PrimitiveType.DATASPEC, 103158, false, false),
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId == 8317256) {
                        // The drive list answers XmlElement, ListAttribute and IMWSDataMember; any
                        // other kind falls through to null.
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("driveList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("LorroTroMsg.EZTapeDrive");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if(fieldId == 103158) {
                        switch(attributeName) {
                            // The header is an element with no name override, so it is written
                            // under its property name.
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            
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
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: 
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                        // Must stay in step with the XmlRoot declared above the class.
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureTapeLibraryDrivesReq") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: 
                        return new IMWSDataContract();
            }
            return null;
        }
    }
}
