/*
 * Holds a local storage record: a name and integer id, nested general-info, security and
 * encryption objects, and lists of associated plans and backup locations. Every property setter
 * turns on a matching public flag, and those flags are what getFieldValue reports back. The
 * CSMessageBase overrides give id-based access: getNameToFieldId turns a member name into a
 * number, and the other overrides switch on that number's last decimal digit before comparing the
 * full id. Two fields, associatedPlanList and name, share last digit 7, so case 7 carries two
 * branches in every switch. Adding or renumbering a field means editing each switch,
 * getNameToFieldId and getAllFields together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Mirrored by getClassAttribute; the root name must stay the same in both places for
    /// XML-serializer and id-based callers to agree.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_LocalStorage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LocalStorage : CSMessageBase
    {
        /// <summary>
        /// Nested message, null until assigned; getFieldValue hands back a new empty
        /// LocalStorageGeneralInfo in that case.
        /// </summary>
        private LocalStorageGeneralInfo generalField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LocalStorageGeneralInfo general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                // Set for any assignment, null included, so a cleared general still reads as
                // specified through this flag.
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field; clearing it directly is the only way back to unset, since isgeneralSet
        /// ignores assignment.
        /// </summary>
        public bool generalFieldSpecified;
        public bool isgeneralSet
        {
            get { return this.generalFieldSpecified; }
            // Assignments to isgeneralSet are discarded.
            set { }
        }

        /// <summary>
        /// Same handling as general: null until set, and the flag turns on with any assignment.
        /// </summary>
        private SecurityAssoc securityField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SecurityAssoc security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool securityFieldSpecified;
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; getElementInstance supplies new IdName elements for it.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedPlanListField;
        [XmlElement("associatedPlanList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> associatedPlanList
        {
            get
            {
                return this.associatedPlanListField;
            }
            set
            {
                this.associatedPlanListField = value;
                this.associatedPlanListFieldSpecified = true;
            }
        }

        public bool associatedPlanListFieldSpecified;
        public bool isassociatedPlanListSet
        {
            get { return this.associatedPlanListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another nested object; getFieldValue substitutes a new Encryption when this is null.
        /// </summary>
        private Encryption encryptionField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Encryption encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

        public bool encryptionFieldSpecified;
        public bool isencryptionSet
        {
            get { return this.encryptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses field id 3373707, the same id that CreateLocalStorage uses for its own name.
        /// </summary>
        private string nameField;
        [XmlAttribute(AttributeName = "name")]
        [System.Runtime.Serialization.DataMember]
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
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is what tells an id of 0 that was set from one
        /// never assigned.
        /// </summary>
        private int idField;
        [XmlAttribute(AttributeName = "id")]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Setting id to 0 still marks it specified.
                this.idFieldSpecified = true;
            }
        }

        public bool idFieldSpecified;
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; getElementInstance supplies new IdNameStatus elements for it.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> backupLocationsField;
        [XmlElement("backupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdNameStatus> backupLocations
        {
            get
            {
                return this.backupLocationsField;
            }
            set
            {
                this.backupLocationsField = value;
                this.backupLocationsFieldSpecified = true;
            }
        }

        public bool backupLocationsFieldSpecified;
        public bool isbackupLocationsSet
        {
            get { return this.backupLocationsFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call.
            return new Cdef("LocalStorage", "PrireVio", 2015572144);
        }

        /// <summary>
        /// Ids are split by last digit, e.g. 14094211 → 1, 3737832 → 2, 9598784 → 4, 3355 → 5,
        /// 11623356 → 6, and both 10405517 and 3373707 → 7. A matching branch writes fieldValue and
        /// returns that field's flag; nested objects and lists that are null are swapped for new
        /// empty instances with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Stays false, so an id that matches no branch returns false with fieldValue
            // unchanged.
            bool gotValue = false;
            int id = (fieldId % 10);
            switch (id)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        // The placeholder is not stored on this object; encryption stays null
                        // after the call.
                        if (this.encryption == null)
                        {
                            fieldValue = new Encryption();
                            return false;
                        }
                        fieldValue = (object)this.encryption;
                        return this.encryptionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3737832)
                    {
                        if (this.general == null)
                        {
                            fieldValue = new LocalStorageGeneralInfo();
                            return false;
                        }
                        fieldValue = (object)this.general;
                        return this.generalFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (this.security == null)
                        {
                            fieldValue = new SecurityAssoc();
                            return false;
                        }
                        fieldValue = (object)this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Boxed even when unset, so an unset id arrives as 0 with a false result.
                        fieldValue = (object)this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11623356)
                    {
                        if (this.backupLocations == null)
                        {
                            fieldValue = new List<IdNameStatus>();
                            return false;
                        }
                        fieldValue = (object)this.backupLocations;
                        return this.backupLocationsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10405517)
                    {
                        // A null list gives a new empty list and false, even if the setter was
                        // earlier given null and the flag is on.
                        if (this.associatedPlanList == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = (object)this.associatedPlanList;
                        return this.associatedPlanListFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        // name can be null here while the result is true, if null was assigned
                        // through the setter.
                        fieldValue = (object)this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return gotValue;
        }

        /// <summary>
        /// Each match assigns through the property and so sets that field's flag; ids with no match
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = (fieldId % 10);
            switch (id)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        // A value of another type throws InvalidCastException; null passes the
                        // cast and clears encryption while marking it set.
                        this.encryption = (Encryption)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3737832)
                    {
                        this.general = (LocalStorageGeneralInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = (SecurityAssoc)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int: a boxed long throws InvalidCastException and
                        // null throws NullReferenceException.
                        this.id = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11623356)
                    {
                        // The caller's list reference is stored as is, so both sides share one
                        // list.
                        this.backupLocations = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10405517)
                    {
                        this.associatedPlanList = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        // Shares case 7 with associatedPlanList; only the full-id comparison keeps
                        // the two apart.
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the two List fields get an element; general, security, encryption, name, id and
        /// unknown ids all return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = (fieldId % 10);
            switch (id)
            {
                case 6:
                    if (fieldId == 11623356)
                    {
                        return new IdNameStatus();
                    }
                    break;
                case 7:
                    if (fieldId == 10405517)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; an unknown name returns 0, and 0 % 10 = 0 has no case in any switch
            // here, so later calls with it find nothing.
            switch (fieldName)
            {
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "associatedPlanList":
                    return 10405517;
                case "encryption":
                    return 14094211;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "backupLocations":
                    return 11623356;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Nested objects and lists all use SequenceType; the fourth argument, true only for
        /// backupLocations and associatedPlanList, is what separates the lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int id = (fieldId % 10);
            switch (id)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        return new Fdef("encryption", PrimitiveType.SequenceType, 14094211, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3737832)
                    {
                        return new Fdef("general", PrimitiveType.SequenceType, 3737832, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new Fdef("security", PrimitiveType.SequenceType, 9598784, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.IntType, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11623356)
                    {
                        return new Fdef("backupLocations", PrimitiveType.SequenceType, 11623356, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10405517)
                    {
                        return new Fdef("associatedPlanList", PrimitiveType.SequenceType, 10405517, true, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// name and id, the two XML attributes, come first, then the elements in declaration order;
        /// this order is independent of the switch order above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.IntType, 3355, false, false));
            fieldList.Add(new Fdef("general", PrimitiveType.SequenceType, 3737832, false, false));
            fieldList.Add(new Fdef("security", PrimitiveType.SequenceType, 9598784, false, false));
            fieldList.Add(new Fdef("associatedPlanList", PrimitiveType.SequenceType, 10405517, true, false));
            fieldList.Add(new Fdef("encryption", PrimitiveType.SequenceType, 14094211, false, false));
            fieldList.Add(new Fdef("backupLocations", PrimitiveType.SequenceType, 11623356, true, false));

            return fieldList;
        }

        /// <summary>
        /// The single nested objects get an XmlElementAttribute with no element name, the lists get
        /// one naming their element, and name and id get an XmlAttributeAttribute. Any other kind
        /// requested for a field falls out of its inner switch and ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id = (fieldId % 10);
            switch (id)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3737832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11623356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This names the CVModelsMsg namespace while the List attribute on
                                // the property names PrireVio; the two are separate
                                // strings and are not checked against each other.
                                return new ListAttribute("CVModelsMsg.IdNameStatus");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10405517)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedPlanList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // Like backupLocations, this string names CVModelsMsg while the
                                // property's List attribute names PrireVio.
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            // Shares case 7 with associatedPlanList; asking ListAttribute for name
                            // returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Other attribute kinds return null; the XmlRoot result matches the declared root name
            // and settings.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalStorage") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }


    }
}
