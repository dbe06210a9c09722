/*
 * Holds a list of DAGDB entries, a SelectionType value and three boolean options, readable and
 * writable either by property or by integer field id through the CSMessageBase overrides. Property
 * setters raise public Specified flags that the id-based getters return. Two fields start from
 * defaults that are not the type default, set straight on their backing fields, so those values
 * read back with a false flag until assigned. Two ids share the last digit 2, so that branch
 * switches again on the full id. Name lookup, value access, definitions and attributes all use the
 * same five ids.
 */
using System.Collections.Generic;

namespace CalviTec
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGServerSelection", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public partial class DAGServerSelection : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list without storing it.
        /// </summary>
        private List<DAGDB> detectedDBServersField;

        [System.Xml.Serialization.XmlElementAttribute("detectedDBServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DAGDB")]
        [System.Runtime.Serialization.DataMember()]
        public List<DAGDB> detectedDBServers
        {
            get
            {
                return this.detectedDBServersField;
            }
            set
            {
                this.detectedDBServersField = value;
                this.detectedDBServersFieldSpecified = true;
            }
        }

        public bool detectedDBServersFieldSpecified;

        /// <summary>
        /// The setter discards its value, so the flag changes only through detectedDBServers or the
        /// public field.
        /// </summary>
        public bool isdetectedDBServersSet
        {
            get { return this.detectedDBServersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at AUTOMATIC through the initializer, which bypasses the setter, so
        /// selectionTypeFieldSpecified stays false until something assigns the property.
        /// </summary>
        private SelectionType selectionTypeField = SelectionType.AUTOMATIC;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SelectionType selectionType
        {
            get
            {
                return this.selectionTypeField;
            }
            set
            {
                this.selectionTypeField = value;
                this.selectionTypeFieldSpecified = true;
            }
        }

        public bool selectionTypeFieldSpecified;

        public bool isselectionTypeSet
        {
            get { return this.selectionTypeFieldSpecified; }
            set { }
        }

        private bool activeCopyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool activeCopy
        {
            get
            {
                return this.activeCopyField;
            }
            set
            {
                this.activeCopyField = value;
                this.activeCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false while activeCopy holds its default false, which separates an explicit false
        /// from an untouched one.
        /// </summary>
        public bool activeCopyFieldSpecified;

        public bool isactiveCopySet
        {
            get { return this.activeCopyFieldSpecified; }
            set { }
        }

        private bool useLastActivationpreferenceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useLastActivationpreference
        {
            get
            {
                return this.useLastActivationpreferenceField;
            }
            set
            {
                this.useLastActivationpreferenceField = value;
                this.useLastActivationpreferenceFieldSpecified = true;
            }
        }

        public bool useLastActivationpreferenceFieldSpecified;

        public bool isuseLastActivationpreferenceSet
        {
            get { return this.useLastActivationpreferenceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to true without raising passiveCopyFieldSpecified, so a read by id returns true
        /// together with a false result until the property is assigned.
        /// </summary>
        private bool passiveCopyField = true;
        public bool passiveCopyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool passiveCopy
        {
            get
            {
                return this.passiveCopyField;
            }
            set
            {
                this.passiveCopyField = value;
                this.passiveCopyFieldSpecified = true;
            }
        }

        public bool ispassiveCopySet
        {
            get { return this.passiveCopyFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGServerSelection", "CalviTec", 374246591);
        }

        /// <summary>
        /// Writes the value for a known id into fieldValue and returns its flag; an unknown id
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit, e.g. 16043750 % 10 = 0 and 13414299 % 10 = 9; the 0
            // that getNameToFieldId returns for unknown names also lands in case 0 but fails the
            // exact comparison.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16043750)
                    {
                        fieldValue = this.selectionType;
                        return this.selectionTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    // Both 10517232 and 360142 end in 2, so this case switches again on the whole
                    // id; another id ending in 2 belongs inside this inner switch, not in a new
                    // outer case.
                    switch (fieldId)
                    {
                        case 10517232:
                            // A null list comes back as a new empty list with false, and nothing
                            // is stored.
                            if (this.detectedDBServers == null)
                            {
                                fieldValue = new List<DAGDB>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.detectedDBServers;
                                // Assigning null through the property also raises the flag, but
                                // the null check above means such a list still reads as unset.
                                return this.detectedDBServersFieldSpecified;
                            }
                        case 360142:
                            fieldValue = this.useLastActivationpreference;
                            return this.useLastActivationpreferenceFieldSpecified;
                    }
                    // Reached for an id ending in 2 that is neither of the two known ones.
                    return false;
                case 6:
                    if (fieldId == 4237116)
                    {
                        fieldValue = this.passiveCopy;
                        return this.passiveCopyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13414299)
                    {
                        fieldValue = this.activeCopy;
                        return this.activeCopyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id marks its field specified; ids
        /// matching no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16043750)
                    {
                        // Unboxing into the enum throws NullReferenceException for null and
                        // InvalidCastException for an unrelated type.
                        this.selectionType = ((SelectionType)(fieldValue));
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10517232:
                            // A null list is stored as null yet flagged specified; getFieldValue
                            // still reports it as unset because its null check runs first.
                            this.detectedDBServers = ((List<DAGDB>)(fieldValue));
                            break;
                        case 360142:
                            this.useLastActivationpreference = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    if (fieldId == 4237116)
                    {
                        this.passiveCopy = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 13414299)
                    {
                        this.activeCopy = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only detectedDBServers has list items, so only 10517232 yields a new DAGDB; 360142,
        /// which also ends in 2, gets null because the full id is compared.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10517232)
                    {
                        return new DAGDB();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and case-sensitively; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "detectedDBServers":
                    {
                        return 10517232;
                    }
                case "selectionType":
                    {
                        return 16043750;
                    }
                case "activeCopy":
                    {
                        return 13414299;
                    }
                case "useLastActivationpreference":
                    {
                        return 360142;
                    }
                case "passiveCopy":
                    {
                        return 4237116;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition or null; the enum definition takes a fifth argument, true, that
        /// the others omit, and the fourth argument is true only for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16043750)
                    {
                        return new XmlManagedMsg.Fdef("selectionType", XmlManagedMsg.PrimitiveType.Enum, 16043750, false, true);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 10517232:
                            // The inner switch returns directly, so an unmatched ending-2 id falls
                            // out to the null below.
                            return new XmlManagedMsg.Fdef("detectedDBServers", XmlManagedMsg.PrimitiveType.List, 10517232, true);
                        case 360142:
                            return new XmlManagedMsg.Fdef("useLastActivationpreference", XmlManagedMsg.PrimitiveType.Bool, 360142, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4237116)
                    {
                        return new XmlManagedMsg.Fdef("passiveCopy", XmlManagedMsg.PrimitiveType.Bool, 4237116, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13414299)
                    {
                        return new XmlManagedMsg.Fdef("activeCopy", XmlManagedMsg.PrimitiveType.Bool, 13414299, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all five definitions each call, using for each id the same
        /// arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("selectionType", XmlManagedMsg.PrimitiveType.Enum, 16043750, false, true),
                new XmlManagedMsg.Fdef("activeCopy", XmlManagedMsg.PrimitiveType.Bool, 13414299, false),
                new XmlManagedMsg.Fdef("useLastActivationpreference", XmlManagedMsg.PrimitiveType.Bool, 360142, false),
                new XmlManagedMsg.Fdef("passiveCopy", XmlManagedMsg.PrimitiveType.Bool, 4237116, false),
                new XmlManagedMsg.Fdef("detectedDBServers", XmlManagedMsg.PrimitiveType.List, 10517232, true)};
        }

        /// <summary>
        /// Returns a new attribute for one id: XmlAttribute for the enum and the booleans,
        /// XmlElementForm and List for the list, and DataMember for all five; any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16043750)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    // Same nested dispatch as getFieldValue; each inner break leads to the final
                    // null when the requested kind is not handled.
                    switch (fieldId)
                    {
                        case 10517232:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                    // Element name and unqualified form are the same as in the
                                    // XmlElementAttribute on detectedDBServers.
                                    return new System.Xml.Serialization.XmlElementAttribute("detectedDBServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.DAGDB");

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 360142:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    if (fieldId == 4237116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13414299)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request; the XmlRoot name agrees with the
        /// declaration on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGServerSelection") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }

}
