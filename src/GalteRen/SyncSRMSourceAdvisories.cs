/*
 * Holds a message with two optional unsigned values, syncTime and recursive, and an optional
 * string sourceRDN, all written as XML attributes, plus an optional list of
 * AlertSRMAdvisoryTypeItem written as repeated advisoryTypes elements. Each property setter raises
 * a matching public flag, and getFieldValue returns that flag so callers can tell set fields from
 * defaults. The CSMessageBase overrides address fields by integer id, branching on its last
 * decimal digit and then on the whole id. syncTime and recursive both end in 4, so that branch
 * tries two ids in turn. syncTime and advisoryTypes use the same ids as in
 * SyncSRMClientAdvisories.
 */
namespace GalteRen {
    using XmlManagedMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRoot("LorroTro_SyncSRMSourceAdvisories", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class SyncSRMSourceAdvisories : CSMessageBase {
        /// <summary>
        /// Unsigned 32-bit value, 0 until assigned; syncTimeFieldSpecified records whether it was
        /// assigned.
        /// </summary>
        private uint syncTimeField;
        
        public bool syncTimeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the uint fields, it can also be assigned null and then still
        /// counts as specified.
        /// </summary>
        private string sourceRDNField;
        
        public bool sourceRDNFieldSpecified;
        
        private System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> advisoryTypesField;
        
        public bool advisoryTypesFieldSpecified;
        
        /// <summary>
        /// A uint, not a bool, so any value from 0 to 4294967295 can be stored; no value is checked
        /// here.
        /// </summary>
        private uint recursiveField;
        
        public bool recursiveFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint syncTime {
            get {
                return this.syncTimeField;
            }
            set {
                this.syncTimeField = value;
                this.syncTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so this flag changes only through syncTime or the
        /// public field.
        /// </summary>
        public bool issyncTimeSet {
            get {
                return this.syncTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string, including null or empty, is stored as given and raises
        /// sourceRDNFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceRDN {
            get {
                return this.sourceRDNField;
            }
            set {
                this.sourceRDNField = value;
                this.sourceRDNFieldSpecified = true;
            }
        }
        
        public bool issourceRDNSet {
            get {
                return this.sourceRDNFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("advisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSRMAdvisoryTypeItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> advisoryTypes {
            get {
                return this.advisoryTypesField;
            }
            set {
                this.advisoryTypesField = value;
                this.advisoryTypesFieldSpecified = true;
            }
        }
        
        public bool isadvisoryTypesSet {
            get {
                return this.advisoryTypesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
                this.recursiveFieldSpecified = true;
            }
        }
        
        public bool isrecursiveSet {
            get {
                return this.recursiveFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SyncSRMSourceAdvisories", "GalteRen", 16778237);
        }
        
        /// <summary>
        /// Copies the chosen field into fieldValue and returns its flag. For example, 8152114 % 10
        /// is 4, so case 4 first compares against syncTime's 4791304, misses, then matches 8152114
        /// and returns recursive with recursiveFieldSpecified. An unknown id returns false and
        /// leaves fieldValue as the caller set it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13458240)) {
                        // A null list is replaced by a new empty one and reported as unset, so
                        // this field never yields null; sourceRDN, by contrast, can yield null
                        // with true.
                        if ((this.advisoryTypes == null)) {
                            fieldValue = (new System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>());
                            return false;
                        }
                        fieldValue = this.advisoryTypes;
                        return this.advisoryTypesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4791304)) {
                        fieldValue = this.syncTime;
                        return this.syncTimeFieldSpecified;
                    }
                    // This is the second field whose id ends in 4; it is reached only when the id
                    // is not 4791304.
                    if ((fieldId == 8152114)) {
                        fieldValue = this.recursive;
                        return this.recursiveFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12851809)) {
                        fieldValue = this.sourceRDN;
                        return this.sourceRDNFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, raising each flag. The uint fields use unboxing
        /// casts, so a boxed int or null throws, while the string cast accepts null. Ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13458240)) {
                        this.advisoryTypes = ((System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 4791304)) {
                        this.syncTime = ((uint)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8152114)) {
                        this.recursive = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 12851809)) {
                        this.sourceRDN = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only advisoryTypes (13458240) has list items, so only it yields a new
        /// AlertSRMAdvisoryTypeItem; all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 13458240)) {
                    return new AlertSRMAdvisoryTypeItem();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup for the four fields. Any other name returns 0, which no
        /// id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            #line 1 "../../XMLMsgDef/Schemas/GalteRen/SyncSRMSourceAdvisories.xsd"

#line default
#line hidden
            
            switch (fieldName) {
                case "syncTime":
                    return 4791304;
                case "sourceRDN":
                    return 12851809;
                case "advisoryTypes":
                    return 13458240;
                case "recursive":
                    return 8152114;
                default:
                    return 0;
            }
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Case 4 tries syncTime before
        /// recursive, and only advisoryTypes passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13458240)) {
                        return new Fdef("advisoryTypes", PrimitiveType.tCol_Element, 13458240, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4791304)) {
                        return new Fdef("syncTime", PrimitiveType.tU32, 4791304, false, false);
                    }
                    if ((fieldId == 8152114)) {
                        return new Fdef("recursive", PrimitiveType.tU32, 8152114, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12851809)) {
                        return new Fdef("sourceRDN", PrimitiveType.tStr, 12851809, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds the four definitions afresh on each call, in the order syncTime, sourceRDN,
        /// recursive, advisoryTypes, which is not the order the properties are declared in. The
        /// values match what getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("syncTime", PrimitiveType.tU32, 4791304, false, false),
                    new Fdef("sourceRDN", PrimitiveType.tStr, 12851809, false, false),
                    new Fdef("recursive", PrimitiveType.tU32, 8152114, false, false),
                    new Fdef("advisoryTypes", PrimitiveType.tCol_Element, 13458240, true, false)};
        }
        
        /// <summary>
        /// Returns a new instance of the attribute a field carries. The three attribute fields
        /// answer XmlAttributeAttribute and IMWSDataMemberAttribute; the list answers
        /// XmlElementAttribute with unqualified form, ListAttribute and IMWSDataMemberAttribute. A
        /// known field asked for any other kind returns null immediately.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13458240)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("advisoryTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertSRMAdvisoryTypeItem");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4791304)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when an id ending in 4 is not syncTime's; if it is not recursive's
                    // either, control breaks out and returns null.
                    if ((fieldId == 8152114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12851809)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers Serializable, the XmlRoot naming LorroTro_SyncSRMSourceAdvisories, or
        /// IMWSDataContract through the check after the switch. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    #line 1 "../../XMLMsgDef/Schemas/GalteRen/SyncSRMSourceAdvisories.xsd"

#line default
#line hidden
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SyncSRMSourceAdvisories") { Namespace="", IsNullable=false };
                    #line default
                    #line hidden
            }
            #line 1 "../../XMLMsgDef/Schemas/GalteRen/SyncSRMSourceAdvisories.xsd"

#line default
#line hidden
            // Checked after the switch because IMWSDataContractAttribute has no case in it; the
            // #line directives around it only change the location reported for these statements.
            if ((attributeName == AttributeEnum.IMWSDataContractAttribute)) {
                #line default
                #line hidden
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
