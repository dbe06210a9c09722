/*
 * Carries an optional primary and secondary zone name as a CSMessageBase message. Each string is
 * paired with a public flag that the property setter raises, so unset and null-but-set values stay
 * distinct. Generic callers resolve a name to an id with getNameToFieldId, then read or write
 * through getFieldValue and setFieldValue, which branch on the id's last digit (5 or 7) before
 * checking the exact id. getFieldDef and getFieldAttribute describe the same two fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CalviTec {
    [XmlRootAttribute("Ida_Zone", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class Zone : CSMessageBase {
        /// <summary>
        /// Null until assigned; primaryZoneNameFieldSpecified, not a null check, tells whether it
        /// was set.
        /// </summary>
        private string primaryZoneNameField;
        public bool primaryZoneNameFieldSpecified = false;

        
        private string secondaryZoneNameField;
        public bool secondaryZoneNameFieldSpecified = false;

        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string primaryZoneName {
            get {
                return this.primaryZoneNameField;
            }
            // Marks the name as specified on every assignment, null included.
            set {
                this.primaryZoneNameField = value;
                this.primaryZoneNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so the flag stays tied to the property setter and the
        /// public field.
        /// </summary>
        public bool isprimaryZoneNameSet { get { return this.primaryZoneNameFieldSpecified; } set { } } 
     
    
        [XmlAttributeAttribute()]
        [DataMember()]
        public string secondaryZoneName {
            get {
                return this.secondaryZoneNameField;
            }
            set {
                this.secondaryZoneNameField = value;
                this.secondaryZoneNameFieldSpecified = true;
            }
        }
        public bool issecondaryZoneNameSet { get { return this.secondaryZoneNameFieldSpecified; } set { } } 
    
        public override Cdef getClassDef () {
            return new Cdef("Zone", "CalviTec", (System.UInt32)371890124);
        }
    
        /// <summary>
        /// 4107385 ends in 5 and returns primaryZoneName; 11304427 ends in 7 and returns
        /// secondaryZoneName, each with its flag as the result. Other ids return false and leave
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            if ((fieldId % 10 == 5)) {
                if ((fieldId == 4107385)) {
                    fieldValue = this.primaryZoneName;
                    return this.primaryZoneNameFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                if ((fieldId % 10 == 7)) {
                    if ((fieldId == 11304427)) {
                        fieldValue = this.secondaryZoneName;
                        return this.secondaryZoneNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    return false;
                }
            }
        }
     
        /// <summary>
        /// Casts to string, so null is stored and flagged as set while a non-string throws
        /// InvalidCastException. Ids matching neither field do nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            if ((fieldId % 10 == 5)) {
                if ((fieldId == 4107385)) {
                    this.primaryZoneName = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldId % 10 == 7)) {
                    if ((fieldId == 11304427)) {
                        this.secondaryZoneName = ((string)(fieldValue));
                        return;
                    }
                }
            }
        }
    
        /// <summary>
        /// Always null, since neither field is a nested element.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int suffix;
            suffix = (fieldId % 10);
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive matching; unknown names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "primaryZoneName")) {
                return 4107385;
            }
            if ((fieldName == "secondaryZoneName")) {
                return 11304427;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new P_STRING definition for either known id and null for anything else.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            if ((fieldId % 10 == 5)) {
                if ((fieldId == 4107385)) {
                    return new Fdef("primaryZoneName", PrimitiveType.P_STRING, (System.UInt32)4107385, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                if ((fieldId % 10 == 7)) {
                    if ((fieldId == 11304427)) {
                        return new Fdef("secondaryZoneName", PrimitiveType.P_STRING, (System.UInt32)11304427, false, false);
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Both definitions, primary first, on a new list each call.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                new Fdef("primaryZoneName", PrimitiveType.P_STRING, (System.UInt32)4107385, false, false), 
                new Fdef("secondaryZoneName", PrimitiveType.P_STRING, (System.UInt32)11304427, false, false)};
        }
    
        /// <summary>
        /// Either known id with A_XmlAttribute or A_IMWSDataMember gives a new attribute of that
        /// kind; otherwise null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10 == 5)) {
                if ((fieldId == 4107385)) {
                    if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                if ((fieldId % 10 == 7)) {
                    if ((fieldId == 11304427)) {
                        if ((attributeName == AttributeEnum.A_XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.A_IMWSDataMember)) {
                                return new IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Returns a new Serializable, an XmlRoot named Ida_Zone with empty namespace and
        /// IsNullable false, or an IMWSDataContract by kind; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.A_Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("Ida_Zone") {
                        Namespace = "",
                        IsNullable = false};
            }
            if ((attributeName == AttributeEnum.A_IMWSDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
