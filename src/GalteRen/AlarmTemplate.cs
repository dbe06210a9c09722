/*
 * Describes one alarm template by name, description, alarm id, disabled value and template id.
 * XmlSerializer writes all of these as XML attributes on a LorroTro_AlarmTemplate root. Each value
 * has a private field and a public Specified flag that its property setter raises, so callers can
 * tell an explicit 0 or null from a value never supplied. The CSMessageBase overrides reach the
 * same five fields by integer id. Each override first switches on the id's last digit and then
 * compares the full id, with a separate digit for each field. getNameToFieldId supplies the ids
 * from property names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalteRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmTemplate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlarmTemplate : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Like every value field here, it is paired with the Specified flag
        /// declared right after it.
        /// </summary>
        private string templateNameField;
        
        public bool templateNameFieldSpecified;
        
        private string templateDescField;
        
        public bool templateDescFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which counts as supplied only once alarmIdFieldSpecified is true.
        /// </summary>
        private int alarmIdField;
        
        public bool alarmIdFieldSpecified;
        
        /// <summary>
        /// Held as an int rather than a bool, so any integer round-trips unchanged. Its Specified
        /// flag, not its value, tells whether it was supplied.
        /// </summary>
        private int isDisabledField;
        
        public bool isDisabledFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, like alarmId, and relies on its flag to mark a real value.
        /// </summary>
        private int templateIdField;
        
        public bool templateIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                // Any assignment, null included, raises the flag on the next line. There is no way
                // back to "unset" except writing the public flag directly.
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of templateNameFieldSpecified. Values written to it are discarded, so
        /// only the templateName setter or a direct field write changes the flag.
        /// </summary>
        public bool istemplateNameSet {
            get { return this.templateNameFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string templateDesc {
            get {
                return this.templateDescField;
            }
            set {
                this.templateDescField = value;
                this.templateDescFieldSpecified = true;
            }
        }
        public bool istemplateDescSet {
            get { return this.templateDescFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alarmId {
            get {
                return this.alarmIdField;
            }
            set {
                // Storing 0 or a negative id still marks alarmId as specified; no range is
                // checked.
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }
        public bool isalarmIdSet {
            get { return this.alarmIdFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                // Any integer is accepted and flagged as set; nothing limits it to 0 and 1.
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }
        public bool isisDisabledSet {
            get { return this.isDisabledFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                // Storing 0 still marks templateId as specified.
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        public bool istemplateIdSet {
            get { return this.templateIdFieldSpecified; }
            set { } // Need a set function XmlSerializer
        }
        /// <summary>
        /// Builds a new Cdef each call from the class name, the GalteRen namespace and a fixed
        /// numeric class id that must stay stable for lookups by number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlarmTemplate", "GalteRen", 30079435);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An
        /// unset alarmId therefore yields 0 with false, and an unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a branch that holds exactly one id. 13398571 ends in 1
            // (templateDesc), 1323852 in 2 (alarmId), 13692453 in 3 (templateName), 14541254 in 4
            // (isDisabled) and 12164917 in 7 (templateId).
            int tmpId = fieldId % 10;
            if (tmpId==1) {
                if (fieldId==13398571) {
                    fieldValue = this.templateDesc;
                    return this.templateDescFieldSpecified;
                }
                return false;
            }
            else {
                if (tmpId==2) {
                    if (fieldId==1323852) {
                        fieldValue = this.alarmId;
                        return this.alarmIdFieldSpecified;
                    }
                    return false;
                }
                else {
                    if (tmpId==3) {
                        if (fieldId==13692453) {
                            fieldValue = this.templateName;
                            return this.templateNameFieldSpecified;
                        }
                        return false;
                    }
                    else {
                        if (tmpId==4) {
                            if (fieldId==14541254) {
                                fieldValue = this.isDisabled;
                                return this.isDisabledFieldSpecified;
                            }
                            return false;
                        }
                        else {
                            if (tmpId==7) {
                                if (fieldId==12164917) {
                                    fieldValue = this.templateId;
                                    return this.templateIdFieldSpecified;
                                }
                                return false;
                            }
                            // Ids ending in 0, 5, 6, 8 or 9, and negative ids whose remainder is
                            // negative, all end here as not set.
                            return false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Writes through the properties, so each assignment raises the matching Specified flag.
        /// The three int fields need a boxed int: null throws NullReferenceException, and another
        /// numeric type throws InvalidCastException. The two string fields accept null and still
        /// count as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmpId = fieldId % 10;
            if (tmpId==1) {
                if (fieldId==13398571) {
                    this.templateDesc = ((string)(fieldValue));
                }
            }
            else {
                if (tmpId==2) {
                    if (fieldId==1323852) {
                        this.alarmId = ((int)(fieldValue));
                    }
                }
                else {
                    if (tmpId==3) {
                        if (fieldId==13692453) {
                            this.templateName = ((string)(fieldValue));
                        }
                    }
                    else {
                        if (tmpId==4) {
                            if (fieldId==14541254) {
                                // isDisabled takes an int, so a boxed bool passed here fails the
                                // cast.
                                this.isDisabled = ((int)(fieldValue));
                            }
                        }
                        else {
                            if (tmpId==7) {
                                if (fieldId==12164917) {
                                    this.templateId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This class holds no list of message objects, so there is no element type to create for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. An unknown name gives 0, which ends in 0 and so
        /// matches no branch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "templateName":
                    return 13692453;
                case "templateDesc":
                    return 13398571;
                case "alarmId":
                    return 1323852;
                case "isDisabled":
                    return 14541254;
                case "templateId":
                    return 12164917;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue. templateName and templateDesc are
        /// PT_STRING and the three numeric fields are PT_INT. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmpId = fieldId % 10;
            if (tmpId==1) {
                if (fieldId==13398571) {
                    return new XmlManagedMsg.Fdef("templateDesc", XmlManagedMsg.PrimitiveType.PT_STRING, 13398571, false, false);
                }
                return null;
            }
            else {
                if (tmpId==2) {
                    if (fieldId==1323852) {
                        return new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.PT_INT, 1323852, false, false);
                    }
                    return null;
                }
                else {
                    if (tmpId==3) {
                        if (fieldId==13692453) {
                            return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.PT_STRING, 13692453, false, false);
                        }
                        return null;
                    }
                    else {
                        if (tmpId==4) {
                            if (fieldId==14541254) {
                                // isDisabled is described as PT_INT, consistent with its int
                                // property, not as PT_BOOL.
                                return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.PT_INT, 14541254, false, false);
                            }
                            return null;
                        }
                        else {
                            if (tmpId==7) {
                                if (fieldId==12164917) {
                                    return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.PT_INT, 12164917, false, false);
                                }
                                return null;
                            }
                            return null;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lists the five descriptors in property declaration order, which differs from the routing
        /// order by last digit. Each entry matches getFieldDef for the same id, so a type change
        /// belongs in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.PT_STRING, 13692453, false, false),
                        new XmlManagedMsg.Fdef("templateDesc", XmlManagedMsg.PrimitiveType.PT_STRING, 13398571, false, false),
                        new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.PT_INT, 1323852, false, false),
                        new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.PT_INT, 14541254, false, false),
                        new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.PT_INT, 12164917, false, false)});
        }
        /// <summary>
        /// Every field answers XmlAttributeAttribute, matching its [XmlAttribute] property, and
        /// IMWSDataMember where the property carries [DataMember]. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmpId = fieldId % 10;
            if (tmpId==1) {
                if (fieldId==13398571) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            // break falls to the branch's return null, so a known field asked for
                            // an unsupported kind yields null.
                            break;
                    }
                }
                return null;
            }
            else {
                if (tmpId==2) {
                    if (fieldId==1323852) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                }
                else {
                    if (tmpId==3) {
                        if (fieldId==13692453) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        return null;
                    }
                    else {
                        if (tmpId==4) {
                            if (fieldId==14541254) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            return null;
                        }
                        else {
                            if (tmpId==7) {
                                if (fieldId==12164917) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            break;
                                    }
                                }
                                return null;
                            }
                            return null;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. The root name must stay "LorroTro_AlarmTemplate".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.eSerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.eXmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlarmTemplate") { Namespace = "", IsNullable = false };
            }
            // Returns IMWSDataContract where the class carries [DataContract]. Any other request
            // falls through to null.
            if (attributeName == XmlManagedMsg.AttributeEnum.eIMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
