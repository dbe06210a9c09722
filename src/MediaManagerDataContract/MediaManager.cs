/*
 * Defines three message classes, a job-pick request, its response and a chunk-information update,
 * each derived from CSMessageBase and carried by XmlSerializer, DataContractSerializer or an
 * integer field-id protocol. Every field pairs a private backing value with a public Specified
 * flag that only the property setter raises, so a caller can tell an assigned value from a
 * default. The overrides let a caller get ids from getAllFields or getNameToFieldId, then read and
 * write values through getFieldDef, getFieldValue and setFieldValue, first matching the id's last
 * decimal digit and then its exact value. getClassDef, getFieldAttribute and getClassAttribute
 * restate the attributes written on the declarations.
 */
using System;
using System.Xml.Serialization;
namespace MediaManagerDataContract
{
    /// <summary>
    /// Request message with five optional fields: a list of job entities, a boolean, an enum
    /// operation and two storage-policy entities. Code can read and write each field through its
    /// property or through the id-based overrides below. setFieldValue also assigns through the
    /// properties, so both paths raise the same Specified flag and stay in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PickJobReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PickJobReq : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue reports a null list as absent, whatever its flag says.
        /// </summary>
        private System.Collections.Generic.List<JobEntity> jobEntityListField;
        /// <summary>
        /// Public and initialised to false; the setter raises it on any assignment, even of null,
        /// and no code in this class lowers it again. Code outside the class can write it directly
        /// because it is a public field.
        /// </summary>
        public bool jobEntityListFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so without its flag an unset pickJob could not be told apart
        /// from one explicitly set to false.
        /// </summary>
        private bool pickJobField;
        public bool pickJobFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned; the flag marks whether that value was chosen
        /// or only defaulted.
        /// </summary>
        private PickJobOperation jobOperationField;
        public bool jobOperationFieldSpecified = false;

