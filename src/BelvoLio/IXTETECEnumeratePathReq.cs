/*
 * Holds one request message with a path, paging counts, a filter list, recursion and hidden-item
 * flags, a request id and an access string, pairing each value with a public Specified flag that
 * its property setter turns on. A generic message layer reaches the values without reflection.
 * getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch on its last decimal digit, then compare the whole id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole, so the same eight
 * ids must agree across all of these methods.
 */
namespace BelvoLio {
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECEnumeratePathReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class IXTETECEnumeratePathReq : CSMessageBase {

        /// <summary>
        /// Backing value for ullPageSize. It reads 0 until set, and only the property setter marks
        /// it as specified; writing this field directly does not.
        /// </summary>
        private long ullPageSizeField;

        /// <summary>
        /// Public flag that the ullPageSize setter turns on, even when the value assigned is 0.
        /// Because it is public it can also be cleared directly. getFieldValue then returns false
        /// for the field while the stored value stays. Every other FieldSpecified flag in this
        /// class follows the same rule.
        /// </summary>
        public bool ullPageSizeFieldSpecified;

        private bool bShowHiddenAndSystemItemsField;

        public bool bShowHiddenAndSystemItemsFieldSpecified;

        /// <summary>
        /// Starts null. The vFilters setter stores the caller's list reference, so later changes to
        /// that list show through vFilters and getFieldValue.
        /// </summary>
        private List<string> vFiltersField;

        public bool vFiltersFieldSpecified;

        private bool bRecurseField;

        public bool bRecurseFieldSpecified;

        private string strPathField;

        public bool strPathFieldSpecified;

        private uint uReqIdField;

        public bool uReqIdFieldSpecified;

        /// <summary>
        /// Neither this value nor ullPageSize is range-checked anywhere in this class, so negative
        /// longs are stored and returned as given.
        /// </summary>
        private long ullItemsToSkipField;

        public bool ullItemsToSkipFieldSpecified;

        private string userAccessInfoField;

        public bool userAccessInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ullPageSize {
            get {
                return this.ullPageSizeField;
            }
            // Any assignment marks the field specified, and no path through the property turns the
            // flag back off.
            set {
                this.ullPageSizeField = value;
                this.ullPageSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the Specified flag. The setter body is empty, so an assignment such
        /// as isullPageSizeSet = false is discarded and the flag keeps its value. All is...Set
        /// properties here behave this way.
        /// </summary>
        public bool isullPageSizeSet {
            get {
                return this.ullPageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bShowHiddenAndSystemItems {
            get {
                return this.bShowHiddenAndSystemItemsField;
            }
            set {
                this.bShowHiddenAndSystemItemsField = value;
                this.bShowHiddenAndSystemItemsFieldSpecified = true;
            }
        }
        
        public bool isbShowHiddenAndSystemItemsSet {
            get {
                return this.bShowHiddenAndSystemItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because this is an element on a list, XmlSerializer writes one unqualified vFilters
        /// element per string rather than an attribute, unlike every other property of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> vFilters {
            get {
                return this.vFiltersField;
            }
            // Assigning null still marks the field specified; getFieldValue then treats the list
            // as missing (see its null check).
            set {
                this.vFiltersField = value;
                this.vFiltersFieldSpecified = true;
            }
        }

        public bool isvFiltersSet {
            get {
                return this.vFiltersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bRecurse {
            get {
                return this.bRecurseField;
            }
            set {
                this.bRecurseField = value;
                this.bRecurseFieldSpecified = true;
            }
        }

        public bool isbRecurseSet {
            get {
                return this.bRecurseFieldSpecified;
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
        public long ullItemsToSkip {
            get {
                return this.ullItemsToSkipField;
            }
            set {
                this.ullItemsToSkipField = value;
                this.ullItemsToSkipFieldSpecified = true;
            }
        }

        public bool isullItemsToSkipSet {
            get {
                return this.ullItemsToSkipFieldSpecified;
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
            // Returns a new descriptor on each call, built from the class name, the namespace name
            // and a fixed number that is passed as given.
            return new XmlManagedMsg.Cdef("IXTETECEnumeratePathReq", "BelvoLio", 1744961131);
        }

        /// <summary>
        /// method to retrieve the value component of a particular field identitified with fieldId
        /// </summary>

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. Example:
            // 16451205 % 10 is 5, which enters case 5, fails the compare with 8487395 and matches
            // the second branch, yielding ullItemsToSkip. The return value is the field's
            // Specified flag, not whether the id is known. A known but unset field therefore still
            // writes its default into fieldValue and returns false.
            switch (fieldId % 10) {
                case 0:
                    // strPath, userAccessInfo and uReqId reuse the same ids as in
                    // IXTETECFileSystemGetItemCountReq. Shared field names keep shared ids across
                    // these message types.
                    if (fieldId == 13309430) {
                        // Can hand out null with a true result if null was assigned through
                        // strPath.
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
                case 3:
                    if (fieldId == 1305253) {
                        // A null list comes back as a new empty list with false, even when
                        // vFiltersFieldSpecified is true because null was assigned. Callers
                        // therefore never receive null here, and items added to that empty list
                        // are not kept by this object.
                        if ((this.vFilters == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // Returns the stored reference, not a copy.
                        fieldValue = this.vFilters;
                        return this.vFiltersFieldSpecified;
                    }
                    break;
                case 5:
                    // Two ids share the digit 5, so the else-if picks between them. A further id
                    // ending in 5 would need its own branch here and in every other id-keyed
                    // method.
                    if (fieldId == 8487395) {
                        fieldValue = this.bShowHiddenAndSystemItems;
                        return this.bShowHiddenAndSystemItemsFieldSpecified;
                    }
                    else if (fieldId == 16451205) {
                        fieldValue = this.ullItemsToSkip;
                        return this.ullItemsToSkipFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7633669) {
                        fieldValue = this.ullPageSize;
                        return this.ullPageSizeFieldSpecified;
                    }
                    else if (fieldId == 16097149) {
                        fieldValue = this.bRecurse;
                        return this.bRecurseFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit has no case (4, 6, 7 or 8), for ids that miss the exact
            // compare, and for negative ids, whose remainder is negative in C#. In each case
            // fieldValue keeps what the caller passed by ref.
            return false;
        }

        /// <summary>
        /// method to set the value component of a particular field identitified with fieldId
        /// </summary>

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so every recognised id marks its field
            // specified. Unknown ids are ignored without any error.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13309430) {
                        this.strPath = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 14811741) {
                        this.userAccessInfo = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 5907172) {
                        // Unboxing needs the exact boxed type: a boxed int here throws
                        // InvalidCastException, and null throws NullReferenceException. The long
                        // and bool casts below follow the same rule, while the string and list
                        // casts accept null.
                        this.uReqId = ((uint)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 1305253) {
                        this.vFilters = ((List<string>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 8487395) {
                        this.bShowHiddenAndSystemItems = ((bool)(fieldValue));
                    }
                    else if (fieldId == 16451205) {
                        // Needs a boxed long; a boxed ulong or int fails the cast.
                        this.ullItemsToSkip = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 7633669) {
                        this.ullPageSize = ((long)(fieldValue));
                    }
                    else if (fieldId == 16097149) {
                        this.bRecurse = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// method for creating members.
        /// </summary>
        /// <returns>Instance of the member if it is a complextype, else NULL.</returns>
        public override object getElementInstance(int fieldId) {
            // With only a default case, this returns null for every id; no field of this class is
            // a complex type.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Given a string fieldname, the function returns the corresponding fieldID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "StrPath" returns 0. No field uses 0, so
            // passing it on falls through: 0 % 10 is 0, which enters case 0 and fails the compare
            // with 13309430.
            switch (fieldName) {
                case "ullPageSize":
                    return 7633669;
                case "bShowHiddenAndSystemItems":
                    return 8487395;
                case "vFilters":
                    return 1305253;
                case "bRecurse":
                    return 16097149;
                case "strPath":
                    return 13309430;
                case "uReqId":
                    return 5907172;
                case "ullItemsToSkip":
                    return 16451205;
                case "userAccessInfo":
                    return 14811741;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and returns null for ids that match
        /// nothing.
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
                case 3:
                    if (fieldId == 1305253) {
                        return new XmlManagedMsg.Fdef("vFilters", XmlManagedMsg.PrimitiveType.String, 1305253, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8487395) {
                        return new XmlManagedMsg.Fdef("bShowHiddenAndSystemItems", XmlManagedMsg.PrimitiveType.Bool, 8487395, false, false);
                    }
                    else if (fieldId == 16451205) {
                        return new XmlManagedMsg.Fdef("ullItemsToSkip", XmlManagedMsg.PrimitiveType.ULong, 16451205, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7633669) {
                        return new XmlManagedMsg.Fdef("ullPageSize", XmlManagedMsg.PrimitiveType.ULong, 7633669, false, false);
                    }
                    else if (fieldId == 16097149) {
                        return new XmlManagedMsg.Fdef("bRecurse", XmlManagedMsg.PrimitiveType.Bool, 16097149, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order differs from
        /// declaration order and puts vFilters last. The eight ids must be the same set that
        /// getNameToFieldId returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ullPageSize", XmlManagedMsg.PrimitiveType.ULong, 7633669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bShowHiddenAndSystemItems", XmlManagedMsg.PrimitiveType.Bool, 8487395, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bRecurse", XmlManagedMsg.PrimitiveType.Bool, 16097149, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strPath", XmlManagedMsg.PrimitiveType.String, 13309430, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UInt, 5907172, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ullItemsToSkip", XmlManagedMsg.PrimitiveType.ULong, 16451205, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.String, 14811741, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vFilters", XmlManagedMsg.PrimitiveType.String, 1305253, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that match what each property declares:
        /// XmlAttributeAttribute for the scalar fields, element and list attributes for vFilters,
        /// and IMWSDataMember for all eight. An attribute kind a field does not carry, or an
        /// unknown id, yields null.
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
                case 3:
                    if (fieldId == 1305253) {
                        switch (attributeName) {
                            // vFilters has no XmlAttributeAttribute case, so asking for that kind
                            // with this id returns null, in line with its serialization as
                            // elements.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vFilters") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 5:
                    if (fieldId == 8487395) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 16451205) {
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
                case 9:
                    if (fieldId == 7633669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 16097149) {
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
        /// Mirrors the class-level attributes: the root name with its IXTETEC_ prefix, an empty
        /// namespace and IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECEnumeratePathReq") {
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
