namespace TordeRen {
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ErrorItemInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ErrorItemInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string itemMetadataField;
        
        /// <summary>
        /// Raised by the itemMetadata setter, null included; nothing in this class clears it.
        /// </summary>
        public bool itemMetadataFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private long failedItemStartTimeField;

        /// <summary>
        /// Tells an explicit 0 apart from a time that was never assigned. The setter raises it, and
        /// nothing in this class clears it.
        /// </summary>
        public bool failedItemStartTimeFieldSpecified;
        
        private long failedItemEndTimeField;
        
        public bool failedItemEndTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemMetadata {
            get {
                return this.itemMetadataField;
            }
            set {
                this.itemMetadataField = value;
                this.itemMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only assigning itemMetadata changes the flag.
        /// </summary>
        public bool isitemMetadataSet {
            get {
                return this.itemMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemStartTime {
            get {
                return this.failedItemStartTimeField;
            }
            set {
                this.failedItemStartTimeField = value;
                this.failedItemStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; the flag follows failedItemStartTime's setter alone.
        /// </summary>
        public bool isfailedItemStartTimeSet {
            get {
                return this.failedItemStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemEndTime {
            get {
                return this.failedItemEndTimeField;
            }
            set {
                this.failedItemEndTimeField = value;
                this.failedItemEndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored; the flag follows failedItemEndTime's setter alone.
        /// </summary>
        public bool isfailedItemEndTimeSet {
            get {
                return this.failedItemEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ErrorItemInfo", "TordeRen", 1704620137);
        }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns the specified flag. Ids are bucketed by last
        /// digit: 7740223 goes to 3, 6518584 to 4 and 10655586 to 6. For an unassigned time the
        /// caller still gets a boxed 0, along with false. Unmatched ids return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 3:
                    if ((fieldId==7740223)) {
                        fieldValue= this.failedItemStartTime;
                        return this.failedItemStartTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId==6518584)) {
                        fieldValue= this.failedItemEndTime;
                        return this.failedItemEndTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==10655586)) {
                        fieldValue= this.itemMetadata;
                        return this.itemMetadataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casting object to long unboxes, so a time must arrive as a boxed long. A boxed int
        /// throws InvalidCastException, and null throws NullReferenceException. A null metadata
        /// string is accepted and marks that field as assigned. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 3:
                    if ((fieldId==7740223)) {
                        this.failedItemStartTime = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId==6518584)) {
                        this.failedItemEndTime = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId==10655586)) {
                        this.itemMetadata = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a nested message or list, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0 and no switch here has a case 0, the other
        /// methods fall through to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemMetadata":
                    return 10655586;
                case "failedItemStartTime":
                    return 7740223;
                case "failedItemEndTime":
                    return 6518584;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both times are described as TYPE_INT64 to match their long type, and itemMetadata as
        /// TYPE_STRING. Both trailing flags are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 3:
                    if ((fieldId==7740223)) {
                        return new XmlManagedMsg.Fdef("failedItemStartTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, ((uint)(7740223)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId==6518584)) {
                        return new XmlManagedMsg.Fdef("failedItemEndTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, ((uint)(6518584)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==10655586)) {
                        return new XmlManagedMsg.Fdef("itemMetadata", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(10655586)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Entries follow declaration order: itemMetadata, then start time, then end time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("itemMetadata", XmlManagedMsg.PrimitiveType.TYPE_STRING, ((uint)(10655586)), false, false),
                    new XmlManagedMsg.Fdef("failedItemStartTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, ((uint)(7740223)), false, false),
                    new XmlManagedMsg.Fdef("failedItemEndTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, ((uint)(6518584)), false, false)};
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each one answers XML with XmlAttribute and
        /// IMWSDataMember with a new marker. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int src_id = fieldId % 10;
            switch (src_id) {
                case 3:
                    if ((fieldId==7740223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId==6518584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId==10655586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level declarations: the XmlRoot object has the same name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ErrorItemInfo") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
