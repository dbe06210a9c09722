/*
 * Carries a reply message with an optional error, a list of job details and two boolean flags.
 * Each value has a companion flag that records whether it was ever assigned: the property setters
 * raise the flag and the is...Set properties read it back. The CSMessageBase overrides expose the
 * same four values by numeric field id. Each method first buckets the id by fieldId % 10 and then
 * compares it exactly. getNameToFieldId turns XML names into those ids, and getFieldDef,
 * getAllFields and the attribute methods describe every field with the same name, type and id.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// These class attributes set the XML root element name with an empty namespace and no null
    /// root; getClassAttribute rebuilds the same settings as objects.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("CVModels_JobOperationOnCopyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JobOperationOnCopyResp : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
        /// GenericResp in its place.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter even when null is assigned, and never cleared by this class.
        /// Because it is public, other code can raise or clear it without touching errorField.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty list
        /// instead.
        /// </summary>
        private List<JobDetailForStorage> jobInfoField;

        public bool jobInfoFieldSpecified;

        /// <summary>
        /// Defaults to false, so an unset flag and one explicitly set to false hold the same value;
        /// only dependentJobsExistFieldSpecified tells them apart.
        /// </summary>
        private bool dependentJobsExistField;

        public bool dependentJobsExistFieldSpecified;

        /// <summary>
        /// Like dependentJobsExistField, a false value alone does not show whether it was assigned;
        /// archiverJobsExistFieldSpecified does.
        /// </summary>
        private bool archiverJobsExistField;

        public bool archiverJobsExistFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Marking the field as set here is what makes getFieldValue report it as present;
                // assigning null still counts as set.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the error setter or the
        /// public errorFieldSpecified field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list entry is written as its own jobInfo element, and the ListAttribute names the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.JobDetailForStorage")]
        [System.Runtime.Serialization.DataMember]
        public List<JobDetailForStorage> jobInfo
        {
            get
            {
                return this.jobInfoField;
            }
            set
            {
                this.jobInfoField = value;
                // Only replacing the list reference raises the flag; adding items to a list
                // already held here does not.
                this.jobInfoFieldSpecified = true;
            }
        }

        public bool isjobInfoSet
        {
            get
            {
                return this.jobInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, as is archiverJobsExist below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dependentJobsExist
        {
            get
            {
                return this.dependentJobsExistField;
            }
            set
            {
                this.dependentJobsExistField = value;
                this.dependentJobsExistFieldSpecified = true;
            }
        }

        public bool isdependentJobsExistSet
        {
            get
            {
                return this.dependentJobsExistFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool archiverJobsExist
        {
            get
            {
                return this.archiverJobsExistField;
            }
            set
            {
                this.archiverJobsExistField = value;
                this.archiverJobsExistFieldSpecified = true;
            }
        }

        public bool isarchiverJobsExistSet
        {
            get
            {
                return this.archiverJobsExistFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Leaves every field at its default, so all four Specified flags start false and error and
        /// jobInfo start null.
        /// </summary>
        public JobOperationOnCopyResp()
        {
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobOperationOnCopyResp", "PrireVio", 2025683406);
        }

        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns that field's
        /// Specified flag. For example, 12898824 % 10 = 4 selects the error branch, where the exact
        /// id is checked. Unknown ids return false and leave fieldValue as passed in. That includes
        /// 0 and negative ids, whose remainder in C# is zero or negative and so matches no field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The bool is written out even when unset, so a caller must rely on the
                    // returned flag, not on the value, to know whether it was assigned.
                    if (fieldId == 5203970)
                    {
                        fieldValue = this.dependentJobsExist;
                        return this.dependentJobsExistFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10730033)
                    {
                        fieldValue = this.archiverJobsExist;
                        return this.archiverJobsExistFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty GenericResp and false, so the caller
                        // always receives a non-null object; the new object is not stored back.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4607499)
                    {
                        // As with error, a null list yields a fresh empty list and false, while
                        // jobInfo itself stays null.
                        if (this.jobInfo == null)
                        {
                            fieldValue = new List<JobDetailForStorage>();
                            return false;
                        }
                        fieldValue = this.jobInfo;
                        return this.jobInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the matching Specified flag is raised
        /// too. Values are cast directly: a wrong type throws InvalidCastException, and null for
        /// either bool field throws NullReferenceException on unboxing. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5203970)
                    {
                        this.dependentJobsExist = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10730033)
                    {
                        this.archiverJobsExist = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4607499)
                    {
                        this.jobInfo = (List<JobDetailForStorage>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a caller a new JobDetailForStorage for the jobInfo id, one element at a time;
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 4607499)
            {
                return new JobDetailForStorage();
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name returns 0, which no other
        /// method accepts: 0 % 10 = 0 reaches case 0 but fails the 5203970 check.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiverJobsExist":
                    return 10730033;
                case "error":
                    return 12898824;
                case "dependentJobsExist":
                    return 5203970;
                case "jobInfo":
                    return 4607499;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Rebuilds the descriptor for one field with the same arguments getAllFields uses, and
        /// returns null for unknown ids. The fourth argument is true only for jobInfo, the one list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5203970)
                    {
                        return new Fdef("dependentJobsExist", PrimitiveType.Bool, 5203970u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10730033)
                    {
                        return new Fdef("archiverJobsExist", PrimitiveType.Bool, 10730033u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Class, 12898824u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4607499)
                    {
                        return new Fdef("jobInfo", PrimitiveType.Class, 4607499u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so changes to it do not affect later calls. Entries are
        /// ordered alphabetically by name, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("archiverJobsExist", PrimitiveType.Bool, 10730033u, false, false),
                new Fdef("dependentJobsExist", PrimitiveType.Bool, 5203970u, false, false),
                new Fdef("error", PrimitiveType.Class, 12898824u, false, false),
                new Fdef("jobInfo", PrimitiveType.Class, 4607499u, true, false)
            };
        }

        /// <summary>
        /// Recreates, per field, attribute objects that mirror the property attributes. The two
        /// bools get XmlAttribute, error and jobInfo get XmlElement, jobInfo also gets List, and
        /// all four get IMWSDataMember. Asking for a kind the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Remainders 0 and 3 share one branch because both bool fields take the same
                // attributes. The explicit id check keeps any other id ending in 0 or 3 out.
                case 0:
                case 3:
                    if (fieldId != 5203970 && fieldId != 10730033)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 4:
                    if (fieldId != 12898824)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 9:
                    if (fieldId != 4607499)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("jobInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailForStorage");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute object on each call; the XmlRoot one repeats the
        /// name and settings of the class declaration, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobOperationOnCopyResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
