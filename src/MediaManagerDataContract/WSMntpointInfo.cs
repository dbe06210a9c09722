/*
 * Holds a mount point's path, mounted state and percentage used, with the same two access paths as
 * the drive contract: typed properties that raise a Specified flag on each assignment, and integer
 * field ids resolved by getNameToFieldId. The id-based methods switch on the id's last digit,
 * where each of the three ids has its own case (2, 4 and 8). They then confirm the full value
 * before reading, writing or describing the field.
 */
namespace MediaManagerDataContract {
    [System.Serializable()] [System.Xml.Serialization.XmlRoot("MediaManager_WSMntpointInfo", Namespace="", IsNullable=false)]  
    [System.Runtime.Serialization.DataContract()]
    public partial class WSMntpointInfo: CSMessageBase {
        /// <summary>
        /// Field id 3956702 (case 2); assigning null still marks mountPath as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mountPath {
            set { this.mountPathField = value; this.mountPathFieldSpecified = true; }
            get { return this.mountPathField; }
        }
        /// <summary>
        /// The setter is empty; only the mountPath setter or a direct write to
        /// mountPathFieldSpecified changes what this reports.
        /// </summary>
        public bool ismountPathSet { set { } get { return this.mountPathFieldSpecified;}}
        public bool mountPathFieldSpecified;
        private string mountPathField;
        /// <summary>
        /// Field id 8842734 (case 4). Once assigned, false is a real value, and isisMountedSet
        /// tells it apart from a never-set field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMounted {
            set { this.isMountedField = value; this.isMountedFieldSpecified = true; }
            get { return this.isMountedField; }
        }
        public bool isisMountedSet { set { } get { return this.isMountedFieldSpecified;}}
        public bool isMountedFieldSpecified;
        private bool isMountedField;
        /// <summary>
        /// Unsigned with no range check, so values above 100 are stored as given. Field id
        /// 11213218; setFieldValue requires a boxed uint, so a boxed int throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint percentUsed {
            set { this.percentUsedField = value; this.percentUsedFieldSpecified = true; }
            get { return this.percentUsedField; }
        }
        public bool ispercentUsedSet { set { } get { return this.percentUsedFieldSpecified;}}
        public bool percentUsedFieldSpecified;
        private uint percentUsedField;




        /// <summary>
        /// Builds a new Cdef from fixed values: the class name, its namespace and a numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WSMntpointInfo", "MediaManagerDataContract", 168908231);
        }
        /// <summary>
        /// For a known id, writes the property value (null, false or 0 if unset) into fieldValue
        /// and returns its Specified flag. An unknown id leaves fieldValue alone and returns false.
        /// For example, 8842734 % 10 is 4, which leads to the isMounted test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3956702) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8842734) {
                        fieldValue = this.isMounted;
                        return this.isMountedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11213218) {
                        fieldValue = this.percentUsed;
                        return this.percentUsedFieldSpecified;
                    }
                    break;
            };
            return false;
        }//end of function getFieldValue

        /// <summary>
        /// Writes through the properties, so flags are raised. Unknown ids are ignored, and null
        /// for isMounted or percentUsed throws NullReferenceException at the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3956702) {
                        this.mountPath  = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8842734) {
                        this.isMounted = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11213218) {
                        this.percentUsed = (uint)fieldValue;
                    }
                    break;
            };
        }//end of function setFieldValue

        /// <summary>
        /// No cases, so every id returns null; none of the three fields gets an element instance
        /// here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }//end of function getElementInstance

       /// <summary>
       /// Case-sensitive name lookup; an unknown name returns 0, which matches no field in the
       /// other methods.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mountPath":
                    return 3956702;
                case "isMounted":
                    return 8842734;
                case "percentUsed":
                    return 11213218;
            };
            return 0;
        }//end of function getNameToFieldId

        /// <summary>
        /// Returns a new Fdef typed STRING, BOOL or UINT for the matching field, or null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3956702) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8842734) {
                        return new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.BOOL, 8842734, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11213218) {
                        return new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.UINT, 11213218, false, false);
                    }
                    break;
            };
            return null;
        }//end of function getFieldDef

        /// <summary>
        /// Builds a fresh three-entry list in declaration order on each call; the entries equal
        /// those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false),new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.BOOL, 8842734, false, false),new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.UINT, 11213218, false, false)};
        }//end of function getAllFields

        /// <summary>
        /// Gives an XmlAttributeAttribute or an IMWSDataMember for each of the three fields; other
        /// attribute names and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3956702) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8842734) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11213218) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            };
            return null;
        }//end of function getFieldAttribute

        /// <summary>
        /// Mirrors the class declaration, with root name MediaManager_WSMntpointInfo, an empty
        /// namespace and IsNullable false; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSMntpointInfo"){ Namespace ="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATSACONTRACT_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
            };//end of swith
            return null;
        }//end of function getClassAttribute
    }// end of class
}// end of namespace
