/*
 * Holds five optional values and lets a generic message layer reach them by integer id as well as
 * through typed properties. A caller typically turns a name into an id with getNameToFieldId, then
 * passes that id to getFieldDef, getFieldValue, setFieldValue, getElementInstance or
 * getFieldAttribute. Each of these routes the id first by fieldId % 10 and then by the exact id.
 * The typed setters and setFieldValue both raise the field's Specified flag, and getFieldValue
 * reports that flag back. Those flags are the shared state that tells an assigned value from a
 * default one.
 */
namespace BelvoLio {
    
    
    /// <summary>
    /// Reply to a disk attach: an error, a count of mount points, the list of mount points, a
    /// request id and a copy of the request. The set-tracking follows the same pattern as
    /// IXTETECMountPoint.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECAttachDiskResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IXTETECAttachDiskResp : CSMessageBase {
        
        private IXTETECError errField;
        
        /// <summary>
        /// Each typed setter sets its own flag to true, and no member of this class sets one back
        /// to false. Clearing a field's set state therefore means writing the public flag directly;
        /// the matching is...Set property only reads it.
        /// </summary>
        public bool errFieldSpecified;
        
        /// <summary>
        /// Stored separately from mountList. No code in this class derives one from the other, so
        /// assigning the list leaves this count and its flag untouched.
        /// </summary>
        private uint nMountPointsField;
        
        public bool nMountPointsFieldSpecified;
        
        /// <summary>
        /// Holds the very list object given to the setter or to setFieldValue, not a copy. Later
        /// changes the caller makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<IXTETECMountPoint> mountListField;
        
        public bool mountListFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned. getFieldValue still hands back that 0 before any assignment,
        /// together with false.
        /// </summary>
        private uint uReqIdField;
        
        public bool uReqIdFieldSpecified;
        
        /// <summary>
        /// Nested request message, null until assigned. The setter accepts null and still marks the
        /// field as specified.
        /// </summary>
        private IXTETECAttachDiskReq reqField;
        
