/*
 * Defines a record with two string attributes, patchId and description, which
 * GuiPatchesAvailableForInstall holds in its list and creates through its getElementInstance. It
 * follows the same scheme as the message types: setters raise Specified flags, and id-based
 * methods dispatch on the last digit of the id and then on the exact id. The two ids end in
 * different digits, 5 and 6, so each bucket holds exactly one field.
 */
namespace EVGuiDataContract {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PatchInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PatchInfo : CSMessageBase {
        
        private string patchIdField;
        
        /// <summary>
        /// Turns true on any assignment to patchId, null included; getFieldValue returns it as the
        /// presence result.
        /// </summary>
        public bool patchIdFieldSpecified;
        
        private string descriptionField;
        
        /// <summary>
        /// Same rule for description: raised by its setter and read back by getFieldValue.
        /// </summary>
        public bool descriptionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string patchId {
            get {
                return this.patchIdField;
            }
            set {
                this.patchIdField = value;
                this.patchIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors patchIdFieldSpecified; nothing in this class resets that flag to false.
        /// </summary>
        public bool ispatchIdSet {
            get {
                return this.patchIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors descriptionFieldSpecified, so it can be true while description holds null.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unknown names map to 0, whose last digit 0 matches neither bucket, so follow-up lookups
        /// return null or false.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "patchId":
                    return 13711235;
                case "description":
                    return 3507196;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // 13711235 % 10 is 5 and 3507196 % 10 is 6, giving one field per bucket. Any other id
            // ending in 5 or 6 reaches the inner switch and falls out to null.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13711235:
                            return new Fdef("patchId", PrimitiveType.CS_STRING, 13711235, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.CS_STRING, 3507196, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, with patchId first and then description; neither field is a
        /// list, so the fourth argument is false for both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new Fdef("patchId", PrimitiveType.CS_STRING, 13711235, false, false));
            fList.Add(new Fdef("description", PrimitiveType.CS_STRING, 3507196, false, false));
            return fList;
        }
        
        /// <summary>
        /// Returns the stored string, possibly null, together with its flag; unlike the list fields
        /// of the message types, no null substitution happens here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13711235:
                            fieldValue = patchId;
                            return this.patchIdFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = description;
                            return this.descriptionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigning through the properties raises the matching flag, even for null. A non-string
        /// value throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13711235:
                            this.patchId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PatchInfo", "EVGuiDataContract", 231978230);
        }
        
        /// <summary>
        /// Neither field holds records, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                case 6:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Both fields answer only the XmlAttribute and IMWSDataMember kinds; any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13711235:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, rooting the element at EVGui_PatchInfo with an
        /// empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PatchInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
