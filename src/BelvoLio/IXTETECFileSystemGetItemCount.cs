/*
 * Defines a request that asks for an item count under a path, with a request id, an access string
 * and a hidden-items flag, and the reply that carries the count, an optional error object and the
 * request it answers. Both classes follow one pattern: each value sits beside a public Specified
 * flag set by its property setter. The generic message overrides reach the values by numeric id,
 * switching on the id's last digit before an exact compare. The reply holds a whole request
 * object, so the value read from its req field supports the same id-based access.
 */
namespace BelvoLio {
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECFileSystemGetItemCountReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class IXTETECFileSystemGetItemCountReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for the hidden-item flag. It is false until set, and false is also what an
        /// unset field writes out through getFieldValue.
        /// </summary>
        private bool bCountHiddenAndSystemItemsField;
        
        /// <summary>
        /// Public, so callers may clear it directly. getFieldValue then reports the flag as unset
        /// while bCountHiddenAndSystemItemsField keeps its value.
        /// </summary>
        public bool bCountHiddenAndSystemItemsFieldSpecified;
        
        /// <summary>
        /// Null until set; a null assigned through strPath still counts as specified.
        /// </summary>
        private string strPathField;
        
        public bool strPathFieldSpecified;
        
        private uint uReqIdField;
        
        /// <summary>
        /// The uReqId setter turns this on even for 0, so a request id of 0 is reported as
        /// specified once assigned.
        /// </summary>
        public bool uReqIdFieldSpecified;

        private string userAccessInfoField;