        public bool reqFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because the value is a nested
        /// message. Unqualified form keeps the element name without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IXTETECError err {
            get {
                return this.errField;
            }
            // Every assignment, including one of null, marks the field as set; this property
            // offers no way to unset it.
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errFieldSpecified. The setter body is empty, so assignments to
        /// iserrSet are accepted and discarded; the other is...Set properties here behave the same
        /// way.
        /// </summary>
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as an XML attribute, so XmlSerializer writes this uint as name=value on this
        /// message's element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint nMountPoints {
            get {
                return this.nMountPointsField;
            }
            set {
                this.nMountPointsField = value;
                this.nMountPointsFieldSpecified = true;
            }
        }
        
        public bool isnMountPointsSet {
            get {
                return this.nMountPointsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each IXTETECMountPoint as
        /// its own repeated mountList element with no wrapper around them. The ListAttribute gives
        /// the element type as a string for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.IXTETECMountPoint")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<IXTETECMountPoint> mountList {
            get {
                return this.mountListField;
            }
            // A null list is accepted and still sets the flag. getFieldValue later reports such a
            // null list as unset and hands out a fresh empty list instead.
            set {
                this.mountListField = value;
                this.mountListFieldSpecified = true;
            }
        }
        
        public bool ismountListSet {
            get {
                return this.mountListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            // Any uint from 0 to 4294967295 is stored and marks the field set. An explicit 0 and a
            // default 0 therefore differ only in uReqIdFieldSpecified.
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        
        public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IXTETECAttachDiskReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer
        /// that is passed through unchanged. Two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("IXTETECAttachDiskResp","BelvoLio",1759887656);
        }
        
        /// <summary>
        /// Same lookup as IXTETECMountPoint: the bucket is fieldId % 10, for example 112798 % 10 = 8,
        /// and the exact id is matched inside the bucket. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // In C#, a negative id gives a negative remainder, for example -3 % 10 = -3. That
            // matches no case and ends at the final return false.
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        // For value fields the boxed value is written out even when unset. On a
                        // fresh object, id 5907172 (5907172 % 10 = 2) yields a boxed 0u and
                        // returns false.
                        case 5907172: {
                            fieldValue = this.uReqId;
                            return this.uReqIdFieldSpecified;
                        }
                    }
                    return false;
                }
                case 4: {
                    switch (fieldId) {
                        case 2295054: {
                            fieldValue = this.nMountPoints;
                            return this.nMountPointsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    switch (fieldId) {
                        case 3845207: {
                            // A non-null list is handed out by reference, so a caller that adds to
                            // it changes this message. If the list was explicitly set to null,
                            // mountListFieldSpecified is true, yet this branch still returns false
                            // with a new empty list that is not kept.
                            if (this.mountList == null) {
                                fieldValue = new System.Collections.Generic.List<IXTETECMountPoint>();
                                return false;
                            } else {
                                fieldValue = this.mountList;
                                return this.mountListFieldSpecified;
                            }
                        }
                    }
                    return false;
                }
                case 8: {
                    switch (fieldId) {
                        case 112798: {
                            // When req is null, the caller gets a fresh empty IXTETECAttachDiskReq and
                            // the field is reported as unset. The object handed out is not stored,
                            // so filling it in does not change this message.
                            if (this.req == null) {
                                fieldValue = new IXTETECAttachDiskReq();
                                return false;
                            } else {
                                fieldValue = this.req;
                                return this.reqFieldSpecified;
                            }
                        }
                    }
                    return false;
                }
                case 9: {
                    switch (fieldId) {
                        case 100709: {
                            // Same null handling for err: a throwaway IXTETECError comes back with
                            // false, so the caller cannot tell "no error" apart from "error field
                            // set to null".
                            if (this.err == null) {
                                fieldValue = new IXTETECError();
                                return false;
                            } else {
                                fieldValue = this.err;
                                return this.errFieldSpecified;
                            }
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Routes the id like getFieldValue and assigns through the typed setters, so every
        /// recognised id also raises its Specified flag. The casts unbox exactly: a boxed int for
        /// uReqId throws InvalidCastException, and a null for a uint field throws
        /// NullReferenceException. Unknown ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5907172: {
                            this.uReqId = ((uint)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 4: {
                    switch (fieldId) {
                        case 2295054: {
                            this.nMountPoints = ((uint)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 7: {
                    switch (fieldId) {
                        case 3845207: {
                            // Accepts null or a List<IXTETECMountPoint>. Any other object, an
                            // array of mount points included, throws InvalidCastException before
                            // the field changes.
                            this.mountList = ((System.Collections.Generic.List<IXTETECMountPoint>)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 8: {
                    switch (fieldId) {
                        case 112798: {
                            this.req = ((IXTETECAttachDiskReq)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
                case 9: {
                    switch (fieldId) {
                        case 100709: {
                            this.err = ((IXTETECError)(fieldValue));
                            return;
                        }
                    }
                    return;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns a new, blank IXTETECMountPoint for the mountList id (3845207 % 10 = 7). Every
        /// other id, including those of the scalar and nested fields, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                    switch (fieldId) {
                        case 3845207: {
                            return new IXTETECMountPoint();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matches names by ordinal, case-sensitive comparison, so "MountList" or a null name falls
        /// through and gives 0. Since 0 % 10 = 0 and no bucket 0 exists here, passing that 0 on to
        /// the lookup methods yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("err"): {
                    return 100709;
                }
                case ("nMountPoints"): {
                    return 2295054;
                }
                case ("mountList"): {
                    return 3845207;
                }
                case ("uReqId"): {
                    return 5907172;
                }
                case ("req"): {
                    return 112798;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The type is UInt32 for nMountPoints and uReqId and Message
        /// for err, mountList and req. The fourth argument is true only for mountList, the single
        /// list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5907172: {
                            return new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt32,5907172,false,false);
                        }
                    }
                    return null;
                }
                case 4: {
                    switch (fieldId) {
                        case 2295054: {
                            return new XmlManagedMsg.Fdef("nMountPoints",XmlManagedMsg.PrimitiveType.UInt32,2295054,false,false);
                        }
                    }
                    return null;
                }
                case 7: {
                    switch (fieldId) {
                        case 3845207: {
                            return new XmlManagedMsg.Fdef("mountList",XmlManagedMsg.PrimitiveType.Message,3845207,true,false);
                        }
                    }
                    return null;
                }
                case 8: {
                    switch (fieldId) {
                        case 112798: {
                            return new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.Message,112798,false,false);
                        }
                    }
                    return null;
                }
                case 9: {
                    switch (fieldId) {
                        case 100709: {
                            return new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.Message,100709,false,false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so callers can change it without affecting later
        /// calls. Entries come as the two UInt32 fields first, then err, mountList and req, which
        /// is not the order the properties are declared in; code that walks this list sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fList.Add (new XmlManagedMsg.Fdef("nMountPoints",XmlManagedMsg.PrimitiveType.UInt32,2295054,false,false));
            fList.Add (new XmlManagedMsg.Fdef("uReqId",XmlManagedMsg.PrimitiveType.UInt32,5907172,false,false));
            fList.Add (new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.Message,100709,false,false));
            fList.Add (new XmlManagedMsg.Fdef("mountList",XmlManagedMsg.PrimitiveType.Message,3845207,true,false));
            fList.Add (new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.Message,112798,false,false));
            return fList;
        }
        
        /// <summary>
        /// Recreates, per field and per requested kind, the attributes the properties carry:
        /// XmlAttribute for the two uint fields, and XmlElement with Unqualified form for the three
        /// message fields. mountList also answers ListType. A kind a field does not list returns
        /// null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5907172: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 4: {
                    switch (fieldId) {
                        case 2295054: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 7: {
                    switch (fieldId) {
                        case 3845207: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlElementAttribute("mountList");
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.ListType: {
                                    XmlManagedMsg.ListAttribute attrib;
                                    attrib = new XmlManagedMsg.ListAttribute("IXTETECMsg.IXTETECMountPoint");
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 8: {
                    switch (fieldId) {
                        case 112798: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 9: {
                    switch (fieldId) {
                        case 100709: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attrib;
                                    attrib = new System.Xml.Serialization.XmlElementAttribute();
                                    attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrib;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attrib;
                                    attrib = new XmlManagedMsg.IMWSDataMember();
                                    return attrib;
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, IMWSDataContract, and the
        /// XmlRoot with the root element name, an empty namespace and IsNullable false. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attrib;
                    attrib = new System.SerializableAttribute();
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.XmlClass: {
                    System.Xml.Serialization.XmlRootAttribute attrib;
                    attrib = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECAttachDiskResp");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract attrib;
                    attrib = new XmlManagedMsg.IMWSDataContract();
                    return attrib;
                }
            }
            return null;
        }
    }
}
