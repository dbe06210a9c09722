/*
 * RAPolicySortInfo carries sort settings: a sortColumn of type RAPolicyFilterField and an int
 * sortOrder. Both are serialized as XML attributes, and each has a flag raised by its setter. The
 * integer-id methods dispatch on id % 10, so 15107732 uses bucket 2 and 6779984 uses bucket 4.
 * They read and write these two fields through the properties and describe them through Fdef and
 * attribute objects.
 */
using System.Xml;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RAPolicySortInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RAPolicySortInfo : CSMessageBase {
    
        private RAPolicyFilterField sortColumnField;
        public bool sortColumnFieldSpecified;
    
        /// <summary>
        /// Until assigned, this holds the int default of 0, which looks the same as an explicit 0.
        /// Only the flag tells the two apart.
        /// </summary>
        private int sortOrderField;
        public bool sortOrderFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RAPolicyFilterField sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }
        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RAPolicySortInfo", "AppDataContract", 519003853);
        }
        /// <summary>
        /// Returns the flag, so an unset sortOrder yields the boxed value 0 together with false. An
        /// id with a last digit other than 2 or 4 returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15107732) {
                        fieldValue = sortColumn;
                        return sortColumnFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6779984) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int.
                        // Unboxing straight to long, for example, throws InvalidCastException.
                        fieldValue = sortOrder;
                        return sortOrderFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15107732) {
                        // The value is cast directly to RAPolicyFilterField, so fieldValue has to
                        // hold a value of that type.
                        sortColumn = (RAPolicyFilterField)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6779984) {
                        // This is an unboxing conversion. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException, even when its value would fit in an int.
                        sortOrder = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The names are case-sensitive. "SortOrder", for example, returns 0, and 0 matches neither
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sortColumn":
                    return 15107732;
                case "sortOrder":
                    return 6779984;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15107732) {
                        // sortColumn is typed cvenum and is the only field in these four types
                        // whose last Fdef argument is true. The same arguments appear again in
                        // getAllFields.
                        return new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.cvenum, 15107732, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 6779984) {
                        return new Fdef("sortOrder", XmlManagedMsg.PrimitiveType.cvint, 6779984, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("sortColumn", PrimitiveType.cvenum, 15107732, false, true),
                new Fdef("sortOrder", PrimitiveType.cvint, 6779984, false, false)};
        }    
        /// <summary>
        /// The two field ids answer the same two requests, XMLAttribute and DataMember, each with a
        /// new instance. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 15107732) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6779984) {
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("App_RAPolicySortInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
