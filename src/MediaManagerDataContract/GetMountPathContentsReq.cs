/*
 * Holds a request with two ints, mountpathId and deviceId. Each is a property whose setter also
 * raises a Specified flag, so a deliberate 0 can be told from an absent value. Generic code maps
 * names to numeric ids with getNameToFieldId and then reads or writes boxed values with
 * getFieldValue and setFieldValue. getFieldDef, getAllFields and the two attribute methods
 * describe the fields and the class. The id-based methods branch on the id's last digit and then
 * confirm the full id.
 */
namespace MediaManagerDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathContentsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMountPathContentsReq : CSMessageBase {
        
        private int mountpathIdField;
        
        /// <summary>
        /// This flag is public, so it can be written from outside. Within this class, only the
        /// mountpathId setter sets it, and only to true.
        /// </summary>
        public bool mountpathIdFieldSpecified = false;
        
        private int deviceIdField;

        public bool deviceIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountpathId {
            get { return this.mountpathIdField; }
            // Writing 0 still marks the field as present.
            set { this.mountpathIdField = value; this.mountpathIdFieldSpecified = true; }
        }

        /// <summary>
        /// Assigning this property has no effect, because its setter ignores the value.
        /// </summary>
        public bool ismountpathIdSet {
            get { return this.mountpathIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceId {
            get { return this.deviceIdField; }
            // As with mountpathId, every write sets the flag.
            set { this.deviceIdField = value; this.deviceIdFieldSpecified = true; }
        }

        public bool isdeviceIdSet {
            get { return this.deviceIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMountPathContentsReq", "MediaManagerDataContract", 177061052);
        }

        /// <summary>
        /// 4128121 % 10 is 1 and 1894929 % 10 is 9, which select the two branches. A known id
        /// writes its current value and returns the Specified flag, so an unset field yields 0 with
        /// a false result. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 4128121)) {
                        fieldValue = this.mountpathId;
                        return this.mountpathIdFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1894929)) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Both fields need a boxed int. A boxed long or other numeric type throws
        /// InvalidCastException, and null throws NullReferenceException. Known ids mark their field
        /// as specified through the setter; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 4128121)) {
                        this.mountpathId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1894929)) {
                        this.deviceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// With no element-typed fields, the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mountpathId": {
                    return 4128121;
                }
                case "deviceId": {
                    return 1894929;
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 4128121)) {
                        return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.PInt32, 4128121, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1894929)) {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.PInt32, 1894929, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with mountpathId before deviceId as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.PInt32, 4128121, false, false),
                        new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.PInt32, 1894929, false, false)});
        }

        /// <summary>
        /// Both fields answer alike: a new XmlAttributeAttribute or IMWSDataMember when asked, and
        /// null for other kinds or unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 4128121)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1894929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Repeats the class's root element name, empty namespace and IsNullable false; any
        /// attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathContentsReq") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        public GetMountPathContentsReq() : base() {
        }
    }
}
