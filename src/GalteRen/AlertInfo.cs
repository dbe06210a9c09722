/*
 * Holds an alert entity and a text description that can be read and written through typed
 * properties or by numeric field id through the CSMessageBase overrides. Each property setter
 * stores its value and also raises a per-field flag, and the id-based getter returns that flag so
 * callers can tell an assigned value from a default. Id lookups switch on the id's last decimal
 * digit and then compare the full id. The metadata methods describe the same two fields and the
 * same attributes that are declared on the properties and the class.
 */
using GalteRen;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen {
    
    /// <summary>
    /// The XmlRoot name given here is rebuilt unchanged by getClassAttribute, so the two must be
    /// edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertInfo: CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; a null value here makes getFieldValue report the field as
        /// unset.
        /// </summary>
        private AlertEntity alertField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                // The flag is raised even when null is assigned, so isalertSet can be true while
                // the id-based getter returns false for a null alert.
                this.alertFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; writes are discarded, so the flag changes only through the alert
        /// setter or by writing the public field.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set { }
        }
        
        public bool alertFieldSpecified;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Null counts as assigned as well; getFieldValue then hands back null with a true
                // result.
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { }
        }
        
        public bool descriptionFieldSpecified;




        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("AlertInfo", "GalteRen", 21132298);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both ids end in 6 (9013596 % 10 = 6, 3507196 % 10 = 6), so both live under case 6. A
            // negative id gives a negative remainder in C# and matches no case.
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId == 9013596) {
                        // A null alert yields a fresh empty AlertEntity and false; that object is
                        // not stored, so edits to it are lost.
                        if(this.alert == null) {
                            fieldValue = (object) new AlertEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.alert;
                            return this.alertFieldSpecified;
                        }
                    }
                    if(fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId == 9013596) {
                        // Assigning through the property raises the flag. A value of the wrong
                        // type throws InvalidCastException, and unknown ids are ignored silently.
                        this.alert = (AlertEntity) fieldValue;
                    }
                    else if(fieldId == 3507196) {
                        this.description = (string) fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch is empty because neither field is a list, so every id yields null.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive; any other name, including "Alert", returns 0.
            switch(fieldName) {
                case "alert": return 9013596;
                case "description": return 3507196;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 6: 
                    if( fieldId == 9013596) {
                        return new Fdef("alert", PrimitiveType.DATASPEC, 9013596, false, false);
                    }
                    else if( fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built per call, so callers may change it without affecting this
            // message.
            return new List<Fdef>{
                new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
                new Fdef("alert", PrimitiveType.DATASPEC, 9013596, false, false),
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId == 9013596) {
                        // Only the attribute kinds declared on the property answer; alert has an
                        // element form and description an attribute form, and any other kind falls
                        // through to null.
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    else if(fieldId == 3507196) {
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
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: 
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: 
                        return new IMWSDataContract();
            }
            return null;
        }
    }
}
