/*
 * Defines three message types. SnapVendorEntry holds an integer capabilities value and a vendor
 * string, GetSnapVendorsReq carries one integer flags field, and GetSnapVendorsResp returns a list
 * of SnapVendorEntry, a list of IdName, a header and an ErrorInfo. Each field pairs a private
 * value with a public specified flag that the property setter raises. The CSMessageBase overrides
 * let generic code read, write and describe fields by integer id after getNameToFieldId maps a
 * name to that id, switching first on fieldId % 10 and then on the exact id. getElementInstance is
 * the only method that hands out the item type of each response list, as a new empty instance.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    
    /// <summary>
    ///SnapVendorEntry class.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapVendorEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapVendorEntry : CSMessageBase {
        /// <summary>
        /// A plain int, so its default 0 cannot be told from an explicit 0 except through
        /// capabilitiesFieldSpecified.
        /// </summary>
        private int capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        /// <summary>
        /// Stays null until assigned. Unlike the response's class and list fields, a null
        /// snapVendor is returned by getFieldValue as it is, with no placeholder.
        /// </summary>
        private string snapVendorField;
        
        /// <summary>
        /// Public field that getFieldValue returns as the presence result for snapVendor. The
        /// property setter only ever sets it to true, so resetting it means writing the field
        /// directly.
        /// </summary>
        public bool snapVendorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capabilities {
            get {
                return this.capabilitiesField;
            }
            // Any assignment, including 0 or a negative value, marks capabilities as specified.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is capabilities a set value?
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return capabilitiesFieldSpecified;
            }
            // Empty setter: writing iscapabilitiesSet changes nothing.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapVendor {
            get {
                return this.snapVendorField;
            }
            // Assigning null still raises snapVendorFieldSpecified, so a field reported as
            // specified may hold null.
            set {
                this.snapVendorField = value;
                this.snapVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is snapVendor a set value?
        /// </summary>
        public bool issnapVendorSet {
            get {
                return snapVendorFieldSpecified;
            }
            set { }
        }

        #region CSMessageBase
        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SnapVendorEntry", "EVGuiDataContract", 223677888); }
        /// <summary>
        /// Bucket 2 holds capabilities, since 5574582 % 10 is 2, and bucket 4 holds snapVendor,
        /// since 16056754 % 10 is 4. An id landing in another bucket, or missing inside one,
        /// returns false and leaves fieldValue unchanged. capabilities comes back boxed as an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5574582: // (capabilities)
                            fieldValue = capabilities;
                            return capabilitiesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16056754: // (snapVendor)
                            fieldValue = snapVendor;
                            return snapVendorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// capabilities is unboxed with (int), so a boxed long, a boxed uint or a null throws. A
        /// null snapVendor is accepted and still marks that field specified. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5574582: // (capabilities)
                            this.capabilities = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16056754: // (snapVendor)
                            this.snapVendor = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which lands in bucket 0, where this
        /// class has no case, so every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities": return 5574582;
                case "snapVendor": return 16056754;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. capabilities is described as Int32 and snapVendor as
        /// String, both with false as the fourth argument; in this file that argument is true only
        /// for the response's two List fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5574582: // (capabilities)
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int32, 5574582u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16056754: // (snapVendor)
                            return new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.String, 16056754u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The same two definitions as getFieldDef, in declaration order, built as a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int32, 5574582u, false, false),
                new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.String, 16056754u, false, false)
            };
        }

        /// <summary>
        /// Both fields are declared as XML attributes, so each answers XmlAttributeAttribute and
        /// IMWSDataMember, and null for any other attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5574582: // (capabilities)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16056754: // (snapVendor)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name built here has to match the one on the class declaration, or the
        /// runtime and declared views of the type disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapVendorEntry") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
    /// <summary>
    ///GetSnapVendorsReq class.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapVendorsReq : CSMessageBase {
        /// <summary>
        /// The only request field. Bucket 5 is the only bucket this class uses, since 13627015 % 10
        /// is 5.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// Returned by getFieldValue as the presence result for flags, and raised by any assignment
        /// to flags, including 0.
        /// </summary>
        public bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is flags a set value?
        /// </summary>
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            // Empty setter; assigning isflagsSet has no effect.
            set { }
        }

        #region CSMessageBase
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSnapVendorsReq", "EVGuiDataContract", 233467059); }
        /// <summary>
        /// Reads flags boxed as an int and returns flagsFieldSpecified. Any other id returns false,
        /// including ids whose last digit is also 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13627015: // (flags)
                            fieldValue = flags;
                            return flagsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the flags property, so the flag is raised. A value that is not a boxed
        /// int, or a null, throws on the unbox.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13627015: // (flags)
                            this.flags = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The request has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "flags" maps to an id; anything else returns 0, which no id-based
        /// method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flags": return 13627015;
                default: return 0;
            }
        }

        /// <summary>
        /// Unknown ids, including any other id ending in 5, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13627015: // (flags)
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// One-element list rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015u, false, false)
            };
        }

        /// <summary>
        /// flags is declared as an XML attribute, so it answers XmlAttributeAttribute and
        /// IMWSDataMember; every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13627015: // (flags)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations, reporting DataContractAttribute as
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
    /// <summary>
    ///GetSnapVendorsResp class.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSnapVendorsResp : CSMessageBase {
        /// <summary>
        /// List of IdName, null until assigned. When it is null, getFieldValue returns a fresh
        /// empty list marked unset.
        /// </summary>
        private System.Collections.Generic.List<IdName> snapVendorsCapabilitiesField;
        
        /// <summary>
        /// Raised by any assignment, including null, and returned by getFieldValue only when the
        /// list itself is non-null.
        /// </summary>
        public bool snapVendorsCapabilitiesFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue then offers a new Header with false.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        /// <summary>
        /// List of SnapVendorEntry, the type defined earlier in this file. getElementInstance
        /// returns a new, empty entry for it.
        /// </summary>
        private System.Collections.Generic.List<SnapVendorEntry> snapVendorsField;
        
        public bool snapVendorsFieldSpecified;
        /// <summary>
        /// Error details. When it is null, getFieldValue offers a new ErrorInfo with false, so an
        /// absent error reads the same as one explicitly marked unset.
        /// </summary>
        private ErrorInfo errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("snapVendorsCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> snapVendorsCapabilities {
            get {
                return this.snapVendorsCapabilitiesField;
            }
            // Stores the reference the caller passed rather than a copy, so later changes to that
            // list show through this property.
            set {
                this.snapVendorsCapabilitiesField = value;
                this.snapVendorsCapabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is snapVendorsCapabilities a set value?
        /// </summary>
        public bool issnapVendorsCapabilitiesSet {
            get {
                return snapVendorsCapabilitiesFieldSpecified;
            }
            // Empty setter: assigning issnapVendorsCapabilitiesSet does nothing.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is header a set value?
        /// </summary>
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.SnapVendorEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapVendorEntry> snapVendors {
            get {
                return this.snapVendorsField;
            }
            // Keeps the caller's list reference, as the other list setter does, and raises
            // snapVendorsFieldSpecified even for null.
            set {
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is snapVendors a set value?
        /// </summary>
        public bool issnapVendorsSet {
            get {
                return snapVendorsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // Any assignment, null included, marks error as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is error a set value?
        /// </summary>
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set { }
        }

        #region CSMessageBase
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSnapVendorsResp", "EVGuiDataContract", 224602715); }
        /// <summary>
        /// Buckets: error 12898824 % 10 is 4, snapVendors 11220225 gives 5, snapVendorsCapabilities
        /// 2563927 gives 7 and header 3465869 gives 9. For each of these four fields a null value
        /// is swapped for a new empty object or list and reported false, so a matched id never
        /// returns null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824: // (error)
                            // Casting to object makes this a reference test that no operator
                            // overload on ErrorInfo can change.
                            if (((object)error == null)) {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11220225: // (snapVendors)
                            if ((snapVendors == null)) {
                                // The empty list is created per call and not stored, so items
                                // added to it never reach snapVendors. To populate the field,
                                // assign a list through setFieldValue or the property.
                                fieldValue = new System.Collections.Generic.List<SnapVendorEntry>();
                                return false;
                            }
                            fieldValue = snapVendors;
                            return snapVendorsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2563927: // (snapVendorsCapabilities)
                            if ((snapVendorsCapabilities == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = snapVendorsCapabilities;
                            return snapVendorsCapabilitiesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: // (header)
                            if (((object)header == null)) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast must match exactly: the lists need List&lt;SnapVendorEntry&gt; and
        /// List&lt;IdName&gt;, and another list type throws InvalidCastException. A null passes
        /// every cast and still marks the field specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824: // (error)
                            this.error = (ErrorInfo)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11220225: // (snapVendors)
                            this.snapVendors = (System.Collections.Generic.List<SnapVendorEntry>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2563927: // (snapVendorsCapabilities)
                            this.snapVendorsCapabilities = (System.Collections.Generic.List<IdName>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: // (header)
                            this.header = (Header)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the two list fields this returns a new, empty item of the list's element type.
        /// header and error, although classes, return null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11220225: // (snapVendors)
                            return new SnapVendorEntry();
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2563927: // (snapVendorsCapabilities)
                            return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping. Unknown names return 0, which lands in bucket 0, where
        /// this class has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapVendorsCapabilities": return 2563927;
                case "header": return 3465869;
                case "snapVendors": return 11220225;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Both lists are described as Class with the fourth argument true; header and error are
        /// Class with false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824: // (error)
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11220225: // (snapVendors)
                            return new XmlManagedMsg.Fdef("snapVendors", XmlManagedMsg.PrimitiveType.Class, 11220225u, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2563927: // (snapVendorsCapabilities)
                            return new XmlManagedMsg.Fdef("snapVendorsCapabilities", XmlManagedMsg.PrimitiveType.Class, 2563927u, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: // (header)
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Ordered as the properties are declared, not by bucket; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("snapVendorsCapabilities", XmlManagedMsg.PrimitiveType.Class, 2563927u, true, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false),
                new XmlManagedMsg.Fdef("snapVendors", XmlManagedMsg.PrimitiveType.Class, 11220225u, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824u, false, false)
            };
        }

        /// <summary>
        /// The lists report an XmlElementAttribute carrying their element name plus a
        /// ListAttribute, while header and error report an unqualified, unnamed
        /// XmlElementAttribute. All four report IMWSDataMember. Any other attribute, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824: // (error)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11220225: // (snapVendors)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("snapVendors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.SnapVendorEntry");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2563927: // (snapVendorsCapabilities)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("snapVendorsCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: // (header)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations, reporting DataContractAttribute as
        /// IMWSDataContract; the XmlRoot name must stay in step with the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
