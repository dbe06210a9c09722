/*
 * Holds one request message, serialized with the XML root name EVGui_ParallelDedupConfigReq, and
 * exposes its fields two ways: as typed properties for XML and data-contract serialization, and
 * through a numeric field-id layer overriding CSMessageBase so generic message code can read and
 * write fields without knowing the type. Each property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so a caller can tell an explicitly
 * assigned zero from one never set. The id-based methods route an id first by its last decimal
 * digit and then by exact match. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute each list the same eleven ids, so adding or renumbering a
 * field means editing every one of those switches.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract {
    /// <summary>
    /// The root element has an empty namespace and is not nullable. getClassAttribute rebuilds the
    /// Serializable and XmlRoot settings on request, so a change to these attributes should be
    /// mirrored there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ParallelDedupConfigReq : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public bool flag that starts false. Only the
        /// matching property setter sets the flag to true, and nothing in this class clears it.
        /// Because the flags are public, other code can set or clear them directly.
        /// </summary>
        private uint copyIdField;
        public bool copyIdFieldSpecified;
        /// <summary>
        /// Stays null until assigned; no list is created up front. getFieldValue hands out a fresh
        /// empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DataInterface> mediaAgentsField;
        public bool mediaAgentsFieldSpecified;
        private uint opCopyDataField;
        public bool opCopyDataFieldSpecified;
        private uint libraryIdField;
        public bool libraryIdFieldSpecified;
        /// <summary>
        /// Reference-typed fields such as this one stay null until assigned; getFieldValue
        /// substitutes a new blank instance when they are null.
        /// </summary>
        private IdxSIDBStore SIDBStoreField;
        public bool SIDBStoreFieldSpecified;
        private Header headerField;
        public bool headerFieldSpecified;
        private uint commCellIdField;
        public bool commCellIdFieldSpecified;
        private uint opCVDiskPerfField;
        public bool opCVDiskPerfFieldSpecified;
        private uint operationField;
        public bool operationFieldSpecified;
        private ParallelDedupConfig dedupconfigItemField;
        public bool dedupconfigItemFieldSpecified;
        /// <summary>
        /// This is the only signed field. setFieldValue unboxes it as int, while every other scalar
        /// field is unboxed as uint.
        /// </summary>
        private int appTypeGroupIdField;
        public bool appTypeGroupIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Assigning any value, including 0, marks the field as
        /// specified; the property offers no way to return it to unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors copyIdFieldSpecified. The setter body is empty, so assigning this
        /// property has no effect; to clear the flag, write copyIdFieldSpecified directly.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified mediaAgents element. Assigning null
        /// still sets the flag to true, but getFieldValue checks for null first and then reports
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataInterface")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.DataInterface> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only, so it can be true while the list itself is null.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other uint attributes, an unset value reads as 0; check isopCopyDataSet to tell
        /// whether it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint opCopyData {
            get {
                return this.opCopyDataField;
            }
            set {
                this.opCopyDataField = value;
                this.opCopyDataFieldSpecified = true;
            }
        }
        public bool isopCopyDataSet {
            get {
                return this.opCopyDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning through setFieldValue with id 7465782 also reaches this setter, so both routes
        /// set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, as are header and
        /// dedupconfigItem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdxSIDBStore SIDBStore {
            get {
                return this.SIDBStoreField;
            }
            set {
                this.SIDBStoreField = value;
                this.SIDBStoreFieldSpecified = true;
            }
        }
        public bool isSIDBStoreSet {
            get {
                return this.SIDBStoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue returns a new Header and false in that case, so
        /// readers through the id layer never receive null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute; setFieldValue expects a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute; setFieldValue expects a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint opCVDiskPerf {
            get {
                return this.opCVDiskPerfField;
            }
            set {
                this.opCVDiskPerfField = value;
                this.opCVDiskPerfFieldSpecified = true;
            }
        }
        public bool isopCVDiskPerfSet {
            get {
                return this.opCVDiskPerfFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The stored number is passed through unchanged; this class attaches no meaning to
        /// particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new ParallelDedupConfig and reports
        /// false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ParallelDedupConfig dedupconfigItem {
            get {
                return this.dedupconfigItemField;
            }
            set {
                this.dedupconfigItemField = value;
                this.dedupconfigItemFieldSpecified = true;
            }
        }
        public bool isdedupconfigItemSet {
            get {
                return this.dedupconfigItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed, so negative values round-trip, unlike the uint fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeGroupId {
            get {
                return this.appTypeGroupIdField;
            }
            set {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }
        public bool isappTypeGroupIdSet {
            get {
                return this.appTypeGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ParallelDedupConfigReq", "EVGuiDataContract",232269765);
        }

        /// <summary>
        /// Picks a case from fieldId % 10 and then compares exact ids. For example, 7536402 % 10 is
        /// 2, so it lands in case 2 and matches mediaAgents. An id such as 7465783 gives remainder
        /// 3, which has no case, so the method returns false and leaves fieldValue untouched.
        /// Negative ids give a non-positive remainder in C# and also fall to the default. The
        /// return value is the field's Specified flag, not a success code.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 7536402) {
                    // Hands back a new empty list and false. The list is not stored, so adding
                    // items to it does not change this message.
                    if(mediaAgents == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.DataInterface>();
                        return false;
                    }
                    else {
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                }
                // Scalar values come back boxed. A libraryId that was never set yields a boxed 0
                // together with false.
                if(fieldId == 7465782) {
                    fieldValue = libraryId;
                    return libraryIdFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 13635674) {
                    fieldValue = opCVDiskPerf;
                    return opCVDiskPerfFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 16082925) {
                    // Same null substitution as mediaAgents: a blank IdxSIDBStore is returned but
                    // not kept.
                    if(SIDBStore == null) {
                        fieldValue = new IdxSIDBStore();
                        return false;
                    }
                    else {
                        fieldValue = SIDBStore;
                        return SIDBStoreFieldSpecified;
                    }
                }
                return false;
            case 6:
                if(fieldId == 4239216) {
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                }
                return false;
            // Three ids share remainder 7. Each is compared exactly, so the order of these checks
            // does not affect the result.
            case 7:
                if(fieldId == 1107017) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                if(fieldId == 1758567) {
                    fieldValue = operation;
                    return operationFieldSpecified;
                }
                if(fieldId == 5435007) {
                    fieldValue = appTypeGroupId;
                    return appTypeGroupIdFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 7557568) {
                    fieldValue = opCopyData;
                    return opCopyDataFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId == 3465869) {
                    // Null check comes before the flag, so a header that was explicitly set to
                    // null still reports false.
                    if(header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    else {
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                }
                if(fieldId == 3039699) {
                    if(dedupconfigItem == null) {
                        fieldValue = new ParallelDedupConfig();
                        return false;
                    }
                    else {
                        fieldValue = dedupconfigItem;
                        return dedupconfigItemFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so every successful write marks that field as
        /// specified. Unboxing needs the exact boxed type: a boxed int passed for a uint field
        /// throws InvalidCastException, and null passed for a scalar field throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 7536402) {
                    // A null list is accepted and stored, and the flag is still set to true.
                    mediaAgents = (System.Collections.Generic.List<AppDataContract.DataInterface>)fieldValue;
                    return;
                }
                if(fieldId == 7465782) {
                    libraryId = ((uint)(fieldValue));
                    return;
                }
                return;
            case 4:
                if(fieldId == 13635674) {
                    opCVDiskPerf = ((uint)(fieldValue));
                    return;
                }
                return;
            case 5:
                if(fieldId == 16082925) {
                    SIDBStore = (IdxSIDBStore)fieldValue;
                    return;
                }
                return;
            case 6:
                if(fieldId == 4239216) {
                    copyId = ((uint)(fieldValue));
                    return;
                }
                return;
            case 7:
                if(fieldId == 1107017) {
                    commCellId = ((uint)(fieldValue));
                    return;
                }
                if(fieldId == 1758567) {
                    operation = ((uint)(fieldValue));
                    return;
                }
                if(fieldId == 5435007) {
                    // Expects a boxed int, not uint. This is the one scalar field that uses a
                    // different cast.
                    appTypeGroupId = ((int)(fieldValue));
                    return;
                }
                return;
            case 8:
                if(fieldId == 7557568) {
                    opCopyData = ((uint)(fieldValue));
                    return;
                }
                return;
            case 9:
                if(fieldId == 3465869) {
                    // Casts from object, so an object of another type throws InvalidCastException;
                    // null is stored as is.
                    header = (Header)fieldValue;
                    return;
                }
                if(fieldId == 3039699) {
                    dedupconfigItem = (ParallelDedupConfig)fieldValue;
                    return;
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list field so that a reader can fill it before appending it.
        /// Only mediaAgents has one; every other id, including unknown ones, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 7536402) {
                    return new AppDataContract.DataInterface();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. An unknown name returns 0; since 0 % 10 is
        /// 0, each dispatcher sends that id to its default branch, so 0 behaves as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "copyId":
                return 4239216;
            case "mediaAgents":
                return 7536402;
            case "opCopyData":
                return 7557568;
            case "libraryId":
                return 7465782;
            case "SIDBStore":
                return 16082925;
            case "header":
                return 3465869;
            case "commCellId":
                return 1107017;
            case "opCVDiskPerf":
                return 13635674;
            case "operation":
                return 1758567;
            case "dedupconfigItem":
                return 3039699;
            case "appTypeGroupId":
                return 5435007;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef each time, holding the field name, a primitive kind, the id and two
        /// flags. The first flag is true only for mediaAgents, the only List field. These values
        /// must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 7536402) {
                    return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.REFERENCE, 7536402, true, false);
                }
                if(fieldId == 7465782) {
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.I32, 7465782, false, false);
                }
                // An id whose remainder matches but whose exact value does not yields null, just
                // as an unmatched remainder does.
                return null;
            case 4:
                if(fieldId == 13635674) {
                    return new XmlManagedMsg.Fdef("opCVDiskPerf", XmlManagedMsg.PrimitiveType.I32, 13635674, false, false);
                }
                return null;
            case 5:
                if(fieldId == 16082925) {
                    return new XmlManagedMsg.Fdef("SIDBStore", XmlManagedMsg.PrimitiveType.REFERENCE, 16082925, false, false);
                }
                return null;
            case 6:
                if(fieldId == 4239216) {
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.I32, 4239216, false, false);
                }
                return null;
            case 7:
                if(fieldId == 1107017) {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.I32, 1107017, false, false);
                }
                if(fieldId == 1758567) {
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.I32, 1758567, false, false);
                }
                if(fieldId == 5435007) {
                    return new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.I16, 5435007, false, false);
                }
                return null;
            case 8:
                if(fieldId == 7557568) {
                    return new XmlManagedMsg.Fdef("opCopyData", XmlManagedMsg.PrimitiveType.I32, 7557568, false, false);
                }
                return null;
            case 9:
                if(fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REFERENCE, 3465869, false, false);
                }
                if(fieldId == 3039699) {
                    return new XmlManagedMsg.Fdef("dedupconfigItem", XmlManagedMsg.PrimitiveType.REFERENCE, 3039699, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. The order is the
        /// seven scalar attribute fields first and then the four REFERENCE fields, which differs
        /// from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.I32, 4239216, false, false),
                new XmlManagedMsg.Fdef("opCopyData", XmlManagedMsg.PrimitiveType.I32, 7557568, false, false),
                new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.I32, 7465782, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.I32, 1107017, false, false),
                new XmlManagedMsg.Fdef("opCVDiskPerf", XmlManagedMsg.PrimitiveType.I32, 13635674, false, false),
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.I32, 1758567, false, false),
                new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.I16, 5435007, false, false),
                new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.REFERENCE, 7536402, true, false),
                new XmlManagedMsg.Fdef("SIDBStore", XmlManagedMsg.PrimitiveType.REFERENCE, 16082925, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.REFERENCE, 3465869, false, false),
                new XmlManagedMsg.Fdef("dedupconfigItem", XmlManagedMsg.PrimitiveType.REFERENCE, 3039699, false, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects describing how one field is serialized. Scalar fields
        /// answer XMLATTRIBUTE, reference fields answer XMLELEMENT with unqualified form, and every
        /// field answers IMWSDATAMEMBER. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 2:
                if(fieldId == 7536402) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLELEMENT):
                            // Only this element sets an explicit name; the other elements rely on
                            // the default name.
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // mediaAgents is the only field that answers LIST, matching the list flag
                        // in its Fdef.
                        case(AttributeEnum.LIST):
                            return new XmlManagedMsg.ListAttribute("AppMsg.DataInterface");
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Scalar fields answer only the attribute and data-member kinds; asking for
                // XMLELEMENT returns null.
                if(fieldId == 7465782) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLATTRIBUTE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 4:
                if(fieldId == 13635674) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLATTRIBUTE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 5:
                if(fieldId == 16082925) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLELEMENT):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
                if(fieldId == 4239216) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLATTRIBUTE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7:
                if(fieldId == 1107017) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLATTRIBUTE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 1758567) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLATTRIBUTE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // appTypeGroupId is handled the same way as the unsigned scalar fields here.
                if(fieldId == 5435007) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLATTRIBUTE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 8:
                if(fieldId == 7557568) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLATTRIBUTE):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9:
                if(fieldId == 3465869) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLELEMENT):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // dedupconfigItem answers the same kinds as header and SIDBStore.
                if(fieldId == 3039699) {
                    switch(attributeName) {
                        case(AttributeEnum.XMLELEMENT):
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case(AttributeEnum.IMWSDATAMEMBER):
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Answers only SERIALIZABLE, XMLROOT and IMWSDATACONTRACT; any other kind returns null.
        /// The XmlRoot values match the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case(AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case(AttributeEnum.XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigReq") { Namespace = "", IsNullable = false };
                case(AttributeEnum.IMWSDATACONTRACT):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
