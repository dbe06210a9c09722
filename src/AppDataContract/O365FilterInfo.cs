/*
 * Holds a column value of type O365FilterField, a text value and a lower and upper 64-bit bound as
 * optional members of an XmlManagedMsg message. Each property setter stores its value and turns on
 * a matching Specified flag, so unassigned members can be told apart from members set to their
 * defaults. getNameToFieldId maps each member name to a fixed id, and the value, definition and
 * attribute methods branch on that id's last decimal digit before matching it exactly. Unknown
 * ids, including the 0 returned for an unknown name, end in defaults that return false, null or
 * nothing, and there is no list member, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name declared here is the same one getClassAttribute returns for the XmlRoot
    /// kind; the two must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365FilterInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class O365FilterInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the upper bound; nothing in this class compares it with filterRangeMin, so any
        /// ordering between the two bounds is not enforced here.
        /// </summary>
        private long filterRangeMaxField;
        
        public bool filterRangeMaxFieldSpecified = false;
        
        private string filterStringField;
        
        public bool filterStringFieldSpecified = false;
        
        private long filterRangeMinField;
        
        /// <summary>
        /// Turns true on any assignment, so an explicit 0 for the lower bound can be distinguished
        /// from a bound that was left out.
        /// </summary>
        public bool filterRangeMinFieldSpecified = false;
        
        /// <summary>
        /// Starts at the enum's default value, so reading filterColumn before it is assigned
        /// returns that default; isfilterColumnSet is the way to tell it apart from a chosen
        /// column.
        /// </summary>
        private O365FilterField filterColumnField;
        
        public bool filterColumnFieldSpecified = false;
        
        /// <summary>
        /// Both bounds are written as XML attributes; assigning the same value again still leaves
        /// the flag true, since the setter never clears it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filterRangeMax {
            get {
                return this.filterRangeMaxField;
            }
            set {
                this.filterRangeMaxField = value;
                this.filterRangeMaxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag only; the empty setter discards any assigned value, and the
        /// same holds for the other is...Set properties below.
        /// </summary>
        public bool isfilterRangeMaxSet {
            get {
                return this.filterRangeMaxFieldSpecified;
            }
            set{ }
        }
        
        /// <summary>
        /// Assigning null still marks the text as specified, so isfilterStringSet can be true while
        /// filterString is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterString {
            get {
                return this.filterStringField;
            }
            set {
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }
        
        public bool isfilterStringSet {
            get {
                return this.filterStringFieldSpecified;
            }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filterRangeMin {
            get {
                return this.filterRangeMinField;
            }
            set {
                this.filterRangeMinField = value;
                this.filterRangeMinFieldSpecified = true;
            }
        }
        
        public bool isfilterRangeMinSet {
            get {
                return this.filterRangeMinFieldSpecified;
            }
            set{ }
        }
        
        /// <summary>
        /// The enum value is written as an XML attribute like the other three members, which
        /// getFieldAttribute reflects by answering XmlAttr for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365FilterField filterColumn {
            get {
                return this.filterColumnField;
            }
            set {
                this.filterColumnField = value;
                this.filterColumnFieldSpecified = true;
            }
        }
        
        public bool isfilterColumnSet {
            get {
                return this.filterColumnFieldSpecified;
            }
            set{ }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("O365FilterInfo","AppDataContract",513305641);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns the matching Specified flag, so a
        /// default value comes back alongside false when nothing was assigned. Each of the four
        /// branches holds one id: for example 935789 % 10 is 9, which selects filterRangeMin, while
        /// 935551 % 10 is 1 and selects filterRangeMax. Any other id returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 935551:
                                fieldValue = filterRangeMax;
                                return filterRangeMaxFieldSpecified;
                            default:
                                return false;
                        }
                    case 2:
                        switch (fieldId) {
                            case 9703662:
                                fieldValue = filterColumn;
                                return filterColumnFieldSpecified;
                            default:
                                return false;
                        }
                    case 3:
                        switch (fieldId) {
                            case 2792873:
                                fieldValue = filterString;
                                return filterStringFieldSpecified;
                            default:
                                return false;
                        }
                    case 9:
                        switch (fieldId) {
                            case 935789:
                                fieldValue = filterRangeMin;
                                return filterRangeMinFieldSpecified;
                            default:
                                return false;
                        }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a recognised id also sets its Specified flag. The
        /// long casts unbox, so a boxed int or a null for either bound throws at the cast rather
        /// than converting; a null for filterString is accepted. Unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 935551:
                                filterRangeMax = ((long)(fieldValue));
                                return;
                            default:
                                return;
                        }
                    case 2:
                        switch (fieldId) {
                            case 9703662:
                                filterColumn = ((O365FilterField)(fieldValue));
                                return;
                            default:
                                return;
                        }
                    case 3:
                        switch (fieldId) {
                            case 2792873:
                                filterString = ((string)(fieldValue));
                                return;
                            default:
                                return;
                        }
                    case 9:
                        switch (fieldId) {
                            case 935789:
                                filterRangeMin = ((long)(fieldValue));
                                return;
                            default:
                                return;
                        }
                    default: return;
            }
        }
        
        /// <summary>
        /// None of the four members is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                    default: return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown or null name gives 0, and 0 % 10 is 0,
        /// which no branch in this class handles.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterRangeMax":
                    return 935551;
                case "filterString":
                    return 2792873;
                case "filterRangeMin":
                    return 935789;
                case "filterColumn":
                    return 9703662;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call; filterColumn is the only member typed Enum_Type and the
        /// only one passing true as the fifth argument. Ids not listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 935551:
                                return new XmlManagedMsg.Fdef("filterRangeMax",XmlManagedMsg.PrimitiveType.Int64_Type,935551,false,false);
                            default:
                                return null;
                        }
                    case 2:
                        switch (fieldId) {
                            case 9703662:
                                return new XmlManagedMsg.Fdef("filterColumn",XmlManagedMsg.PrimitiveType.Enum_Type,9703662,false,true);
                            default:
                                return null;
                        }
                    case 3:
                        switch (fieldId) {
                            case 2792873:
                                return new XmlManagedMsg.Fdef("filterString",XmlManagedMsg.PrimitiveType.StringType,2792873,false,false);
                            default:
                                return null;
                        }
                    case 9:
                        switch (fieldId) {
                            case 935789:
                                return new XmlManagedMsg.Fdef("filterRangeMin",XmlManagedMsg.PrimitiveType.Int64_Type,935789,false,false);
                            default:
                                return null;
                        }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same four definitions getFieldDef builds individually, so a new member must
        /// be added here and in each id-based method with the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("filterRangeMax",XmlManagedMsg.PrimitiveType.Int64_Type,935551,false,false),
                    new XmlManagedMsg.Fdef("filterString",XmlManagedMsg.PrimitiveType.StringType,2792873,false,false),
                    new XmlManagedMsg.Fdef("filterRangeMin",XmlManagedMsg.PrimitiveType.Int64_Type,935789,false,false),
                    new XmlManagedMsg.Fdef("filterColumn",XmlManagedMsg.PrimitiveType.Enum_Type,9703662,false,true)
            };
        }
        
        /// <summary>
        /// Each of the four fields answers only XmlAttr and IMWSDataMember, matching the attributes
        /// on its property; other attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 935551:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default: return null;
                        }
                    case 2:
                        switch (fieldId) {
                            case 9703662:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default: return null;
                        }
                    case 3:
                        switch (fieldId) {
                            case 2792873:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default: return null;
                        }
                    case 9:
                        switch (fieldId) {
                            case 935789:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default: return null;
                        }
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns new instances of the three class-level attributes on request; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365FilterInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            default:         return null;
            }
        }

        /// <summary>
        /// Leaves all four members unset with their Specified flags false until the properties are
        /// assigned.
        /// </summary>
        public O365FilterInfo() {
        }
    }
}
