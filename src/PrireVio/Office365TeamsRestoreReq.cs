/*
 * Defines two request messages that each carry their values in two ways: as typed properties for
 * XML and data-contract serializers, and through integer field ids for code that walks the fields
 * by number. Each property setter stores its value and raises a matching public Specified flag,
 * and the id-based getFieldValue returns that flag, so a field counts as present only after
 * something assigns it. getNameToFieldId turns a name into an id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then dispatch on that id by its last decimal digit and then
 * by exact match. The restore request nests the destination-user entity as one of its fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Restore request with six fields: two plain XML attributes, two nested objects and two lists
    /// of NameGUID. All fields start unset: the flags default to false and the references default
    /// to null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsRestoreReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class Office365TeamsRestoreReq : CSMessageBase
    {

        private bool deletedItemsField;

        /// <summary>
        /// Raised only by the deletedItems setter. Because the field is public, callers can also
        /// set or clear it directly, which changes what getFieldValue reports without touching the
        /// stored value.
        /// </summary>
        public bool deletedItemsFieldSpecified;

        private string ifFileExistsField;

        public bool ifFileExistsFieldSpecified;

        private Office365TeamsDestinationUserEntity destinationUserInfoField;

        public bool destinationUserInfoFieldSpecified;

        /// <summary>
        /// Has no initializer, so the list stays null until it is assigned. getFieldValue
        /// substitutes an empty list in that case.
        /// </summary>
        private List<NameGUID> teamsField;

        public bool teamsFieldSpecified;

        private Office365TeamsCategoryRestoreEntity categoryField;

        public bool categoryFieldSpecified;

        private List<NameGUID> usersField;

        public bool usersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deletedItems
        {
            get
            {
                return this.deletedItemsField;
            }
            set
            {
                this.deletedItemsField = value;
                // Raising the flag here is the only way the property path marks the field present.
                // Assigning false still counts, so false-and-set can be told apart from
                // never-assigned.
                this.deletedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determine whether deletedItems was deserialized or populated with a value.
        /// </summary>
        public bool isdeletedItemsSet
        {
            // Any value written through this property is discarded, so only the property setter or
            // a direct write to the flag field changes the result.
            set
            {

            }

            get
            {
                return this.deletedItemsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ifFileExists
        {
            get
            {
                return this.ifFileExistsField;
            }
            set
            {
                this.ifFileExistsField = value;
                // The flag is raised even when value is null. Assigning null therefore reads back
                // as "set" through isifFileExistsSet and getFieldValue.
                this.ifFileExistsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determine whether ifFileExists was deserialized or populated with a value.
        /// </summary>
        public bool isifFileExistsSet
        {
            set
            {

            }

            get
            {
                return this.ifFileExistsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365TeamsDestinationUserEntity destinationUserInfo
        {
            get
            {
                return this.destinationUserInfoField;
            }
            // Accepts null and still marks the field present. getFieldValue checks for null before
            // it checks the flag, so a null assigned here is reported as absent anyway.
            set
            {
                this.destinationUserInfoField = value;
                this.destinationUserInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determine whether destinationUserInfo was deserialized or populated with a value.
        /// </summary>
        public bool isdestinationUserInfoSet
        {
            set
            {

            }

            get
            {
                return this.destinationUserInfoFieldSpecified;
            }
        }

        [ListAttribute("PrireVio.NameGUID")]
        [System.Xml.Serialization.XmlElementAttribute("teams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<NameGUID> teams
        {
            get
            {
                return this.teamsField;
            }
            // Stores the caller's list reference as-is. Later changes to that list show through
            // teams, and getFieldValue hands out the same reference.
            set
            {
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determine whether teams was deserialized or populated with a value.
        /// </summary>
        public bool isteamsSet
        {
            set
            {

            }

            get
            {
                return this.teamsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365TeamsCategoryRestoreEntity category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determine whether category was deserialized or populated with a value.
        /// </summary>
        public bool iscategorySet
        {
            set
            {

            }

            get
            {
                return this.categoryFieldSpecified;
            }
        }

        [ListAttribute("PrireVio.NameGUID")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<NameGUID> users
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

        /// <summary>
        /// Determine whether users was deserialized or populated with a value.
        /// </summary>
        public bool isusersSet
        {
            set
            {

            }

            get
            {
                return this.usersFieldSpecified;
            }
        }

        /// <summary>
        /// Identifies this message type by its name, the namespace string and a fixed number. The
        /// number is returned as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365TeamsRestoreReq", "PrireVio", 2022549712);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns true only if that field was
        /// assigned. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last digit of the id and then on the exact id. For example,
            // 8499701 % 10 = 1 reaches the ifFileExists case. 12345671 also lands in bucket 1, but
            // it fails the exact check and falls through to return false.
            switch (fieldId % 10) {
                case 1:     // ifFileExists
                    if (fieldId != 8499701)
                        break;
                    // For string and bool fields the value is written even when unset, so the
                    // caller still receives null or false alongside the false result.
                    fieldValue = this.ifFileExists;

                        if (this.ifFileExistsFieldSpecified)
                            return true;
                    return false;
                case 2:     // teams
                    if (fieldId != 9570742) {
                        break;
                    }
                    // An unassigned list is reported as a new empty list with a false result.
                    // Callers that fill the returned list are not changing the stored field.
                    if (teams == null) {
                        fieldValue = new List<NameGUID>();
                                    return false;
                    }

                    fieldValue = this.teams;
                    if (teamsFieldSpecified)
                        return true;
                    return false;
                case 4:     // category
                    if (fieldId != 179454)
                        break;
                    // Same substitution for the nested object: a fresh default
                    // Office365TeamsCategoryRestoreEntity is returned, and this.category stays
                    // null.
                    if (this.category == null) {
                        fieldValue = new Office365TeamsCategoryRestoreEntity();
                                    return false;
                    }
                    fieldValue = this.category;
                    if (this.categoryFieldSpecified)
                        return true;
                    return false;
                case 5:     // deletedItems
                    // Both deletedItems (5762855) and destinationUserInfo (15966535) end in 5, so
                    // this bucket has to tell them apart by exact value.
                    if (fieldId == 5762855) {
                        fieldValue = this.deletedItems;

                        if (this.deletedItemsFieldSpecified)
                            return true;
                        return false;
                    } else if (fieldId == 15966535) {
                        // destinationUserInfo
                        if (this.destinationUserInfo == null) {
                            fieldValue = new Office365TeamsDestinationUserEntity();
                                        return false;
                        }

                        fieldValue = this.destinationUserInfo;
                        if (this.destinationUserInfoFieldSpecified)
                            return true;
                        return false;
                    }
                    break;
                case 6:     // users
                    if (fieldId != 10915336) {
                        break;
                    }
                    if (users == null) {
                        fieldValue = new List<NameGUID>();
                                    return false;
                    }

                    fieldValue = this.users;
                    if (usersFieldSpecified)
                        return true;
                    return false;
            }	
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every successful call also raises the matching
        /// Specified flag. An id that matches no case falls out of the switch and is ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:     // ifFileExists
                    if (fieldId != 8499701)
                        break;
                        // A direct cast: a value of the wrong type throws InvalidCastException. A
                        // null reference is accepted and stored for string, list and object
                        // fields.
                        this.ifFileExists = (string)fieldValue;
                    return;
                case 2:     // teams
                    if (fieldId != 9570742) {
                        break;
                    }
                    this.teams = (List<NameGUID>)fieldValue;
                    return;
                case 4:     // category
                    if (fieldId != 179454)
                        break;
                        this.category = (Office365TeamsCategoryRestoreEntity)fieldValue;
                    return;
                case 5:     // deletedItems
                    if (fieldId == 5762855) {
                            // Unboxing requires a boxed bool here. Passing null throws
                            // NullReferenceException, and any other type throws
                            // InvalidCastException.
                            this.deletedItems = (bool)fieldValue;
                        return;
                    } else if (fieldId == 15966535) {
                        // destinationUserInfo
                            this.destinationUserInfo = (Office365TeamsDestinationUserEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:     // users
                    if (fieldId != 10915336) {
                        break;
                    }
                    this.users = (List<NameGUID>)fieldValue;
                    return;
            }	
        }
        /// <summary>
        /// Supplies a blank item for the two list fields, teams and users, so a reader can create
        /// each NameGUID before filling it. It returns null for every other id, including the
        /// nested-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:     // teams
                    if (fieldId == 9570742)
                        return new NameGUID();
                    break;
                case 6:     // users
                    if (fieldId == 10915336)
                        return new NameGUID();
                    break;
            }	
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. These are the same
        /// constants the id-based methods test against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deletedItems":
                    return 5762855;
                case "ifFileExists":
                    return 8499701;
                case "destinationUserInfo":
                    return 15966535;
                case "teams":
                    return 9570742;
                case "category":
                    return 179454;
                case "users":
                    return 10915336;
            }
            // An unknown name yields 0. In this class, 0 % 10 = 0 matches no bucket, so passing 0
            // on to the other methods gives false, null or no effect.
            return 0;
        }
        /// <summary>
        /// Describes a single field by name, primitive kind and id, or returns null for an unknown
        /// id. This must stay in step with getAllFields and getNameToFieldId whenever a field is
        /// added or renumbered.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:     // ifFileExists
                    if (fieldId == 8499701)
                        return new Fdef("ifFileExists", PrimitiveType.StrType, 8499701);
                    break;
                case 2:     // teams
                    if (fieldId == 9570742) {
                        // The extra true argument appears only for the two List<NameGUID> fields,
                        // teams and users, here and in getAllFields.
                        return new Fdef("teams", PrimitiveType.ComplexType, 9570742, true);
                    }
                    break;
                case 4:     // category
                    if (fieldId == 179454)
                        return new Fdef("category", PrimitiveType.ComplexType, 179454);
                    break;
                case 5:     // deletedItems
                    if (fieldId == 5762855) {
                        return new Fdef("deletedItems", PrimitiveType.BooleanType, 5762855);
                    } else if (fieldId == 15966535) {
                        // destinationUserInfo
                        return new Fdef("destinationUserInfo", PrimitiveType.ComplexType, 15966535);
                    }
                    break;
                case 6:     // users
                    if (fieldId == 10915336) {
                        return new Fdef("users", PrimitiveType.ComplexType, 10915336, true);
                    }
                    break;
            }	
            return null;
        }
    
        /// <summary>
        /// Builds a new list on every call, in property declaration order, with the same entries
        /// that getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("deletedItems", PrimitiveType.BooleanType, 5762855)
                , new Fdef("ifFileExists", PrimitiveType.StrType, 8499701)
                , new Fdef("destinationUserInfo", PrimitiveType.ComplexType, 15966535)
                , new Fdef("teams", PrimitiveType.ComplexType, 9570742, true)
                , new Fdef("category", PrimitiveType.ComplexType, 179454)
                , new Fdef("users", PrimitiveType.ComplexType, 10915336, true)
                };
        }
        /// <summary>
        /// Rebuilds the attribute that decorates the property for the requested attribute kind, or
        /// returns null if that kind is not on the field. DataMember requests are answered with
        /// IMWSDataMember instead of the DataContract serializer's own attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:     // ifFileExists
                    if (fieldId == 8499701) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                    }
                    }
                    break;
                case 2:     // teams
                    if (fieldId == 9570742) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The explicit element name matches the one given on the teams
                                // property. The nested-object fields below leave the name empty
                                // instead.
                                return new System.Xml.Serialization.XmlElementAttribute("teams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // This list attribute names CVModelsMsg.NameGUID, while the
                                // attribute on the teams property names
                                // PrireVio.NameGUID.
                                return new ListAttribute("CVModelsMsg.NameGUID");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:     // category
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Form is set to Unqualified here to mirror the property's
                                // attribute, so child elements are written without a namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:     // deletedItems
                    if (fieldId == 5762855) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 15966535) {
                        // destinationUserInfo
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:     // users
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The users list returns the same list item name string as the teams
                            // case above.
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.NameGUID");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }	
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It rebuilds the root element name with an
        /// empty namespace and IsNullable false, and returns null for any other attribute kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsRestoreReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }	
            return null;
        }
    }

    /// <summary>
    /// Destination-user entity nested in the restore request as destinationUserInfo, with two
    /// string fields that are both written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsDestinationUserEntity", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class Office365TeamsDestinationUserEntity : CSMessageBase
    {

        private string emailAddressField;

        /// <summary>
        /// Set true by the emailAddress setter and read by getFieldValue. It stays false on a fresh
        /// instance, including the default one that the restore request's getFieldValue creates
        /// when destinationUserInfo is null.
        /// </summary>
        public bool emailAddressFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determine whether emailAddress was deserialized or populated with a value.
        /// </summary>
        public bool isemailAddressSet
        {
            set
            {

            }

            get
            {
                return this.emailAddressFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // Stores any string without checking its format, and marks the field present even when
            // value is null.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Determine whether GUID was deserialized or populated with a value.
        /// </summary>
        public bool isGUIDSet
        {
            set
            {

            }

            get
            {
                return this.GUIDFieldSpecified;
            }
        }

        /// <summary>
        /// Type identity for this entity: name, namespace string and a fixed number, returned as
        /// written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365TeamsDestinationUserEntity", "PrireVio", 2013572252);
        }
        /// <summary>
        /// Same pattern as the restore request's getFieldValue: the value is always written for a
        /// matched id, and the return value is the Specified flag. An unknown id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 2810040 % 10 = 0, so the 0 returned by getNameToFieldId for an unknown name
                // reaches this bucket too. It fails the exact check and gives false.
                case 0:     // emailAddress
                    if (fieldId == 2810040) {
                        fieldValue = this.emailAddress;

                        if (this.emailAddressFieldSpecified)
                            return true;
                        return false;
                    }
                    break;
                case 7:     // GUID
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;

                        if (this.GUIDFieldSpecified)
                            return true;
                        return false;
                    }
                    break;
            }	
            return false;
        }
        /// <summary>
        /// Both fields are strings, so a non-string value throws InvalidCastException, while null
        /// is stored and marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:     // emailAddress
                    if (fieldId == 2810040) {
                            this.emailAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:     // GUID
                    if (fieldId == 2199177) {
                            this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }	
        }
        /// <summary>
        /// The switch has no cases because neither field is a list, so this returns null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }	
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match: "GUID" maps to 2199177, while "guid" or "Guid" fall through
        /// to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailAddress":
                    return 2810040;
                case "GUID":
                    return 2199177;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are string type, and neither passes the extra list argument used by the
        /// restore request's list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:     // emailAddress
                    if (fieldId == 2810040)
                        return new Fdef("emailAddress", PrimitiveType.StrType, 2810040);
                    break;
                case 7:     // GUID
                    if (fieldId == 2199177)
                        return new Fdef("GUID", PrimitiveType.StrType, 2199177);
                    break;
            }	
            return null;
        }
    
        /// <summary>
        /// A new two-entry list on every call, in declaration order, consistent with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("emailAddress", PrimitiveType.StrType, 2810040)
                , new Fdef("GUID", PrimitiveType.StrType, 2199177)
                };
        }
        /// <summary>
        /// Only XmlAttribute and DataMember are answered for these fields. Asking for XmlElement or
        /// List returns null, because neither property carries those attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:     // emailAddress
                    if (fieldId == 2810040) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                }
                    }
                    break;
                case 7:     // GUID
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }	
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with this entity's own root element name. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsDestinationUserEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }	
            return null;
        }
    }
}
