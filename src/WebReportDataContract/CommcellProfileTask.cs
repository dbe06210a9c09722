/*
 * Carries a profile task as one optional ProfileTaskInfo and an optional list of ProfileTaskProp
 * entries, and describes those two fields to the CSMessageBase machinery through integer field
 * ids. Each public setter stores the value and raises a matching Specified flag. The get and set
 * methods that take an id route through those same properties, so a value written by id is flagged
 * exactly like one written directly. getNameToFieldId turns a field name into the id the other
 * per-field methods take. Every id switch narrows by fieldId % 10, and because both ids end in 7
 * only case 7 matters, where the whole id is then compared.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileTask", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CommcellProfileTask : CSMessageBase {
        private ProfileTaskInfo taskInfoField;

        /// <summary>
        /// Public, so it can be read or written directly; it stays false until the taskInfo setter
        /// runs, and becomes true even when that setter is given null.
        /// </summary>
        public bool taskInfoFieldSpecified;

        private List<ProfileTaskProp> taskPropsField;

        public bool taskPropsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ProfileTaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the taskInfo setter or
        /// by writing taskInfoFieldSpecified.
        /// </summary>
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("taskProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ProfileTaskProp")]
        [DataMemberAttribute()]
        public List<ProfileTaskProp> taskProps {
            get {
                return this.taskPropsField;
            }
            set {
                this.taskPropsField = value;
                this.taskPropsFieldSpecified = true;
            }
        }

        public bool istaskPropsSet {
            get {
                return this.taskPropsFieldSpecified;
            }
            set {

            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CommcellProfileTask", "WebReportDataContract", 1943774048);
        }

        /// <summary>
        /// Returns whether the field counts as set and hands the value out through fieldValue. A
        /// null taskInfo or taskProps yields a new empty object and false even when the flag is
        /// true, for example after taskInfo = null. An unknown id such as 0 returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8963027) {
                        if ((this.taskInfo == null)) {
                            fieldValue = new ProfileTaskInfo();
                            return false;
                        }
                        fieldValue = this.taskInfo;
                        return this.taskInfoFieldSpecified;
                    }
                    if (fieldId == 16010987) {
                        if ((this.taskProps == null)) {
                            fieldValue = new List<ProfileTaskProp>();
                            return false;
                        }
                        fieldValue = this.taskProps;
                        return this.taskPropsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the public setters, so each write raises the matching Specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException; an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8963027) {
                        this.taskInfo = ((ProfileTaskInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 16010987) {
                        this.taskProps = ((List<ProfileTaskProp>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Builds one empty list element for taskProps (16010987 % 10 = 7, then a full-id match),
        /// so a caller filling the list has an object to populate; taskInfo and unknown ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 16010987) {
                        return new ProfileTaskProp();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any name not listed. 0 % 10 = 0 matches no case in the id switches, so
        /// that id reads as unset and writes to it are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskInfo":
                    return 8963027;
                case "taskProps":
                    return 16010987;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list-typed taskProps. These entries must
        /// stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8963027) {
                        return new Fdef("taskInfo", PrimitiveType.OBJECT, 8963027, false, false);
                    }
                    if (fieldId == 16010987) {
                        return new Fdef("taskProps", PrimitiveType.OBJECT, 16010987, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers may change it without
        /// affecting later results.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("taskInfo", PrimitiveType.OBJECT, 8963027, false, false));
            fieldList.Add(new Fdef("taskProps", PrimitiveType.OBJECT, 16010987, true, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. The XML element and IMWS data-member
        /// answers cover both fields and the list attribute covers only taskProps; any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8963027) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 16010987) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("taskProps") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("WebReportMsg.ProfileTaskProp");
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, with IMWSDataContract for the
        /// data-contract query; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommcellProfileTask") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
