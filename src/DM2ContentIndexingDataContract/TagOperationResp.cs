/*
 * Builds a response message carrying a list of Error entries and a single Tag, each with a public
 * flag raised when its property is assigned. A generic message layer reaches the two members by
 * integer id. getNameToFieldId maps errList and tag to their ids, and the value, definition,
 * attribute and element-factory methods branch on the id's last digit (3 for errList, 6 for tag)
 * before comparing the full id. A null member is reported as a new empty instance rather than
 * null.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperationResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class TagOperationResp : CSMessageBase {

        /// <summary>
        /// The items are Error messages, each with its own set flags and id-based lookups.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.Error> errListField;

        private DM2ContentIndexingDataContract.Tag tagField;

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                // The flag is raised even when null is assigned, but getFieldValue still returns
                // false for a null list.
                this.errListFieldSpecified = true;
            }
        }
        public bool errListFieldSpecified;

        /// <summary>
        /// check if errList was set
        /// </summary>
        /// <returns>bool</returns>
        public bool iserrListSet {
            set { }
            get { return errListFieldSpecified; }
        }

        /// <summary>
        /// No element name is given, so the element takes the property name tag and is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DM2ContentIndexingDataContract.Tag tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        public bool tagFieldSpecified;

        /// <summary>
        /// check if tag was set
        /// </summary>
        /// <returns>bool</returns>
        public bool istagSet {
            set { }
            get { return tagFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagOperationResp", "DM2ContentIndexingDataContract", 240515197);
        }

        /// <summary>
        /// 13136803 % 10 is 3 and 114586 % 10 is 6, so each case holds one field. Any other id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13136803) {
                        if ((this.errList == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 114586) {
                        // A null tag is reported as a new empty Tag with false, so callers get an
                        // object to inspect even when nothing was set.
                        if ((this.tag == null)) {
                            fieldValue = new DM2ContentIndexingDataContract.Tag();
                            return false;
                        }
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigning through the properties raises the flags. A value of the wrong type makes the
        /// cast throw, while null is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13136803) {
                        this.errList = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.Error>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 114586) {
                        this.tag = ((DM2ContentIndexingDataContract.Tag)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new Error for the message layer to fill when reading errList items. tag is a
        /// single object, so it and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13136803) {
                        return new DM2ContentIndexingDataContract.Error();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, and anything else returns 0. No case in the id
        /// methods handles a last digit of 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "errList":return 13136803;
                case "tag":return 114586;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as xmstObjectVector, and only errList carries true in the
        /// fourth argument, matching its List type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13136803) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.xmstObjectVector, 13136803, true, false);
                    }
                break;
                case 6:
                    if (fieldId == 114586) {
                        return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.xmstObjectVector, 114586, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, errList first, holding the same descriptors that
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                 new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.xmstObjectVector, 13136803, true, false),
                 new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.xmstObjectVector, 114586, false, false),
            };
        }

        /// <summary>
        /// errList answers XmlElementName, ListAttribute and IMWSType requests. tag answers only
        /// XmlElementName and IMWSType, so a ListAttribute request for tag returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13136803) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 114586) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes, including the
        /// DM2ContentIndexing_TagOperationResp root with an empty namespace. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "DM2ContentIndexing_TagOperationResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
