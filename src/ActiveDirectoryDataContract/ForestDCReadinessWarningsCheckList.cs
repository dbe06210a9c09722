/*
 * Defines a message with one boolean, isDomainControllerOnInstance001, which serializes as an XML
 * attribute under the root element ActiveDirectory_ForestDCReadinessWarningsCheckList. The class
 * reaches that field in two ways: through the typed property, and through CSMessageBase overrides
 * keyed by a numeric field id. getNameToFieldId turns a field name into that id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on the id. The id-based setter
 * writes through the property, so both paths mark the field as specified in the same way.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ActiveDirectoryDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCReadinessWarningsCheckList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ForestDCReadinessWarningsCheckList : CSMessageBase {
        /// <summary>
        /// Backing value; it reads as false until something assigns it.
        /// </summary>
        private bool isDomainControllerOnInstance001Field;
        /// <summary>
        /// Starts false, and only the property setter turns it true. Nothing here resets it, so
        /// assigning false still counts as specified.
        /// </summary>
        public bool isDomainControllerOnInstance001FieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDomainControllerOnInstance001 {
            get {
                return this.isDomainControllerOnInstance001Field;
            }
            set {
                this.isDomainControllerOnInstance001Field = value;
                this.isDomainControllerOnInstance001FieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the specified flag. Its setter discards the value, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isisDomainControllerOnInstance001Set {
            get {
                return this.isDomainControllerOnInstance001FieldSpecified;
            }
            set { /*dummy*/ }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ForestDCReadinessWarningsCheckList", "ActiveDirectoryDataContract", 2054619265, null);
        }
        /// <summary>
        /// Dispatch buckets the id by its last digit, then matches it exactly. 13567347 % 10 is 7,
        /// so it reaches case 7 and then its own case. An id such as 17 also reaches case 7 but
        /// falls to the inner default and returns false. For the known id, the return value is the
        /// specified flag: a never-assigned field writes false into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7: {
                    switch (fieldId) {
                        case 13567347:
                            fieldValue = this.isDomainControllerOnInstance001;
                            return this.isDomainControllerOnInstance001FieldSpecified;
                        default:
                            return false;
                    }
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored without error. For the known id, the object is unboxed to bool,
        /// which throws InvalidCastException for any other type and NullReferenceException for
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7: {
                    switch (fieldId) {
                        case 13567347:
                            this.isDomainControllerOnInstance001 = ((bool)(fieldValue));
                            break;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The only field is a scalar, so every id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0 and no dispatch here has a case 0, passing
        /// that id on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDomainControllerOnInstance001":
                    return 13567347;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                {
                    switch (fieldId) {
                        case 13567347:
                            return new XmlManagedMsg.Fdef("isDomainControllerOnInstance001", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13567347, false, false);
                        default:
                            return null;
                    }
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list holding a single descriptor on each call. The descriptor matches what
        /// getFieldDef returns for 13567347.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("isDomainControllerOnInstance001", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13567347, false, false));
            return l;
        }
        /// <summary>
        /// Returns new attribute objects matching the property's declared attributes, with
        /// IMWSDataMember returned for the data member key. Any other attribute kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                {
                    switch (fieldId) {
                        case 13567347:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes, including the same root name
        /// and XmlRoot settings. The data contract key yields IMWSDataContract, and other keys
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCReadinessWarningsCheckList") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