        /// <summary>
        /// Reference to a storage policy entity. getFieldValue hands out a new empty instance while
        /// it is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// Same pattern as storagePolicyField, for the storage policy copy entity.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
        public bool storagePolicyCopyFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own unqualified element
        /// named jobEntityList, with no wrapping element. ListAttribute records the item type for
        /// the id-based protocol.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.JobEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobEntity> jobEntityList
        {
            get
            {
                return this.jobEntityListField;
            }
            set
            {
                // Stores the caller's list reference as it is. Items added to that list later show
                // up in this message.
                this.jobEntityListField = value;
                // Raised even when value is null, so the flag records only that an assignment
                // happened.
                this.jobEntityListFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of the Specified flag. It has no DataMember attribute, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool isjobEntityListSet
        {
            get
            {
                return this.jobEntityListFieldSpecified;
            }
            // Empty setter: assigning isjobEntityListSet has no effect, and only the jobEntityList
            // setter or direct writes to the public flag change what the getter returns.
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute makes XmlSerializer write pickJob as an attribute on the
        /// MediaManager_PickJobReq root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool pickJob
        {
            get
            {
                return this.pickJobField;
            }
            set
            {
                // The setter accepts false like any other value and still marks the field as
                // specified.
                this.pickJobField = value;
                this.pickJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag, not the value. Callers use it to separate an explicit false from an
        /// unset pickJob.
        /// </summary>
        public bool ispickJobSet
        {
            get
            {
                return this.pickJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; XmlSerializer emits enum values by member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PickJobOperation jobOperation
        {
            get
            {
                return this.jobOperationField;
            }
            set
            {
                // Stores the enum as given without checking it against the defined members.
                this.jobOperationField = value;
                this.jobOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool isjobOperationSet
        {
            get
            {
                return this.jobOperationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element named after the property, with no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                // A null assignment also raises the flag, but getFieldValue still reports a null
                // storagePolicy as unset.
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors storagePolicyFieldSpecified. Its setter does nothing.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified storagePolicyCopy child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                // Stores the reference and marks the field specified in one step.
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors storagePolicyCopyFieldSpecified. Its setter does nothing.
        /// </summary>
        public bool isstoragePolicyCopySet
        {
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, with the class name, its namespace and the
        /// class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PickJobReq", "MediaManagerDataContract", 182754114);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns true only if that field was
        /// both assigned and, for reference fields, is non-null. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared. For example
            // 6802317 % 10 = 7 leads to storagePolicy, 4001470 % 10 = 0 leads to jobEntityList,
            // and 9151452, 6438442 and 7168162 all end in 2 and share one bucket.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                        {
                            // Casting to object forces a reference comparison, so any == overload
                            // on the entity type is bypassed.
                            if ((object)storagePolicy == null)
                            {
                                // A null field yields a fresh empty entity instead of null, so
                                // callers always receive an object. The false return tells them to
                                // ignore it.
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicy;
                                // A non-null value can still return false if it was placed in the
                                // private field without the setter; through the property the flag
                                // is always true here.
                                return this.storagePolicyFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                case 0:
                    switch (fieldId)
                    {
                        case 4001470:
                        {
                            // Same null handling as storagePolicy. An empty list goes out with a
                            // false result.
                            if (jobEntityList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobEntity>();
                                return false;
                            }
                            else
                            {
                                // Returns the stored list itself, not a copy, so callers that
                                // change it change this message.
                                fieldValue = this.jobEntityList;
                                return this.jobEntityListFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 9151452:
                        {
                            // Boxes the bool. An unset pickJob comes back as boxed false with a
                            // false result, so callers must check the return value.
                            fieldValue = ((object)this.pickJob);
                            return this.pickJobFieldSpecified;
                        }
                        case 6438442:
                        {
                            // Boxes the enum value; the result follows the flag alone because a
                            // value type is never null.
                            fieldValue = ((object)this.jobOperation);
                            return this.jobOperationFieldSpecified;
                        }
                        case 7168162:
                        {
                            // Reference comparison on storagePolicyCopy, as for storagePolicy.
                            if ((object)storagePolicyCopy == null)
                            {
                                // An empty copy entity stands in for null and is flagged as absent
                                // by the false return.
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicyCopy;
                                return this.storagePolicyCopyFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every accepted id also raises that field's
        /// Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. For example 7168162 ends in 2 and
            // reaches the storagePolicyCopy case.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                        {
                            // A reference cast accepts null, so passing null stores null and still
                            // marks storagePolicy as specified. A different object type throws
                            // InvalidCastException.
                            this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            break;
                        }
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 4001470:
                        {
                            // The value must be a List<JobEntity>; any other collection type fails
                            // the cast.
                            this.jobEntityList = (System.Collections.Generic.List<JobEntity>)fieldValue;
                            break;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9151452:
                        {
                            // Unboxing needs a boxed bool. Null throws NullReferenceException and
                            // another boxed type throws InvalidCastException.
                            this.pickJob = ((bool)fieldValue);
                            break;
                        }
                        case 6438442:
                        {
                            // The enum cast unboxes fieldValue, so a null value throws instead of
                            // falling back to a default.
                            this.jobOperation = ((PickJobOperation)fieldValue);
                            break;
                        }
                        case 7168162:
                        {
                            // Null is accepted and marks storagePolicyCopy specified, although
                            // getFieldValue will still report it as absent.
                            this.storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and add it. Only
        /// jobEntityList (4001470, last digit 0) yields an instance, a new JobEntity; every other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4001470:
                            return new JobEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example
        /// "pickJob" gives 9151452.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobEntityList":
                    return 4001470;
                case "pickJob":
                    return 9151452;
                case "jobOperation":
                    return 6438442;
                case "storagePolicy":
                    return 6802317;
                case "storagePolicyCopy":
                    return 7168162;
            }
            // Unknown names give 0. Passed back in, 0 lands in the digit-0 bucket, matches no
            // exact id there, and so yields false or null from the other lookups.
            return 0;
        }

        /// <summary>
        /// Returns a new field descriptor of name, type, id and two flags. In this class the fourth
        /// argument is true only for the list field and the fifth only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // storagePolicy is described as a complex element, matching its
                            // XmlElement declaration.
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 6802317, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 4001470:
                            return new XmlManagedMsg.Fdef("jobEntityList", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 4001470, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9151452:
                            // pickJob is the only BOOLEAN field of this class.
                            return new XmlManagedMsg.Fdef("pickJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 9151452, false, false);
                        case 6438442:
                            return new XmlManagedMsg.Fdef("jobOperation", XmlManagedMsg.PrimitiveType.ENUM, 6438442, false, true);
                        case 7168162:
                            return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 7168162, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. The order is pickJob,
        /// jobOperation, jobEntityList, storagePolicy, storagePolicyCopy, which is not the order of
        /// declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            retVal.Add(new XmlManagedMsg.Fdef("pickJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 9151452, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobOperation", XmlManagedMsg.PrimitiveType.ENUM, 6438442, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("jobEntityList", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 4001470, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 6802317, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 7168162, false, false));

            return retVal;
        }
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that stands on the
        /// field's property. A kind the field does not carry returns null, and so does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is given, which matches the property's own
                                    // XmlElement, so the element takes the property's name.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    // The DataMember kind is answered with the message library's
                                    // IMWSDataMember type, not the framework's
                                    // DataMemberAttribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 4001470:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Carries the explicit name jobEntityList, as on the property
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobEntityList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.JobEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9151452:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // pickJob is an XML attribute, so only the XmlAttribute and
                                    // DataMember kinds are answered.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 6438442:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // jobOperation, like pickJob, answers XmlAttribute and not
                                    // XmlElement.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 7168162:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // storagePolicyCopy answers XmlElement with unqualified form,
                                    // as declared.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. Kinds the class does not carry return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Root element name, an empty namespace and IsNullable false all repeat the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PickJobReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                {
                    // The DataContract kind maps to the library's IMWSDataContract type.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Response message with one optional error field of type GenericResp. It uses the same
    /// Specified-flag and field-id scheme as the request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PickJobResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PickJobResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports a null error as unset.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Public, starts false and is raised by the error setter even for null.
        /// </summary>
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorFieldSpecified. Assignments to it are discarded.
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
        /// New descriptor on each call, with this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PickJobResp", "MediaManagerDataContract", 179228076);
        }
        /// <summary>
        /// Only one field exists. 12898824 % 10 = 4, so only the digit-4 bucket is searched and
        /// every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            // Reference comparison through object, as in the request class.
                            if ((object)error == null)
                            {
                                // A new empty GenericResp takes the place of null, paired with a
                                // false result.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                // Returns the stored response object and the flag.
                                return this.errorFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Accepts only the error id. The cast takes null or a GenericResp, and the property setter
        /// raises the flag either way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            this.error = (GenericResp)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Empty switch: no field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps "error" to 12898824. Any other name, including different casing, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Describes error as a complex element with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 12898824, false, false));

            return retVal;
        }
        /// <summary>
        /// Returns a new XmlElement with unqualified form or an IMWSDataMember for the error field.
        /// Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class attribute kinds as the request, with the response's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PickJobResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Message carrying seven numeric fields about a chunk: physical and logical size and offset,
    /// an id, a commcell id and a file marker number. Every one is written as an XML attribute on
    /// the root element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchUpdateVTLChunkInfo : CSMessageBase
    {
        /// <summary>
        /// All backing fields here are value types, so each starts at 0 and only its flag shows
        /// whether 0 was actually sent.
        /// </summary>
        private long physicalSizeField;
        public bool physicalSizeFieldSpecified = false;

        private long physicalOffsetField;
        public bool physicalOffsetFieldSpecified = false;

        /// <summary>
        /// The only 32-bit field; setFieldValue needs a boxed int for it.
        /// </summary>
        private int commcellIdField;
        public bool commcellIdFieldSpecified = false;

        /// <summary>
        /// The only unsigned field; its descriptor uses ULLONG rather than LLONG.
        /// </summary>
        private ulong fileMarkerNoField;
        public bool fileMarkerNoFieldSpecified = false;

        private long logicalSizeField;
        public bool logicalSizeFieldSpecified = false;

        private long logicalOffsetField;
        public bool logicalOffsetFieldSpecified = false;

        /// <summary>
        /// 64-bit signed, like the size and offset fields.
        /// </summary>
        private long chunkIdField;
        public bool chunkIdFieldSpecified = false;

        /// <summary>
        /// Written as an attribute of MediaManager_ArchUpdateVTLChunkInfo, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long physicalSize
        {
            get
            {
                return this.physicalSizeField;
            }
            set
            {
                // The setter stores the value without any range check, so negative sizes are
                // accepted.
                this.physicalSizeField = value;
                this.physicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag. Its setter does nothing.
        /// </summary>
        public bool isphysicalSizeSet
        {
            get
            {
                return this.physicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long physicalOffset
        {
            get
            {
                return this.physicalOffsetField;
            }
            set
            {
                this.physicalOffsetField = value;
                this.physicalOffsetFieldSpecified = true;
            }
        }

        public bool isphysicalOffsetSet
        {
            get
            {
                return this.physicalOffsetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                // Assigning 0 still marks commcellId as specified, so the flag, not the value,
                // separates sent from default.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fileMarkerNo
        {
            get
            {
                return this.fileMarkerNoField;
            }
            set
            {
                // Stores the full unsigned range and raises the flag.
                this.fileMarkerNoField = value;
                this.fileMarkerNoFieldSpecified = true;
            }
        }

        public bool isfileMarkerNoSet
        {
            get
            {
                return this.fileMarkerNoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long logicalSize
        {
            get
            {
                return this.logicalSizeField;
            }
            set
            {
                this.logicalSizeField = value;
                this.logicalSizeFieldSpecified = true;
            }
        }

        public bool islogicalSizeSet
        {
            get
            {
                return this.logicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long logicalOffset
        {
            get
            {
                return this.logicalOffsetField;
            }
            set
            {
                this.logicalOffsetField = value;
                this.logicalOffsetFieldSpecified = true;
            }
        }

        public bool islogicalOffsetSet
        {
            get
            {
                return this.logicalOffsetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long chunkId
        {
            get
            {
                return this.chunkIdField;
            }
            set
            {
                // The setter stores the value and raises the flag, like the other six.
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }

        public bool ischunkIdSet
        {
            get
            {
                return this.chunkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New descriptor on each call, with this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchUpdateVTLChunkInfo", "MediaManagerDataContract", 181225836);
        }
        /// <summary>
        /// Boxes the requested value into fieldValue and returns its Specified flag. Two buckets
        /// hold two fields each: digit 8 holds 10220618 and 14664618, and digit 0 holds 1634680 and
        /// 16187900.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2331959 % 10 = 9 reaches fileMarkerNo directly, while 14664618 % 10 = 8
            // needs a second comparison inside bucket 8 to reach logicalSize.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 2331959:
                        {
                            // Boxed as ulong. A caller that unboxes it must ask for ulong, not
                            // long.
                            fieldValue = ((object)this.fileMarkerNo);
                            return this.fileMarkerNoFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10220618:
                        {
                            fieldValue = ((object)this.physicalOffset);
                            return this.physicalOffsetFieldSpecified;
                        }
                        case 14664618:
                        {
                            fieldValue = ((object)this.logicalSize);
                            return this.logicalSizeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                        {
                            // Returns 0 with false for an unset commcellId; the value alone does
                            // not show whether it was set.
                            fieldValue = ((object)this.commcellId);
                            return this.commcellIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                        {
                            fieldValue = ((object)this.chunkId);
                            return this.chunkIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 0:
                    switch (fieldId)
                    {
                        case 1634680:
                        {
                            fieldValue = ((object)this.physicalSize);
                            return this.physicalSizeFieldSpecified;
                        }
                        case 16187900:
                        {
                            fieldValue = ((object)this.logicalOffset);
                            return this.logicalOffsetFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type and assigns through the property, which
        /// raises the flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 2331959:
                        {
                            // Unboxing needs a boxed ulong; a boxed long or int, even with the
                            // same numeric value, throws InvalidCastException.
                            this.fileMarkerNo = ((ulong)fieldValue);
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10220618:
                        {
                            // Needs a boxed long. A boxed int such as 5 fails to unbox here, while
                            // 5L succeeds.
                            this.physicalOffset = ((long)fieldValue);
                            break;
                        }
                        case 14664618:
                        {
                            this.logicalSize = ((long)fieldValue);
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                        {
                            // Needs a boxed int. A boxed long fails even if it fits in 32 bits.
                            this.commcellId = ((int)fieldValue);
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                        {
                            this.chunkId = ((long)fieldValue);
                            break;
                        }
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 1634680:
                        {
                            // physicalSize shares the digit-0 bucket with logicalOffset and is
                            // told apart by exact id.
                            this.physicalSize = ((long)fieldValue);
                            break;
                        }
                        case 16187900:
                        {
                            this.logicalOffset = ((long)fieldValue);
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields exist, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "physicalSize":
                    return 1634680;
                case "physicalOffset":
                    return 10220618;
                case "commcellId":
                    return 11270185;
                case "fileMarkerNo":
                    return 2331959;
                case "logicalSize":
                    return 14664618;
                case "logicalOffset":
                    return 16187900;
                case "chunkId":
                    return 2442344;
            }
            return 0;
        }

        /// <summary>
        /// Type codes follow the property types: LLONG for the long fields, ULLONG for fileMarkerNo
        /// and INT for commcellId. Both trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 2331959:
                            return new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.ULLONG, 2331959, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10220618:
                            return new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.LLONG, 10220618, false, false);
                        case 14664618:
                            return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.LLONG, 14664618, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                            return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.LLONG, 2442344, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 1634680:
                            return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.LLONG, 1634680, false, false);
                        case 16187900:
                            return new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.LLONG, 16187900, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call, in the order the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            retVal.Add(new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.LLONG, 1634680, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.LLONG, 10220618, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.ULLONG, 2331959, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.LLONG, 14664618, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.LLONG, 16187900, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.LLONG, 2442344, false, false));

            return retVal;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each id answers only the XmlAttribute and
        /// DataMember kinds and returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 2331959:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10220618:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 14664618:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2442344:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 1634680:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 16187900:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class attribute kinds as the other two classes, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
