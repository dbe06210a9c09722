/*
 * Describes a selection of storage-policy copies through a copy type, a list of EntityNameID
 * entries and an include-all switch. These are exposed both as properties and through the integer
 * field-id lookups shared by the message classes in this namespace. Each setter raises a public
 * Specified flag that getFieldValue returns, so a caller can tell an assigned value from the
 * initial one. copyType starts as PRIMARY_COPIES but unflagged, so it reads as that value while
 * still reporting not set. getElementInstance supplies new EntityNameID items for the
 * storagePolicies list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportDataContract{


    /// <summary>
    /// getClassAttribute returns the same root name, namespace and nillable settings on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SPCopyFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SPCopyFilter : CSMessageBase {
        
        /// <summary>
        /// Initialised to PRIMARY_COPIES while copyTypeFieldSpecified stays false, so getFieldValue
        /// yields PRIMARY_COPIES with false until copyType is assigned. Explicitly assigning
        /// PRIMARY_COPIES is what turns the flag on.
        /// </summary>
        private CopySelectionType copyTypeField = CopySelectionType.PRIMARY_COPIES;

        public System.Boolean copyTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list for null.
        /// </summary>
        private List<EntityNameID> storagePoliciesField;
        
        public System.Boolean storagePoliciesFieldSpecified;
        
        /// <summary>
        /// Defaults to false. includeAllFieldSpecified is what separates that default from an
        /// assigned false.
        /// </summary>
        private System.Boolean includeAllField;
        
        public System.Boolean includeAllFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CopySelectionType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            // The empty setter silently discards assignments; write copyTypeFieldSpecified
            // directly to change the flag.
            set {}
        }

        /// <summary>
        /// Each EntityNameID becomes its own unqualified storagePolicies element directly under the
        /// root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.EntityNameID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<EntityNameID> storagePolicies {
            get {
                return this.storagePoliciesField;
            }
            set {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }
        
        public bool isstoragePoliciesSet {
            get {
                return this.storagePoliciesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPCopyFilter", "WebReportDataContract", 1941475722);
        }



        /// <summary>
        /// Ids are split by their last digit: 10677483 gives 3, 1280985 gives 5 and 14151759 gives
        /// 9. The return value is the field's Specified flag, not whether the id was found. Unknown
        /// ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10677483: // storagePolicies
                            // A null list yields a new empty list and false even if the flag is
                            // true. The empty list is not stored, so adding to it does not change
                            // this object.
                            if (this.storagePolicies == null) { fieldValue = new List<EntityNameID>(); return false; }
                            fieldValue = this.storagePolicies;
                            return storagePoliciesFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 1280985: // includeAll
                            fieldValue = this.includeAll;
                            return includeAllFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 14151759: // copyType
                            // The enum is boxed, so callers unbox it as CopySelectionType. If
                            // copyType was never set, this is PRIMARY_COPIES alongside a false
                            // return.
                            fieldValue = this.copyType;
                            return copyTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }


        /// <summary>
        /// Routes through the properties, so each matched id raises its flag. includeAll needs a
        /// boxed bool and copyType a boxed CopySelectionType, and a null for either throws
        /// NullReferenceException before anything changes. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10677483: // storagePolicies
                            // Keeps the caller's list reference, so later changes to that list are
                            // visible here. A null is stored and still marks the field as set.
                            storagePolicies = (List<EntityNameID>)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId) {
                        case 1280985: // includeAll
                            includeAll = (bool)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId) {
                        case 14151759: // copyType
                            copyType = (CopySelectionType)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }


        /// <summary>
        /// Only storagePolicies is a list, so only its id yields a new EntityNameID. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10677483: // storagePolicies
                            return new EntityNameID();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which matches none of the three
        /// buckets.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyType": return 14151759;
                case "storagePolicies": return 10677483;
                case "includeAll": return 1280985;
                default: return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        // The fourth argument is true for the one List field here, as it is for
                        // client and group in CommCell.
                        case 10677483: return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.CLASSINSTANCE, 10677483, true, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 1280985: return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOL, 1280985, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        // copyType is the only field in these classes with type code ENUM, and the
                        // only one whose fifth Fdef argument is true.
                        case 14151759: return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759, false, true);
                        default: return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new list on each call in the order copyType, includeAll, storagePolicies,
        /// which differs from declaration order. The contents match getFieldDef for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759, false, true),
                new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOL, 1280985, false, false),
                new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.CLASSINSTANCE, 10677483, true, false)
            };
        }


        /// <summary>
        /// storagePolicies answers XMLELEM, LIST and IMWSMEMBER, and the two scalars answer XMLATTR
        /// and IMWSMEMBER. Every other combination of id and kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10677483: // storagePolicies
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute("storagePolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID");
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 1280985: // includeAll
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 14151759: // copyType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Answers three attribute kinds with new objects, the XMLROOT one repeating the root
        /// settings above. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_SPCopyFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}
