/*
 * Wraps a list of strings under the name WWN as one message that XmlSerializer, data contracts or
 * the field-id methods of CSMessageBase can read and write. The WWN property stores the list and
 * raises a public flag, which getFieldValue and isWWNSet report. The id-based methods route on id
 * 86382, whose last digit, 86382 % 10 = 2, selects the only outer case.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMWWNInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMWWNInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null; the paired flag below starts false and only the property setter raises it.
        /// </summary>
        private System.Collections.Generic.List<string> WWNField;
        
        public bool WWNFieldSpecified;

        /// <summary>
        /// Each string is written as a repeated WWN element directly under the root, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WWN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> WWN {
            get {
                return this.WWNField;
            }
            set {
                // Any assignment raises the flag, null included, and nothing in the class lowers
                // it again.
                this.WWNField = value;
                this.WWNFieldSpecified = true;
            }
        }

        #region CSMessage code
        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so assigning false does
        /// not clear it.
        /// </summary>
        public bool isWWNSet {
            get { return WWNFieldSpecified; } 
            set {
                        // nothing to do
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("VVMWWNInfo", "CymeFen", 260410639);
        }
        
        /// <summary>
        /// Returns false for every id but 86382. For that id, a null list comes back as a new empty
        /// list of strings with false; otherwise the stored list comes back with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 86382:
                            if (this.WWN == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.WWN;
                            return this.WWNFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, which raises the flag. Null is stored, anything that is
        /// not a List of string throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 86382:
                            this.WWN = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the only field holds strings and no element object is
        /// built for them.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches case-sensitively, so "wwn" maps to 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "WWN":
                    return 86382;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// STRING with the fourth argument true marks a list of strings; these values must stay
        /// identical to the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 86382:
                            return new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.STRING, 86382, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            	    new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.STRING, 86382, true, false)};
        }
        
        /// <summary>
        /// For the list field only the element, list and data member attribute kinds are answered;
        /// every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 86382:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributes:
                                    return new System.Xml.Serialization.XmlElementAttribute("WWN") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes with new objects on each call; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMWWNInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
