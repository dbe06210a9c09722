/*
 * Four message classes for a get and post exchange: a get request with a URL path and a list of
 * CvCurlCommandInfo entries, a post request that adds a byte payload, a size and a buffer-mode
 * flag, and two responses of identical shape holding a string and a
 * CvInternetGatewayGenericResponse. Each property setter stores the value and raises a public
 * companion flag, and getFieldValue returns that flag so callers can tell an assigned field from
 * one left at its default. The CSMessageBase overrides route a numeric field id first by its last
 * decimal digit, then by exact match, and their name, type and attribute tables must agree with
 * getNameToFieldId.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// Request of the get exchange; its XML root element has an empty namespace, and
    /// IsNullable=false tells XmlSerializer not to emit a nil root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class CvInternetGatewayGetReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; if null is assigned explicitly, getFieldValue returns null
        /// together with a true flag.
        /// </summary>
        private string urlPathField;
        
        /// <summary>
        /// No constructor creates this list, so on a fresh instance it is null and getFieldValue
        /// hands out a substitute empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string urlPath {
            get {
                return this.urlPathField;
            }
            set {
                // Any assignment, including null, raises the flag; no path in this class lowers it
                // again.
                this.urlPathField = value;
                this.urlPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of urlPathFieldSpecified: the empty setter discards writes, so
        /// assigning false here leaves the flag set; clear the public field directly instead.
        /// </summary>
        public bool isurlPathSet {
            get { return this.urlPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Defaults to false. Because it is public, a caller can raise or clear it without touching
        /// urlPath, which changes what getFieldValue reports.
        /// </summary>
        public bool urlPathFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated
        /// unqualified vCommandInfo element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vCommandInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CvCurlCommandInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfo {
            get {
                return this.vCommandInfoField;
            }
            set {
                // Keeps the caller's list reference, not a copy, so later edits to that list show
                // through this message.
                this.vCommandInfoField = value;
                this.vCommandInfoFieldSpecified = true;
            }
        }

        public bool isvCommandInfoSet {
            get { return this.vCommandInfoFieldSpecified; }
            set { }
        }
        
        public bool vCommandInfoFieldSpecified;
        
        /// <summary>
        /// Returns the class name, its namespace and a per-class number; the four classes use four
        /// different numbers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvInternetGatewayGetReq", "UpdatePatchesDataContract", 386810936);
        }
        
        /// <summary>
        /// Finds the field by id, writes its value into fieldValue and returns the field's flag.
        /// Example: 14241332 % 10 = 2 selects urlPath, and 3013699 % 10 = 9 selects vCommandInfo.
        /// Any other id, including 0 from getNameToFieldId for an unknown name, leaves fieldValue
        /// untouched and returns false. In C# the remainder of a negative id is negative, so
        /// -3013699 % 10 = -9 and matches nothing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; the exact comparison below is still needed
            // because many ids can end in the same digit.
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 14241332)) {
                    fieldValue = this.urlPath;
                    return this.urlPathFieldSpecified;
                }
            }
            else {
                if ((localVar == 9)) {
                    if ((fieldId == 3013699)) {
                        // A null list yields a new empty list that is not stored here and false
                        // whatever the flag says, so entries a caller adds to it are lost.
                        if ((this.vCommandInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CvCurlCommandInfo>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself; callers that change it change this
                            // message.
                            fieldValue = this.vCommandInfo;
                            return this.vCommandInfoFieldSpecified;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so every accepted value raises the matching
        /// flag, null included. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException, and an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 14241332)) {
                    this.urlPath = ((string)(fieldValue));
                }
            }
            else {
                if ((localVar == 9)) {
                    if ((fieldId == 3013699)) {
                        this.vCommandInfo = ((System.Collections.Generic.List<CvCurlCommandInfo>)(fieldValue));
                    }
                }
            }
        }

        /// <summary>
        /// Supplies a new, empty CvCurlCommandInfo for the vCommandInfo id only; urlPath and every
        /// unknown id get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar = fieldId % 10;
            if ((localVar == 9)) {
                if ((fieldId == 3013699)) {
                    return new CvCurlCommandInfo();
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property names; anything else returns 0, and since 0 %
        /// 10 = 0 matches no branch elsewhere, that id reads as unset and writes are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "urlPath":
                    return 14241332;
                case "vCommandInfo":
                    return 3013699;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, value type and id; of the two flags, the first
        /// is true only for vCommandInfo, the one List-typed field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 14241332)) {
                    return new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.String, 14241332, false, false);
                }
            }
            else {
                if ((localVar == 9)) {
                    if ((fieldId == 3013699)) {
                        return new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.DotNetObject, 3013699, true, false);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order with the same arguments that getFieldDef uses;
        /// adding a field means updating this, getFieldDef, getNameToFieldId and both value methods
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.String, 14241332, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.DotNetObject, 3013699, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds a new attribute instance for one field and attribute kind on each call. urlPath
        /// answers XmlAttribute and IMWSDataMember, vCommandInfo answers XmlElement, ListAttribute
        /// and IMWSDataMember, and every other pairing, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 14241332)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            else {
                if ((localVar == 9)) {
                    if ((fieldId == 3013699)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // Repeats the element name and unqualified form declared on the
                            // vCommandInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute("vCommandInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CvCurlCommandInfo");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Only the three listed kinds are answered; any other AttributeEnum value falls through to
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace here repeat the class declaration; both
                    // must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGetReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response of the get exchange: a string attribute plus a nested
    /// CvInternetGatewayGenericResponse element, each with its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class CvInternetGatewayGetResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, null included, unlike resp.
        /// </summary>
        private string responseOutField;
        
        /// <summary>
        /// Null on a fresh instance; getFieldValue then supplies a new, unstored
        /// CvInternetGatewayGenericResponse.
        /// </summary>
        private CvInternetGatewayGenericResponse respField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string responseOut {
            get {
                return this.responseOutField;
            }
            set {
                // Raises the flag even when null is assigned.
                this.responseOutField = value;
                this.responseOutFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of responseOutFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isresponseOutSet {
            get { return this.responseOutFieldSpecified; }
            set { }
        }
        
        public bool responseOutFieldSpecified;
        
        /// <summary>
        /// With no name given, XmlSerializer uses the member name, so the element is written as
        /// resp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvInternetGatewayGenericResponse resp {
            get {
                return this.respField;
            }
            set {
                // Stores the caller's object reference and raises the flag.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of respFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isrespSet {
            get { return this.respFieldSpecified; }
            set { }
        }
        
        public bool respFieldSpecified;
        
        /// <summary>
        /// Per-class number differs from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvInternetGatewayGetResp", "UpdatePatchesDataContract", 398082934);
        }
        
        /// <summary>
        /// Example: 3496912 % 10 = 2 selects resp and 2043725 % 10 = 5 selects responseOut. Here
        /// digit 2 means resp, not urlPath as in the request, so the digit is only meaningful
        /// within one class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 3496912)) {
                    // Null resp gives a new, unstored CvInternetGatewayGenericResponse and false,
                    // whatever the flag says.
                    if ((this.resp == null)) {
                        fieldValue = new CvInternetGatewayGenericResponse();
                        return false;
                    }
                    else {
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                }
            }
            else {
                if ((localVar == 5)) {
                    if ((fieldId == 2043725)) {
                        fieldValue = this.responseOut;
                        return this.responseOutFieldSpecified;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Sets fields through the properties so flags are raised; a value of the wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 3496912)) {
                    this.resp = ((CvInternetGatewayGenericResponse)(fieldValue));
                }
            }
            else {
                if ((localVar == 5)) {
                    if ((fieldId == 2043725)) {
                        this.responseOut = ((string)(fieldValue));
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for every id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which every id-based method here treats as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "responseOut":
                    return 2043725;
                case "resp":
                    return 3496912;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both flags are false for both fields; resp is typed DotNetObject and responseOut String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 3496912)) {
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.DotNetObject, 3496912, false, false);
                }
            }
            else {
                if ((localVar == 5)) {
                    if ((fieldId == 2043725)) {
                        return new XmlManagedMsg.Fdef("responseOut", XmlManagedMsg.PrimitiveType.String, 2043725, false, false);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Declaration order, responseOut then resp, not id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("responseOut", XmlManagedMsg.PrimitiveType.String, 2043725, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.DotNetObject, 3496912, false, false));
            return ret;
        }

        /// <summary>
        /// resp answers XmlElement and IMWSDataMember, responseOut answers XmlAttribute and
        /// IMWSDataMember; everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 3496912)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        // Unnamed, matching the property's declaration, so the element name falls
                        // back to the member name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            else {
                if ((localVar == 5)) {
                    if ((fieldId == 2043725)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class attribute kinds as the request, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGetResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request of the post exchange. urlPath and vCommandInfo reuse the get request's ids 14241332
    /// and 3013699, so an id names the same field in both request classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayPostReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class CvInternetGatewayPostReq : CSMessageBase {
        
        /// <summary>
        /// XmlSerializer writes a byte array in an attribute as base64 text.
        /// </summary>
        private byte[] postStringField;
        
        /// <summary>
        /// A long that defaults to 0; sizeFieldSpecified is what separates an explicit 0 from an
        /// unset value. Nothing in this class ties it to the length of postString.
        /// </summary>
        private long sizeField;
        
        /// <summary>
        /// Defaults to false; only isBufferModeFieldSpecified shows whether false was chosen.
        /// </summary>
        private bool isBufferModeField;
        
        private string urlPathField;
        
        private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] postString {
            get {
                return this.postStringField;
            }
            set {
                // Keeps the caller's array reference, not a copy.
                this.postStringField = value;
                this.postStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of postStringFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool ispostStringSet {
            get { return this.postStringFieldSpecified; }
            set { }
        }
        
        public bool postStringFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                // Raises the flag even when 0 is assigned.
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get { return this.sizeFieldSpecified; }
            set { }
        }
        
        public bool sizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isBufferMode {
            get {
                return this.isBufferModeField;
            }
            set {
                this.isBufferModeField = value;
                // Raises the flag even when false is assigned.
                this.isBufferModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of isBufferModeFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isisBufferModeSet {
            get { return this.isBufferModeFieldSpecified; }
            set { }
        }
        
        public bool isBufferModeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string urlPath {
            get {
                return this.urlPathField;
            }
            set {
                // Same behavior as urlPath on the get request: any assignment raises the flag.
                this.urlPathField = value;
                this.urlPathFieldSpecified = true;
            }
        }

        public bool isurlPathSet {
            get { return this.urlPathFieldSpecified; }
            set { }
        }
        
        public bool urlPathFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vCommandInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CvCurlCommandInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfo {
            get {
                return this.vCommandInfoField;
            }
            set {
                // Stores the list reference as given and raises the flag.
                this.vCommandInfoField = value;
                this.vCommandInfoFieldSpecified = true;
            }
        }

        public bool isvCommandInfoSet {
            get { return this.vCommandInfoFieldSpecified; }
            set { }
        }
        
        public bool vCommandInfoFieldSpecified;
        
        /// <summary>
        /// Per-class number distinct from the other three classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvInternetGatewayPostReq", "UpdatePatchesDataContract", 400810766);
        }
        
        /// <summary>
        /// Example: 14241332 % 10 = 2 selects urlPath, 3530753 % 10 = 3 selects size, and 466637 %
        /// 10 = 7 selects isBufferMode. Digit 9 is shared by 8514769 (postString) and 3013699
        /// (vCommandInfo), so that bucket needs a second exact comparison. Unmatched ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 14241332)) {
                    fieldValue = this.urlPath;
                    return this.urlPathFieldSpecified;
                }
            }
            else {
                if ((localVar == 3)) {
                    if ((fieldId == 3530753)) {
                        // The value comes back boxed as a long, so callers must unbox it as long,
                        // not int.
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                }
                else {
                    if ((localVar == 7)) {
                        if ((fieldId == 466637)) {
                            fieldValue = this.isBufferMode;
                            return this.isBufferModeFieldSpecified;
                        }
                    }
                    else {
                        if ((localVar == 9)) {
                            if ((fieldId == 8514769)) {
                                // A null postString is returned as null; only the list field gets
                                // an empty substitute.
                                fieldValue = this.postString;
                                return this.postStringFieldSpecified;
                            }
                            else {
                                if ((fieldId == 3013699)) {
                                    // Same substitution as the get request: a new, unstored empty
                                    // list and false.
                                    if ((this.vCommandInfo == null)) {
                                        fieldValue = new System.Collections.Generic.List<CvCurlCommandInfo>();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.vCommandInfo;
                                        return this.vCommandInfoFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Casting (long) and (bool) from object unboxes, which needs exactly a boxed long or bool.
        /// Passing a boxed int 5 for size throws InvalidCastException, and passing null for size or
        /// isBufferMode throws NullReferenceException. The byte array, string and list casts accept
        /// null and still raise the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 14241332)) {
                    this.urlPath = ((string)(fieldValue));
                }
            }
            else {
                if ((localVar == 3)) {
                    if ((fieldId == 3530753)) {
                        this.size = ((long)(fieldValue));
                    }
                }
                else {
                    if ((localVar == 7)) {
                        if ((fieldId == 466637)) {
                            this.isBufferMode = ((bool)(fieldValue));
                        }
                    }
                    else {
                        if ((localVar == 9)) {
                            if ((fieldId == 8514769)) {
                                // Keeps the array reference as passed.
                                this.postString = ((byte[])(fieldValue));
                            }
                            else {
                                if ((fieldId == 3013699)) {
                                    this.vCommandInfo = ((System.Collections.Generic.List<CvCurlCommandInfo>)(fieldValue));
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only vCommandInfo gets a new element instance; postString is a byte array, not a list,
        /// so it gets null like the other fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar = fieldId % 10;
            if ((localVar == 9)) {
                if ((fieldId == 3013699)) {
                    return new CvCurlCommandInfo();
                }
            }
            return null;
        }

        /// <summary>
        /// Five exact, case-sensitive names; anything else returns 0, which matches no field
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "postString":
                    return 8514769;
                case "size":
                    return 3530753;
                case "isBufferMode":
                    return 466637;
                case "urlPath":
                    return 14241332;
                case "vCommandInfo":
                    return 3013699;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Value types here are String, Int64, Bool, ByteArray and DotNetObject. The first flag is
        /// true only for vCommandInfo; postString keeps it false even though it holds many bytes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 14241332)) {
                    return new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.String, 14241332, false, false);
                }
            }
            else {
                if ((localVar == 3)) {
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false);
                    }
                }
                else {
                    if ((localVar == 7)) {
                        if ((fieldId == 466637)) {
                            return new XmlManagedMsg.Fdef("isBufferMode", XmlManagedMsg.PrimitiveType.Bool, 466637, false, false);
                        }
                    }
                    else {
                        if ((localVar == 9)) {
                            if ((fieldId == 8514769)) {
                                return new XmlManagedMsg.Fdef("postString", XmlManagedMsg.PrimitiveType.ByteArray, 8514769, false, false);
                            }
                            else {
                                if ((fieldId == 3013699)) {
                                    return new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.DotNetObject, 3013699, true, false);
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Declaration order postString, size, isBufferMode, urlPath, vCommandInfo; it must list
        /// the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("postString", XmlManagedMsg.PrimitiveType.ByteArray, 8514769, false, false));
            ret.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isBufferMode", XmlManagedMsg.PrimitiveType.Bool, 466637, false, false));
            ret.Add(new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.String, 14241332, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.DotNetObject, 3013699, true, false));
            return ret;
        }

        /// <summary>
        /// The four scalar fields each answer XmlAttribute and IMWSDataMember. vCommandInfo answers
        /// XmlElement, ListAttribute and IMWSDataMember as in the get request, and other pairings
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 14241332)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            else {
                if ((localVar == 3)) {
                    if ((fieldId == 3530753)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                else {
                    if ((localVar == 7)) {
                        if ((fieldId == 466637)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    else {
                        if ((localVar == 9)) {
                            if ((fieldId == 8514769)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                            else {
                                if ((fieldId == 3013699)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                        // Repeats the property's element name and unqualified
                                        // form.
                                        return new System.Xml.Serialization.XmlElementAttribute("vCommandInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CvCurlCommandInfo");
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class attribute kinds, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayPostReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response of the post exchange, shaped like the get response and using the same ids 2043725
    /// and 3496912; only the class name, root name and class number differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayPostResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class CvInternetGatewayPostResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned and returned as is by getFieldValue.
        /// </summary>
        private string responseOutField;
        
        /// <summary>
        /// Null on a fresh instance; getFieldValue then supplies a new, unstored object.
        /// </summary>
        private CvInternetGatewayGenericResponse respField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string responseOut {
            get {
                return this.responseOutField;
            }
            set {
                // Raises the flag even for null.
                this.responseOutField = value;
                this.responseOutFieldSpecified = true;
            }
        }

        public bool isresponseOutSet {
            get { return this.responseOutFieldSpecified; }
            set { }
        }
        
        public bool responseOutFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvInternetGatewayGenericResponse resp {
            get {
                return this.respField;
            }
            set {
                // Stores the reference and raises the flag.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of respFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isrespSet {
            get { return this.respFieldSpecified; }
            set { }
        }
        
        public bool respFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvInternetGatewayPostResp", "UpdatePatchesDataContract", 395870048);
        }
        
        /// <summary>
        /// 3496912 % 10 = 2 selects resp and 2043725 % 10 = 5 selects responseOut; anything else
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 3496912)) {
                    // Null resp gives a substitute object that is not stored and false.
                    if ((this.resp == null)) {
                        fieldValue = new CvInternetGatewayGenericResponse();
                        return false;
                    }
                    else {
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                }
            }
            else {
                if ((localVar == 5)) {
                    if ((fieldId == 2043725)) {
                        fieldValue = this.responseOut;
                        return this.responseOutFieldSpecified;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A wrong value type throws InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 3496912)) {
                    this.resp = ((CvInternetGatewayGenericResponse)(fieldValue));
                }
            }
            else {
                if ((localVar == 5)) {
                    if ((fieldId == 2043725)) {
                        this.responseOut = ((string)(fieldValue));
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for every id; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same name-to-id table as the get response.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "responseOut":
                    return 2043725;
                case "resp":
                    return 3496912;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unknown ids return null; both flags are false for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 3496912)) {
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.DotNetObject, 3496912, false, false);
                }
            }
            else {
                if ((localVar == 5)) {
                    if ((fieldId == 2043725)) {
                        return new XmlManagedMsg.Fdef("responseOut", XmlManagedMsg.PrimitiveType.String, 2043725, false, false);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Declaration order, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("responseOut", XmlManagedMsg.PrimitiveType.String, 2043725, false, false));
            ret.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.DotNetObject, 3496912, false, false));
            return ret;
        }

        /// <summary>
        /// Same attribute answers as the get response; unmatched requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localVar = fieldId % 10;
            if ((localVar == 2)) {
                if ((fieldId == 3496912)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            else {
                if ((localVar == 5)) {
                    if ((fieldId == 2043725)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Only these three kinds are answered; everything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay in step with the class declaration's XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayPostResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
