/*
 * Ties an alert entity to a client entity together with an escalation level and an enabled switch,
 * and exposes all four through typed properties and through numeric field-id overrides of
 * CSMessageBase. Each setter stores the value and raises a matching flag that the id-based getter
 * returns as its result. The two entities are mapped as XML elements and the two scalars as XML
 * attributes. Ids are grouped by last decimal digit: the alert id ends in 6 and the other three
 * end in 9, so case 9 compares three ids in turn. Escalation starts at 1 with its flag down.
 */
using GalteRen;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalteRen {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSubScriptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertSubScriptions: CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while null, getFieldValue reports it as unset.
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
                // The flag is raised even for a null value, so isalertSet and getFieldValue can
                // disagree for a null alert.
                this.alertFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only; assignments are discarded.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set { }
        }
        
        public bool alertFieldSpecified;
        
        /// <summary>
        /// Same null and flag rules as alertField.
        /// </summary>
        private ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Starts at 1 rather than 0, but the flag stays false, so getFieldValue returns a boxed 1
        /// with false until a value is assigned.
        /// </summary>
        private int escalationLevelField = 1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            set {
                // Assigning 1 explicitly still raises the flag, which is what separates a chosen
                // level of 1 from the default.
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }
        public bool isescalationLevelSet {
            get {
                return this.escalationLevelFieldSpecified;
            }
            set { }
        }
        
        public bool escalationLevelFieldSpecified;
        
        /// <summary>
        /// Defaults to false with the flag down, so an unset switch and an explicit false differ
        /// only by the flag.
        /// </summary>
        private bool enabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set { }
        }
        
        public bool enabledFieldSpecified;




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertSubScriptions", "GalteRen", 22748986);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked trace: 12719599 % 10 = 9 selects case 9, the client id 1242059 fails, and the
            // escalation id matches, returning the level and its flag.
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId == 9013596) {
                        // A null alert yields a fresh empty AlertEntity and false; that object is
                        // not stored on the message.
                        if(this.alert == null) {
                            fieldValue = (object) new AlertEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.alert;
                            return this.alertFieldSpecified;
                        }
                    }
                    break;
                case 9: 
                    if(fieldId == 1242059) {
                        // Same rule for client: a new empty ClientEntity is returned but not kept.
                        if(this.client == null) {
                            fieldValue = (object) new ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if(fieldId == 12719599) {
                        // The value is boxed and returned whether or not it was assigned, so
                        // callers must check the result before trusting it.
                        fieldValue = this.escalationLevel;
                        return this.escalationLevelFieldSpecified;
                    }
                    if(fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId == 9013596) {
                        this.alert = (AlertEntity) fieldValue;
                    }
                    break;
                case 9: 
                    if(fieldId == 1242059) {
                        this.client = (ClientEntity) fieldValue;
                    }
                    else if(fieldId == 12719599) {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.escalationLevel = (int) fieldValue;
                    }
                    else if(fieldId == 1018689) {
                        // Same unboxing rule applies: only a boxed bool is accepted, and null
                        // throws.
                        this.enabled = (bool) fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Empty switch: none of the fields is a list, so every id yields null.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names must match exactly, including case; anything else maps to 0, which no field
            // uses.
            switch(fieldName) {
                case "alert": return 9013596;
                case "client": return 1242059;
                case "escalationLevel": return 12719599;
                case "enabled": return 1018689;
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
                    break;
                case 9: 
                    if( fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.DATASPEC, 1242059, false, false);
                    }
                    else if( fieldId == 12719599) {
                        // The two scalars are described as INT and BOOL, while both entities are
                        // DATASPEC.
                        return new Fdef("escalationLevel", PrimitiveType.INT, 12719599, false, false);
                    }
                    else if( fieldId == 1018689) {
                        return new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a new list per call, with the scalars before the entities.
            return new List<Fdef>{
                new Fdef("escalationLevel", PrimitiveType.INT, 12719599, false, false),
                new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false),
                new Fdef("alert", PrimitiveType.DATASPEC, 9013596, false, false),
                new Fdef("client", PrimitiveType.DATASPEC, 1242059, false, false),
                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only the attribute kinds on its property, plus IMWSDataMember;
            // other kinds fall through to null.
            switch(fieldId % 10) {
                case 6: 
                    if(fieldId == 9013596) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if(fieldId == 1242059) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    else if(fieldId == 12719599) {
                        // The escalation level is an XML attribute, so asking for
                        // XmlElementAttribute here returns null.
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    else if(fieldId == 1018689) {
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
            // Rebuilds the class-level attributes; the XmlRoot name must stay in step with the
            // declaration above the class.
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: 
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSubScriptions") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: 
                        return new IMWSDataContract();
            }
            return null;
        }
    }
}
