/*
 * Wraps a list of MTag records as one message whose single field, tag, is a repeated XML element,
 * and describes that field to the XmlManagedMsg layer by the numeric id 114586. The tag setter
 * stores the list reference and raises tagFieldSpecified. getFieldValue substitutes a fresh empty
 * list whenever the stored list is null, and getElementInstance supplies new MTag objects for list
 * items.
 */
#pragma warning disable 1591

namespace LegalHoldDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using LegalHoldDataContract;
    
    
    /// <summary>
    /// The root name and settings here are repeated in getClassAttribute and must be kept in step
    /// by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MTags : CSMessageBase {
        
        private System.Collections.Generic.List<MTag> tagField;
        
        /// <summary>
        /// Stores the caller's list reference as is. Later changes the caller makes to that list
        /// show up through this property and through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LegalHoldDataContract.MTag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MTag> tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to tag, including null.
        /// </summary>
        public bool tagFieldSpecified = false;
        
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("MTags", "LegalHoldDataContract", 426031622);
        }
        
        /// <summary>
        /// The id's last digit must be 6 (114586 % 10 = 6), and then the full id must match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 6)) {
                if ((fieldId == 114586)) {
                    // A null list reports false and returns a new empty list, so callers never
                    // receive null for this field. This holds even after tag = null, which had set
                    // tagFieldSpecified to true.
                    if ((this.tag == null)) {
                        fieldValue = new List<MTag>();
                        return false;
                    }
                    else {
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 6)) {
                if ((fieldId == 114586)) {
                    // A null value passes this cast and is stored. Any object that is not exactly
                    // a List<MTag> throws InvalidCastException.
                    this.tag = ((System.Collections.Generic.List<MTag>)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty MTag for the tag field, one object per call, so that a list item
        /// has an instance to be filled in. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 6)) {
                if ((fieldId == 114586)) {
                    return new MTag();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "tag". Any other name returns 0, which no id-based method
        /// in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tag")) {
                return 114586;
            }
            else {
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 6)) {
                if ((fieldId == 114586)) {
                    // Object is the type here, and the first flag is true, where the scalar fields
                    // in the other classes pass false for both flags.
                    return new Fdef("tag", PrimitiveType.Object, 114586, true, false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            // Uses the same arguments as getFieldDef, so the two must change together.
            list.Add(new Fdef("tag", PrimitiveType.Object, 114586, true, false));
            return list;
        }
        
        /// <summary>
        /// For the tag field, XmlElement gives a new XmlElementAttribute("tag") with Unqualified
        /// form, ListAttribute gives a ListAttribute built from the string below, and DataMember
        /// gives an IMWSDataMember. Everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 6)) {
                if ((fieldId == 114586)) {
                    if ((attributeName == AttributeEnum.XmlElement)) {
                        XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("tag");
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    else {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            ListAttribute attribute = new ListAttribute("LegalHoldMsg.MTag");
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Serializable, XmlRoot and DataContract are the only kinds answered. The XmlRoot copy
        /// uses the same root name, empty namespace and IsNullable=false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                    XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("LegalHold_MTags");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
                }
                else {
                    if ((attributeName == AttributeEnum.DataContract)) {
                        return new IMWSDataContract();
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
