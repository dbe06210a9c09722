/*
 * Defines four serializable message classes for update-patch data. DisplayGroupList holds
 * DisplayGroupInfo entries, each DisplayGroupInfo holds a list of PkgInfo packages, and
 * RootFileInfo holds Folder and File lists of StringVal entries. Every property setter stores its
 * value and raises a matching public Specified flag, and the isXSet properties expose that flag
 * read-only. Each class also overrides CSMessageBase lookups keyed by a numeric field id:
 * getNameToFieldId turns a property name into an id, and the getter, setter, definition, element
 * and attribute lookups switch first on the id's last decimal digit and then on the exact id.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
/// <summary>
/// Describes one display group: a description, a display name, a numeric id and a list of packages.
/// As an XML root it is named UpdatePatches_DisplayGroupInfo with no namespace, and the three
/// scalar members are written as XML attributes. Nested inside DisplayGroupList it appears under
/// that list's element name, because XmlRoot applies only to a document's root element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("UpdatePatches_DisplayGroupInfo", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
    public class DisplayGroupInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for Description; it is read through the property and through getFieldValue
        /// with id 10431452.
        /// </summary>
        private string DescriptionField;
        
        /// <summary>
        /// Becomes true on any assignment through Description, including an assignment of null, and
        /// nothing in this class sets it back to false. Being public, outside code can clear or set
        /// it directly, and that changes what getFieldValue reports.
        /// </summary>
        public bool DescriptionFieldSpecified;
        
        private string DisplayNameField;
        
        public bool DisplayNameFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so a new instance and one whose id was set to 0 differ only in
        /// idFieldSpecified.
        /// </summary>
        private ulong idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Starts null and nothing in this class creates it, so a caller must assign a list before
        /// adding packages through the Package getter.
        /// </summary>
        private System.Collections.Generic.List<PkgInfo> PackageField;

        /// <summary>
        /// Raised by the Package setter even when the assigned list is null or empty.
        /// </summary>
        public bool PackageFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so a null Description produces no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            // Setting the value and raising the flag happen together, so every write path that
            // goes through this property, including setFieldValue, marks the field as set.
            set {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of DescriptionFieldSpecified.
        /// </summary>
        public bool isDescriptionSet
        {
            get
            {
                return DescriptionFieldSpecified;
            }
            // Assignments are accepted but discarded, so the flag can change only through the
            // Description setter or the public field.
            set
            {
                return;
            }
        }

        /// <summary>
        /// Also written as an XML attribute, and it follows the same store-then-flag pattern as
        /// Description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports DisplayNameFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isDisplayNameSet
        {
            get
            {
                return DisplayNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Serialized as a numeric XML attribute. Because it is a value type, it is never null, and
        /// the Specified flag alone tells an explicit 0 from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports idFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Each PkgInfo is written as its own unqualified Package element, directly under the group
        /// element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Package", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PkgInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PkgInfo> Package {
            get {
                return this.PackageField;
            }
            // Stores the caller's list object itself, so later changes the caller makes to that
            // list are seen here.
            set {
                this.PackageField = value;
                this.PackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports PackageFieldSpecified, which can be true while Package is null.
        /// </summary>
        public bool isPackageSet
        {
            get
            {
                return PackageFieldSpecified;
            }
            set
            {
                return;
            }
        }
    
    
                
                /// <summary>
                /// Builds a new descriptor on each call from the class name, the namespace name and
                /// a fixed number.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("DisplayGroupInfo", "UpdatePatchesDataContract", 386563403);
                }
                
                /// <summary>
                /// Writes the field's current value into fieldValue and returns whether that field
                /// counts as set. An unknown id returns false and leaves fieldValue as the caller
                /// passed it.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                    // The last decimal digit narrows the candidates before the exact comparison.
                    // For example, 3355 % 10 = 5 selects the id branch, and 10431452 % 10 = 2
                    // selects Description. A negative id gives a zero or negative remainder, so it
                    // reaches default.
                    switch(fieldId % 10) {
                        case 2:
                            if (fieldId == 10431452) {
                                fieldValue = this.Description;
                                // The result reports the Specified flag, not whether the value is
                                // null. A Description explicitly set to null returns true with
                                // fieldValue null.
                                return this.DescriptionFieldSpecified;
                            }
                            return false;
                        case 5:
                            if (fieldId == 3355) {
                                fieldValue = this.id;
                                return this.idFieldSpecified;
                            }
                            return false;
                        case 6:
                            if (fieldId == 1952806) {
                                // A null list is replaced by a fresh empty list, so callers can
                                // enumerate fieldValue without a null check.
                                if ((this.Package == null)) {
                                    fieldValue = new List<PkgInfo>();
                                    // This returns false even when PackageFieldSpecified is true,
                                    // as happens after Package = null, so a null list always reads
                                    // as unset.
                                    return false;
                                }
                                fieldValue = this.Package;
                                // A non-null list, even an empty one, reports the flag as it
                                // stands.
                                return this.PackageFieldSpecified;
                            }
                            return false;
                        case 7:
                            if (fieldId == 9797197) {
                                fieldValue = this.DisplayName;
                                return this.DisplayNameFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }
                
                /// <summary>
                /// Writes go through the public properties, so each successful write also raises
                /// the field's Specified flag. Unknown ids are ignored without error.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue) {
                    switch(fieldId % 10) {
                        case 2:
                            if (fieldId == 10431452) {
                                // A string cast of null succeeds and still marks Description as
                                // set, while a non-string value throws InvalidCastException.
                                Description = ((string)(fieldValue));
                            }
                            break;
                        case 5:
                            if (fieldId == 3355) {
                                // This unboxing cast needs a boxed ulong. A boxed int throws
                                // InvalidCastException, and a null fieldValue throws
                                // NullReferenceException, so callers must convert the value first.
                                id = ((System.UInt64)(fieldValue));
                            }
                            break;
                        case 6:
                            if (fieldId == 1952806) {
                                // Assigns the list reference as given. Null is accepted and raises
                                // the flag, but getFieldValue will then still report the field as
                                // unset.
                                this.Package = ((System.Collections.Generic.List<PkgInfo>)(fieldValue));
                            }
                            break;
                        case 7:
                            if (fieldId == 9797197) {
                                DisplayName = ((string)(fieldValue));
                            }
                            break;
                    }
                }
                
                /// <summary>
                /// Returns a new, empty item of a list field's element type, with all of its flags
                /// false. Scalar and unknown ids give null.
                /// </summary>
                public override Object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        case 6:
                            // Package is the only list field here, so it is the only id that
                            // yields an instance.
                            if (fieldId == 1952806) {
                                return new PkgInfo();
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// Matching is exact and case-sensitive, so "description" returns 0. Since 0 % 10 =
                /// 0 and no switch in this class has a case 0, an id of 0 is treated as unknown by
                /// every lookup.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch(fieldName) {
                        case "Description":
                            return 10431452;
                        case "DisplayName":
                            return 9797197;
                        case "id":
                            return 3355;
                        case "Package":
                            return 1952806;
                        default:
                            return 0;
                    }
                }
                
                /// <summary>
                /// Returns a new descriptor holding the field's name, primitive type and id, or
                /// null for an unknown id. The two flags must match the ones in getAllFields.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 2:
                            if (fieldId == 10431452) {
                                return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.String, 10431452, false, false);
                            }
                            return null;
                        case 5:
                            if (fieldId == 3355) {
                                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false);
                            }
                            return null;
                        case 6:
                            if (fieldId == 1952806) {
                                // The fourth argument is true here and false for the three scalar
                                // fields; Package is the only list-typed field.
                                return new XmlManagedMsg.Fdef("Package", XmlManagedMsg.PrimitiveType.List, 1952806, true, false);
                            }
                            return null;
                        case 7:
                            if (fieldId == 9797197) {
                                return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// Builds a new list on each call, so callers may change it freely. The order is
                /// Description, DisplayName, id, Package, which is declaration order and not id
                /// order, and each entry must stay in step with getFieldDef.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.String, 10431452, false, false), 
                        new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.String, 9797197, false, false), 
                        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false), 
                        new XmlManagedMsg.Fdef("Package", XmlManagedMsg.PrimitiveType.List, 1952806, true, false)};
                }

        /// <summary>
        /// Returns a new attribute object describing one field, or null when the id is unknown or
        /// the field carries no attribute of the requested kind. For example, asking for
        /// XmlElementAttribute on Description returns null, because Description is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    // Uses the same last-digit buckets as getFieldValue, so adding a field means
                    // adding it to every switch in the class.
                    switch (fieldId % 10)
                    {
                        case 2:
                            if (fieldId == 10431452)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // The data-member query is answered with an IMWSDataMember
                                    // instance rather than the DataMember attribute declared on
                                    // the property.
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            // An id that lands in this bucket but does not match leaves the switch
                            // and reaches the final null.
                            break;
                        case 5:
                            if (fieldId == 3355)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 6:
                            if (fieldId == 1952806)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Mirrors the property's declaration, giving the element
                                        // name Package and unqualified form.
                                        return new System.Xml.Serialization.XmlElementAttribute("Package") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PkgInfo");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 7:
                            if (fieldId == 9797197)
                            {
                                switch (attributeName)
                                {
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
                    return null; //Field not found
                }
                
                /// <summary>
                /// Returns a new class-level attribute for the three kinds handled here; any other
                /// kind gives null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            // The empty Namespace and the IsNullable value of false match the
                            // XmlRoot declared on the class.
                            return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DisplayGroupInfo") { Namespace = "", IsNullable = false };
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }  
    }
    
    
/// <summary>
/// Top-level container for display groups, serialized as the root element
/// UpdatePatches_DisplayGroupList. Each entry becomes a repeated DisplayGroup element whose
/// attributes and children come from DisplayGroupInfo.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("UpdatePatches_DisplayGroupList", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
    public class DisplayGroupList : CSMessageBase {
        
        /// <summary>
        /// Starts null and is created only by a caller, through the DisplayGroup setter or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DisplayGroupInfo> DisplayGroupField;

        /// <summary>
        /// Raised by any assignment to DisplayGroup, including null.
        /// </summary>
        public bool DisplayGroupFieldSpecified;

        /// <summary>
        /// Each DisplayGroupInfo is written as its own unqualified DisplayGroup element, with no
        /// wrapper around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DisplayGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.DisplayGroupInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DisplayGroupInfo> DisplayGroup {
            get {
                return this.DisplayGroupField;
            }
            // Keeps the caller's list instance and raises the flag in the same step.
            set {
                this.DisplayGroupField = value;
                this.DisplayGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports DisplayGroupFieldSpecified; assigning to it does nothing.
        /// </summary>
        public bool isDisplayGroupSet
        {
            get
            {
                return DisplayGroupFieldSpecified;
            }
            set
            {
                return;
            }
        }
    
    
                
                /// <summary>
                /// Returns a new descriptor with this class's name, the shared namespace name and
                /// its own fixed number.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("DisplayGroupList", "UpdatePatchesDataContract", 386648379);
                }
                
                /// <summary>
                /// The class has a single field, whose id 12544765 gives 12544765 % 10 = 5. Every
                /// other id returns false and leaves fieldValue unchanged.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                    switch(fieldId % 10) {
                        case 5:
                            if (fieldId == 12544765) {
                                // A null list reads as a new empty list and as unset, whatever the
                                // flag says.
                                if ((this.DisplayGroup == null)) {
                                    fieldValue = new List<DisplayGroupInfo>();
                                    return false;
                                }
                                fieldValue = this.DisplayGroup;
                                return this.DisplayGroupFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }
                
                /// <summary>
                /// Only id 12544765 is handled. Any other id is ignored, and a value that is not a
                /// List of DisplayGroupInfo throws InvalidCastException.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue) {
                    switch(fieldId % 10) {
                        case 5:
                            if (fieldId == 12544765) {
                                this.DisplayGroup = ((System.Collections.Generic.List<DisplayGroupInfo>)(fieldValue));
                            }
                            break;
                    }
                }
                
                /// <summary>
                /// Supplies a new, empty DisplayGroupInfo for the list field, and null for any
                /// other id.
                /// </summary>
                public override Object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        case 5:
                            if (fieldId == 12544765) {
                                return new DisplayGroupInfo();
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// "DisplayGroup" is the only name recognised; any other name gives 0, which no
                /// lookup in this class accepts.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch(fieldName) {
                        case "DisplayGroup":
                            return 12544765;
                        default:
                            return 0;
                    }
                }
                
                /// <summary>
                /// Builds the descriptor for the one list field, marked with true like every list
                /// field here.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 5:
                            if (fieldId == 12544765) {
                                return new XmlManagedMsg.Fdef("DisplayGroup", XmlManagedMsg.PrimitiveType.List, 12544765, true, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// Returns a new one-entry list on each call.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("DisplayGroup", XmlManagedMsg.PrimitiveType.List, 12544765, true, false)};
                }
                
        /// <summary>
        /// Handles three kinds for the DisplayGroup field: the XML element name with unqualified
        /// form, the list element-type attribute and the IMWSDataMember marker. Anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 5:
                            if (fieldId == 12544765)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("DisplayGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.DisplayGroupInfo");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                    }
                    return null; //Field not found
                }
                
                /// <summary>
                /// Same three class-level kinds as DisplayGroupInfo, with this class's own root
                /// element name.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DisplayGroupList") { Namespace = "", IsNullable = false };
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }  
    }
    
    
/// <summary>
/// Holds a string value plus four optional checksum strings, all written as XML attributes. As a
/// root element it is named UpdatePatches_StringVal; inside RootFileInfo it appears as a Folder or
/// File element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("UpdatePatches_StringVal", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
    public class StringVal : CSMessageBase {
        
        /// <summary>
        /// The main string; it is stored and returned as given, with no checks on its content.
        /// </summary>
        private string valField;
        
        /// <summary>
        /// Like every flag in this class, it becomes true on the first assignment through its
        /// property and is not cleared here.
        /// </summary>
        public bool valFieldSpecified;
        
        /// <summary>
        /// The checksum strings are stored as given, and nothing in this class computes or checks
        /// them.
        /// </summary>
        private string CheckSumField;
        
        public bool CheckSumFieldSpecified;
        
        private string UncompressedCheckSumField;
        
        public bool UncompressedCheckSumFieldSpecified;
        
        private string CheckSum2Field;
        
        public bool CheckSum2FieldSpecified;
        
        private string UncompressedCheckSum2Field;

        public bool UncompressedCheckSum2FieldSpecified;

        /// <summary>
        /// Null leaves the attribute out of the XML, but the flag is still raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports valFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isvalSet
        {
            get
            {
                return valFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Follows the same store-then-flag pattern as val.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                this.CheckSumField = value;
                this.CheckSumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports CheckSumFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isCheckSumSet
        {
            get
            {
                return CheckSumFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string UncompressedCheckSum {
            get {
                return this.UncompressedCheckSumField;
            }
            set {
                this.UncompressedCheckSumField = value;
                this.UncompressedCheckSumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports UncompressedCheckSumFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isUncompressedCheckSumSet
        {
            get
            {
                return UncompressedCheckSumFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string CheckSum2 {
            get {
                return this.CheckSum2Field;
            }
            set {
                this.CheckSum2Field = value;
                this.CheckSum2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports CheckSum2FieldSpecified; assignments are ignored.
        /// </summary>
        public bool isCheckSum2Set
        {
            get
            {
                return CheckSum2FieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string UncompressedCheckSum2 {
            get {
                return this.UncompressedCheckSum2Field;
            }
            set {
                this.UncompressedCheckSum2Field = value;
                this.UncompressedCheckSum2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports UncompressedCheckSum2FieldSpecified; assignments are ignored.
        /// </summary>
        public bool isUncompressedCheckSum2Set
        {
            get
            {
                return UncompressedCheckSum2FieldSpecified;
            }
            set
            {
                return;
            }
        }
    
    
                
                /// <summary>
                /// Returns a new descriptor for StringVal with its fixed number.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("StringVal", "UpdatePatchesDataContract", 388614448);
                }
                
                /// <summary>
                /// Five string fields spread over four buckets. For example, 116513 % 10 = 3
                /// selects val, and 7686211 % 10 = 1 selects CheckSum.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                    switch(fieldId % 10) {
                        case 1:
                            if (fieldId == 7686211) {
                                fieldValue = this.CheckSum;
                                return this.CheckSumFieldSpecified;
                            }
                            return false;
                        case 3:
                            if (fieldId == 116513) {
                                fieldValue = this.val;
                                return this.valFieldSpecified;
                            }
                            return false;
                        case 5:
                            if (fieldId == 4656445) {
                                fieldValue = this.UncompressedCheckSum;
                                return this.UncompressedCheckSumFieldSpecified;
                            }
                            return false;
                        // Both 3391567 and 10132117 end in 7, so this bucket compares the two ids
                        // in turn before giving up.
                        case 7:
                            if (fieldId == 3391567) {
                                fieldValue = this.CheckSum2;
                                return this.CheckSum2FieldSpecified;
                            }
                            if (fieldId == 10132117) {
                                fieldValue = this.UncompressedCheckSum2;
                                return this.UncompressedCheckSum2FieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }
                
                /// <summary>
                /// Each branch casts to string, so null is accepted and marks the field set, while
                /// any other type throws InvalidCastException.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue) {
                    switch(fieldId % 10) {
                        case 1:
                            if (fieldId == 7686211) {
                                CheckSum = ((string)(fieldValue));
                            }
                            break;
                        case 3:
                            if (fieldId == 116513) {
                                val = ((string)(fieldValue));
                            }
                            break;
                        case 5:
                            if (fieldId == 4656445) {
                                UncompressedCheckSum = ((string)(fieldValue));
                            }
                            break;
                        // The two ids that share digit 7 are told apart by the exact comparison,
                        // so a new field ending in 7 must be added as another branch here.
                        case 7:
                            if (fieldId == 3391567) {
                                CheckSum2 = ((string)(fieldValue));
                            }
                            else if (fieldId == 10132117) {
                                UncompressedCheckSum2 = ((string)(fieldValue));
                            }
                            break;
                    }
                }
                
                /// <summary>
                /// StringVal has no list fields, so only the default branch exists and every id
                /// yields null.
                /// </summary>
                public override Object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// Maps the five property names to their ids, and returns 0 for anything else,
                /// including a name that differs only in case.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch(fieldName) {
                        case "val":
                            return 116513;
                        case "CheckSum":
                            return 7686211;
                        case "UncompressedCheckSum":
                            return 4656445;
                        case "CheckSum2":
                            return 3391567;
                        case "UncompressedCheckSum2":
                            return 10132117;
                        default:
                            return 0;
                    }
                }
                
                /// <summary>
                /// Each string field gets a descriptor with both flags false; an unknown id, or one
                /// that fails the exact check within its bucket, gives null.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 1:
                            if (fieldId == 7686211) {
                                return new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.String, 7686211, false, false);
                            }
                            return null;
                        case 3:
                            if (fieldId == 116513) {
                                return new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.String, 116513, false, false);
                            }
                            return null;
                        case 5:
                            if (fieldId == 4656445) {
                                return new XmlManagedMsg.Fdef("UncompressedCheckSum", XmlManagedMsg.PrimitiveType.String, 4656445, false, false);
                            }
                            return null;
                        case 7:
                            if (fieldId == 3391567) {
                                return new XmlManagedMsg.Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.String, 3391567, false, false);
                            }
                            else if (fieldId == 10132117) {
                                return new XmlManagedMsg.Fdef("UncompressedCheckSum2", XmlManagedMsg.PrimitiveType.String, 10132117, false, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// Returns a new list in declaration order, val first, which differs from the
                /// bucket order used by the switches.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.String, 116513, false, false), 
                        new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.String, 7686211, false, false), 
                        new XmlManagedMsg.Fdef("UncompressedCheckSum", XmlManagedMsg.PrimitiveType.String, 4656445, false, false), 
                        new XmlManagedMsg.Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.String, 3391567, false, false), 
                        new XmlManagedMsg.Fdef("UncompressedCheckSum2", XmlManagedMsg.PrimitiveType.String, 10132117, false, false)};
                }
                
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttributeAttribute and IMWSDataMember
        /// return objects; asking for an element or list attribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 7686211)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 3:
                            if (fieldId == 116513)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 5:
                            if (fieldId == 4656445)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                        // The two ids ending in 7 get identical answers, yet each is still
                        // compared exactly so that other ids ending in 7 return null.
                        case 7:
                            if (fieldId == 3391567)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 10132117)
                            {
                                switch (attributeName)
                                {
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
                    return null; //Field not found
                }
                
                /// <summary>
                /// Returns the same three class-level kinds as the other classes, with the root
                /// name UpdatePatches_StringVal.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_StringVal") { Namespace = "", IsNullable = false };
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }  
    }
    
    
/// <summary>
/// Lists folders and files as two separate lists of StringVal. They serialize as repeated Folder
/// and File elements under the root element UpdatePatches_RootFileInfo.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("UpdatePatches_RootFileInfo", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
    public class RootFileInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null, like FileField, until a caller assigns a list.
        /// </summary>
        private System.Collections.Generic.List<StringVal> FolderField;
        
        public bool FolderFieldSpecified;
        
        private System.Collections.Generic.List<StringVal> FileField;

        public bool FileFieldSpecified;

        /// <summary>
        /// Each folder entry is written as an unqualified Folder element carrying StringVal's
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Folder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.StringVal")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StringVal> Folder {
            get {
                return this.FolderField;
            }
            // Keeps the caller's list instance; assigning null still raises FolderFieldSpecified.
            set {
                this.FolderField = value;
                this.FolderFieldSpecified = true;
            }
        }

        public bool isFolderSet
        {
            get
            {
                return FolderFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// File entries use the same StringVal shape under the element name File.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("File", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.StringVal")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StringVal> File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
                this.FileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports FileFieldSpecified; its setter discards the value.
        /// </summary>
        public bool isFileSet
        {
            get
            {
                return FileFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
                /// <summary>
                /// Returns a new descriptor for RootFileInfo with its fixed number.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("RootFileInfo", "UpdatePatchesDataContract", 401139564);
                }
                
                /// <summary>
                /// Both list ids end in 4, since 12716174 % 10 = 4 and 2189724 % 10 = 4, so the
                /// single bucket compares Folder first and then File.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                    switch(fieldId % 10) {
                        case 4:
                            if (fieldId == 12716174) {
                                // A null Folder returns a new empty list and false even if
                                // FolderFieldSpecified is true.
                                if ((this.Folder == null)) {
                                    fieldValue = new List<StringVal>();
                                    return false;
                                }
                                fieldValue = this.Folder;
                                return this.FolderFieldSpecified;
                            }
                            else if (fieldId == 2189724) {
                                // The same null handling applies to File, independently of Folder.
                                if ((this.File == null)) {
                                    fieldValue = new List<StringVal>();
                                    return false;
                                }
                                fieldValue = this.File;
                                return this.FileFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }
                
                /// <summary>
                /// Casts to List of StringVal, so a list of another element type throws
                /// InvalidCastException. A null value is stored and raises the flag.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue) {
                    switch(fieldId % 10) {
                        case 4:
                            if (fieldId == 12716174) {
                                this.Folder = ((System.Collections.Generic.List<StringVal>)(fieldValue));
                            }
                            else if (fieldId == 2189724) {
                                this.File = ((System.Collections.Generic.List<StringVal>)(fieldValue));
                            }
                            break;
                    }
                }
                
                /// <summary>
                /// Both list fields hold StringVal, so either id yields a new empty StringVal. Any
                /// other id yields null.
                /// </summary>
                public override Object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        case 4:
                            if (fieldId == 12716174) {
                                return new StringVal();
                            }
                            else if (fieldId == 2189724) {
                                return new StringVal();
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// Maps only "Folder" and "File"; every other name gives 0, which no lookup in this
                /// class accepts.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch(fieldName) {
                        case "Folder":
                            return 12716174;
                        case "File":
                            return 2189724;
                        default:
                            return 0;
                    }
                }
                
                /// <summary>
                /// Both descriptors carry the List type and true as their fourth argument, matching
                /// getAllFields.
                /// </summary>
                public override Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 4:
                            if (fieldId == 12716174) {
                                return new XmlManagedMsg.Fdef("Folder", XmlManagedMsg.PrimitiveType.List, 12716174, true, false);
                            }
                            else if (fieldId == 2189724) {
                                return new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.List, 2189724, true, false);
                            }
                            return null;
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// Returns a new two-entry list on each call, Folder before File.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("Folder", XmlManagedMsg.PrimitiveType.List, 12716174, true, false), 
                        new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.List, 2189724, true, false)};
                }
                
        /// <summary>
        /// For either list field, returns the element name with unqualified form, the list
        /// element-type attribute or the IMWSDataMember marker. XmlAttributeAttribute and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 4:
                            if (fieldId == 12716174)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("Folder") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.StringVal");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 2189724)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("File") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.StringVal");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            break;
                    }
                    return null; //Field not found
                }
                
                /// <summary>
                /// Returns the same three class-level kinds as the other classes, with the root
                /// name UpdatePatches_RootFileInfo.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RootFileInfo") { Namespace = "", IsNullable = false };
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }  
    }
}
