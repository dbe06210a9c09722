/*
 * Holds one report component's optional values (css, a sort list, tooltip, id, title, type,
 * data-set list info and a data set) and exposes them in two ways: as attributed properties for
 * XML and data-contract serialization, and through the id-based accessor overrides of
 * CSMessageBase. Every property setter stores the value and raises a public companion flag, so a
 * value counts as present only once it has been assigned, even when the assigned value is null.
 * getNameToFieldId turns a member name into an integer id. getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute then dispatch on that id, first by its
 * last decimal digit and then by its exact value. getAllFields and getClassAttribute describe the
 * same fields and class attributes without needing an id.
 */
using System;
using System.Xml;
using XmlManagedMsg;

using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ReportPlusDataContract {
    /// <summary>
    /// getClassAttribute returns new copies of these class-level attributes, so a change to the
    /// root element name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute(),
     System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptComponent", Namespace = "", IsNullable = false),
     System.Runtime.Serialization.DataContractAttribute]

    public class RptComponent : CSMessageBase {
        /// <summary>
        /// Leaves every field null or default and every companion flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public RptComponent() {}

        /// <summary>
        /// css is serialized as an unqualified child element; its id 98819 falls in case 9 of the
        /// id switches because 98819 % 10 is 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
         System.Runtime.Serialization.DataMemberAttribute()]

        public CSS css {
            get { return this.cssField; }
            // Assigning any value, even null, marks the field as specified; nothing in this class
            // sets the flag back to false.
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the companion flag; the empty setter discards any assigned value, so
        /// the flag changes only through the css setter or the public field below.
        /// </summary>
        public bool iscssSet {
            get { return this.cssFieldSpecified; }
            set { }
        }

        private CSS cssField;
        /// <summary>
        /// Public and writable, so writing false here is the way to unmark css after an assignment;
        /// getFieldValue returns this flag as its result whenever css is non-null.
        /// </summary>
        public bool cssFieldSpecified;

        /// <summary>
        /// sorting is written as repeated unqualified "sorting" elements, one per RptSort; it is
        /// the only list field, and its id 5461380 lands in case 0 since 5461380 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
         ListAttribute("ReportPlusDataContract.RptSort"), System.Runtime.Serialization.DataMemberAttribute()]

        public List<RptSort> sorting {
            get { return this.sortingField; }
            // Stores the list reference as given, so later changes made through the caller's list
            // show up here; assigning null still marks the field as specified.
            set {
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }

        public bool issortingSet {
            get { return this.sortingFieldSpecified; }
            set { }
        }

        private List<RptSort> sortingField;
        public bool sortingFieldSpecified;

        /// <summary>
        /// tooltip and id are plain strings carried as XML attributes of this component's element
        /// rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
         System.Runtime.Serialization.DataMemberAttribute()]

        public string tooltip {
            get { return this.tooltipField; }
            // Assigning null leaves the text null but sets tooltipFieldSpecified, and
            // getFieldValue then reports the field as present with a null value, unlike the
            // class-typed fields.
            set {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }

        public bool istooltipSet {
            get { return this.tooltipFieldSpecified; }
            set { }
        }

        private string tooltipField;
        public bool tooltipFieldSpecified;

        /// <summary>
        /// The id 3355 ends in 5, so it is the sole member of case 5 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
         System.Runtime.Serialization.DataMemberAttribute()]

        public string id {
            get { return this.idField; }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        private string idField;
        public bool idFieldSpecified;

        /// <summary>
        /// title's id 9708120 shares case 0 with sorting and type, so within that case only the
        /// exact id comparisons decide which field is meant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
         System.Runtime.Serialization.DataMemberAttribute()]

        public RptTitle title {
            get { return this.titleField; }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get { return this.titleFieldSpecified; }
            set { }
        }

        private RptTitle titleField;
        public bool titleFieldSpecified;

        /// <summary>
        /// type is an enum written as an XML attribute; being a value type it can never be null, so
        /// getFieldValue returns its current value (the enum's default when never assigned) and
        /// relies only on typeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
         System.Runtime.Serialization.DataMemberAttribute()]

        public RptComponentType type {
            get { return this.typeField; }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        private RptComponentType typeField;
        public bool typeFieldSpecified;

        /// <summary>
        /// rDataSetList's id 8962372 is the only id ending in 2, which makes it the only field in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
         System.Runtime.Serialization.DataMemberAttribute()]

        public RDataSetListInfo rDataSetList {
            get { return this.rDataSetListField; }
            set {
                this.rDataSetListField = value;
                this.rDataSetListFieldSpecified = true;
            }
        }

        public bool isrDataSetListSet {
            get { return this.rDataSetListFieldSpecified; }
            set { }
        }

        private RDataSetListInfo rDataSetListField;
        public bool rDataSetListFieldSpecified;

        /// <summary>
        /// dataSet uses a type from another contract namespace; its id 343128 is alone in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
         System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.DataSetEntity dataSet {
            get { return this.dataSetField; }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }

        public bool isdataSetSet {
            get { return this.dataSetFieldSpecified; }
            set { }
        }

        private CvEntitiesDataContract.DataSetEntity dataSetField;
        public bool dataSetFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptComponent",
                                          "ReportPlusDataContract",
                                          1815980999);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. For the class-typed
        /// fields (css, sorting, title, rDataSetList, dataSet), a null value yields a new empty
        /// instance and false, even when the flag was raised by assigning null, so callers always
        /// get a non-null object for those ids. String and enum fields are returned as stored,
        /// together with their flag. Unknown ids, including 0 and negative ids, leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // Example: fieldId 774147 gives 774147 % 10 = 7, so only the tooltip comparison is
            // tried; 774140 would reach case 0 instead, match none of its three ids and fall
            // through to false.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5461380) {
                    if (sorting == null) {
                        // The placeholder list is new on each call and is not stored, so adding to
                        // it does not change sorting.
                        fieldValue = new List<RptSort>();
                        return false;
                    } else {
                        fieldValue = sorting;
                        return sortingFieldSpecified;
                    }
                }

                if (fieldId == 9708120) {
                    if (title == null) {
                        fieldValue = new RptTitle();
                        return false;
                    } else {
                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                }

                if (fieldId == 3575610) {
                    // No null check is needed because type is an enum; the boxed value is returned
                    // even when typeFieldSpecified is false.
                    fieldValue = type;
                    return typeFieldSpecified;
                }

                break;

            case 2:
                if (fieldId == 8962372) {
                    if (rDataSetList == null) {
                        fieldValue = new RDataSetListInfo();
                        return false;
                    } else {
                        fieldValue = rDataSetList;
                        return rDataSetListFieldSpecified;
                    }
                }

                break;

            case 5:
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }

                break;

            case 7:
                if (fieldId == 774147) {
                    fieldValue = tooltip;
                    return tooltipFieldSpecified;
                }

                break;

            case 8:
                if (fieldId == 343128) {
                    if (dataSet == null) {
                        fieldValue = new CvEntitiesDataContract.DataSetEntity();
                        return false;
                    } else {
                        fieldValue = dataSet;
                        return dataSetFieldSpecified;
                    }
                }

                break;

            case 9:
                if (fieldId == 98819) {
                    if (css == null) {
                        fieldValue = new CSS();
                        return false;
                    } else {
                        fieldValue = css;
                        return cssFieldSpecified;
                    }
                }

                break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field through its property, so every accepted id also raises that field's
        /// companion flag. The value is cast to the field's type: a mismatched object throws
        /// InvalidCastException, and null for type throws NullReferenceException on unboxing, while
        /// null is accepted for the reference-typed fields. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5461380) {
                    sorting = (List<RptSort>)fieldValue;
                    break;
                }

                if (fieldId == 9708120) {
                    title = (RptTitle)fieldValue;
                    break;
                }

                if (fieldId == 3575610) {
                    type = (RptComponentType)fieldValue;
                    break;
                }
                break;

            case 2:
                if (fieldId == 8962372) {
                    rDataSetList = (RDataSetListInfo)fieldValue;
                    break;
                }
                break;

            case 5:
                if (fieldId == 3355) {
                    id = (string)fieldValue;
                    break;
                }
                break;

            case 7:
                if (fieldId == 774147) {
                    tooltip = (string)fieldValue;
                    break;
                }
                break;

            case 8:
                if (fieldId == 343128) {
                    dataSet = (CvEntitiesDataContract.DataSetEntity)fieldValue;
                    break;
                }
                break;

            case 9:
                if (fieldId == 98819) {
                    css = (CSS)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new RptSort for the sorting id, the only list field here; every other id,
        /// including the other ids ending in 0 such as title's 9708120, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId%10 == 0) {
                if (fieldId == 5461380) {
                    return new RptSort();
                }
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its id by case-sensitive string matching. An unknown name, a
        /// different casing such as "Css", or null returns 0, which no field uses, so passing that
        /// result on to the id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "css":
                return 98819;

            case "sorting":
                return 5461380;

            case "tooltip":
                return 774147;

            case "id":
                return 3355;

            case "title":
                return 9708120;

            case "type":
                return 3575610;

            case "rDataSetList":
                return 8962372;

            case "dataSet":
                return 343128;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id, repeating its name, kind and id. The fourth argument is
        /// true only for sorting, the list field, and the fifth only for type, the enum field.
        /// These values have to stay identical to the matching entries in getAllFields, which
        /// describe the same fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5461380) {
                    return new XmlManagedMsg.Fdef("sorting",
                                                  XmlManagedMsg.PrimitiveType.TYPECLASS,
                                                  5461380,
                                                  true,
                                                  false);
                }

                if (fieldId == 9708120) {
                    return new XmlManagedMsg.Fdef("title",
                                                  XmlManagedMsg.PrimitiveType.TYPECLASS,
                                                  9708120,
                                                  false,
                                                  false);
                }

                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type",
                                                  XmlManagedMsg.PrimitiveType.TYPEENUM,
                                                  3575610,
                                                  false,
                                                  true);
                }

                break;

            case 2:
                if (fieldId == 8962372) {
                    return new XmlManagedMsg.Fdef("rDataSetList",
                                                  XmlManagedMsg.PrimitiveType.TYPECLASS,
                                                  8962372,
                                                  false,
                                                  false);
                }

                break;

            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id",
                                                  XmlManagedMsg.PrimitiveType.TYPESTR,
                                                  3355,
                                                  false,
                                                  false);
                }

                break;

            case 7:
                if (fieldId == 774147) {
                    return new XmlManagedMsg.Fdef("tooltip",
                                                  XmlManagedMsg.PrimitiveType.TYPESTR,
                                                  774147,
                                                  false,
                                                  false);
                }

                break;

            case 8:
                if (fieldId == 343128) {
                    return new XmlManagedMsg.Fdef("dataSet",
                                                  XmlManagedMsg.PrimitiveType.TYPECLASS,
                                                  343128,
                                                  false,
                                                  false);
                }

                break;

            case 9:
                if (fieldId == 98819) {
                    return new XmlManagedMsg.Fdef("css",
                                                  XmlManagedMsg.PrimitiveType.TYPECLASS,
                                                  98819,
                                                  false,
                                                  false);
                }

                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it affect nothing else.
        /// The attribute-kind fields (tooltip, id, type) come first, then the element fields in
        /// declaration order, so the order differs from the property order in the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("tooltip",
                                       XmlManagedMsg.PrimitiveType.TYPESTR,
                                       774147,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("id",
                                       XmlManagedMsg.PrimitiveType.TYPESTR,
                                       3355,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("type",
                                       XmlManagedMsg.PrimitiveType.TYPEENUM,
                                       3575610,
                                       false,
                                       true),
                new XmlManagedMsg.Fdef("css",
                                       XmlManagedMsg.PrimitiveType.TYPECLASS,
                                       98819,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("sorting",
                                       XmlManagedMsg.PrimitiveType.TYPECLASS,
                                       5461380,
                                       true,
                                       false),
                new XmlManagedMsg.Fdef("title",
                                       XmlManagedMsg.PrimitiveType.TYPECLASS,
                                       9708120,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("rDataSetList",
                                       XmlManagedMsg.PrimitiveType.TYPECLASS,
                                       8962372,
                                       false,
                                       false),
                new XmlManagedMsg.Fdef("dataSet",
                                       XmlManagedMsg.PrimitiveType.TYPECLASS,
                                       343128,
                                       false,
                                       false)
            };
            return ret;
        }

        /// <summary>
        /// Rebuilds, per field and requested kind, an attribute matching the one on the property.
        /// Attribute-kind fields answer XmlAttribute, element fields answer XmlElement, every field
        /// answers IMWSDataMember, and only sorting also answers ElemListType. Any other
        /// combination, or an unknown id, returns null, and each call creates new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5461380) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("sorting") {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };

                    case XmlManagedMsg.AttributeEnum.ElemListType:
                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }

                if (fieldId == 9708120) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }

                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                break;

            case 2:
                if (fieldId == 8962372) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                break;

            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                break;

            case 7:
                if (fieldId == 774147) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                break;

            case 8:
                if (fieldId == 343128) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                    default:
                        return null;
                    }
                }
                break;

            case 9:
                if (fieldId == 98819) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };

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
        /// Answers only Serializable, XmlRoot and IMWSDataContract, mirroring the class attributes;
        /// the XmlRoot copy keeps the same element name, the empty namespace and IsNullable false.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptComponent") {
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
