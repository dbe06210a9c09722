/*
 * A message model for one Kubernetes application item, combining XML serialization, data-contract
 * serialization and the numeric field-id access protocol declared by CSMessageBase. Each of the
 * seventeen properties has a private backing field and a public bool flag, and assigning through
 * the property's setter sets that flag to true. The overrides all key on the same field ids:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then compare the exact id.
 * getAllFields and getClassAttribute describe the whole type without needing an id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The class-level attributes here are the same ones that getClassAttribute hands back when it
    /// is asked for Serializable, XmlRoot or IMWSDataContract.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_KubernetesApplicationItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesApplicationItem : CSMessageBase
    {
        /// <summary>
        /// Each backing field is followed by a public flag that starts out false and becomes true
        /// on any assignment through the matching property, even when the assigned value is null.
        /// </summary>
        private IdName clusterField;
        /// <summary>
        /// The flags are public fields, so code can clear or set them directly without going
        /// through the property setter, and the is...Set properties then report the new state.
        /// </summary>
        public bool clusterFieldSpecified;
        private IdName instanceField;
        public bool instanceFieldSpecified;
        private string kindField;
        public bool kindFieldSpecified;
        /// <summary>
        /// Integer backing fields default to 0, so the paired flag is the only way to tell an
        /// explicit 0 apart from a value that was never set.
        /// </summary>
        private int usedSizeField;
        public bool usedSizeFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private IdName backupsetField;
        public bool backupsetFieldSpecified;
        private KubernetesSLADetails SLAField;
        public bool SLAFieldSpecified;
        /// <summary>
        /// The tags list stays null until something assigns it; nothing in this class creates it on
        /// construction.
        /// </summary>
        private List<IdNameValue> tagsField;
        public bool tagsFieldSpecified;
        private lastBackup lastBackupField;
        public bool lastBackupFieldSpecified;
        private IdName applicationGroupField;
        public bool applicationGroupFieldSpecified;
        private int provisionedSizeField;
        public bool provisionedSizeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private IdName commcellField;
        public bool commcellFieldSpecified;
        private int applicationSizeField;
        public bool applicationSizeFieldSpecified;
        private IdName companyField;
        public bool companyFieldSpecified;
        private string nameSpaceField;
        public bool nameSpaceFieldSpecified;
        private IdName planField;
        public bool planFieldSpecified;

        /// <summary>
        /// Every complex property follows the same pattern: the getter returns the backing field,
        /// and the setter stores the value and marks the flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName cluster
        {
            get { return clusterField; }
            set
            {
                clusterField = value;
                // The flag is set unconditionally, so assigning null still counts as "specified"
                // for the flag, although getFieldValue still reports false for a null complex
                // value.
                clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter throws away whatever is assigned, so isclusterSet
        /// changes only through the cluster setter or a direct write to clusterFieldSpecified.
        /// </summary>
        public bool isclusterSet
        {
            get { return clusterFieldSpecified; }
            // The empty setter lets the property be written without error, but the written value
            // is ignored.
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance
        {
            get { return instanceField; }
            set
            {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// [XmlAttribute] makes XmlSerializer write kind as an attribute of the root element
        /// instead of a child element; this is the grouping getFieldAttribute relies on.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string kind
        {
            get { return kindField; }
            set
            {
                kindField = value;
                kindFieldSpecified = true;
            }
        }

        public bool iskindSet
        {
            get { return kindFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int that is serialized as an XML attribute; the unset default 0 reads back with
        /// usedSizeFieldSpecified still false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int usedSize
        {
            get { return usedSizeField; }
            set
            {
                usedSizeField = value;
                usedSizeFieldSpecified = true;
            }
        }

        public bool isusedSizeSet
        {
            get { return usedSizeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string GUID
        {
            get { return GUIDField; }
            set
            {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName backupset
        {
            get { return backupsetField; }
            set
            {
                backupsetField = value;
                backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get { return backupsetFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public KubernetesSLADetails SLA
        {
            get { return SLAField; }
            set
            {
                SLAField = value;
                SLAFieldSpecified = true;
            }
        }

        public bool isSLASet
        {
            get { return SLAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated "tags" element
        /// with no wrapping element around the group.
        /// </summary>
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [List("PrireVio.IdNameValue")]
        [DataMember]
        public List<IdNameValue> tags
        {
            get { return tagsField; }
            // The setter keeps the caller's list reference without copying it, so later changes
            // the caller makes to that list show up in this item.
            set
            {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property has the same name as its type; inside this class, "new lastBackup()" refers
        /// to the type, and "this.lastBackup" is used to mean the property.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public lastBackup lastBackup
        {
            get { return lastBackupField; }
            set
            {
                lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }

        public bool islastBackupSet
        {
            get { return lastBackupFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName applicationGroup
        {
            get { return applicationGroupField; }
            set
            {
                applicationGroupField = value;
                applicationGroupFieldSpecified = true;
            }
        }

        public bool isapplicationGroupSet
        {
            get { return applicationGroupFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int provisionedSize
        {
            get { return provisionedSizeField; }
            set
            {
                provisionedSizeField = value;
                provisionedSizeFieldSpecified = true;
            }
        }

        public bool isprovisionedSizeSet
        {
            get { return provisionedSizeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName commcell
        {
            get { return commcellField; }
            set
            {
                commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int applicationSize
        {
            get { return applicationSizeField; }
            set
            {
                applicationSizeField = value;
                applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get { return applicationSizeFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
        {
            get { return companyField; }
            set
            {
                companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string nameSpace
        {
            get { return nameSpaceField; }
            set
            {
                nameSpaceField = value;
                nameSpaceFieldSpecified = true;
            }
        }

        public bool isnameSpaceSet
        {
            get { return nameSpaceFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
        {
            get { return planField; }
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, its namespace and a numeric class id; each call builds a new
        /// Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesApplicationItem", "PrireVio", 2019058749);
        }

        /// <summary>
        /// Branches on fieldId % 10 and then matches the exact id. For example, 82184 % 10 = 4
        /// reaches case 4, where it matches SLA. The return value is the field's specified flag,
        /// not whether the id was recognised. An unknown id returns false and leaves fieldValue
        /// untouched. A negative id gives a negative remainder in C#, so it falls through to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // For a null list or complex field, the caller gets a new empty instance
                        // and false, even when the flag is true because null was assigned
                        // explicitly.
                        if (tags == null)
                        {
                            fieldValue = new List<IdNameValue>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3292052)
                    {
                        // String fields get no null substitution: a null kind is returned as null,
                        // alongside whatever kindFieldSpecified holds.
                        fieldValue = kind;
                        return kindFieldSpecified;
                    }
                    if (fieldId == 5773662)
                    {
                        // The int is boxed into fieldValue. An unset usedSize comes back as 0 with
                        // false.
                        fieldValue = usedSize;
                        return usedSizeFieldSpecified;
                    }
                    if (fieldId == 1495662)
                    {
                        // Reads through the property getter, which returns the backing field as it
                        // is.
                        if (commcell is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14868053)
                    {
                        fieldValue = provisionedSize;
                        return provisionedSizeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13195104)
                    {
                        // Both case-4 ids are compared in turn; 13195104 % 10 = 4 as well, so
                        // backupset and SLA share this branch.
                        if (backupset is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }
                    if (fieldId == 82184)
                    {
                        if (SLA is null)
                        {
                            fieldValue = new KubernetesSLADetails();
                            return false;
                        }
                        fieldValue = SLA;
                        return SLAFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12112655)
                    {
                        if (applicationGroup is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = applicationGroup;
                        return applicationGroupFieldSpecified;
                    }
                    if (fieldId == 11022705)
                    {
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    // Case 7 holds four fields; 3443497 % 10 = 7 falls through the GUID, name and
                    // company checks before it matches plan.
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        if (company is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (plan is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16454138)
                    {
                        if (cluster is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = cluster;
                        return clusterFieldSpecified;
                    }
                    if (fieldId == 8989688)
                    {
                        // "this." is written so the name is read as the property and not as the
                        // lastBackup type used on the next line.
                        if (this.lastBackup is null)
                        {
                            fieldValue = new lastBackup();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (instance is null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    // nameSpace is a string, so, like kind, GUID and name, it is returned without
                    // a null-substitution check.
                    if (fieldId == 14705979)
                    {
                        fieldValue = nameSpace;
                        return nameSpaceFieldSpecified;
                    }
                    return false;
                // No field id ends in 0 or 6, so those remainders, negative remainders and the 0
                // returned for unknown names all end up here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each successful set also marks that field's flag.
        /// Unknown ids are silently ignored. Casts are unchecked: a value of the wrong runtime type
        /// throws InvalidCastException, and passing null for an int field throws
        /// NullReferenceException when the null is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                        tags = (List<IdNameValue>)fieldValue;
                    break;
                case 2:
                    if (fieldId == 3292052)
                        kind = (string)fieldValue;
                    else if (fieldId == 5773662)
                        usedSize = (int)fieldValue;
                    else if (fieldId == 1495662)
                        commcell = (IdName)fieldValue;
                    break;
                case 3:
                    if (fieldId == 14868053)
                        provisionedSize = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 13195104)
                        backupset = (IdName)fieldValue;
                    else if (fieldId == 82184)
                        SLA = (KubernetesSLADetails)fieldValue;
                    break;
                case 5:
                    if (fieldId == 12112655)
                        applicationGroup = (IdName)fieldValue;
                    else if (fieldId == 11022705)
                        applicationSize = (int)fieldValue;
                    break;
                case 7:
                    if (fieldId == 2199177)
                        GUID = (string)fieldValue;
                    else if (fieldId == 3373707)
                        name = (string)fieldValue;
                    else if (fieldId == 10959997)
                        company = (IdName)fieldValue;
                    else if (fieldId == 3443497)
                        plan = (IdName)fieldValue;
                    break;
                case 8:
                    if (fieldId == 16454138)
                        cluster = (IdName)fieldValue;
                    else if (fieldId == 8989688)
                        this.lastBackup = (lastBackup)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1479829)
                        instance = (IdName)fieldValue;
                    else if (fieldId == 14705979)
                        nameSpace = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for list fields so a caller can fill it and add it. tags
        /// is the only list field, so its id is the only one that gets an IdNameValue; any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1 && fieldId == 3552281)
                return new IdNameValue();
            return null;
        }

        /// <summary>
        /// Matches names with C#'s exact, case-sensitive string switch, so "Cluster" or "cluster "
        /// return 0. The names match the property names, which are also the XML element and
        /// attribute names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cluster":
                    return 16454138;
                case "instance":
                    return 1479829;
                case "kind":
                    return 3292052;
                case "usedSize":
                    return 5773662;
                case "GUID":
                    return 2199177;
                case "backupset":
                    return 13195104;
                case "SLA":
                    return 82184;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "applicationGroup":
                    return 12112655;
                case "provisionedSize":
                    return 14868053;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "nameSpace":
                    return 14705979;
                case "plan":
                    return 3443497;
                default:
                    // Returning 0 is safe to pass on, because 0 % 10 = 0 matches no case in the
                    // other overrides, so every lookup with it gives false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field as its name, a PrimitiveType, the same id as an unsigned value, and
        /// two flags. The first of those flags is true only for tags, the one List-typed field.
        /// Unknown ids return null, and every call creates a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                        return new Fdef("tags", PrimitiveType.Complex, 3552281u, true, false);
                    return null;
                case 2:
                    if (fieldId == 3292052)
                        return new Fdef("kind", PrimitiveType.String, 3292052u, false, false);
                    if (fieldId == 5773662)
                        return new Fdef("usedSize", PrimitiveType.Integer, 5773662u, false, false);
                    if (fieldId == 1495662)
                        return new Fdef("commcell", PrimitiveType.Complex, 1495662u, false, false);
                    return null;
                case 3:
                    if (fieldId == 14868053)
                        return new Fdef("provisionedSize", PrimitiveType.Integer, 14868053u, false, false);
                    return null;
                case 4:
                    if (fieldId == 13195104)
                        return new Fdef("backupset", PrimitiveType.Complex, 13195104u, false, false);
                    if (fieldId == 82184)
                        return new Fdef("SLA", PrimitiveType.Complex, 82184u, false, false);
                    return null;
                case 5:
                    if (fieldId == 12112655)
                        return new Fdef("applicationGroup", PrimitiveType.Complex, 12112655u, false, false);
                    if (fieldId == 11022705)
                        return new Fdef("applicationSize", PrimitiveType.Integer, 11022705u, false, false);
                    return null;
                case 7:
                    if (fieldId == 2199177)
                        return new Fdef("GUID", PrimitiveType.String, 2199177u, false, false);
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    if (fieldId == 10959997)
                        return new Fdef("company", PrimitiveType.Complex, 10959997u, false, false);
                    if (fieldId == 3443497)
                        return new Fdef("plan", PrimitiveType.Complex, 3443497u, false, false);
                    return null;
                case 8:
                    if (fieldId == 16454138)
                        return new Fdef("cluster", PrimitiveType.Complex, 16454138u, false, false);
                    if (fieldId == 8989688)
                        return new Fdef("lastBackup", PrimitiveType.Complex, 8989688u, false, false);
                    return null;
                case 9:
                    if (fieldId == 1479829)
                        return new Fdef("instance", PrimitiveType.Complex, 1479829u, false, false);
                    if (fieldId == 14705979)
                        return new Fdef("nameSpace", PrimitiveType.String, 14705979u, false, false);
                    return null;
                default:
                    // Remainders 0 and 6 have no fields, and neither do negative ids.
                    return null;
            }
        }

        /// <summary>
        /// Lists all 17 fields. The first seven are exactly the [XmlAttribute] properties (strings
        /// and ints), and the ten Complex fields follow. A new field has to be added consistently
        /// here, in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, under the case picked by its id's last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("kind", PrimitiveType.String, 3292052u, false, false),
                new Fdef("usedSize", PrimitiveType.Integer, 5773662u, false, false),
                new Fdef("GUID", PrimitiveType.String, 2199177u, false, false),
                new Fdef("provisionedSize", PrimitiveType.Integer, 14868053u, false, false),
                new Fdef("name", PrimitiveType.String, 3373707u, false, false),
                new Fdef("applicationSize", PrimitiveType.Integer, 11022705u, false, false),
                new Fdef("nameSpace", PrimitiveType.String, 14705979u, false, false),
                new Fdef("cluster", PrimitiveType.Complex, 16454138u, false, false),
                new Fdef("instance", PrimitiveType.Complex, 1479829u, false, false),
                new Fdef("backupset", PrimitiveType.Complex, 13195104u, false, false),
                new Fdef("SLA", PrimitiveType.Complex, 82184u, false, false),
                new Fdef("tags", PrimitiveType.Complex, 3552281u, true, false),
                new Fdef("lastBackup", PrimitiveType.Complex, 8989688u, false, false),
                new Fdef("applicationGroup", PrimitiveType.Complex, 12112655u, false, false),
                new Fdef("commcell", PrimitiveType.Complex, 1495662u, false, false),
                new Fdef("company", PrimitiveType.Complex, 10959997u, false, false),
                new Fdef("plan", PrimitiveType.Complex, 3443497u, false, false)
            };
        }

        /// <summary>
        /// Shared by every field declared with [XmlAttribute]. An XmlAttribute request gets
        /// XmlAttributeAttribute, and IMWSDataMember stands in for the property's [DataMember]; any
        /// other kind of attribute returns null.
        /// </summary>
        private static Attribute getAttributeFieldAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shared by every complex field except tags. It returns XmlElementAttribute with
        /// unqualified form, matching the property declarations, and IMWSDataMember for the
        /// data-member request.
        /// </summary>
        private static Attribute getElementFieldAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Sends each id to the attribute or element helper according to how the property is
        /// declared in XML. Asking an attribute field for XmlElement, or an element field for
        /// XmlAttribute, therefore returns null. Only tags answers the List request.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Carries the explicit element name "tags" so the result matches
                                // the XmlElement declared on the property.
                                return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // This list type name uses the CVModelsMsg namespace, while the
                                // [List] attribute on the property names
                                // PrireVio.IdNameValue. Callers that read the list
                                // type see a different name depending on the path they take.
                                return new ListAttribute("CVModelsMsg.IdNameValue");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when a remainder-1 id is not the tags id; the inner switch
                    // returns in every branch for tags itself.
                    break;
                case 2:
                    // Case 2 mixes both XML styles: kind and usedSize are attributes, while
                    // commcell, whose id also ends in 2, is an element.
                    if (fieldId == 3292052 || fieldId == 5773662)
                        return getAttributeFieldAttribute(attributeName);
                    if (fieldId == 1495662)
                        return getElementFieldAttribute(attributeName);
                    break;
                case 3:
                    if (fieldId == 14868053)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 4:
                    if (fieldId == 13195104 || fieldId == 82184)
                        return getElementFieldAttribute(attributeName);
                    break;
                case 5:
                    if (fieldId == 12112655)
                        return getElementFieldAttribute(attributeName);
                    if (fieldId == 11022705)
                        return getAttributeFieldAttribute(attributeName);
                    break;
                case 7:
                    if (fieldId == 2199177 || fieldId == 3373707)
                        return getAttributeFieldAttribute(attributeName);
                    if (fieldId == 10959997 || fieldId == 3443497)
                        return getElementFieldAttribute(attributeName);
                    break;
                case 8:
                    if (fieldId == 16454138 || fieldId == 8989688)
                        return getElementFieldAttribute(attributeName);
                    break;
                case 9:
                    if (fieldId == 1479829)
                        return getElementFieldAttribute(attributeName);
                    if (fieldId == 14705979)
                        return getAttributeFieldAttribute(attributeName);
                    break;
            }
            // Unknown ids, and known remainders that match none of their ids, all fall through to
            // this null.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name here has to match the [XmlRoot] declared on the class
                    // for the two descriptions to agree.
                    return new XmlRootAttribute("CVModels_KubernetesApplicationItem") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. A new item starts with every
        /// reference null, every int 0 and every flag false.
        /// </summary>
        public KubernetesApplicationItem()
        {
        }
    }
}
