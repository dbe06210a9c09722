/*
 * Holds optional domain-join details (a domain name, a numeric credential id and an OU path) as a
 * CSMessageBase message in which each value has a flag recording whether it was assigned. The
 * typed property setters and the id-based setFieldValue end in the same setters, so the flags rise
 * either way. getFieldValue returns that flag alongside the value. Ids come from getNameToFieldId
 * and are matched by last digit, then exact value; 15415250 is the only one ending in 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace CalviTec {
    [XmlRootAttribute("Ida_DomainDetails", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class DomainDetails : CSMessageBase {
        private string domainNameField;
        /// <summary>
        /// Public flag that starts false. The domainName setter raises it, and it can also be
        /// written directly.
        /// </summary>
        public bool domainNameFieldSpecified = false;

        
        /// <summary>
        /// credentialId is an int, so an unset value reads as 0; credentialIdFieldSpecified is the
        /// only sign of whether 0 was actually given.
        /// </summary>
        private int credentialIdField;
        public bool credentialIdFieldSpecified = false;

        
        private string ouPathField;
        public bool ouPathFieldSpecified = false;

        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            // Any assignment, null included, marks domainName as present.
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet { get { return this.domainNameFieldSpecified; } set { } } 
     
    
        [XmlAttributeAttribute()]
        [DataMember()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments are dropped, so this property only reports the flag.
        /// </summary>
        public bool iscredentialIdSet { get { return this.credentialIdFieldSpecified; } set { } } 
     
    
        [XmlAttributeAttribute()]
        [DataMember()]
        public string ouPath {
            get {
                return this.ouPathField;
            }
            set {
                this.ouPathField = value;
                this.ouPathFieldSpecified = true;
            }
        }
        public bool isouPathSet { get { return this.ouPathFieldSpecified; } set { } } 
    
        public override Cdef getClassDef () {
            return new Cdef("DomainDetails", "CalviTec", (System.UInt32)384614590);
        }
    
        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result. For
        /// example, 33579 % 10 is 9 and equals the ouPath id, so fieldValue receives ouPath and the
        /// result is ouPathFieldSpecified. An id that matches no field returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 15415250)) {
                    // The int is boxed, so an unset credentialId comes back as 0 with a false
                    // result.
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                if ((fieldId % 10 == 5)) {
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                else {
                    if ((fieldId % 10 == 9)) {
                        if ((fieldId == 33579)) {
                            fieldValue = this.ouPath;
                            return this.ouPathFieldSpecified;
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
        }
     
        /// <summary>
        /// Casts fieldValue to the field's type before assigning through the property. credentialId
        /// needs a boxed int, so null, a long or a string throws. The string fields throw on any
        /// non-string but accept null and still mark it specified. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 15415250)) {
                    this.credentialId = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldId % 10 == 5)) {
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((fieldId % 10 == 9)) {
                        if ((fieldId == 33579)) {
                            this.ouPath = ((string)(fieldValue));
                            return;
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Returns null for all ids, since none of the three fields is a nested element.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int suffix;
            suffix = (fieldId % 10);
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive matches only. Other names give 0, which ends in 0 but fails the
        /// exact check against 15415250 in every lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            if ((fieldName == "domainName")) {
                return 14205295;
            }
            if ((fieldName == "credentialId")) {
                return 15415250;
            }
            if ((fieldName == "ouPath")) {
                return 33579;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef on each call: credentialId is typed P_INT, the other two P_STRING,
        /// and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 15415250)) {
                    return new Fdef("credentialId", PrimitiveType.P_INT, (System.UInt32)15415250, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                if ((fieldId % 10 == 5)) {
                    if ((fieldId == 14205295)) {
                        return new Fdef("domainName", PrimitiveType.P_STRING, (System.UInt32)14205295, false, false);
                    }
                    else {
                        return null;
                    }
                }
                else {
                    if ((fieldId % 10 == 9)) {
                        if ((fieldId == 33579)) {
                            return new Fdef("ouPath", PrimitiveType.P_STRING, (System.UInt32)33579, false, false);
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
        }
    
        /// <summary>
        /// Declaration order (domainName, credentialId, ouPath), unlike the last-digit order used
        /// by the lookups.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                new Fdef("domainName", PrimitiveType.P_STRING, (System.UInt32)14205295, false, false), 
                new Fdef("credentialId", PrimitiveType.P_INT, (System.UInt32)15415250, false, false), 
                new Fdef("ouPath", PrimitiveType.P_STRING, (System.UInt32)33579, false, false)};
        }
    
        /// <summary>
        /// For a known id, A_XmlAttribute gives a new XmlAttributeAttribute and A_IMWSDataMember a
        /// new IMWSDataMember; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 15415250)) {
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
                if ((fieldId % 10 == 5)) {
                    if ((fieldId == 14205295)) {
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
                    if ((fieldId % 10 == 9)) {
                        if ((fieldId == 33579)) {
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
        }
    
        /// <summary>
        /// Returns a new Serializable, an XmlRoot (Ida_DomainDetails, empty namespace, not
        /// nullable) or an IMWSDataContract by kind; anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.A_Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("Ida_DomainDetails") {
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
