/*
 * Holds a list of JMAppStorageOptimizationItem entries with paging counters and error and warning
 * codes and messages, each readable through a typed property and through the numeric field-id
 * interface of the message framework. Each typed setter stores its value and raises a Specified
 * flag, and getFieldValue returns that flag, so an id-based reader can tell an assigned value from
 * a default. getNameToFieldId turns a property name into an id; the id-based methods then switch
 * on its last decimal digit and compare the full id. getAllFields, getFieldDef and the attribute
 * methods describe the same nine fields statically.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;


    [XmlRoot("App_JMAppStorageOptimizationRespList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]

    public class JMAppStorageOptimizationRespList : CSMessageBase
    {

        /// <summary>
        /// Backing value for warningCode; it reads 0 until assigned, which is why the paired flag,
        /// not the value, tells whether a code was given.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Raised by the warningCode setter, including when 0 is assigned, and cleared by no member
        /// here; getFieldValue returns it as its result for this field.
        /// </summary>
        public bool warningCodeFieldSpecified;

        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a new empty list instead, without
        /// storing that list here.
        /// </summary>
        private System.Collections.Generic.List<JMAppStorageOptimizationItem> soRespItemField;

        /// <summary>
        /// Raised even when null is assigned, so issoRespItemSet can be true while soRespItem is
        /// null.
        /// </summary>
        public bool soRespItemFieldSpecified;

        /// <summary>
        /// Starts null, and unlike the list, getFieldValue passes a null here through as is.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Like the other paging counters, no member here keeps it consistent with totalCount or
        /// pageSize; each is stored as given.
        /// </summary>
        private int totalPagesField;

        public bool totalPagesFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        private int pageSizeField;

        public bool pageSizeFieldSpecified;

        private int totalCountField;

        public bool totalCountFieldSpecified;

        private int currentPageField;

        public bool currentPageFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an XML attribute. Because the class carries [DataContract],
        /// only members marked [DataMember], such as this one, enter the data contract, so the flag
        /// fields and is...Set properties stay out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                // The value is stored and the flag raised together on every assignment, whether it
                // comes from a caller directly or through setFieldValue.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be raised through warningCode
        /// itself.
        /// </summary>
        public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { } }

        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each item as its own
        /// repeated soRespItem element, with no wrapping element and no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("soRespItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.JMAppStorageOptimizationItem")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<JMAppStorageOptimizationItem> soRespItem
        {
            get
            {
                return this.soRespItemField;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list show through
                // this property.
                this.soRespItemField = value;
                this.soRespItemFieldSpecified = true;
            }
        }

        public bool issoRespItemSet { get { return this.soRespItemFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // Assigning null still raises the flag, so getFieldValue then returns true with a
                // null value.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalPages
        {
            get
            {
                return this.totalPagesField;
            }
            set
            {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }

        public bool istotalPagesSet { get { return this.totalPagesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // errorCode and warningCode accept any int, including 0 and negatives; with the
                // flags, a code set to 0 is distinct from no code.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                // A pageSize of 0 or a negative one is stored like any other value; nothing here
                // computes with it.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet { get { return this.pageSizeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                // totalCount is stored as given; nothing here recomputes it from the length of
                // soRespItem.
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet { get { return this.totalCountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                // currentPage is not checked against totalPages; any int is kept.
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }

        public bool iscurrentPageSet { get { return this.currentPageFieldSpecified; } set { } }

        #region overrides

        /// <summary>
        /// Fixed class descriptor whose numeric id differs from every other message class here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMAppStorageOptimizationRespList", "AppDataContract", 508435320);
        }

        /// <summary>
        /// Returns true only when the matched field's flag is raised. For a known id, fieldValue is
        /// filled even when the result is false, while an unknown id leaves it untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch is on the last decimal digit, then on the full id: 1609440 % 10 is 0, so it
            // lands in case 0 and matches totalPages. Ids ending in 4, 5, 6, 8 or 9 hold no fields
            // and go to default, as does a negative id, whose remainder is negative in C#.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1609440)
                    {
                        {
                            // The int is boxed into fieldValue; the result comes from the flag, so
                            // an assigned 0 and an unassigned 0 differ only there.
                            fieldValue = totalPages;
                            return this.totalPagesFieldSpecified;
                        }
                    }
                    if (fieldId == 3790640)
                    {
                        {
                            // pageSize (3790640) also ends in 0 and is tested only after the
                            // totalPages comparison fails.
                            fieldValue = pageSize;
                            return this.pageSizeFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    if (fieldId == 2767231)
                    {
                        // A null list is reported as unset even if the flag was raised by
                        // assigning null. The caller gets a new empty list that is not stored
                        // back, so later reads still see null.
                        if (soRespItem == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JMAppStorageOptimizationItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = soRespItem;
                            return this.soRespItemFieldSpecified;
                        }
                    }
                    if (fieldId == 6811691)
                    {
                        {
                            // totalCount shares the last digit 1 with soRespItem (6811691 % 10 is
                            // 1), so both are tested in this group.
                            fieldValue = totalCount;
                            return this.totalCountFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    // 13905832 % 10 is 2, and currentPage is the only field in this group.
                    if (fieldId == 13905832)
                    {
                        {
                            fieldValue = currentPage;
                            return this.currentPageFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    // warningCode (5022633) and errorCode (10268693) both end in 3, so the full-id
                    // comparisons decide between them.
                    if (fieldId == 5022633)
                    {
                        {
                            fieldValue = warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        {
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        {
                            // A null string is passed through as is, so the result can be true
                            // with fieldValue null when null was assigned.
                            fieldValue = errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        {
                            // warningMessage is the second field ending in 7 (6447307 % 10 is 7)
                            // and follows the same pass-through rule as errorMessage.
                            fieldValue = warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the field's
        /// flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Listing default first changes nothing, because a switch matches its cases by
                // value, not by order; an unmatched digit simply breaks.
                default:
                    break;
                case 0:
                    if (fieldId == 1609440)
                    {
                        // (int) unboxes the object. Null throws NullReferenceException, and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        totalPages = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3790640)
                    {
                        pageSize = (int)fieldValue;
                        return;
                    }
                    // An id ending in 0 that matches neither field breaks out here, and the method
                    // returns with no change.
                    break;
                case 1:
                    if (fieldId == 2767231)
                    {
                        // The reference cast lets null through, which stores null and still raises
                        // the flag; an object of any other type throws InvalidCastException.
                        soRespItem = (System.Collections.Generic.List<JMAppStorageOptimizationItem>)fieldValue;
                        return;
                    }
                    if (fieldId == 6811691)
                    {
                        totalCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13905832)
                    {
                        currentPage = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // As with the list, null is accepted and raises the flag; a non-string
                        // value throws InvalidCastException.
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// soRespItem, the only list field, is the only id that yields an object: a new default
        /// JMAppStorageOptimizationItem on each call. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int chk = fieldId % 10;
            switch (chk)
            {
                case 1:
                    if (fieldId == 2767231)
                    {
                        {
                            // Each call builds a separate item; the list field itself is not
                            // touched.
                            return new JMAppStorageOptimizationItem();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name, including null, gives
        /// 0, which lands in case 0 but matches neither id there, so getFieldValue on it returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "soRespItem":
                    return 2767231;
                case "errorMessage":
                    return 12053727;
                case "totalPages":
                    return 1609440;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "pageSize":
                    return 3790640;
                case "totalCount":
                    return 6811691;
                case "currentPage":
                    return 13905832;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type, id and flags as the matching
        /// getAllFields entry; unknown ids give null. A change to a field must be made in both
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1609440)
                    {
                        {
                            // Each descriptor is built with the same id it was matched on.
                            return new XmlManagedMsg.Fdef(name: "totalPages", primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 1609440, isArray: false, isEnum: false);
                        }
                    }
                    if (fieldId == 3790640)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "pageSize", primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 3790640, isArray: false, isEnum: false);
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 2767231)
                    {
                        {
                            // soRespItem is the only descriptor marked as an array, with the
                            // Managed type; every other field here is a scalar.
                            return new XmlManagedMsg.Fdef(name: "soRespItem", primitiveType: XmlManagedMsg.PrimitiveType.Managed, fieldId: 2767231, isArray: true, isEnum: false);
                        }
                    }
                    if (fieldId == 6811691)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "totalCount", primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 6811691, isArray: false, isEnum: false);
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 13905832)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "currentPage", primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 13905832, isArray: false, isEnum: false);
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 5022633)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "warningCode", primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 5022633, isArray: false, isEnum: false);
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "errorCode", primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 10268693, isArray: false, isEnum: false);
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        {
                            return new XmlManagedMsg.Fdef(name: "errorMessage", primitiveType: XmlManagedMsg.PrimitiveType.String, fieldId: 12053727, isArray: false, isEnum: false);
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        {
                            // warningMessage is described as StringPtr here and in getAllFields,
                            // while errorMessage uses String, so any change to either must be kept
                            // in step in both methods.
                            return new XmlManagedMsg.Fdef(name: "warningMessage", primitiveType: XmlManagedMsg.PrimitiveType.StringPtr, fieldId: 6447307, isArray: false, isEnum: false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all nine fields, the scalars in declaration order and soRespItem last, in a new
        /// list on each call; the order is unrelated to the digit groups used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(name: "warningCode",primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 5022633, isArray: false, isEnum: false), // value, fieldId: 5022633
                new XmlManagedMsg.Fdef(name: "errorMessage",primitiveType: XmlManagedMsg.PrimitiveType.String, fieldId: 12053727, isArray: false, isEnum: false), // value, fieldId: 12053727
                new XmlManagedMsg.Fdef(name: "totalPages",primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 1609440, isArray: false, isEnum: false), // value, fieldId: 1609440
                new XmlManagedMsg.Fdef(name: "errorCode",primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 10268693, isArray: false, isEnum: false), // value, fieldId: 10268693
                new XmlManagedMsg.Fdef(name: "warningMessage",primitiveType: XmlManagedMsg.PrimitiveType.StringPtr, fieldId: 6447307, isArray: false, isEnum: false), // String*, fieldId: 6447307
                new XmlManagedMsg.Fdef(name: "pageSize",primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 3790640, isArray: false, isEnum: false), // value, fieldId: 3790640
                new XmlManagedMsg.Fdef(name: "totalCount",primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 6811691, isArray: false, isEnum: false), // value, fieldId: 6811691
                new XmlManagedMsg.Fdef(name: "currentPage",primitiveType: XmlManagedMsg.PrimitiveType.Int, fieldId: 13905832, isArray: false, isEnum: false), // value, fieldId: 13905832
                new XmlManagedMsg.Fdef(name: "soRespItem",primitiveType: XmlManagedMsg.PrimitiveType.Managed, fieldId: 2767231, isArray: true, isEnum: false) // Managed, fieldId: 2767231
            };
        }

        /// <summary>
        /// For a known field and attribute kind, returns a new attribute matching that property's
        /// declaration: XmlAttributeAttribute for scalars, XmlElementAttribute for soRespItem and
        /// IMWSDataMember for the data-member kind. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1609440)
                    {
                        {
                            // The inner switch returns on every path, so a matched id never
                            // reaches the break below.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for totalPages
                                    {
                                        // A new attribute object is built on each call, so callers
                                        // never share one instance across calls.
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for totalPages
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    else if (fieldId == 3790640)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for pageSize
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for pageSize
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    // Only ids ending in 0 that match neither field reach this break and the final
                    // return null.
                    break;
                case 1:
                    if (fieldId == 2767231)
                    {
                        {
                            switch (attributeName)
                            {
                                // Only the list field answers the ListAttribute kind; scalar
                                // fields return null for it.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationItem");
                                case XmlManagedMsg.AttributeEnum.fGen_XmlElementAttribute:
                                    // XmlFieldAttribute generated for soRespItem
                                    {
                                        // Element name and unqualified form mirror the
                                        // [XmlElement] on soRespItem.
                                        return new XmlElementAttribute(elementName: "soRespItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for soRespItem
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    else if (fieldId == 6811691)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for totalCount
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for totalCount
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    // Ids ending in 1 that match neither soRespItem nor totalCount break here.
                    break;
                case 2:
                    if (fieldId == 13905832)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for currentPage
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for currentPage
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for warningCode
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for warningCode
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for errorCode
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for errorCode
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for errorMessage
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for errorMessage
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.fGen_XmlAttributeAttribute:
                                    // XmlFieldAttribute generated for warningMessage
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.fGen_DataFieldAttrubute:
                                    // DataFieldAttrubute generated for warningMessage
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    // This is the last group before the shared fallthrough; ids ending in 4, 5, 6,
                    // 8 or 9 skip every case and reach return null directly.
                    break;
            }
            // There are two kinds of FieldAttributes - defined in the field definition.
            // or define on the fly. Include them in the chain only when requested
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level declarations, and any other kind gives null. The
        /// data-contract kind returns IMWSDataContract rather than the System.Runtime.Serialization
        /// attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.fGen_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.fGen_XmlRootAttribute:
                    // Same root name, empty namespace and nullability as the [XmlRoot] on the
                    // class.
                    return new XmlRootAttribute("App_JMAppStorageOptimizationRespList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.fGen_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }

}
