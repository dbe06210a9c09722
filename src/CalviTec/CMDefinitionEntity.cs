/*
 * Holds one definition record for XML and data-contract serialization. It carries a nested
 * CMDefinitionXml element plus nine scalar attributes, and each one has a private backing field
 * and a public "specified" flag that its property setter raises. The CSMessageBase overrides let a
 * generic message layer reach the same fields by a fixed integer id. getNameToFieldId turns a
 * field name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take the id. Each id-based method first switches on the id's last decimal digit and then
 * compares the full id, so a field is only found in the one bucket its digit selects.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// The root element name and empty namespace given here are built again by getClassAttribute,
    /// so a change to one has to be made in the other or the two ways of reading class metadata
    /// will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionEntity", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CMDefinitionEntity : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then passes out a fresh empty CMDefinitionXml
        /// rather than null.
        /// </summary>
        private CMDefinitionXml defXmlField;
        /// <summary>
        /// The only member written as a child element, with an unqualified name; every other
        /// property carries XmlAttributeAttribute and is written as an attribute of the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CMDefinitionXml defXml
        {
            get
            {
                return this.defXmlField;
            }
            set
            {
                // The flag is raised even when value is null, so "specified" means "assigned", not
                // "non-null"; getFieldValue still reports false for a null defXml.
                this.defXmlField = value;
                this.defXmlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable on its own, so clearing it marks defXml as absent without touching
        /// the stored value; getFieldValue returns this flag as its result when defXml is not null.
        /// </summary>
        public bool defXmlFieldSpecified;
        /// <summary>
        /// In effect read-only: the setter body is empty, so an assignment to isdefXmlSet is
        /// accepted and has no effect, and only the defXml setter or a direct write to the flag
        /// changes what it reports.
        /// </summary>
        public bool isdefXmlSet
        {
            get
            {
                return this.defXmlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed attribute; getFieldDef and getAllFields describe it as ENUM and pass true as
        /// the last Fdef argument, the only field in this class that does.
        /// </summary>
        private CMDefinitionIngestionMode ingestionModeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CMDefinitionIngestionMode ingestionMode
        {
            get
            {
                return this.ingestionModeField;
            }
            set
            {
                this.ingestionModeField = value;
                // Until this runs, getFieldValue still boxes the enum's zero value into fieldValue
                // but returns false.
                this.ingestionModeFieldSpecified = true;
            }
        }
        public bool ingestionModeFieldSpecified;
        public bool isingestionModeSet
        {
            get
            {
                return this.ingestionModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like every int field here, an unset caseId reads as 0, so callers have to check
        /// caseIdFieldSpecified or the bool from getFieldValue to tell "0 was sent" from "nothing
        /// was sent".
        /// </summary>
        private int caseIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int caseId
        {
            get
            {
                return this.caseIdField;
            }
            set
            {
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        public bool caseIdFieldSpecified;
        public bool iscaseIdSet
        {
            get
            {
                return this.caseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assigned through name still counts as specified, and getFieldValue then passes
        /// out null with a true result, unlike defXml where null yields false.
        /// </summary>
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified;
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same string pattern as name: null is a legal, specified value once assigned through the
        /// property.
        /// </summary>
        private string caseNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caseName
        {
            get
            {
                return this.caseNameField;
            }
            set
            {
                this.caseNameField = value;
                this.caseNameFieldSpecified = true;
            }
        }
        public bool caseNameFieldSpecified;
        public bool iscaseNameSet
        {
            get
            {
                return this.caseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 3355, ends in 5 and is the only id in that bucket, so getFieldValue finds it
        /// with one comparison.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool idFieldSpecified;
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another int attribute; its id 2235182 ends in 2 and shares that bucket with defXml.
        /// </summary>
        private int ownerIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        public bool ownerIdFieldSpecified;
        public bool isownerIdSet
        {
            get
            {
                return this.ownerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 16363461 ends in 1 and is checked third in that bucket, after caseId and
        /// caseName.
        /// </summary>
        private int specialFlagField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int specialFlag
        {
            get
            {
                return this.specialFlagField;
            }
            set
            {
                this.specialFlagField = value;
                this.specialFlagFieldSpecified = true;
            }
        }
        public bool specialFlagFieldSpecified;
        public bool isspecialFlagSet
        {
            get
            {
                return this.specialFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 13488114 is the only one ending in 4.
        /// </summary>
        private int statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No unit conversion happens in this class; the int is stored and returned as given.
        /// </summary>
        private int processedTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processedTime
        {
            get
            {
                return this.processedTimeField;
            }
            set
            {
                this.processedTimeField = value;
                this.processedTimeFieldSpecified = true;
            }
        }
        public bool processedTimeFieldSpecified;
        public bool isprocessedTimeSet
        {
            get
            {
                return this.processedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace name and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMDefinitionEntity", "CalviTec", 381662112);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns whether the field was
        /// specified. For a known id the value is written even when the result is false, so callers
        /// should trust the bool and not the value. For an unknown id fieldValue is left as the
        /// caller passed it and false comes back. Example: 8157291 % 10 is 1, so case 1 compares
        /// caseId first, matches, writes caseId and returns caseIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which hits default and returns
            // false. Id 0, what getNameToFieldId gives for an unknown name, lands in case 0, which
            // holds no field.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    // Three ids end in 1, so they are tested in turn; because the ids differ, at
                    // most one test can match and their order does not change the result.
                    if (fieldId == 8157291) // caseId
                    {
                        fieldValue = this.caseId;
                        return this.caseIdFieldSpecified;
                    }
                    if (fieldId == 4346331) // caseName
                    {
                        fieldValue = this.caseName;
                        return this.caseNameFieldSpecified;
                    }
                    if (fieldId == 16363461) // specialFlag
                    {
                        fieldValue = this.specialFlag;
                        return this.specialFlagFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6527442) // defXml
                    {
                        // The (object) cast forces a plain reference comparison, bypassing any ==
                        // operator the type might define. A null field yields a new empty instance
                        // and false whatever the flag says, for example after defXml = null has
                        // set the flag to true.
                        if ((object)this.defXmlField == null)
                        {
                            fieldValue = new CMDefinitionXml();
                            return false;
                        }
                        fieldValue = this.defXmlField;
                        return this.defXmlFieldSpecified;
                    }
                    if (fieldId == 2235182) // ownerId
                    {
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14777063) // ingestionMode
                    {
                        fieldValue = this.ingestionMode;
                        return this.ingestionModeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) // status
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) // id
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 3373707) // name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 9747259) // processedTime
                    {
                        fieldValue = this.processedTime;
                        return this.processedTimeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching specified
        /// flag. fieldValue must already hold the field's exact type. A boxed long for an int field
        /// throws InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing. Unknown ids fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    // These ifs are not chained with else, but with distinct ids at most one of
                    // them assigns.
                    if (fieldId == 8157291) // caseId
                    {
                        this.caseId = (int)fieldValue;
                    }
                    if (fieldId == 4346331) // caseName
                    {
                        this.caseName = (string)fieldValue;
                    }
                    if (fieldId == 16363461) // specialFlag
                    {
                        this.specialFlag = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 6527442) // defXml
                    {
                        // A null fieldValue passes this cast, leaving defXml null yet marked
                        // specified.
                        this.defXml = (CMDefinitionXml)fieldValue;
                    }
                    if (fieldId == 2235182) // ownerId
                    {
                        this.ownerId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14777063) // ingestionMode
                    {
                        this.ingestionMode = (CMDefinitionIngestionMode)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) // status
                    {
                        this.status = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) // id
                    {
                        this.id = (int)fieldValue;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 3373707) // name
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 9747259) // processedTime
                    {
                        this.processedTime = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; none of this class's members is a list, unlike
        /// CMDefinitionXml, whose version returns a new element for each list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch. A null or unknown
        /// name matches no case and returns 0, which no field uses, so the id-based methods treat
        /// it as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "defXml":
                    return 6527442;
                case "ingestionMode":
                    return 14777063;
                case "caseId":
                    return 8157291;
                case "name":
                    return 3373707;
                case "caseName":
                    return 4346331;
                case "id":
                    return 3355;
                case "ownerId":
                    return 2235182;
                case "specialFlag":
                    return 16363461;
                case "status":
                    return 13488114;
                case "processedTime":
                    return 9747259;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call carrying the field name, a PrimitiveType, the same id and two
        /// flags, and returns null for an unknown id. The int fields use LINT and the string fields
        /// LSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 8157291) // caseId
                    {
                        return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.LINT, 8157291, false, false);
                    }
                    if (fieldId == 4346331) // caseName
                    {
                        return new XmlManagedMsg.Fdef("caseName", XmlManagedMsg.PrimitiveType.LSTRING, 4346331, false, false);
                    }
                    if (fieldId == 16363461) // specialFlag
                    {
                        return new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.LINT, 16363461, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6527442) // defXml
                    {
                        return new XmlManagedMsg.Fdef("defXml", XmlManagedMsg.PrimitiveType.LLIST, 6527442, false, false);
                    }
                    if (fieldId == 2235182) // ownerId
                    {
                        return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.LINT, 2235182, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14777063) // ingestionMode
                    {
                        return new XmlManagedMsg.Fdef("ingestionMode", XmlManagedMsg.PrimitiveType.ENUM, 14777063, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) // status
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.LINT, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) // id
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.LINT, 3355, false, false);
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 3373707) // name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.LSTRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 9747259) // processedTime
                    {
                        return new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.LINT, 9747259, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same ten definitions getFieldDef builds, in a different order. A new field
        /// needs a matching entry here and in getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute, all using the same id and placed in the case its
        /// last digit selects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("ingestionMode", XmlManagedMsg.PrimitiveType.ENUM, 14777063, false, true),
                new Fdef("caseId", XmlManagedMsg.PrimitiveType.LINT, 8157291, false, false),
                new Fdef("name", XmlManagedMsg.PrimitiveType.LSTRING, 3373707, false, false),
                new Fdef("caseName", XmlManagedMsg.PrimitiveType.LSTRING, 4346331, false, false),
                new Fdef("id", XmlManagedMsg.PrimitiveType.LINT, 3355, false, false),
                new Fdef("ownerId", XmlManagedMsg.PrimitiveType.LINT, 2235182, false, false),
                new Fdef("specialFlag", XmlManagedMsg.PrimitiveType.LINT, 16363461, false, false),
                new Fdef("status", XmlManagedMsg.PrimitiveType.LINT, 13488114, false, false),
                new Fdef("processedTime", XmlManagedMsg.PrimitiveType.LINT, 9747259, false, false),
                new Fdef("defXml", XmlManagedMsg.PrimitiveType.LLIST, 6527442, false, false),
            };
        }
        /// <summary>
        /// Recreates on request the attributes the properties carry: XmlAttributeAttribute for the
        /// scalar fields, an unqualified XmlElementAttribute for defXml, and IMWSDataMember for all
        /// of them. A kind a field lacks, such as XMLELEMENTATTRIBUTE for caseId, falls out of the
        /// inner switch, fails the remaining id checks in that case, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 8157291) // caseId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4346331) // caseName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16363461) // specialFlag
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6527442) // defXml
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // Mirrors the attribute on the defXml property; asking for
                                // XMLATTRIBUTEATTRIBUTE for defXml returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2235182) // ownerId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14777063) // ingestionMode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) // status
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) // id
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 3373707) // name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 9747259) // processedTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new attribute on each call for the three kinds listed and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
