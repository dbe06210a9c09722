/*
 * Holds one application entry, a sub-client id and a name carried as two XML attributes, and
 * exposes both to a generic message layer by numeric field id as well as by property. Each
 * property setter also raises a public Specified flag, which getFieldValue returns so callers can
 * tell an assigned value from a default. getNameToFieldId maps a property name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Applications", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Applications : CSMessageBase {
        
        private int subclientidField;
        
        /// <summary>
        /// Set to true by the subclientid setter and never cleared in this class, so once assigned
        /// the field counts as set even if 0 is stored again.
        /// </summary>
        public bool subclientidFieldSpecified;
        
        private string subclientnameField;

        public bool subclientnameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientid {
            get {
                return this.subclientidField;
            }
            // Every assignment, including 0, marks the field as set.
            set {
                this.subclientidField = value;
                this.subclientidFieldSpecified = true;
            }
        }
        public bool issubclientidSet {
            get {
                return this.subclientidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientname {
            get {
                return this.subclientnameField;
            }
            set {
                // Null is stored too and still raises the flag, so getFieldValue can return null
                // while reporting the field as set.
                this.subclientnameField = value;
                this.subclientnameFieldSpecified = true;
            }
        }
        public bool issubclientnameSet {
            get {
                return this.subclientnameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Applications", "EVGuiDataContract", 229112131);
        }
        
        /// <summary>
        /// Writes fieldValue only on a matching id and returns that field's Specified flag. Unknown
        /// ids return false and leave fieldValue untouched. Example: 5930774 % 10 is 4, so case 4
        /// matches it and boxes subclientname.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket, and the exact comparison inside rejects other ids
            // that share it, such as 20 in case 0.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10795110)) {
                        fieldValue = this.subclientid;
                        return this.issubclientidSet;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5930774)) {
                        fieldValue = this.subclientname;
                        return this.issubclientnameSet;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so a match also marks the field as set, and unknown
        /// ids are ignored. The int cast unboxes, so a boxed long or a null for subclientid throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10795110)) {
                        this.subclientid = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5930774)) {
                        this.subclientname = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name, null included,
        /// yields 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientid":
                    return 10795110;
                case "subclientname":
                    return 5930774;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments getAllFields uses.
        /// Unmatched ids fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10795110:
                            return new XmlManagedMsg.Fdef("subclientid", XmlManagedMsg.PrimitiveType.INT, 10795110U, false, false);
                    }
            break;
                case 4:
                    switch (fieldId) {
                        case 5930774:
                            return new XmlManagedMsg.Fdef("subclientname", XmlManagedMsg.PrimitiveType.STRING, 5930774U, false, false);
                    }
            break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclientid", XmlManagedMsg.PrimitiveType.INT, 10795110U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclientname", XmlManagedMsg.PrimitiveType.STRING, 5930774U, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Answers only XMLATTRIBUTE and IMWSDATAMEMBER, mirroring the attributes on the
        /// properties. Other kinds, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10795110:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
            }
            break;
                case 4:
                    switch (fieldId) {
                        case 5930774:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
            }
            break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilt by hand to match the XmlRoot attribute on the class, so a change to
                    // one needs the same change to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Applications") {Namespace="", IsNullable=false};
            }
            // DATACONTRACT maps to the message layer's IMWSDataContract rather than the
            // framework's DataContractAttribute. Every other kind gives null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
