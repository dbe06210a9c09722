/*
 * Holds the request message of a disk-management exchange: an operation type, a target path, two
 * target ids and a list of DDBDiskInfo entries. Each value is paired with a public flag that its
 * property setter raises, so the flag means "assigned" rather than "non-null". The CSMessageBase
 * overrides give the message framework a name- and id-based view of the same data.
 * getNameToFieldId turns a field name into a numeric id, and the value, definition, element and
 * attribute methods dispatch on that id, first on its last decimal digit and then on the exact
 * value. getClassDef and getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// class that models messages used in communicating with WSDL web services.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_MADDBDiskMgmtReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MADDBDiskMgmtReq : CSMessageBase
    {
        #region Private Fields

        /// <summary>
        /// Backing store for disks; it stays null until assigned, and only disksFieldSpecified
        /// records whether an assignment happened.
        /// </summary>
        private List<DDBDiskInfo> disksField;

        /// <summary>
        /// Public so callers and serializers can read or clear it directly. Within this class it is
        /// only ever set to true, by the disks setter, and that includes an assignment of null.
        /// </summary>
        public bool disksFieldSpecified;

        private string opTypeField;

        public bool opTypeFieldSpecified;

        private string targetPathField;

        public bool targetPathFieldSpecified;

        /// <summary>
        /// Defaults to 0 while unset, so targetMAIdFieldSpecified is the only way to tell an unset
        /// id from a real 0.
        /// </summary>
        private int targetMAIdField;

        public bool targetMAIdFieldSpecified;

        private int targetDiskIdField;

        public bool targetDiskIdFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// Uses XmlElement rather than XmlArray, so XmlSerializer writes each list item as its own
        /// unqualified disks element with no wrapping element around the list.
        /// </summary>
        [XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DDBDiskInfo")]
        [DataMember]
        public List<DDBDiskInfo> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                // The flag is raised after any assignment, even of null, so a later read can see
                // disksFieldSpecified true while disks is null.
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors disksFieldSpecified and the setter discards its
        /// value, so assigning isdisksSet has no effect on the flag.
        /// </summary>
        public bool isdisksSet
        {
            get
            {
                return disksFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }

        /// <summary>
        /// opType, targetPath and both ids are XML attributes on the root element, so each holds
        /// one scalar value and is written only as text.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // As with disks, assigning null still marks opType as present.
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }

        [XmlAttribute]
        [DataMember]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet
        {
            get
            {
                return targetPathFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }

        /// <summary>
        /// Being an int, targetMAId can never be null, so getFieldValue needs no null substitute
        /// for it, unlike disks.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int targetMAId
        {
            get
            {
                return this.targetMAIdField;
            }
            set
            {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
            }
        }

        public bool istargetMAIdSet
        {
            get
            {
                return targetMAIdFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }

        [XmlAttribute]
        [DataMember]
        public int targetDiskId
        {
            get
            {
                return this.targetDiskIdField;
            }
            set
            {
                this.targetDiskIdField = value;
                this.targetDiskIdFieldSpecified = true;
            }
        }

        public bool istargetDiskIdSet
        {
            get
            {
                return targetDiskIdFieldSpecified;
            }
            set
            {
                // only implemented so framework won't complain.
            }
        }
        #endregion

        #region Miscellaneous
        public override Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed numeric class id, all constants;
            // nothing here is computed from the instance.
            Cdef result = new Cdef("MADDBDiskMgmtReq", "PrireVio", 2014124338);
            return result;
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field
        /// counts as set. The outer switch on fieldId % 10 narrows the search before the exact id
        /// is compared. For example, 12335291 % 10 = 1 reaches case 1, where the exact match yields
        /// opType and opTypeFieldSpecified. An unknown id, including the 0 that getNameToFieldId
        /// returns for unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            fieldValue = this.opType;
                            return opTypeFieldSpecified;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, even when disksFieldSpecified is true because null was
                            // assigned. The new list is not stored, so disks stays null.
                            if (this.disks == null)
                            {
                                fieldValue = new List<DDBDiskInfo>();
                                return false;
                            }

                            fieldValue = disks;
                            return disksFieldSpecified;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 16596704:
                            // Int fields are boxed into fieldValue. When unset the boxed value is
                            // 0 and the return is false.
                            fieldValue = this.targetMAId;
                            return targetMAIdFieldSpecified;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9719945:
                            fieldValue = this.targetDiskId;
                            return targetDiskIdFieldSpecified;
                    }

                    break;
                // 16718166 % 10 = 6, so targetPath sits alone in case 6; a new field must go under
                // the case for its own id's last digit.
                case 6:
                    switch (fieldId)
                    {
                        case 16718166:
                            fieldValue = this.targetPath;
                            return targetPathFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes fieldValue through the public setters, so each matched write also raises the
        /// matching Specified flag, and unmatched ids are ignored without error. The casts need the
        /// exact type. A null for targetMAId or targetDiskId throws NullReferenceException on
        /// unboxing, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (string)fieldValue;
                    }

                    break;

                case 2:
                    if (fieldId == 11708022)
                    {
                        this.disks = (List<DDBDiskInfo>)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 16596704)
                    {
                        this.targetMAId = (int)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 9719945)
                    {
                        this.targetDiskId = (int)fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 16718166)
                    {
                        this.targetPath = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new DDBDiskInfo, the item type of the disks list, for the disks id (11708022,
        /// remainder 2). Every other id yields null, since disks is the only list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            return new DDBDiskInfo();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps names back to the ids used by every other override. Matching is exact and
        /// case-sensitive, and any other name returns 0, which matches no case later because 0 % 10
        /// = 0 is never handled.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disks":
                    return 11708022;

                case "opType":
                    return 12335291;
                case "targetPath":
                    return 16718166;

                case "targetMAId":
                    return 16596704;

                case "targetDiskId":
                    return 9719945;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, and returns null for unknown ids.
        /// The fourth argument is true only for disks, the one List-typed field. Each entry must
        /// match the same field's entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            return new Fdef("opType", PrimitiveType.Str, 12335291, false, /* isStruct */ false);
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            return new Fdef("disks", PrimitiveType.AttributeType, 11708022, true, /* isStruct */ false);
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 16596704:
                            return new Fdef("targetMAId", PrimitiveType.Int32, 16596704, false, /* isStruct */ false);
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9719945:
                            return new Fdef("targetDiskId", PrimitiveType.Int32, 9719945, false, /* isStruct */ false);
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 16718166:
                            return new Fdef("targetPath", PrimitiveType.Str, 16718166, false, /* isStruct */ false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// Its order (strings, ints, then the list) differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("opType", PrimitiveType.Str, 12335291, false, /* isStruct */ false),
                new Fdef("targetPath", PrimitiveType.Str, 16718166, false, /* isStruct */ false),
                new Fdef("targetMAId", PrimitiveType.Int32, 16596704, false, /* isStruct */ false),
                new Fdef("targetDiskId", PrimitiveType.Int32, 9719945, false, /* isStruct */ false),
                new Fdef("disks", PrimitiveType.AttributeType, 11708022, true, /* isStruct */ false),
            };
        }

        /// <summary>
        /// Returns new attribute objects mirroring those on the field's property, with
        /// IMWSDataMember where the property has DataMember. Any attribute kind the field does not
        /// carry returns null; for example, asking for XmlElement on opType falls out of the inner
        /// switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 11708022:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.DDBDiskInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 16596704:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 9719945:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 16718166:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns new Serializable, XmlRoot and
        /// IMWSDataContract attributes, and null for any other kind. The XmlRoot copy keeps the
        /// same name, empty namespace and IsNullable = false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_MADDBDiskMgmtReq") { Namespace = "", IsNullable = false, };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }

        /// <summary>
        /// Leaves every reference field null, both ids 0 and every Specified flag false, so a new
        /// request reports nothing as set.
        /// </summary>
        public MADDBDiskMgmtReq()
        {
        }
        #endregion
    }
}
