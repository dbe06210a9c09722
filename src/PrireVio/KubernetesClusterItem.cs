/*
 * Holds a serializable record of nine optional values (a flag, names, an id, a version, three
 * nested objects and a tag list) and records for each one whether it has been assigned. Each
 * property setter stores its value and raises a matching Specified flag. getFieldValue returns
 * that flag, so a caller can tell an assigned value from a default. A second route reaches the
 * same values through numeric field ids: getNameToFieldId maps names to ids, and most id-based
 * methods first switch on the id's last decimal digit and then compare the full id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild at run time metadata that
 * parallels the declarative attributes.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class KubernetesClusterItem: CSMessageBase
    {
        /// <summary>
        /// Each backing field below is paired with a public flag that records whether it was
        /// assigned. For the bool and int values, that flag is the only way to tell an explicit
        /// false or 0 from the default.
        /// </summary>
        private bool configuredField;

        /// <summary>
        /// Raised to true by the configured setter. Nothing in this class lowers it again, though
        /// as a public field any caller can write it directly.
        /// </summary>
        public bool configuredFieldSpecified;

        private IdName instanceField;

        public bool instanceFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private CommcellInfo commcellField;

        public bool commcellFieldSpecified;

        private companyInfo companyField;

        public bool companyFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        /// <summary>
        /// Left null until assigned. While it is null, getFieldValue hands out a new empty list
        /// instead of null, while the tags getter itself still returns null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdNameValue> tagsField;

        public bool tagsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName instance
        {
            get => this.instanceField;
            set
            {
                this.instanceField = value;
                // Assigning null still marks the value as specified, so isinstanceSet becomes true
                // even though getFieldValue will then report the value as absent, because its null
                // check runs before the flag is read.
                this.instanceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstanceSet
        {
            // Reports the flag only. The empty setter discards any assignment, so the flag changes
            // only through the instance property or by writing the public field.
            get => this.instanceFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get => this.displayNameField;
            set
            {
                this.displayNameField = value;
                // The setter stores the value and marks it in one step, so assigning null counts
                // as set. For string values, getFieldValue then returns null together with true,
                // since there is no null check on this path.
                this.displayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisplayNameSet
        {
            get => this.displayNameFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get => this.nameField;
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get => this.nameFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommcellInfo commcell
        {
            get => this.commcellField;
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommcellSet
        {
            get => this.commcellFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public companyInfo company
        {
            get => this.companyField;
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscompanySet
        {
            get => this.companyFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
            get => this.idField;
            set
            {
                this.idField = value;
                // Because id is an int, getFieldValue reports it without a null check. An
                // unassigned id reads as 0 with the flag false.
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet
        {
            get => this.idFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string version
        {
            get => this.versionField;
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isversionSet
        {
            get => this.versionFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PrireVio.IdNameValue> tags
        {
            get => this.tagsField;
            set
            {
                this.tagsField = value;
                // Stores the caller's list reference as given, so later changes to that list are
                // visible through this object.
                this.tagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istagsSet
        {
            get => this.tagsFieldSpecified;
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool configured
        {
            get => this.configuredField;
            set
            {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isconfiguredSet
        {
            get => this.configuredFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the framework by its name, its namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesClusterItem", "PrireVio", 2026502375);
        }

        /// <summary>
        /// Looks up a value by numeric id, writes it into fieldValue and returns whether it was
        /// explicitly assigned. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 3552281 % 10 = 1 routes tags to case 1, next to displayName (2872941 % 10 =
            // 1). A new field must go in the case that matches its own remainder, or it will never
            // be found.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // For object-typed fields, a null value yields a fresh empty instance with
                        // false. The caller gets a non-null placeholder but is told nothing was
                        // set.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1495662)
                    {
                        if (this.commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    return false;
                // No fields have remainder 3, 6 or 8, so ids ending in those digits always miss.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public properties, so each successful write also raises
        /// the matching Specified flag. Unmatched ids are ignored without any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        // These are unboxing casts: passing null or a boxed value of another type
                        // here throws. The string and reference-type casts below accept null and
                        // then still mark the field as set.
                        this.configured = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                    }
                    else if (fieldId == 3552281)
                    {
                        this.tags = (System.Collections.Generic.List<PrireVio.IdNameValue>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        this.commcell = (CommcellInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 10959997)
                    {
                        this.company = (companyInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for the list field, so a reader can fill tags one
        /// IdNameValue at a time. Every other id yields null, including the ids of non-list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1 && fieldId == 3552281)
            {
                return new PrireVio.IdNameValue();
            }
            return null;
        }

        /// <summary>
        /// Name lookup is case-sensitive. An unknown name returns 0, which no id-based method
        /// matches: 0 % 10 = 0 reaches case 0, which only accepts 10418750, so 0 behaves as a miss
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configured":
                    return 10418750;
                case "instance":
                    return 1479829;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "version":
                    return 16063704;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the field name, its primitive kind and
        /// its id as an unsigned value. The fourth argument is true only for tags, the one
        /// List-typed field, which is also the only id getElementInstance answers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281u, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds nine
        /// descriptors built with the same arguments getFieldDef uses, one per name known to
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750u, false, false),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829u, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662u, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997u, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281u, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes each property declares. Fields written as XML attributes go to
        /// getXmlAttributeFieldAttribute and nested objects go to getXmlElementFieldAttribute. tags
        /// is answered inline, because its element carries an explicit name and a list type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10418750)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only tags gets an element name here, matching the
                                // XmlElementAttribute("tags") on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This type name differs from the one in the ListAttribute on the
                                // tags property, which names PrireVio.IdNameValue.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        return getXmlElementFieldAttribute(attributeName);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return getXmlAttributeFieldAttribute(attributeName);
                    }
                    if (fieldId == 10959997)
                    {
                        return getXmlElementFieldAttribute(attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return getXmlElementFieldAttribute(attributeName);
                    }
                    break;
            }
            // Reached for any id the switch does not match, whether or not its remainder has a
            // case.
            return null;
        }

        /// <summary>
        /// Serves the fields whose properties are declared with XmlAttributeAttribute.
        /// IMWSDataMember is returned where those properties carry DataMember, and any other
        /// attribute kind gets null.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves the nested-object fields in the same way as the helper above. It returns an
        /// unnamed, unqualified XmlElementAttribute like those declared on instance, commcell and
        /// company.
        /// </summary>
        private static System.Attribute getXmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: the XmlRoot name and settings match the declaration
        /// on the class, and IMWSDataContract is returned where the class carries DataContract. Any
        /// other attribute kind yields null, and each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
