/*
 * Holds one snapshot record as a message object that XmlSerializer, data contracts or the field-id
 * interface of CSMessageBase can read and write, with child snapshots nested to form a tree. Each
 * value sits in a private field paired with a public bool flag. The property setters write the
 * value and raise the flag, and the is...Set properties and getFieldValue read it back. The
 * CSMessage overrides describe the same eight fields by integer id: getNameToFieldId maps a name
 * to its id, and the per-field methods dispatch first on the id's last decimal digit, then on the
 * full id.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    

    /// <summary>
    /// Lets the type be serialized as a binary, XmlSerializer or data contract object. As an XML
    /// document root it uses a fixed element name and an empty namespace, with IsNullable set to
    /// false.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMSnapShot", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSnapShot : CSMessageBase {
        
        /// <summary>
        /// Backing store for sizeInBytes; it reads 0 until assigned, and its paired flag below
        /// tells a stored 0 apart from a never-assigned one.
        /// </summary>
        private long sizeInBytesField;
        
        /// <summary>
        /// Each value field has a public flag like this one. It starts false, only the property
        /// setter raises it, and nothing in the class lowers it, so once set it stays true. Writing
        /// the flag directly skips the setter and changes what getFieldValue and the is...Set
        /// properties report.
        /// </summary>
        public bool sizeInBytesFieldSpecified;

        private int createTimeIntField;
        
        public bool createTimeIntFieldSpecified;

        private string creationTimeField;
        
        public bool creationTimeFieldSpecified;

        /// <summary>
        /// Children of this snapshot, each itself a VMSnapShot, so a single instance can carry a
        /// whole tree; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<VMSnapShot> childSnapsField;
        
        public bool childSnapsFieldSpecified;

        private string morefField;
        
        public bool morefFieldSpecified;

        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;

        private string descriptionField;
        
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Scalar properties are written as XML attributes of the snapshot element rather than as
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            // The flag rises on any assignment, including the default. So sizeInBytes = 0 reports
            // as set, while a never-assigned instance also reads 0 but reports as unset.
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int createTimeInt {
            get {
                return this.createTimeIntField;
            }
            set {
                this.createTimeIntField = value;
                this.createTimeIntFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                // Assigning null still marks the field as set; getFieldValue will then hand out
                // null together with a true result.
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because XmlElement sits on the list itself, each child is written as a repeated
        /// childSnaps element directly inside the parent with no wrapping element, and
        /// grandchildren nest the same way below it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childSnaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VMSnapShot")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMSnapShot> childSnaps {
            get {
                return this.childSnapsField;
            }
            set {
                // Setting null here raises the flag too, but getFieldValue checks for null before
                // the flag and reports the list as unset.
                this.childSnapsField = value;
                this.childSnapsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string moref {
            get {
                return this.morefField;
            }
            set {
                this.morefField = value;
                this.morefFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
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

        #region CSMessage code
        /// <summary>
        /// In effect read-only: the getter mirrors the flag and the setter discards its value, so
        /// assigning false does not clear it. The other is...Set properties below follow the same
        /// pattern for their own fields.
        /// </summary>
        public bool issizeInBytesSet {
            get { return sizeInBytesFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public bool iscreateTimeIntSet {
            get { return createTimeIntFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public bool iscreationTimeSet {
            get { return creationTimeFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public bool ischildSnapsSet {
            get { return childSnapsFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public bool ismorefSet {
            get { return morefFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public bool isvolumeNameSet {
            get { return volumeNameFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public bool isnameSet {
            get { return nameFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("VMSnapShot", "CymeFen", 252187067);
        }
        
        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set; an unknown id returns false and leaves fieldValue as passed in. The outer switch
        /// groups ids by their last decimal digit, so 3420081 % 10 = 1 reaches the case 1 group,
        /// where the inner switch matches moref.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1701421:
                            // A null childSnaps yields a fresh empty list rather than null, and
                            // reports false even if the flag was raised by assigning null, so
                            // callers can iterate the result without a null check.
                            if (this.childSnaps == null) {
                                fieldValue = new List<VMSnapShot>();
                                return false;
                            }
                            fieldValue = this.childSnaps;
                            return this.childSnapsFieldSpecified;
                        case 3420081:
                            fieldValue = this.moref;
                            return this.morefFieldSpecified;
                        // An id that shares a last digit with a known field but matches none of
                        // them, such as 11 in this group, ends here as not set.
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 9822534:
                            // Value types are boxed here: createTimeInt comes back as a boxed int
                            // and sizeInBytes below as a boxed long, which are the exact types
                            // setFieldValue's casts expect in return.
                            fieldValue = this.createTimeInt;
                            return this.createTimeIntFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            fieldValue = this.volumeName;
                            return this.volumeNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 8957516:
                            fieldValue = this.creationTime;
                            return this.creationTimeFieldSpecified;
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 8787717:
                            fieldValue = this.sizeInBytes;
                            return this.sizeInBytesFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                // Ids with any other last digit end here. That includes 0, which getNameToFieldId
                // returns for unknown names, and negative ids, whose C# remainder is negative,
                // such as -3 % 10 = -3.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching flag is raised just as a
        /// direct assignment would raise it; an unknown id is ignored without error. The object is
        /// cast to the field's exact type, so a mismatched value throws InvalidCastException before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1701421:
                            // The cast accepts null, which stores null and raises the flag; any
                            // object that is not a List of VMSnapShot throws.
                            this.childSnaps = ((System.Collections.Generic.List<VMSnapShot>)(fieldValue));
                            return;
                        case 3420081:
                            this.moref = ((string)(fieldValue));
                            return;
                    }
                    // Unknown ids whose last digit matches this group reach break and leave the
                    // instance untouched; the later groups behave the same way.
                    break;
                case 4:
                    switch (fieldId) {
                        case 9822534:
                            // Unboxing needs exactly a boxed Int32. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, so
                            // callers must convert before passing the value.
                            this.createTimeInt = ((System.Int32)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            this.volumeName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8957516:
                            this.creationTime = ((string)(fieldValue));
                            return;
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8787717:
                            // This likewise needs a boxed Int64: an int such as 5 boxed as Int32
                            // throws here instead of widening.
                            this.sizeInBytes = ((System.Int64)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element object for filling one item of a list field. Only
        /// childSnaps has one, and every other id, known or not, gets null. Each call returns a
        /// separate instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1701421:
                            return new VMSnapShot();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match, so "Name"
        /// returns 0. That 0 has last digit 0, which no per-field method in this class matches, so
        /// it acts as the not-found id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sizeInBytes":
                    return 8787717;
                case "createTimeInt":
                    return 9822534;
                case "creationTime":
                    return 8957516;
                case "childSnaps":
                    return 1701421;
                case "moref":
                    return 3420081;
                case "volumeName":
                    return 7518405;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for one field: name, wire type, id and two flags, with the
        /// fourth argument true only for the list field. The arguments must stay identical to the
        /// matching entry in getAllFields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1701421:
                            return new XmlManagedMsg.Fdef("childSnaps", XmlManagedMsg.PrimitiveType.STRUCT, 1701421, true, false);
                        case 3420081:
                            return new XmlManagedMsg.Fdef("moref", XmlManagedMsg.PrimitiveType.STRING, 3420081, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 9822534:
                            return new XmlManagedMsg.Fdef("createTimeInt", XmlManagedMsg.PrimitiveType.INTEGER, 9822534, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 8957516:
                            return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STRING, 8957516, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8787717:
                            return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 8787717, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns all eight field descriptors in a fresh list on each call. They follow property
        /// declaration order except that childSnaps comes last, which differs from the digit
        /// grouping the lookup methods use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            	    new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 8787717, false, false), 
            	    new XmlManagedMsg.Fdef("createTimeInt", XmlManagedMsg.PrimitiveType.INTEGER, 9822534, false, false), 
            	    new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STRING, 8957516, false, false), 
            	    new XmlManagedMsg.Fdef("moref", XmlManagedMsg.PrimitiveType.STRING, 3420081, false, false), 
            	    new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false), 
            	    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), 
            	    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false), 
            	    new XmlManagedMsg.Fdef("childSnaps", XmlManagedMsg.PrimitiveType.STRUCT, 1701421, true, false)};
        }
        
        /// <summary>
        /// Rebuilds as new objects the serialization attributes declared on one property. Scalar
        /// fields answer only xmlAttributeAttribute and dataMemberAttribute, and the list field
        /// answers only xmlElementAttributes, listAttribute and dataMemberAttribute. Any other
        /// pairing or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1701421:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributes:
                                    // Carries the same element name and unqualified form as the
                                    // XmlElement declaration on the childSnaps property.
                                    return new System.Xml.Serialization.XmlElementAttribute("childSnaps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VMSnapShot");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3420081:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 9822534:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 8957516:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 8787717:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes as new objects on each call. The root element
        /// name and empty namespace match the declaration on the class, and any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMSnapShot") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
