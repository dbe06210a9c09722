/*
 * Carries a software configuration message made of three strings, a SoftwareConfigType enum value
 * and a nested CloneSoftware object, each with a specified flag raised by its property setter. The
 * id-based accessors map names to integer ids, read and write fields through the properties, and
 * rebuild serialization attributes. They dispatch on fieldId%10 before comparing the full id.
 * cloneSoftware is an XML element holding an object, and softConfigType is an enumeration, which
 * changes how those two values are read, cast and described.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized with root element Ida_SoftwareConfiguration in no namespace. getClassAttribute
    /// rebuilds these same three class attributes, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SoftwareConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SoftwareConfiguration : CSMessageBase {
        
        private string softwareInstallDirField;
        
        public bool softwareInstallDirFieldSpecified;
        
        /// <summary>
        /// Nested object written as a child element. It is null until assigned, and getFieldValue
        /// then hands out a blank instance instead of null.
        /// </summary>
        private CloneSoftware cloneSoftwareField;
        
        public bool cloneSoftwareFieldSpecified;
        
        private string softwareHomeField;
        
        public bool softwareHomeFieldSpecified;
        
        private string softwareStoreField;
        
        public bool softwareStoreFieldSpecified;
        
        /// <summary>
        /// A value-type field, so it always holds a value: before any assignment it is
        /// default(SoftwareConfigType), and only softConfigTypeFieldSpecified tells an assigned
        /// value apart from that default.
        /// </summary>
        private SoftwareConfigType softConfigTypeField;
        
        public bool softConfigTypeFieldSpecified;
        
        /// <summary>
        /// Assigning any string, null included, marks softwareInstallDir as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string softwareInstallDir {
            get {
                return this.softwareInstallDirField;
            }
            set {
                this.softwareInstallDirField = value;
                this.softwareInstallDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the softwareInstallDir setter or the public
        /// flag field changes this value.
        /// </summary>
        public bool issoftwareInstallDirSet {
            get {
                return this.softwareInstallDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, cloneSoftware is an unqualified XML element, not an attribute.
        /// Its setter marks it specified even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloneSoftware cloneSoftware {
            get {
                return this.cloneSoftwareField;
            }
            set {
                this.cloneSoftwareField = value;
                this.cloneSoftwareFieldSpecified = true;
            }
        }
        
        public bool iscloneSoftwareSet {
            get {
                return this.cloneSoftwareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// softwareHome and softwareStore both have ids ending in 6, so they share one case in
        /// every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string softwareHome {
            get {
                return this.softwareHomeField;
            }
            set {
                this.softwareHomeField = value;
                this.softwareHomeFieldSpecified = true;
            }
        }
        
        public bool issoftwareHomeSet {
            get {
                return this.softwareHomeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string softwareStore {
            get {
                return this.softwareStoreField;
            }
            set {
                this.softwareStoreField = value;
                this.softwareStoreFieldSpecified = true;
            }
        }
        
        public bool issoftwareStoreSet {
            get {
                return this.softwareStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any enum value, including the default one, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SoftwareConfigType softConfigType {
            get {
                return this.softConfigTypeField;
            }
            set {
                this.softConfigTypeField = value;
                this.softConfigTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, reading works but writing is ignored.
        /// </summary>
        public bool issoftConfigTypeSet {
            get {
                return this.softConfigTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and a fixed integer, building a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SoftwareConfiguration", "CalviTec", 369408623);
        }
        
        /// <summary>getFieldValue: </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Same bucket-then-compare dispatch. 13825572 % 10 is 2 for cloneSoftware, 3946854 %
            // 10 is 4 for softConfigType, 6201126 and 1218426 both end in 6, and 4969977 ends in
            // 7.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 13825572)) {
                        // When cloneSoftware is null, the caller gets a new empty CloneSoftware
                        // and false, never null. That instance is not stored on this object.
                        if (((object)(cloneSoftware) == null)) {
                            fieldValue = new CloneSoftware();
                            return false;
                        }
                        fieldValue = cloneSoftware;
                        // A non-null value is handed back as the same instance, so changes made
                        // through fieldValue show up on this object.
                        return this.cloneSoftwareFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3946854)) {
                        // The enum is boxed into fieldValue; when unset, this is the default enum
                        // value together with a false result.
                        fieldValue = this.softConfigType;
                        return this.softConfigTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6201126)) {
                        fieldValue = this.softwareHome;
                        return this.softwareHomeFieldSpecified;
                    }
                    if ((fieldId == 1218426)) {
                        fieldValue = this.softwareStore;
                        return this.softwareStoreFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4969977)) {
                        fieldValue = this.softwareInstallDir;
                        return this.softwareInstallDirFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }
        
        /// <summary>setFieldValue: </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so each matched id raises its specified
            // flag.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 13825572)) {
                        // A null fieldValue casts to a null reference, which is stored and marked
                        // as specified; a value of another type throws InvalidCastException.
                        this.cloneSoftware = ((CloneSoftware)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3946854)) {
                        // Unboxes fieldValue to the enum; a null fieldValue throws, because
                        // unboxing needs a value.
                        this.softConfigType = ((SoftwareConfigType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6201126)) {
                        this.softwareHome = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1218426)) {
                        this.softwareStore = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4969977)) {
                        // After the assignment, control reaches the break below, which ends the
                        // method just as the return in the other branches does.
                        this.softwareInstallDir = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>getElementInstance: </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so null is returned for every id, cloneSoftware included. A
            // blank CloneSoftware is only ever produced by getFieldValue's null branch.
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>getNameToFieldId: </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive property names map to the ids used above; any other name returns 0.
            switch (fieldName) {
                case "softwareInstallDir":
                    return 4969977;
                case "cloneSoftware":
                    return 13825572;
                case "softwareHome":
                    return 6201126;
                case "softwareStore":
                    return 1218426;
                case "softConfigType":
                    return 3946854;
            }
            return 0;
        }
        
        /// <summary>getFieldDef: </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 13825572)) {
                        // cloneSoftware is the only field described as Pm_object.
                        return new XmlManagedMsg.Fdef("cloneSoftware", XmlManagedMsg.PrimitiveType.Pm_object, 13825572, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3946854)) {
                        // softConfigType is the only field described as Pm_enumeration and the
                        // only one whose last Fdef flag is true.
                        return new XmlManagedMsg.Fdef("softConfigType", XmlManagedMsg.PrimitiveType.Pm_enumeration, 3946854, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 6201126)) {
                        return new XmlManagedMsg.Fdef("softwareHome", XmlManagedMsg.PrimitiveType.Pm_string, 6201126, false, false);
                    }
                    if ((fieldId == 1218426)) {
                        return new XmlManagedMsg.Fdef("softwareStore", XmlManagedMsg.PrimitiveType.Pm_string, 1218426, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4969977)) {
                        return new XmlManagedMsg.Fdef("softwareInstallDir", XmlManagedMsg.PrimitiveType.Pm_string, 4969977, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>getAllFields: </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the four scalar fields first and cloneSoftware last, which differs from
            // property declaration order, so callers walking this list meet the object field after
            // the others.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("softwareInstallDir", XmlManagedMsg.PrimitiveType.Pm_string, 4969977, false, false));
            ret.Add(new XmlManagedMsg.Fdef("softwareHome", XmlManagedMsg.PrimitiveType.Pm_string, 6201126, false, false));
            ret.Add(new XmlManagedMsg.Fdef("softwareStore", XmlManagedMsg.PrimitiveType.Pm_string, 1218426, false, false));
            ret.Add(new XmlManagedMsg.Fdef("softConfigType", XmlManagedMsg.PrimitiveType.Pm_enumeration, 3946854, false, true));
            ret.Add(new XmlManagedMsg.Fdef("cloneSoftware", XmlManagedMsg.PrimitiveType.Pm_object, 13825572, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects mirroring each property's declared serialization
            // attributes, and null for unknown ids or kinds.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 13825572)) {
                        switch (attributeName) {
                            // For cloneSoftware the XML kind is XmlElement with unqualified form,
                            // mirroring its property; asking it for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retVal37 = new System.Xml.Serialization.XmlElementAttribute();
                                retVal37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal37;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
                case 4:
                    // softConfigType, despite being an enum, is answered as an XML attribute like
                    // the string fields.
                    if ((fieldId == 3946854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6201126)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    // The second id in bucket 6 is reached only when the softwareHome comparison
                    // fails.
                    if ((fieldId == 1218426)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4969977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute retVal36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retVal36;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember retVal40 = new XmlManagedMsg.IMWSDataMember();
                                return retVal40;
                        }
                    }
                    break;
            }
            // Null when the id is unknown or the field does not carry the requested attribute
            // kind.
            return null;
        }
        
        /// <summary>getClassAttribute: </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new class-level attribute objects on each call, matching the three attributes
            // on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute retVal34 = new System.SerializableAttribute();
                    return retVal34;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute retVal35 = new System.Xml.Serialization.XmlRootAttribute("Ida_SoftwareConfiguration");
                    retVal35.Namespace = "";
                    retVal35.IsNullable = false;
                    return retVal35;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract retVal39 = new XmlManagedMsg.IMWSDataContract();
                    return retVal39;
            }
            // Other attribute kinds, such as XmlElement, are not on the class and return null.
            return null;
        }
    }
}
