/*
 * Pairs a disk name with a mount-point size as two optional values, using the same pattern as
 * DiskInfo. Each property setter stores its value and turns on a public Specified flag. The
 * id-based methods group field ids by their last digit before matching the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay consistent with one
 * another for both fields.
 */
#pragma warning disable 1591

namespace ResponseFileDataContract {
   
    
    /// <summary>
    /// The root element is named ResponseFile_MountPointSizeDiskNameMap in the empty namespace.
    /// Unlike DiskInfo, this class has no constructor, so both fields start unassigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_MountPointSizeDiskNameMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPointSizeDiskNameMap : CSMessageBase {

        private string diskNameField;

        /// <summary>
        /// This flag becomes true on any assignment to diskName, including null. getFieldValue
        /// returns it as its "assigned" result.
        /// </summary>
        public bool diskNameFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The size is a 64-bit long, unlike DiskInfo.size, and its descriptor uses
        /// PrimitiveType.Int64. Assigning 0 still marks the value as specified.
        /// </summary>
        private long mtpt_sizeField;

        public bool mtpt_sizeFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long mtpt_size {
            get {
                return this.mtpt_sizeField;
            }
            set {
                this.mtpt_sizeField = value;
                this.mtpt_sizeFieldSpecified = true;
            }
        }
        
        public bool ismtpt_sizeSet {
            get {
                return this.mtpt_sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor with this class's name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPointSizeDiskNameMap", "ResponseFileDataContract", 557570460);
        }

        /// <summary>
        /// Only two groups exist: 11134408 % 10 is 8, for diskName, and 4736469 % 10 is 9, for
        /// mtpt_size. Any other id, including 0, returns false and leaves fieldValue unchanged. A
        /// known but unassigned id still writes the default into fieldValue before returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 8)) {
                if ((fieldId == 11134408)) {
                    fieldValue = this.diskName;
                    return this.diskNameFieldSpecified;
                }
                return false;
            }
            if ((fieldNum == 9)) {
                if ((fieldId == 4736469)) {
                    fieldValue = this.mtpt_size;
                    return this.mtpt_sizeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 8)) {
                if ((fieldId == 11134408)) {
                    this.diskName = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldNum == 9)) {
                if ((fieldId == 4736469)) {
                    // The value must be a boxed long; a boxed int, such as a plain integer literal
                    // in object form, throws on unboxing instead of widening.
                    this.mtpt_size = ((long)(fieldValue));
                    return;
                }
                return;
            }
        }

        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names match exactly and are case-sensitive. Anything other than the two names returns 0,
        /// which no lookup here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "diskName")) {
                return 11134408;
            }
            if ((fieldName == "mtpt_size")) {
                return 4736469;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11134408)) {
                        return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4736469)) {
                        return new XmlManagedMsg.Fdef("mtpt_size", XmlManagedMsg.PrimitiveType.Int64, 4736469, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Capacity and entries both cover exactly two fields, in declaration order, matching
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
            a.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false));
            a.Add(new XmlManagedMsg.Fdef("mtpt_size", XmlManagedMsg.PrimitiveType.Int64, 4736469, false, false));
            return a;
        }

        /// <summary>
        /// Both fields answer with a new XmlAttributeAttribute or IMWSDataMember, and with null for
        /// other attribute kinds or unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11134408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 4736469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// The XmlRoot values mirror the class attribute, so any change to the root name must be
        /// made in both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_MountPointSizeDiskNameMap") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
