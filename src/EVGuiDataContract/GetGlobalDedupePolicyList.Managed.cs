/*
 * Defines a request message with four unsigned integer identifiers and a header, each paired with
 * a public flag that records whether it was assigned. Values enter through the typed properties,
 * whose setters store the value and raise the flag, or through the CSMessageBase overrides, which
 * address fields by integer id. getNameToFieldId turns a field name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each
 * id-based method switches first on fieldId % 10 and then on the exact id, so the same id table
 * must stay identical across all of them, while getAllFields and getClassAttribute need no id.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    
    /// <summary>
    ///GetGlobalDedupePolicyListReq class.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupePolicyListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGlobalDedupePolicyListReq : CSMessageBase {
        /// <summary>
        /// Backing store for LibraryId. The uint default of 0 is returned while
        /// LibraryIdFieldSpecified is still false, so 0 alone does not tell an unset id from an
        /// explicit 0.
        /// </summary>
        private uint LibraryIdField;
        
        /// <summary>
        /// Public and directly writable, so code can clear or raise it without touching the value.
        /// getFieldValue returns this flag, not the value, as its presence result for LibraryId.
        /// </summary>
        public bool LibraryIdFieldSpecified;
        private uint CopyIdField;
        
        public bool CopyIdFieldSpecified;
        private uint ArchGroupIdField;
        
        public bool ArchGroupIdFieldSpecified;
        /// <summary>
        /// Stays null until assigned. In that case getFieldValue hands out a fresh Header instead
        /// of null.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        private uint MAClientIdField;
        
        public bool MAClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint LibraryId {
            get {
                return this.LibraryIdField;
            }
            // Any assignment, including 0, marks the field as specified. The property offers no
            // way back to unset; only writing LibraryIdFieldSpecified directly does that.
            set {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is LibraryId a set value?
        /// </summary>
        public bool isLibraryIdSet {
            get {
                return LibraryIdFieldSpecified;
            }
            // The setter is empty, so assigning isLibraryIdSet has no effect. The flag only
            // changes through the LibraryId setter or by writing LibraryIdFieldSpecified directly.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is CopyId a set value?
        /// </summary>
        public bool isCopyIdSet {
            get {
                return CopyIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint ArchGroupId {
            get {
                return this.ArchGroupIdField;
            }
            set {
                this.ArchGroupIdField = value;
                this.ArchGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is ArchGroupId a set value?
        /// </summary>
        public bool isArchGroupIdSet {
            get {
                return ArchGroupIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            // Assigning null still raises headerFieldSpecified, but getFieldValue treats a null
            // header as unset whatever the flag says.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint MAClientId {
            get {
                return this.MAClientIdField;
            }
            set {
                this.MAClientIdField = value;
                this.MAClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// is MAClientId a set value?
        /// </summary>
        public bool isMAClientIdSet {
            get {
                return MAClientIdFieldSpecified;
            }
            set { }
        }

        #region CSMessageBase
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetGlobalDedupePolicyListReq", "EVGuiDataContract", 222841678); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. An id
        /// that matches nothing leaves fieldValue as the caller passed it and returns false.
        /// Because presence comes from the flag, a LibraryId explicitly set to 0 still returns
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before matching the exact id: 7786490 % 10 is 0,
            // 10853264 and 7134884 both give 4, 14945046 gives 6 and 3465869 gives 9. A negative
            // id yields a negative remainder in C#, matches no bucket and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7786490: // (MAClientId)
                            fieldValue = MAClientId;
                            return MAClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10853264: // (CopyId)
                            fieldValue = CopyId;
                            return CopyIdFieldSpecified;
                        case 7134884: // (ArchGroupId)
                            fieldValue = ArchGroupId;
                            return ArchGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14945046: // (LibraryId)
                            fieldValue = LibraryId;
                            return LibraryIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: // (header)
                            // The cast to object forces a plain reference comparison with null, so
                            // no == operator on Header takes part.
                            if (((object)header == null)) {
                                // A null header yields a new empty Header together with false, so
                                // a matched id never returns null. The placeholder is not stored
                                // back into headerField.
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
        /// Assigns through the public properties, so each successful write also raises the matching
        /// specified flag. The casts unbox directly: a boxed int or a null passed for a uint field
        /// throws instead of being converted. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7786490: // (MAClientId)
                            this.MAClientId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10853264: // (CopyId)
                            this.CopyId = (uint)fieldValue;
                            break;
                        case 7134884: // (ArchGroupId)
                            this.ArchGroupId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14945046: // (LibraryId)
                            this.LibraryId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869: // (header)
                            // A null fieldValue casts to a null Header without error and still
                            // marks header as specified.
                            this.header = (Header)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this request is a list, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, such as "libraryId", returns 0.
        /// That id lands in bucket 0 of the other methods, matches no case there, and so reads as
        /// false and writes as nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "LibraryId": return 14945046;
                case "CopyId": return 10853264;
                case "ArchGroupId": return 7134884;
                case "header": return 3465869;
                case "MAClientId": return 7786490;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type and id: UInt32 for the four
        /// identifiers and Class for header. Unknown ids return null, so callers must check the
        /// result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7786490: // (MAClientId)
                            return new XmlManagedMsg.Fdef("MAClientId", XmlManagedMsg.PrimitiveType.UInt32, 7786490u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10853264: // (CopyId)
                            return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.UInt32, 10853264u, false, false);
                        case 7134884: // (ArchGroupId)
                            return new XmlManagedMsg.Fdef("ArchGroupId", XmlManagedMsg.PrimitiveType.UInt32, 7134884u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14945046: // (LibraryId)
                            return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.UInt32, 14945046u, false, false);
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
        /// Holds the same five definitions as getFieldDef, but orders MAClientId ahead of header,
        /// unlike the property order. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.UInt32, 14945046u, false, false),
                new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.UInt32, 10853264u, false, false),
                new XmlManagedMsg.Fdef("ArchGroupId", XmlManagedMsg.PrimitiveType.UInt32, 7134884u, false, false),
                new XmlManagedMsg.Fdef("MAClientId", XmlManagedMsg.PrimitiveType.UInt32, 7786490u, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869u, false, false)
            };
        }

        /// <summary>
        /// Reproduces at run time the attributes declared on each property. The four identifiers
        /// answer XmlAttributeAttribute, header answers an unqualified XmlElementAttribute, and
        /// DataMemberAttribute is reported as IMWSDataMember. Asking for an attribute a field does
        /// not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 7786490: // (MAClientId)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10853264: // (CopyId)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7134884: // (ArchGroupId)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14945046: // (LibraryId)
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class-level declarations, with DataContractAttribute reported as
        /// IMWSDataContract. The XmlRoot element name and its empty namespace must stay in step
        /// with the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupePolicyListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
