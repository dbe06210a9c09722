/*
 * Defines a serializable response message that holds a TotalHits count as an XML attribute and two
 * lists, one of ADCompareItem and one of ADCompareAttribute, written as repeated child elements.
 * As in ADCompareItem, each value has a public specified flag that its setter turns on.
 * CSMessageBase overrides reach the same fields by numeric id. For the list ids,
 * getElementInstance supplies a new element object of the list's item type, and getFieldValue
 * returns an empty list instead of null. Generic code can therefore fill and read both lists
 * through ids alone.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace CalviTec {
    /// <summary>
    /// The root element name here must match the one getClassAttribute builds from "Ida_" plus the
    /// class name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ADComparisonBrowseResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADComparisonBrowseResp : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until set. getFieldValue reports it with a false flag until the setter runs.
        /// </summary>
        private int TotalHitsField;

        public bool TotalHitsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, because nothing in this class creates the list. A new message has
        /// no list until a caller or setFieldValue supplies one.
        /// </summary>
        private System.Collections.Generic.List<ADCompareItem> compareItemField;

        public bool compareItemFieldSpecified;

        /// <summary>
        /// Also null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<ADCompareAttribute> compareAttributeField;

        public bool compareAttributeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalHits {
            get {
                return this.TotalHitsField;
            }
            set {
                this.TotalHitsField = value;
                this.TotalHitsFieldSpecified = true;
            }
        }
        
        public bool isTotalHitsSet {
            get {
                return TotalHitsFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }
        
        /// <summary>
        /// With XmlElement on a list, each entry is written as its own compareItem element without
        /// a wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compareItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ADCompareItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ADCompareItem> compareItem {
            get {
                return this.compareItemField;
            }
            set {
                // Assigning null still turns the flag on. getFieldValue nonetheless reports a null
                // list as unset.
                this.compareItemField = value;
                this.compareItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only. The empty setter cannot clear it, and the flag does not show
        /// whether the list is null.
        /// </summary>
        public bool iscompareItemSet {
            get {
                return compareItemFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compareAttribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ADCompareAttribute")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ADCompareAttribute> compareAttribute {
            get {
                return this.compareAttributeField;
            }
            set {
                this.compareAttributeField = value;
                this.compareAttributeFieldSpecified = true;
            }
        }
        public bool iscompareAttributeSet {
            get {
                return compareAttributeFieldSpecified;
            }
            set{ /* clear this for compatibility reasons */ }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("ADComparisonBrowseResp", "CalviTec", 375193382);
        } // getClassDef
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as
        /// specified. For the two lists, the null check comes before the flag. For example, after
        /// compareAttribute = null the flag is true, yet this method outputs a new empty list and
        /// returns false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch  (fieldId % 10)  {
                case 1:
                    switch (fieldId)  {
                        case 11026231:  // 0xA83F37
                            if ((this.compareAttribute == null))  {
                                fieldValue = new List<ADCompareAttribute>();
                                return false;
                            }
                            else  {
                                fieldValue = this.compareAttribute;
                                // A non-null list is passed out by reference, so entries the
                                // caller adds or removes change this message's list.
                                return this.compareAttributeFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 6762904:  // 0x673198
                            if ((this.compareItem == null))  {
                                fieldValue = new List<ADCompareItem>();
                                return false;
                            }
                            else  {
                                fieldValue = this.compareItem;
                                return this.compareItemFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)  {
                        case 265348:  // 0x40C84
                            fieldValue = this.TotalHits;
                            return this.TotalHitsFieldSpecified;
                    }
                    break;
            }
            return false; // not found
        } // getFieldValue
        
        /// <summary>
        /// Assigns through the property setters, so the matching flag turns on. A list argument
        /// must be a List of the matching item type, otherwise the cast throws
        /// InvalidCastException. Null passes the reference cast and is stored, while null for
        /// TotalHits throws NullReferenceException on unboxing. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch  (fieldId % 10)  {
                case 1:
                    switch (fieldId)  {
                        case 11026231:  // 0xA83F37
                            this.compareAttribute = ((List<ADCompareAttribute>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 6762904:  // 0x673198
                            this.compareItem = ((List<ADCompareItem>)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)  {
                        case 265348:  // 0x40C84
                            this.TotalHits = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        } // setFieldValue
        
        /// <summary>
        /// For each list id, returns a new empty element of that list's item type, for example an
        /// ADCompareItem for 6762904. Callers can fill that element and add it to the list. The
        /// object is not added to any list here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch  (fieldId % 10)  {
                case 1:
                    switch (fieldId)  {
                        case 11026231:  // 0xA83F37
                            return new ADCompareAttribute();
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 6762904:  // 0x673198
                            return new ADCompareItem();
                    }
                    break;
            }
            // TotalHits and unknown ids both end here, since neither has an element type.
            return null;
        } // getElementInstance
        
        /// <summary>
        /// Case-sensitive mapping from property name to id. The list names start with a lower-case
        /// letter, so "CompareItem" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch  (fieldName)  {
                case "TotalHits":
                    return 265348;
                case "compareItem":
                    return 6762904;
                case "compareAttribute":
                    return 11026231;
            }
            return 0;
        } // getNameToFieldId
        
        /// <summary>
        /// The list fields use the _vtUseListAttribute tag and pass true as the fourth argument.
        /// TotalHits is a plain _vtInt and passes false for both flags. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10)  {
                case 1:
                    switch (fieldId)  {
                        case 11026231:  // 0xA83F37
                            return new XmlManagedMsg.Fdef("compareAttribute", XmlManagedMsg.PrimitiveType._vtUseListAttribute, ((uint)(11026231)), true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 6762904:  // 0x673198
                            return new XmlManagedMsg.Fdef("compareItem", XmlManagedMsg.PrimitiveType._vtUseListAttribute, ((uint)(6762904)), true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)  {
                        case 265348:  // 0x40C84
                            return new XmlManagedMsg.Fdef("TotalHits", XmlManagedMsg.PrimitiveType._vtInt, ((uint)(265348)), false, false);
                    }
                    break;
            }
            return null; // not found
        } // getFieldDef
        
        /// <summary>
        /// Returns a new list of all three descriptors in declaration order. Each entry matches
        /// getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() 
            {  new XmlManagedMsg.Fdef("TotalHits", XmlManagedMsg.PrimitiveType._vtInt, ((uint)(265348)), false, false), new XmlManagedMsg.Fdef("compareItem", XmlManagedMsg.PrimitiveType._vtUseListAttribute, ((uint)(6762904)), true, false), new XmlManagedMsg.Fdef("compareAttribute", XmlManagedMsg.PrimitiveType._vtUseListAttribute, ((uint)(11026231)), true, false)};
        } // getAllFields
        
        /// <summary>
        /// The list fields answer _XmlElementAttribute, _ListAttribute and _IMWSDataMember.
        /// TotalHits answers _XmlAttributeAttribute and _IMWSDataMember. Any other combination
        /// returns null. Ids are bucketed by last digit: 11026231 goes to 1, 6762904 to 4 and
        /// 265348 to 8.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 1: {
                    switch (fieldId) {
                        case 11026231:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                            // The rebuilt element attribute keeps the element name and unqualified
                            // form declared on the compareAttribute property.
                            return new System.Xml.Serialization.XmlElementAttribute("compareAttribute") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum._ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.ADCompareAttribute");
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 6762904:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                            // Builds a new attribute with the same element name and form as the
                            // compareItem property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("compareItem") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum._ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.ADCompareItem");
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 265348:
                    switch (attributeName)  {
                        case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                    break;
                }
            }
            return null; // not found
        } // getFieldAttribute
        
        /// <summary>
        /// Rebuilds the class-level attributes. IMWSDataContract stands in for the declared
        /// DataContract, and any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch  (attributeName)  {
                case XmlManagedMsg.AttributeEnum._SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_" + "ADComparisonBrowseResp")  {Namespace="",  IsNullable=false};
                case XmlManagedMsg.AttributeEnum._IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null; // not found
        } // getClassAttribute
    }
}
