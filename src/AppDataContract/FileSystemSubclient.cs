/*
 * Holds the optional settings of a file-system subclient message: a UNC-path credential, a
 * subclient policy, data and index storage policies, and filter options. Each is a reference-typed
 * value paired with a public flag that records whether it has been assigned. Every property setter
 * stores the value and raises that flag, and the matching is...Set property only reads it. The
 * CSMessageBase overrides reach the same five members by numeric field id. getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and the attribute methods describe each field. Ids are routed first by
 * their last decimal digit, then by exact value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;
namespace AppDataContract
{
    /// <summary>
    /// These class-level attributes are built again by hand in getClassAttribute, so a change to
    /// the root name App_FileSystemSubclient or its settings has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileSystemSubclient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FileSystemSubclient : CSMessageBase
    {
        /// <summary>
        /// Backing field for usernameUNCPath. It is null until assigned, and while it is null
        /// getFieldValue hands out a new empty UserPassword instead.
        /// </summary>
        private UserPassword usernameUNCPathField;
        /// <summary>
        /// This flag is public, so callers can clear it directly. Nothing in this class sets it
        /// back to false once the setter has run, and the same holds for every other
        /// ...FieldSpecified flag here.
        /// </summary>
        public bool usernameUNCPathFieldSpecified;
        private SubclientPolicyEntity subclientPolicyField;
        public bool subclientPolicyFieldSpecified;
        private StoragePolicyEntity dataArchiveGroupField;
        public bool dataArchiveGroupFieldSpecified;
        private StoragePolicyEntity indexArchiveGroupField;
        public bool indexArchiveGroupFieldSpecified;
        private FilterOptions filterOptionsField;
        public bool filterOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute rebuilds the same
        /// XmlElementAttribute for id 2795129.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword usernameUNCPath
        {
            get { return usernameUNCPathField; }
            set
            {
                // Assigning null still marks the field as specified. The flag records that an
                // assignment happened, not that a value is present.
                usernameUNCPathField = value;
                usernameUNCPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the flag. The empty setter accepts and discards any value,
        /// so assigning false here does not clear it.
        /// </summary>
        public bool isusernameUNCPathSet
        {
            get { return usernameUNCPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same value-plus-flag pattern as usernameUNCPath, and the lookup methods know it
        /// as field id 4890397.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubclientPolicyEntity subclientPolicy
        {
            get { return subclientPolicyField; }
            set
            {
                subclientPolicyField = value;
                subclientPolicyFieldSpecified = true;
            }
        }

        public bool issubclientPolicySet
        {
            get { return subclientPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dataArchiveGroup and indexArchiveGroup share the StoragePolicyEntity type. The id-based
        /// methods tell them apart only by their ids, 5989287 and 1253583, which fall in different
        /// last-digit buckets (7 and 3).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyEntity dataArchiveGroup
        {
            get { return dataArchiveGroupField; }
            set
            {
                dataArchiveGroupField = value;
                dataArchiveGroupFieldSpecified = true;
            }
        }

        public bool isdataArchiveGroupSet
        {
            get { return dataArchiveGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyEntity indexArchiveGroup
        {
            get { return indexArchiveGroupField; }
            set
            {
                indexArchiveGroupField = value;
                indexArchiveGroupFieldSpecified = true;
            }
        }

        public bool isindexArchiveGroupSet
        {
            get { return indexArchiveGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 14220294, the only id in this class whose last digit is 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilterOptions filterOptions
        {
            get { return filterOptionsField; }
            set
            {
                filterOptionsField = value;
                filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet
        {
            get { return filterOptionsFieldSpecified; }
            set { }
        }

        #region Cdef Management
        // Get Cdef
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace name and a fixed
            // number.
            return new Cdef("FileSystemSubclient", "AppDataContract", 516167520);
        }

        // Get the fields current value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing takes two stages. fieldId % 10 picks a bucket, then the inner switch matches
            // the exact id: 1253583 % 10 = 3 leads to indexArchiveGroup. An id with a matching
            // last digit but another value, such as 13, drops out of the inner switch and reaches
            // the final return false. A negative id gives a negative remainder in C# and lands in
            // default.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1253583:
                            // A null value is reported as unset, but fieldValue still receives a
                            // fresh empty StoragePolicyEntity, so callers never get null from a
                            // known id. That new object is not stored in the field.
                            if (indexArchiveGroup == null)
                            {
                                fieldValue = new StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = indexArchiveGroup;
                            // Returns the flag rather than true. If a caller has cleared the
                            // public flag directly, the stored value is still handed back but
                            // reported as unset.
                            return indexArchiveGroupFieldSpecified;
                    } 
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            if (filterOptions == null)
                            {
                                fieldValue = new FilterOptions();
                                return false;
                            }
                            fieldValue = filterOptions;
                            return filterOptionsFieldSpecified;
                    } 
                    break;
                // Both subclientPolicy (4890397) and dataArchiveGroup (5989287) end in 7, so this
                // bucket holds two inner cases.
                case 7:
                    switch (fieldId)
                    {
                        case 4890397:
                            if (subclientPolicy == null)
                            {
                                fieldValue = new SubclientPolicyEntity();
                                return false;
                            }
                            fieldValue = subclientPolicy;
                            return subclientPolicyFieldSpecified;
                        case 5989287:
                            if (dataArchiveGroup == null)
                            {
                                fieldValue = new StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = dataArchiveGroup;
                            return dataArchiveGroupFieldSpecified;
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2795129:
                            if (usernameUNCPath == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = usernameUNCPath;
                            return usernameUNCPathFieldSpecified;
                    } 
                    break;
                default:
                    break;
            }
            // Reached for any unknown id. fieldValue then keeps whatever the caller passed in.
            return false;
        }


        // Set a property
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit-then-exact-id routing as getFieldValue. Unknown ids are
            // ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1253583:
                            // The cast throws InvalidCastException if fieldValue has another type.
                            // A null fieldValue passes the cast and is stored, and because the
                            // assignment goes through the property setter, the flag is set anyway.
                            indexArchiveGroup = (StoragePolicyEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            filterOptions = (FilterOptions)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4890397:
                            // The two ids in this bucket expect different types. Passing a
                            // StoragePolicyEntity with id 4890397 throws InvalidCastException
                            // rather than being stored as a storage policy.
                            subclientPolicy = (SubclientPolicyEntity)fieldValue;
                            break;
                        case 5989287:
                            dataArchiveGroup = (StoragePolicyEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2795129:
                            usernameUNCPath = (UserPassword)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }


        // Returns instance of element.
        public override object getElementInstance(int fieldId)
        {
            // No field of this class has an entry here, so every id, known or not, yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        // Returns fieldId for given name, 0 if not found.
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively. A null name matches no case
            // and falls through to 0.
            switch (fieldName)
            {
                case "usernameUNCPath": return 2795129;
                case "subclientPolicy": return 4890397;
                case "dataArchiveGroup": return 5989287;
                case "indexArchiveGroup": return 1253583;
                case "filterOptions": return 14220294;
            }

            // 0 means the name is unknown; none of the five ids is 0.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, and every field here is described as
        /// PrimitiveType.Complex with both trailing flags false. An unknown id returns null,
        /// whereas getAllFields yields no null entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1253583:
                            return new Fdef("indexArchiveGroup", PrimitiveType.Complex, 1253583, false, false);
                    } 
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            return new Fdef("filterOptions", PrimitiveType.Complex, 14220294, false, false);
                    } 
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4890397:
                            return new Fdef("subclientPolicy", PrimitiveType.Complex, 4890397, false, false);
                        case 5989287:
                            return new Fdef("dataArchiveGroup", PrimitiveType.Complex, 5989287, false, false);
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2795129:
                            return new Fdef("usernameUNCPath", PrimitiveType.Complex, 2795129, false, false);
                    } 
                    break;
                default:
                    break;
            }
            return null;
        }


        // Get a List of all the fields.
        public override List<Fdef> getAllFields()
        {
            // Lists the five fields in declaration order, using the same arguments that
            // getFieldDef gives for each id. A new list is allocated on every call.
            return new List<Fdef>
            {
                new Fdef("usernameUNCPath", PrimitiveType.Complex, 2795129, false, false),
                new Fdef("subclientPolicy", PrimitiveType.Complex, 4890397, false, false),
                new Fdef("dataArchiveGroup", PrimitiveType.Complex, 5989287, false, false),
                new Fdef("indexArchiveGroup", PrimitiveType.Complex, 1253583, false, false),
                new Fdef("filterOptions", PrimitiveType.Complex, 14220294, false, false)
            };
        }


        // Get an attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers per field and per attribute kind. Every field here is an XML element, so
            // only AttributeEnum.xmlElement and AttributeEnum.IMWSDataMember produce an attribute.
            // Any other kind, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1253583:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Returns a new instance each call, with Form set to match the
                                    // XmlElementAttribute declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                // Asking for xmlAttribute on an element field, or for any other
                                // kind, ends here and returns null.
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14220294:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4890397:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                        case 5989287:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2795129:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        // Get an class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Covers three attribute kinds; any other kind returns null. For
            // AttributeEnum.IMWSDataContract it returns an IMWSDataContract, whereas the class
            // declaration itself carries DataContract.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileSystemSubclient") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
