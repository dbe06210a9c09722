/*
 * Holds the reply to a get-all-containers call: a list of tag-set lists and a list of errors, each
 * with a public flag that records whether it was ever assigned. Besides the typed properties, it
 * implements CSMessageBase's field-id interface, so generic message code can read, write and
 * describe each field by a numeric id. getNameToFieldId turns an element name into that id. Every
 * id-based method branches on the id's last decimal digit and then compares the full id, so an id
 * that matches neither field gives false, null or nothing.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllContainerResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllContainerResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for listOftagSetList; it stays null until assigned, and while it is null
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private global::System.Collections.Generic.List<DM2ContentIndexingDataContract.TagSetList> listOftagSetListField;

        /// <summary>
        /// Only the property setter sets this within the class, and nothing here clears it; because
        /// it is a public field, other code can set or reset it directly.
        /// </summary>
        public bool listOftagSetListFieldSpecified;

        private global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Error> errListField;

        public bool errListFieldSpecified;

        /// <summary>
        /// Writes the list as repeated unqualified listOftagSetList elements; assigning through
        /// this property is what marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOftagSetList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.TagSetList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DM2ContentIndexingDataContract.TagSetList> listOftagSetList {
            get {
                return this.listOftagSetListField;
            }
            set {
                this.listOftagSetListField = value;
                // The flag is set even when value is null, so after an explicit null assignment
                // islistOftagSetListSet still returns true.
                this.listOftagSetListFieldSpecified = true;
            }
        }

        public bool islistOftagSetListSet {
            get {
                return this.listOftagSetListFieldSpecified;
            }
            // Empty setter, so assigning this property has no effect; the flag changes only
            // through the list setter or the public field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllContainerResp", "DM2ContentIndexingDataContract", 248399654);
        }

        /// <summary>
        /// Copies a field's value into fieldValue by id and returns whether that field counts as
        /// set. A null list produces a new empty list and false, even if the flag is true. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch: 13136803 % 10 is 3, so errList is under case 3, and
            // 13487099 % 10 is 9, so listOftagSetList is under case 9.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 13136803) {
                    if (errList == null) {
                        fieldValue = new global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Error>();
                        return false;
                    } else {
                        fieldValue = errList;
                    }
                    return errListFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 13487099) {
                    if (listOftagSetList == null) {
                        fieldValue = new global::System.Collections.Generic.List<DM2ContentIndexingDataContract.TagSetList>();
                        return false;
                    } else {
                        fieldValue = listOftagSetList;
                    }
                    return listOftagSetListFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so a write by id also sets the matching specified
        /// flag. A value of another type makes the cast throw InvalidCastException, a null is
        /// stored as-is, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 13136803) {
                    this.errList = ((global::System.Collections.Generic.List<DM2ContentIndexingDataContract.Error>)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 13487099) {
                    this.listOftagSetList = ((global::System.Collections.Generic.List<DM2ContentIndexingDataContract.TagSetList>)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Creates one new empty element for the list field with this id, for code that fills a
        /// list item by item; any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 13136803) {
                    return new DM2ContentIndexingDataContract.Error();
                }
                break;
            case 9:
                if (fieldId == 13487099) {
                    return new DM2ContentIndexingDataContract.TagSetList();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and because 0 % 10
        /// is 0, that id reaches the default branch of every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "listOftagSetList":
                return 13487099;
            case "errList":
                return 13136803;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields are described as OBJECT with the fourth Fdef argument true, the same
        /// arguments getAllFields uses for them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 13136803) {
                    return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false);
                }
                break;
            case 9:
                if (fieldId == 13487099) {
                    return new XmlManagedMsg.Fdef("listOftagSetList", XmlManagedMsg.PrimitiveType.OBJECT, 13487099, true, false);
                }
                break;
            default:;
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, holding one descriptor per field in the same form
        /// getFieldDef returns for each id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("listOftagSetList", XmlManagedMsg.PrimitiveType.OBJECT, 13487099, true, false ),
                new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.OBJECT, 13136803, true, false )
            };
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field: the unqualified XmlElement
        /// with the field's name, a ListAttribute naming the element type, or IMWSDataMember for
        /// the DataMember kind. Kinds not listed for that field break out and return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 13136803) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                        return new global::System.Xml.Serialization.XmlElementAttribute("errList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 13487099) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                        return new global::System.Xml.Serialization.XmlElementAttribute("listOftagSetList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagSetList");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            default:;
                break;
            }
            return null;
        }

        /// <summary>
        /// The class-level version: it returns Serializable, the XmlRoot with its element name and
        /// empty namespace, or IMWSDataContract for the DataContract kind, and null for any other
        /// kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlROOT:
                return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAllContainerResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
