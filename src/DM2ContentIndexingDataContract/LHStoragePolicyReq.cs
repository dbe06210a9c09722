/*
 * Describes a legal-hold storage policy request made of a list of group names and a nested
 * UserInfo; GetContainersReq carries it as its legalHoldReq field. Both fields mark themselves
 * specified when assigned and can also be reached by number. getNameToFieldId maps groups to
 * 4053460 and userinfo to 2585337, and the other id-based methods switch on the last digit, 0 or
 * 7, before comparing the whole id. getFieldValue reports the specified flag and substitutes empty
 * instances for null, so callers can tell an assigned field from an absent one.
 */
namespace DM2ContentIndexingDataContract
{
    /// <comment>
    /// Legal hold storage policy request
    /// </comment>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyReq", Namespace="", IsNullable=false)]	
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class LHStoragePolicyReq : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds plain strings rather than complex items, so getElementInstance has nothing to
        /// create for this list.
        /// </summary>
        private global::System.Collections.Generic.List<global::System.String> groupsField;
        public bool groupsFieldSpecified;
        /// <summary>
        /// Starts as null. While it is null, getFieldValue substitutes a new UserInfo without
        /// storing it.
        /// </summary>
        private global::DM2ContentIndexingDataContract.UserInfo userinfoField;
        public bool userinfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public global::System.Collections.Generic.List<global::System.String> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                // Set on every assignment, including null. Only writing groupsFieldSpecified
                // directly clears it again.
                this.groupsFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The set accessors of isgroupsSet and isuserinfoSet ignore their value, so they cannot
        /// clear the flags.
        /// </summary>
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public global::DM2ContentIndexingDataContract.UserInfo userinfo
        {
            get
            {
                return this.userinfoField;
            }
            set
            {
                this.userinfoField = value;
                this.userinfoFieldSpecified = true;
            }
        }
		
        public bool isuserinfoSet
        {
            get
            {
                return this.userinfoFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        /// This returns the IsCollection, ClassName and ClassId of this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LHStoragePolicyReq", "DM2ContentIndexingDataContract", 245072749);
        }

        /// This returns the value of the given fieldId in this class
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460) //groups
                    {
                        // A null list puts a new empty list into fieldValue and returns false.
                        // After groups = null, the flag is true but false is still returned.
                        if (this.groups == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::System.String>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                    // An id ending in 0 other than 4053460 returns false and leaves fieldValue
                    // unchanged.
                    return false;

                case 7:
                    if (fieldId == 2585337) //userinfo
                    {
                        if (this.userinfo == null)
                        {
                            // The fresh UserInfo is not kept, so changes a caller makes to it are
                            // lost.
                            fieldValue = new global::DM2ContentIndexingDataContract.UserInfo();
                            return false;
                        }
                        fieldValue = this.userinfo;
                        return this.userinfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// This set a value into the given fieldId in this class
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both branches assign through the properties, so the flags turn true. A value of the
            // wrong type throws InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460) //groups
                    {
                        this.groups = (global::System.Collections.Generic.List<global::System.String>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2585337) //userinfo
                    {
                        this.userinfo = (global::DM2ContentIndexingDataContract.UserInfo)fieldValue;
                        return;
                    }
                    break;
            }

        }

        /// For list of complex type, return an instance of an item
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default, so every id returns null, groups included, since its
            // items are strings.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// Map the field name to the field id
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. userinfo is all lower case, so userInfo
            // returns 0, as does null.
            switch (fieldName)
            {
                case "groups":
                    return 4053460;
                case "userinfo":
                    return 2585337;
                default:
                    return 0;
            }
        }

        /// return the FieldDef the given fieldId in this class
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460) //groups
                    {
                        // STRING type with the fourth argument true, the same value containers
                        // carries. The fifth argument is false, as it is for all non-enum fields
                        // in these classes.
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STRING, 4053460, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2585337) //userinfo
                    {
                        return new XmlManagedMsg.Fdef("userinfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2585337, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// return all FieldDefs in this class
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list per call, in declaration order. Each entry must match the one
            // getFieldDef builds.
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STRING, 4053460, true, false),
                new XmlManagedMsg.Fdef("userinfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2585337, false, false),
            };
        }

        /// This returns the attribute of the given name at the given fieldid index
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //'groups' is 6 characters long
                    if (fieldId == 4053460) //groups
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Names the element groups explicitly and is paired with
                                // ListAttribute("String"), matching the property's XmlElement and
                                // List declarations.
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 7: //'userinfo' is 8 characters long
                    if (fieldId == 2585337) //userinfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given here, so XmlSerializer uses the
                                // property name userinfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
            }
            // Reached for ids whose last digit is neither 0 nor 7, and for negative ids.
            return null;
        }

        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and empty namespace repeat the class's XmlRoot declaration, so
                    // the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
