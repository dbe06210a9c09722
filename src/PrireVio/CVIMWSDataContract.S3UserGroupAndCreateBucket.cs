/*
 * Defines four message classes used to request creation of a bucket. Three are small records with
 * two int fields each, for user and group ids. The fourth is a request that holds a bucket, lists
 * of endpoints, groups and owners, a plan and a key-rotation flag. Every value has a public
 * Specified flag that its property setter raises, so a default that was assigned can be told apart
 * from one never set. Overrides of CSMessageBase give access to the fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance builds list items, and
 * the attribute methods rebuild the declared serialization attributes. Every lookup by id first
 * branches on fieldId % 10 and then compares the full id.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;

namespace PrireVio
{
    #region attribute class definitions
    /// <summary>
    /// Serialized as the root element CVModels_CVS3User with an empty namespace. It holds two int
    /// values, __type__ and userId, and both are written as XML attributes. Their ids fall in
    /// different % 10 buckets (2 and 4), so each bucket in the lookup switches below has exactly
    /// one candidate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3User", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CVS3User : CSMessageBase
    {
        /// <summary>
        /// Backing store for __type__. It starts at 0, and an assigned 0 looks the same unless
        /// __type__FieldSpecified is checked.
        /// </summary>
        private int __type__Field;

        /// <summary>
        /// Raised by the __type__ setter and by setFieldValue. No member of this class lowers it,
        /// but it is public, so other code can. getFieldValue returns it to say whether the value
        /// was assigned.
        /// </summary>
        public bool __type__FieldSpecified;

        /// <summary>
        /// Backing store for userId; it defaults to 0 until assigned.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// Presence flag for userId. Only the userId setter raises it, and getFieldValue returns
        /// it.
        /// </summary>
        public bool userIdFieldSpecified;

        /// <summary>
        /// Setting this property, either directly or through setFieldValue, also raises
        /// __type__FieldSpecified, even when the value is the default 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int __type__
        {
            get
            {
                return this.__type__Field;
            }
            set
            {
                this.__type__Field = value;
                // Marks the field as present. Without this line, getFieldValue would report the
                // field as unset even after an assignment.
                this.__type__FieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for __type__FieldSpecified
        /// </summary>
        public bool is__type__Set
        {
            get
            {
                return this.__type__FieldSpecified;
            }
            // The setter is empty, so assigned values are discarded. The flag only changes through
            // the __type__ setter.
            set
            {
            }
        }

        /// <summary>
        /// Like __type__, this is written as an XML attribute, and assigning it raises
        /// userIdFieldSpecified even for 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Raising the flag here is what makes getFieldValue return true for userId.
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for userIdFieldSpecified
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            // Assignments here have no effect; isuserIdSet always reflects userIdFieldSpecified.
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVS3User", "PrireVio", 2027941982);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Example: 13588602 % 10 is 2, so that id reaches the __type__ branch; 2829894 % 10 is 4,
        /// which reaches userId. Any other id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13588602)
                    {
                        fieldValue = this.__type__;
                        return this.__type__FieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flags are raised as well. The
        /// cast throws InvalidCastException if fieldValue is not a boxed int, and
        /// NullReferenceException if it is null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13588602)
                    {
                        this.__type__ = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch is empty and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively. Any other name, including null, yields 0, and 0 matches no
        /// field id in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "__type__":
                    return 13588602;
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id. Both fields are typed FIELD_TYPE_int with false in
        /// both trailing arguments. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13588602)
                    {
                        return new Fdef("__type__", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 13588602, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 2829894, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so changing it does not affect later calls. The order
        /// here is __type__ then userId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] fields = {
                new Fdef("__type__", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 13588602, false, false),
                new Fdef("userId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 2829894, false, false)
            };
            return new List<Fdef>(fields);
        }

        /// <summary>
        /// Rebuilds the XmlAttribute and IMWSDataMember attributes for each field. Any other
        /// attribute kind falls out of the inner switch to the break and returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13588602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot copy repeats the root name, the empty
        /// namespace and IsNullable false from the declaration above, so the two must be changed
        /// together. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CADEF_SerializableAttrib:
                    return new System.SerializableAttribute();
                case AttributeEnum.CADEF_XmlRootAttributeAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3User") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.CADEF_IMWSDataContractAttrib:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves both values at 0 and both flags false, so getFieldValue reports each field as
        /// unset.
        /// </summary>
        public CVS3User()
        {
        }




    }

    /// <summary>
    /// Same shape as CVS3User, but with userGroupId in place of userId. It is serialized as root
    /// element CVModels_CVS3Group, and its two ids fall in buckets 3 and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Group", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CVS3Group : CSMessageBase
    {
        /// <summary>
        /// Backing store for userGroupId; it defaults to 0.
        /// </summary>
        private int userGroupIdField;

        /// <summary>
        /// Raised by the userGroupId setter. It is what getFieldValue returns for id 8338863.
        /// </summary>
        public bool userGroupIdFieldSpecified;

        /// <summary>
        /// Backing store for __type__. It uses the same id, 13588602, as __type__ in CVS3User.
        /// </summary>
        private int __type__Field;

        /// <summary>
        /// Presence flag for __type__, raised only by its setter in this class.
        /// </summary>
        public bool __type__FieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Assigning it, even to 0, raises userGroupIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int userGroupId
        {
            get
            {
                return this.userGroupIdField;
            }
            set
            {
                this.userGroupIdField = value;
                // Without this line, isuserGroupIdSet and getFieldValue would keep reporting the
                // field as unset.
                this.userGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for userGroupIdFieldSpecified
        /// </summary>
        public bool isuserGroupIdSet
        {
            get
            {
                return this.userGroupIdFieldSpecified;
            }
            // Discards assigned values; the flag follows userGroupIdFieldSpecified only.
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int __type__
        {
            get
            {
                return this.__type__Field;
            }
            set
            {
                this.__type__Field = value;
                // Raises the flag that getFieldValue reports for id 13588602.
                this.__type__FieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for __type__FieldSpecified
        /// </summary>
        public bool is__type__Set
        {
            get
            {
                return this.__type__FieldSpecified;
            }
            // Discards assigned values, like the other isXSet setters.
            set
            {
            }
        }


        /// <summary>
        /// The class id differs from the ones in CVS3User and CVS3UserOrGroup, which keeps the
        /// three classes distinct.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVS3Group", "PrireVio", 2019066956);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes its value. Example: 8338863 % 10 is 3,
        /// which selects userGroupId; 13588602 % 10 is 2, which selects __type__. Every other id
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13588602)
                    {
                        fieldValue = this.__type__;
                        return this.__type__FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8338863)
                    {
                        fieldValue = this.userGroupId;
                        return this.userGroupIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the properties so the flags are raised. Non-int input throws on the cast,
        /// and ids that are not recognized are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13588602)
                    {
                        this.__type__ = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8338863)
                    {
                        this.userGroupId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match. Unknown names return 0, which falls in bucket 0 where this class
        /// has no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "userGroupId":
                    return 8338863;
                case "__type__":
                    return 13588602;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new int Fdef for either known id, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13588602)
                    {
                        return new Fdef("__type__", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 13588602, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8338863)
                    {
                        return new Fdef("userGroupId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 8338863, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, ordered userGroupId then __type__, which is the reverse of
        /// CVS3User's order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] fields = {
                new Fdef("userGroupId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 8338863, false, false),
                new Fdef("__type__", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 13588602, false, false)
            };
            return new List<Fdef>(fields);
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only the XmlAttribute and IMWSDataMember
        /// kinds. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13588602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8338863)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must stay in step with the class's declared XmlRoot attribute: root name
        /// CVModels_CVS3Group, empty namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CADEF_SerializableAttrib:
                    return new System.SerializableAttribute();
                case AttributeEnum.CADEF_XmlRootAttributeAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3Group") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.CADEF_IMWSDataContractAttrib:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Both ints start at 0 with their flags false.
        /// </summary>
        public CVS3Group()
        {
        }




    }

    /// <summary>
    /// Holds both a userGroupId and a userId, each with its own flag, and is serialized as root
    /// CVModels_CVS3UserOrGroup. The ids for these names, 8338863 and 2829894, are the same ones
    /// used in CVS3Group and CVS3User.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3UserOrGroup", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CVS3UserOrGroup : CSMessageBase
    {
        /// <summary>
        /// Backing store for userGroupId; it defaults to 0.
        /// </summary>
        private int userGroupIdField;

        /// <summary>
        /// Raised only by the userGroupId setter. It is independent of userIdFieldSpecified, so one
        /// field, both fields or neither can be marked set.
        /// </summary>
        public bool userGroupIdFieldSpecified;

        /// <summary>
        /// Backing store for userId; it defaults to 0.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// Presence flag for userId, raised by its setter.
        /// </summary>
        public bool userIdFieldSpecified;

        /// <summary>
        /// An XML attribute; assigning it raises userGroupIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int userGroupId
        {
            get
            {
                return this.userGroupIdField;
            }
            set
            {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for userGroupIdFieldSpecified
        /// </summary>
        public bool isuserGroupIdSet
        {
            get
            {
                return this.userGroupIdFieldSpecified;
            }
            // Assignments are discarded.
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute; assigning it raises userIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for userIdFieldSpecified
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            // Assignments are discarded.
            set
            {
            }
        }


        /// <summary>
        /// Class id distinct from the two single-id classes above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVS3UserOrGroup", "PrireVio", 2025017374);
        }

        /// <summary>
        /// Example: 8338863 % 10 is 3, which selects userGroupId; 2829894 % 10 is 4, which selects
        /// userId. The method returns that field's flag, or false for any other id, such as
        /// __type__'s 13588602, which this class lacks.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863)
                    {
                        fieldValue = this.userGroupId;
                        return this.userGroupIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The int casts throw on null or
        /// on non-int values.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863)
                    {
                        this.userGroupId = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so it always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names, __type__ included, return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "userGroupId":
                    return 8338863;
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// Returns an int Fdef for the two known ids and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863)
                    {
                        return new Fdef("userGroupId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 8338863, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 2829894, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list per call, with userGroupId first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] fields = {
                new Fdef("userGroupId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 8338863, false, false),
                new Fdef("userId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_int, 2829894, false, false)
            };
            return new List<Fdef>(fields);
        }

        /// <summary>
        /// Each field answers XmlAttribute and IMWSDataMember. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8338863)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keep this in step with the XmlRoot declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CADEF_SerializableAttrib:
                    return new System.SerializableAttribute();
                case AttributeEnum.CADEF_XmlRootAttributeAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3UserOrGroup") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.CADEF_IMWSDataContractAttrib:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Both values are 0 and both flags are false.
        /// </summary>
        public CVS3UserOrGroup()
        {
        }




    }

    /// <summary>
    /// Request message serialized as root CVModels_CreateS3BucketRequest. The bucket, the plan and
    /// three lists are child elements and rotateKeys is an XML attribute. Each of the six members
    /// has its own Specified flag, and two buckets of the id switch (7 and 9) each hold two fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateS3BucketRequest", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CreateS3BucketRequest : CSMessageBase
    {
        /// <summary>
        /// The bucket to create. It is null until assigned.
        /// </summary>
        private BucketEntity bucketField;

        /// <summary>
        /// Raised by the bucket setter, even when null is assigned.
        /// </summary>
        public bool bucketFieldSpecified;

        /// <summary>
        /// Endpoint list. It starts null, and a list passed to the setter is stored by reference.
        /// </summary>
        private List<CVS3Endpoint> cvs3EndpointsField;

        /// <summary>
        /// Raised by the cvs3Endpoints setter.
        /// </summary>
        public bool cvs3EndpointsFieldSpecified;

        /// <summary>
        /// Group list. It starts null and is stored by reference when set.
        /// </summary>
        private List<CVS3Group> userGroupsField;

        /// <summary>
        /// Raised by the userGroups setter.
        /// </summary>
        public bool userGroupsFieldSpecified;

        /// <summary>
        /// Defaults to false, which looks the same as an assigned false unless the flag is checked.
        /// </summary>
        private bool rotateKeysField;

        /// <summary>
        /// Raised by the rotateKeys setter.
        /// </summary>
        public bool rotateKeysFieldSpecified;

        /// <summary>
        /// Owner list. It starts null and is stored by reference when set.
        /// </summary>
        private List<CVS3User> ownersField;

        /// <summary>
        /// Raised by the owners setter.
        /// </summary>
        public bool ownersFieldSpecified;

        /// <summary>
        /// Plan entity. It is null until assigned.
        /// </summary>
        private CVS3PlanEntity planField;

        /// <summary>
        /// Raised by the plan setter.
        /// </summary>
        public bool planFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property. Assigning null still
        /// raises bucketFieldSpecified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BucketEntity bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for bucketFieldSpecified
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes each item as a repeated, unqualified cvs3Endpoints element with no
        /// wrapper element. The List attribute names the item type.
        /// </summary>
        [XmlElement("cvs3Endpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CVS3Endpoint")]
        [DataMember()]
        public List<CVS3Endpoint> cvs3Endpoints
        {
            get
            {
                return this.cvs3EndpointsField;
            }
            set
            {
                this.cvs3EndpointsField = value;
                // Raised even when null is assigned, but getFieldValue still reports false for a
                // null list.
                this.cvs3EndpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for cvs3EndpointsFieldSpecified
        /// </summary>
        public bool iscvs3EndpointsSet
        {
            get
            {
                return this.cvs3EndpointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each group is written as a repeated userGroups element. Assigning the list raises
        /// userGroupsFieldSpecified.
        /// </summary>
        [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CVS3Group")]
        [DataMember()]
        public List<CVS3Group> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for userGroupsFieldSpecified
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute rather than an element. Assigning false still raises
        /// rotateKeysFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool rotateKeys
        {
            get
            {
                return this.rotateKeysField;
            }
            set
            {
                this.rotateKeysField = value;
                this.rotateKeysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for rotateKeysFieldSpecified
        /// </summary>
        public bool isrotateKeysSet
        {
            get
            {
                return this.rotateKeysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each owner is written as a repeated owners element of CVS3User items.
        /// </summary>
        [XmlElement("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CVS3User")]
        [DataMember()]
        public List<CVS3User> owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for ownersFieldSpecified
        /// </summary>
        public bool isownersSet
        {
            get
            {
                return this.ownersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. A null plan still raises planFieldSpecified
        /// when assigned.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CVS3PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // This flag is returned by getFieldValue only while plan is not null.
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Wrapper for planFieldSpecified
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Numeric class id for the request, distinct from the record classes above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateS3BucketRequest", "PrireVio", 2015103561);
        }

        /// <summary>
        /// For reference fields, a null value yields a new empty instance in fieldValue and a
        /// return of false, so callers never receive null. Example: after bucket = null,
        /// bucketFieldSpecified is true, yet this returns false with a new BucketEntity. rotateKeys
        /// has no null case and returns its flag directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 14305770 % 10 is 0, and this is the only field in bucket 0.
                    if (fieldId == 14305770)
                    {
                        if (this.bucket == null)
                        {
                            fieldValue = new BucketEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    // 2778144 % 10 is 4, which selects the owners list.
                    if (fieldId == 2778144)
                    {
                        if (this.owners == null)
                        {
                            fieldValue = new List<CVS3User>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.owners;
                            return this.ownersFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // Bucket 7 holds two fields, rotateKeys (4872687) and plan (3443497). The full
                    // comparison tells them apart.
                    if (fieldId == 4872687)
                    {
                        fieldValue = this.rotateKeys;
                        return this.rotateKeysFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CVS3PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Bucket 9 is shared by cvs3Endpoints (8014059) and userGroups (5139839).
                    if (fieldId == 8014059)
                    {
                        if (this.cvs3Endpoints == null)
                        {
                            // The empty list is not stored in the field, so items added to it do
                            // not reach the request.
                            fieldValue = new List<CVS3Endpoint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cvs3Endpoints;
                            return this.cvs3EndpointsFieldSpecified;
                        }
                    }
                    if (fieldId == 5139839)
                    {
                        if (this.userGroups == null)
                        {
                            fieldValue = new List<CVS3Group>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to each field's declared type and assigns through the properties, which raises the
        /// flags. A null is accepted for the reference fields and still marks them set. A null or
        /// non-bool value for rotateKeys throws on the cast. Lists are stored by reference, so
        /// later changes to the caller's list show through.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        this.bucket = (BucketEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2778144)
                    {
                        this.owners = (List<CVS3User>)fieldValue;
                    }
                    break;
                case 7:
                    // The two checks are independent ifs, but at most one can match a given id.
                    if (fieldId == 4872687)
                    {
                        this.rotateKeys = (bool)fieldValue;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (CVS3PlanEntity)fieldValue;
                    }
                    break;
                case 9:
                    // Both list fields in bucket 9 are checked by exact id, so only the matching
                    // list is replaced.
                    if (fieldId == 8014059)
                    {
                        this.cvs3Endpoints = (List<CVS3Endpoint>)fieldValue;
                    }
                    if (fieldId == 5139839)
                    {
                        this.userGroups = (List<CVS3Group>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty instance of the item type for the three list fields. bucket, plan
        /// and rotateKeys return null, even though bucket and plan are class-typed, as does any
        /// unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2778144)
                    {
                        return new CVS3User();
                    }
                    break;
                case 9:
                    if (fieldId == 8014059)
                    {
                        return new CVS3Endpoint();
                    }
                    if (fieldId == 5139839)
                    {
                        return new CVS3Group();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from the six property names to ids. Any other name returns 0, and
        /// 0 % 10 lands in bucket 0 but fails the comparison with 14305770.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "bucket":
                    return 14305770;
                case "cvs3Endpoints":
                    return 8014059;
                case "userGroups":
                    return 5139839;
                case "rotateKeys":
                    return 4872687;
                case "owners":
                    return 2778144;
                case "plan":
                    return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// Class-typed fields report FIELD_TYPE_class and rotateKeys reports FIELD_TYPE_bool. The
        /// fourth argument is true only for the three List fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 14305770, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2778144)
                    {
                        return new Fdef("owners", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 2778144, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4872687)
                    {
                        return new Fdef("rotateKeys", XmlManagedMsg.PrimitiveType.FIELD_TYPE_bool, 4872687, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8014059)
                    {
                        return new Fdef("cvs3Endpoints", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 8014059, true, false);
                    }
                    if (fieldId == 5139839)
                    {
                        return new Fdef("userGroups", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 5139839, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list per call. rotateKeys comes first here, which is not the order used in
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            Fdef[] fields = {
                new Fdef("rotateKeys", XmlManagedMsg.PrimitiveType.FIELD_TYPE_bool, 4872687, false, false),
                new Fdef("bucket", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 14305770, false, false),
                new Fdef("cvs3Endpoints", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 8014059, true, false),
                new Fdef("userGroups", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 5139839, true, false),
                new Fdef("owners", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 2778144, true, false),
                new Fdef("plan", XmlManagedMsg.PrimitiveType.FIELD_TYPE_class, 3443497, false, false)
            };
            return new List<Fdef>(fields);
        }

        /// <summary>
        /// The list fields answer three attribute kinds, adding a ListAttribute with an item type
        /// name. The XmlElement copies keep the explicit element name where the property declares
        /// one, and leave it unnamed for bucket and plan. rotateKeys answers XmlAttribute instead
        /// of XmlElement. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2778144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CADEF_ListAttrib:
                                return new ListAttribute("CVModelsMsg.CVS3User");
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4872687)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8014059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute("cvs3Endpoints") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CADEF_ListAttrib:
                                return new ListAttribute("CVModelsMsg.CVS3Endpoint");
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CADEF_XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.CADEF_ListAttrib:
                                return new ListAttribute("CVModelsMsg.CVS3Group");
                            case AttributeEnum.FADEF_IMWSDataMemberAttrib:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keep this in step with the class's XmlRoot declaration: root
        /// CVModels_CreateS3BucketRequest, empty namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CADEF_SerializableAttrib:
                    return new System.SerializableAttribute();
                case AttributeEnum.CADEF_XmlRootAttributeAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateS3BucketRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.CADEF_IMWSDataContractAttrib:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// All six members start null or false with every flag false, so getFieldValue reports each
        /// as unset and returns new empty instances for the reference fields.
        /// </summary>
        public CreateS3BucketRequest()
        {
        }




    }
    #endregion
}
