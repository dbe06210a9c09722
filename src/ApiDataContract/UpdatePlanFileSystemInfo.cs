/*
 * Carries six optional message values (four UpdatePlan objects and two EntityProperties) and
 * records for each whether it was assigned. Each property setter stores its value and raises a
 * public Specified flag that the is…Set properties read back. The CSMessageBase overrides reach
 * the same data by numeric ID: getNameToFieldId maps a property name to its ID, and getFieldValue
 * and setFieldValue read and write by it. The metadata methods describe each field and the class
 * to match the declared attributes. Every field here is a child element, so no integer or
 * XML-attribute case arises.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace ApiDataContract
{
    /// <summary>
    /// Root element Api_UpdatePlanFileSystemInfo with an empty namespace; getClassAttribute returns
    /// these settings again and must be edited alongside.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanFileSystemInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdatePlanFileSystemInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for features; while it is null, getFieldValue hands out a new empty
        /// UpdatePlanFeatures and returns false.
        /// </summary>
        private UpdatePlanFeatures featuresField;

        /// <summary>
        /// Raised by the features setter, even for null. Being public, it can be changed directly,
        /// and it is the result getFieldValue returns when features is non-null.
        /// </summary>
        public bool featuresFieldSpecified;
        /// <summary>
        /// Backing store for accessPolicies, reached by ID 13723348, the only ID ending in 8.
        /// </summary>
        private UpdatePlanAccessPolicies accessPoliciesField;

        /// <summary>
        /// Flag for accessPolicies; nothing in the class sets it back to false.
        /// </summary>
        public bool accessPoliciesFieldSpecified;

        /// <summary>
        /// EntityProperties store for definesAccessPolicies, the only field whose ID, 8718092, ends
        /// in 2.
        /// </summary>
        private EntityProperties definesAccessPoliciesField;

        /// <summary>
        /// Flag for definesAccessPolicies, read by isdefinesAccessPoliciesSet and getFieldValue.
        /// </summary>
        public bool definesAccessPoliciesFieldSpecified;

        /// <summary>
        /// Backing store for content; its ID 12006521 ends in 1 like that of features, so the two
        /// share a switch case.
        /// </summary>
        private UpdatePlanContent contentField;

        /// <summary>
        /// Flag for content, raised by its setter.
        /// </summary>
        public bool contentFieldSpecified;

        /// <summary>
        /// Backing store for users, reached by ID 10915336, the only ID ending in 6.
        /// </summary>
        private UpdatePlanUsers usersField;
        /// <summary>
        /// Flag for users; it lacks DataMember, so data-contract serialization does not carry it.
        /// </summary>
        public bool usersFieldSpecified;
        /// <summary>
        /// EntityProperties store for definesFeatures, reached by ID 13307509.
        /// </summary>
        private EntityProperties definesFeaturesField;
        /// <summary>
        /// Flag for definesFeatures, raised by its setter.
        /// </summary>
        public bool definesFeaturesFieldSpecified;


        /// <summary>
        /// Unqualified child element. The setter raises featuresFieldSpecified after storing, so
        /// assigning null still counts as set, while getFieldValue reports the field absent only
        /// because the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePlanFeatures features
        {
            get
            {
                return this.featuresField;
            }
            set
            {
                this.featuresField = value;

                this.featuresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter discards its value, so only the features setter or the
        /// public field changes the flag.
        /// </summary>
        public bool isfeaturesSet
        {
            get
            {
                return this.featuresFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern: an unqualified element, and any assignment raises
        /// accessPoliciesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePlanAccessPolicies accessPolicies
        {
            get
            {
                return this.accessPoliciesField;
            }
            set
            {
                this.accessPoliciesField = value;

                this.accessPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored.
        /// </summary>
        public bool isaccessPoliciesSet
        {
            get
            {
                return this.accessPoliciesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unqualified element of EntityProperties; assigning, null included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties definesAccessPolicies
        {
            get
            {
                return this.definesAccessPoliciesField;
            }
            set
            {
                this.definesAccessPoliciesField = value;

                this.definesAccessPoliciesFieldSpecified = true;
            }
        }

        public bool isdefinesAccessPoliciesSet
        {
            get
            {
                return this.definesAccessPoliciesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unqualified element; content and features are the two fields that getFieldValue and the
        /// other ID methods find under remainder 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePlanContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;

                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports contentFieldSpecified only; the setter is empty.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unqualified element; any assignment raises usersFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdatePlanUsers users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;

                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unqualified element; any assignment raises definesFeaturesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityProperties definesFeatures
        {
            get
            {
                return this.definesFeaturesField;
            }
            set
            {
                this.definesFeaturesField = value;

                this.definesFeaturesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assignment has no effect.
        /// </summary>
        public bool isdefinesFeaturesSet
        {
            get
            {
                return this.definesFeaturesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the class name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("UpdatePlanFileSystemInfo", "ApiDataContract", 1987163755));
        }
        /// <summary>
        /// Copies the field with the given ID into fieldValue and returns whether it counts as
        /// specified. All six fields are objects with the same shape: a null value yields a fresh
        /// empty instance of the field's type and false, and a non-null value yields the value and
        /// its flag. An ID matching no field returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12006521 % 10 is 1, so case 1 is entered, the features ID fails to match,
            // and the nested test selects content. A negative ID gives a negative remainder in C#
            // and reaches default, as does 0 for an unknown name.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (11330621))
                    {
                        // The caller receives a usable empty object, but the false result marks
                        // the field as absent.
                        if ((this.features == null))
                        {
                            fieldValue = new UpdatePlanFeatures();
                            return false;
                        }
                        fieldValue = this.features;
                        return this.featuresFieldSpecified;
                    }
                    else
                    {
                        // The second ID with remainder 1; it is compared only after the features
                        // ID fails.
                        if (fieldId == (12006521))
                        {
                            if ((this.content == null))
                            {
                                fieldValue = new UpdatePlanContent();
                                return false;
                            }
                            fieldValue = this.content;
                            return this.contentFieldSpecified;

                        }
                        else
                        {
                            return false;
                        }
                    }
                // Remainder 2 belongs only to definesAccessPolicies; any other ID ending in 2
                // returns false.
                case 2:
                    if (fieldId == (8718092))
                    {
                        if ((this.definesAccessPolicies == null))
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesAccessPolicies;
                        return this.definesAccessPoliciesFieldSpecified;

                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    // users is the sole field with remainder 6.
                    if (fieldId == (10915336))
                    {
                        if ((this.users == null))
                        {
                            fieldValue = new UpdatePlanUsers();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    // accessPolicies is the sole field with remainder 8; its null case yields an
                    // empty UpdatePlanAccessPolicies.
                    if (fieldId == (13723348))
                    {
                        if ((this.accessPolicies == null))
                        {
                            fieldValue = new UpdatePlanAccessPolicies();
                            return false;
                        }
                        fieldValue = this.accessPolicies;
                        return this.accessPoliciesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    // definesFeatures is the sole field with remainder 9; no ID here ends in 0, 3,
                    // 4, 5 or 7, so those remainders reach default.
                    if (fieldId == (13307509))
                    {
                        if ((this.definesFeatures == null))
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesFeatures;
                        return this.definesFeaturesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by ID through its property, so each successful write also raises that
        /// field's Specified flag; an unmatched ID is ignored. The casts are checked at run time: a
        /// value of another type throws InvalidCastException, while null passes every cast here and
        /// is stored as a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (11330621))
                    {
                        this.features = (ApiDataContract.UpdatePlanFeatures)(fieldValue);
                    }
                    else
                    {
                        // content is tested only when the ID is not that of features, mirroring
                        // getFieldValue.
                        if (fieldId == (12006521))
                        {
                            this.content = (ApiDataContract.UpdatePlanContent)(fieldValue);
                        }
                    }
                    break;
                // An EntityProperties value is expected; a value of another type throws before the
                // flag is raised.
                case 2:
                    if (fieldId == (8718092))
                    {
                        this.definesAccessPolicies = (EntityProperties)(fieldValue);
                    }
                    break;
                case 6:
                    if (fieldId == (10915336))
                    {
                        this.users = (ApiDataContract.UpdatePlanUsers)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == (13723348))
                    {
                        this.accessPolicies = (ApiDataContract.UpdatePlanAccessPolicies)(fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == (13307509))
                    {
                        this.definesFeatures = (EntityProperties)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every ID, since the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive map from property name to ID; any other name, null included, gives 0,
        /// which falls to the default branch of every ID switch. For example, "users" gives
        /// 10915336, whose last digit 6 selects case 6 elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "features":
                    return 11330621;
                case "accessPolicies":
                    return 13723348;
                case "definesAccessPolicies":
                    return 8718092;
                case "content":
                    return 12006521;
                case "users":
                    return 10915336;
                case "definesFeatures":
                    return 13307509;
            }
            return 0;

        }
        /// <summary>
        /// Returns a new descriptor for a known ID, holding the field name, the type kind
        /// t_MessageElement, the ID as an unsigned value and two false flags; an unknown ID returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (11330621))
                    {
                        return (new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.t_MessageElement, 11330621U, false, false));
                    }
                    else
                    {
                        if (fieldId == (12006521))
                        {
                            return (new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.t_MessageElement, 12006521U, false, false));
                        }
                        else
                        {
                            return null;
                        }
                    }
                // Only definesAccessPolicies lives under remainder 2; other IDs here return null.
                case 2:
                    if (fieldId == (8718092))
                    {
                        return (new XmlManagedMsg.Fdef("definesAccessPolicies", XmlManagedMsg.PrimitiveType.t_MessageElement, 8718092U, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == (10915336))
                    {
                        return (new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.t_MessageElement, 10915336U, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == (13723348))
                    {
                        return (new XmlManagedMsg.Fdef("accessPolicies", XmlManagedMsg.PrimitiveType.t_MessageElement, 13723348U, false, false));
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == (13307509))
                    {
                        return (new XmlManagedMsg.Fdef("definesFeatures", XmlManagedMsg.PrimitiveType.t_MessageElement, 13307509U, false, false));
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds all six descriptors in a new list per call, in the order the properties are
        /// declared. Each entry must equal what getFieldDef returns for the same ID, since both
        /// restate the same name, type and ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<XmlManagedMsg.Fdef>()
            { 
                new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.t_MessageElement, 11330621U, false, false),
                new XmlManagedMsg.Fdef("accessPolicies", XmlManagedMsg.PrimitiveType.t_MessageElement, 13723348U, false, false),
                new XmlManagedMsg.Fdef("definesAccessPolicies", XmlManagedMsg.PrimitiveType.t_MessageElement, 8718092U, false, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.t_MessageElement, 12006521U, false, false),
                new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.t_MessageElement, 10915336U, false, false),
                new XmlManagedMsg.Fdef("definesFeatures", XmlManagedMsg.PrimitiveType.t_MessageElement, 13307509U, false, false)});
        }
        /// <summary>
        /// Recreates, per field, the attributes declared on its property: each of the six answers
        /// XmlElementAttribute with unqualified form, and IMWSDataMember where the property carries
        /// DataMember. Any other attribute kind, including XmlAttributeAttribute, returns null, as
        /// does an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // features and content, both with remainder 1, receive identical attribute
                    // sets.
                    if (fieldId == (11330621))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // content is checked only after the features ID fails, as in the other ID
                        // methods.
                        if (fieldId == (12006521))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 2:
                    if (fieldId == (8718092))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == (10915336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == (13723348))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == (13307509))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes: the root name, empty namespace and non-nullable setting
        /// match the XmlRoot declaration, and IMWSDataContract is returned where the class carries
        /// DataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Api_UpdatePlanFileSystemInfo", Namespace = "", IsNullable = false
                    });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