        public bool userAccessInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bCountHiddenAndSystemItems {
            get {
                return this.bCountHiddenAndSystemItemsField;
            }
            set {
                this.bCountHiddenAndSystemItemsField = value;
                this.bCountHiddenAndSystemItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The empty setter drops any assignment, so the flag changes only
        /// through the property above or the public field.
        /// </summary>
        public bool isbCountHiddenAndSystemItemsSet {
            get {
                return this.bCountHiddenAndSystemItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strPath {
            get {
                return this.strPathField;
            }
            set {
                this.strPathField = value;
                this.strPathFieldSpecified = true;
            }
        }
        
        public bool isstrPathSet {
            get {
                return this.strPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        
        public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userAccessInfo {
            get {
                return this.userAccessInfoField;
            }
            set {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }

        public bool isuserAccessInfoSet {
            get {
                return this.userAccessInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Method to populate the Class definition
        /// </summary>

        public override XmlManagedMsg.Cdef getClassDef() {
            // Built anew on each call; the class name, namespace name and number are passed as
            // given.
            return new XmlManagedMsg.Cdef("IXTETECFileSystemGetItemCountReq", "BelvoLio", 1759168247);
        }

        /// <summary>
        /// method to retrieve the value component of a particular field identitified with fieldId
        /// </summary>

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only digits 0, 1, 2 and 7 have cases. Example: 3788337 % 10 is 7, which matches the
            // hidden-items id. The same id passed to the enumerate request reaches no case there
            // and returns false, so an id works only on a message type that declares it.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13309430) {
                        fieldValue = this.strPath;
                        return this.strPathFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14811741) {
                        fieldValue = this.userAccessInfo;
                        return this.userAccessInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5907172) {
                        fieldValue = this.uReqId;
                        return this.uReqIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3788337) {
                        fieldValue = this.bCountHiddenAndSystemItems;
                        return this.bCountHiddenAndSystemItemsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it and return false, the same
            // result as a known field that was never set.
            return false;
        }

        /// <summary>
        /// method to set the value component of a particular field identitified with fieldId
        /// </summary>

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatch matches getFieldValue. Writing goes through the setters, so a known id
            // always turns its Specified flag on, and an unknown id is ignored.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13309430) {
                        this.strPath = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 14811741) {
                        this.userAccessInfo = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5907172) {
                        // Unboxing accepts only a boxed uint: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. The bool
                        // cast below has the same limits, while the string casts take null and
                        // still mark the field specified.
                        this.uReqId = (uint)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3788337) {
                        this.bCountHiddenAndSystemItems = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// method for creating members.
        /// </summary>
        /// <returns>Instance of the member if it is a complextype, else NULL.</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id; this request has no complex fields.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given a string fieldname, the function returns the corresponding fieldID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly and case-sensitively. Anything else returns 0, which no
            // id-keyed method here recognises.
            switch (fieldName) {
                case "bCountHiddenAndSystemItems":
                    return 3788337;
                case "strPath":
                    return 13309430;
                case "uReqId":
                    return 5907172;
                case "userAccessInfo":
                    return 14811741;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call and null for unknown ids. The last two
        /// constructor arguments are false for every scalar field here. The list field in
        /// IXTETECEnumeratePathReq passes true in the first of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13309430) {
                        return new XmlManagedMsg.Fdef("strPath", XmlManagedMsg.PrimitiveType.String, 13309430, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14811741) {
                        return new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.String, 14811741, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5907172) {
                        return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UInt, 5907172, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3788337) {
                        return new XmlManagedMsg.Fdef("bCountHiddenAndSystemItems", XmlManagedMsg.PrimitiveType.Bool, 3788337, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, holding the same four ids that
        /// getNameToFieldId returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("bCountHiddenAndSystemItems", XmlManagedMsg.PrimitiveType.Bool, 3788337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strPath", XmlManagedMsg.PrimitiveType.String, 13309430, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UInt, 5907172, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.String, 14811741, false, false));
            return fields;
        }

        /// <summary>
        /// Each of the four fields reports a new XmlAttributeAttribute and IMWSDataMember. Every
        /// other kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13309430) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14811741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5907172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3788337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the XmlRoot, Serializable and DataContract markers declared on the class; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECFileSystemGetItemCountReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
    /// <summary>
    /// Reply to IXTETECFileSystemGetItemCountReq. It carries the count, an optional IXTETECError, and the
    /// request it answers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECFileSystemGetItemCountResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]

    public class IXTETECFileSystemGetItemCountResp : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until set, the same as a stored zero count, so ullCountFieldSpecified is the
        /// only way to tell the two apart.
        /// </summary>
        private long ullCountField;
        
        public bool ullCountFieldSpecified;
        
        /// <summary>
        /// Starts null. The setter stores the reference given, and assigning null still marks it
        /// specified.
        /// </summary>
        private IXTETECError errField;
        
        public bool errFieldSpecified;
        
        /// <summary>
        /// Holds the request object by reference, not a copy, so later changes to that request show
        /// through req.
        /// </summary>
        private IXTETECFileSystemGetItemCountReq reqField;
        
        public bool reqFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ullCount {
            get {
                return this.ullCountField;
            }
            set {
                this.ullCountField = value;
                this.ullCountFieldSpecified = true;
            }
        }
        
        public bool isullCountSet {
            get {
                return this.ullCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, since its type is an object rather than a
        /// simple value. No name is given, so the serializer uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IXTETECError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IXTETECFileSystemGetItemCountReq req {
            get {
                return this.reqField;
            }
            // Assigning null marks the field specified while leaving no object; getFieldValue then
            // hands out a placeholder instead.
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Method to populate the Class definition
        /// </summary>

        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor on each call, with the reply's class name, the namespace name and a
            // fixed number passed as given.
            return new XmlManagedMsg.Cdef("IXTETECFileSystemGetItemCountResp", "BelvoLio", 1753094295);
        }
 
        /// <summary>
        /// method to retrieve the value component of a particular field identitified with fieldId
        /// </summary>

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 112798 % 10 is 8 and selects req; 100709 % 10 is 9 and selects err; 3818842
            // % 10 is 2 and selects ullCount. Digits 0, 1 and 7 used by the request class have no
            // case here.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3818842) {
                        fieldValue = this.ullCount;
                        return this.ullCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 112798) {
                        // A null req yields a new, empty IXTETECFileSystemGetItemCountReq and
                        // false, even when reqFieldSpecified is true. That placeholder is not
                        // stored in req, so changes made to it are lost.
                        if ((this.req == null)) {
                            fieldValue = new IXTETECFileSystemGetItemCountReq();
                            return false;
                        }
                        // Returns the stored object itself, so a caller that edits it changes this
                        // reply's request.
                        fieldValue = this.req;
                        return this.reqFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        if ((this.err == null)) {
                            // Same rule as req: a new empty IXTETECError with false, never null.
                            fieldValue = new IXTETECError();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }

        /// <summary>
        /// method to set the value component of a particular field identitified with fieldId
        /// </summary>

        public override void setFieldValue(int fieldId, object fieldValue) {
            // The reference casts for req and err accept null, which marks the field specified,
            // while an object of another type throws InvalidCastException. ullCount needs a boxed
            // long.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3818842) {
                        this.ullCount = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 112798) {
                        this.req = (IXTETECFileSystemGetItemCountReq)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        this.err = (IXTETECError)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// method for creating members.
        /// </summary>
        /// <returns>Instance of the member if it is a complextype, else NULL.</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including req and err, which getFieldDef marks as
            // Complex. Callers that create members through this method therefore get no instance
            // for them.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Given a string fieldname, the function returns the corresponding fieldID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Unknown names return 0, which matches no case
            // below.
            switch (fieldName) {
                case "ullCount":
                    return 3818842;
                case "err":
                    return 100709;
                case "req":
                    return 112798;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// ullCount is described as PrimitiveType.Long, and req and err as Complex. Unmatched ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3818842) {
                        return new XmlManagedMsg.Fdef("ullCount", XmlManagedMsg.PrimitiveType.Long, 3818842, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 112798) {
                        // The descriptor names no class for req or err; only the property name,
                        // the Complex kind and the id are passed.
                        return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Complex, 112798, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Complex, 100709, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, with the three ids
        /// getNameToFieldId returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ullCount", XmlManagedMsg.PrimitiveType.Long, 3818842, false, false));
            fields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Complex, 100709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Complex, 112798, false, false));
            return fields;
        }

        /// <summary>
        /// ullCount reports XmlAttributeAttribute. req and err report an unnamed
        /// XmlElementAttribute with unqualified form, matching their property declarations. All
        /// three report IMWSDataMember, and any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3818842) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 112798) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the XmlRoot, Serializable and DataContract markers declared on this reply class;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECFileSystemGetItemCountResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
