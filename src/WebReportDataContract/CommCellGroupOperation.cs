/*
 * Defines a request and a response message for a group operation, each with data-contract and XML
 * serialization attributes plus overrides of CSMessageBase methods that read and write fields by
 * integer id. Every property setter stores the value and then sets a matching public Specified
 * flag, so callers can tell a field that was assigned, even to its default, from one never
 * touched. All id-based overrides share one fixed table of names and ids: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue move
 * values, getElementInstance builds list items, and getFieldAttribute and getClassAttribute return
 * fresh attribute objects that mirror the declarations. Each id lookup first branches on the id's
 * last decimal digit and then matches the exact id.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Request message with group identity (name, description, id), an operation selector, three
    /// parameters, an enableProfile integer and four entity lists. Every member follows the same
    /// pattern of backing field, tracking setter, public Specified flag and an is...Set property
    /// whose setter discards input. A new field must copy that pattern and also appear in
    /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute (and getElementInstance if it is a list), or the id-based path will not
    /// see it.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("WebReport_CommCellGroupOperationReq", Namespace = "", IsNullable = false)]
    public class CommCellGroupOperationReq : CSMessageBase
    {

        private string groupNameField;

        /// <summary>
        /// Any assignment marks the field as set, including null or an empty string, because the
        /// setter does not look at the value. The setter never clears the flag, so once set it
        /// stays set unless groupNameFieldSpecified is written directly.
        /// </summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                // The flag is written after the value, and getFieldValue returns this flag as its
                // success result for id 9997738.
                this.groupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. Assigning false here leaves the field marked as set, so to
        /// unset groupName, write groupNameFieldSpecified directly.
        /// </summary>
        public bool isgroupNameSet
        {
            get
            {
                return this.groupNameFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if groupName is Assign or not
            }
        }


        /// <summary>
        /// Public, so code outside the class can set or clear it without touching the value; only
        /// the setter above or a direct write changes it.
        /// </summary>
        public bool groupNameFieldSpecified;

        private string groupDescriptionField;

        /// <summary>
        /// Same tracking pattern as groupName; getFieldValue answers id 13205501 from this value
        /// and its flag.
        /// </summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public string groupDescription
        {
            get
            {
                return this.groupDescriptionField;
            }
            set
            {
                this.groupDescriptionField = value;
                this.groupDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors groupDescriptionFieldSpecified only; assignments to it have no effect.
        /// </summary>
        public bool isgroupDescriptionSet
        {
            get
            {
                return this.groupDescriptionFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if groupDescription is Assign or not
            }
        }


        public bool groupDescriptionFieldSpecified;

        private List<CvEntitiesDataContract.CommCellEntity> commcellsField;

        /// <summary>
        /// The list is stored by reference, so later changes the caller makes to the same list
        /// object show up here. Assigning null still marks commcells as set, but getFieldValue then
        /// hands back a new empty list and reports false.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CommCellEntity")]
        [DataMember()]
        [XmlElement("commcells", Form = XmlSchemaForm.Unqualified)]
        public List<CvEntitiesDataContract.CommCellEntity> commcells
        {
            get
            {
                return this.commcellsField;
            }
            set
            {
                this.commcellsField = value;
                // Set even when value is null, so iscommcellsSet can be true while commcells is
                // null.
                this.commcellsFieldSpecified = true;
            }
        }
        public bool iscommcellsSet
        {
            get
            {
                return this.commcellsFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if commcells is Assign or not
            }
        }


        public bool commcellsFieldSpecified;

        private List<CvEntitiesDataContract.UserGroupEntity> usergroupsField;

        /// <summary>
        /// Holds user group entries with the same by-reference storage and null handling as
        /// commcells; getElementInstance returns a new UserGroupEntity for this field's id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember()]
        [XmlElement("usergroups", Form = XmlSchemaForm.Unqualified)]
        public List<CvEntitiesDataContract.UserGroupEntity> usergroups
        {
            get
            {
                return this.usergroupsField;
            }
            set
            {
                this.usergroupsField = value;
                this.usergroupsFieldSpecified = true;
            }
        }
        public bool isusergroupsSet
        {
            get
            {
                return this.usergroupsFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if usergroups is Assign or not
            }
        }


        public bool usergroupsFieldSpecified;

        private int groupIdField;

        /// <summary>
        /// An int that was never assigned reads 0, the same as one assigned 0; only
        /// groupIdFieldSpecified tells the two apart, and getFieldValue returns that flag alongside
        /// the value.
        /// </summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if groupId is Assign or not
            }
        }


        public bool groupIdFieldSpecified;

        private CommCellGroupOperationType operationField;

        /// <summary>
        /// An untouched operation holds the enum's zero value, so check isoperationSet before
        /// acting on it. This is the only field that getFieldDef and getAllFields describe as ENUM
        /// with true in the fifth position.
        /// </summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public CommCellGroupOperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if operation is Assign or not
            }
        }


        public bool operationFieldSpecified;

        private bool parameter3Field;

        /// <summary>
        /// A bool reads false until assigned, and assigning false still marks it as set, so
        /// parameter3FieldSpecified, not the value, shows whether it was supplied.
        /// </summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public bool parameter3
        {
            get
            {
                return this.parameter3Field;
            }
            set
            {
                this.parameter3Field = value;
                this.parameter3FieldSpecified = true;
            }
        }
        public bool isparameter3Set
        {
            get
            {
                return this.parameter3FieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if parameter3 is Assign or not
            }
        }


        public bool parameter3FieldSpecified;

        private List<CvEntitiesDataContract.UserEntity> usersField;

        /// <summary>
        /// Third list field with the same pattern; an assigned null is reported as unset by
        /// getFieldValue, which substitutes an empty list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember()]
        [XmlElement("users", Form = XmlSchemaForm.Unqualified)]
        public List<CvEntitiesDataContract.UserEntity> users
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
                //ignore assignmen to this field. This in turns set to true/false if users is Assign or not
            }
        }


        public bool usersFieldSpecified;

        private int enableProfileField;

        /// <summary>
        /// Integer that reads 0 until assigned. Its id 4739750 ends in 0, so every id-based method
        /// handles it in the case 0 branch together with parameter3.
        /// </summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public int enableProfile
        {
            get
            {
                return this.enableProfileField;
            }
            set
            {
                this.enableProfileField = value;
                this.enableProfileFieldSpecified = true;
            }
        }
        public bool isenableProfileSet
        {
            get
            {
                return this.enableProfileFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if enableProfile is Assign or not
            }
        }


        public bool enableProfileFieldSpecified;

        private string parameter2Field;

        /// <summary>
        /// String parameter; null or empty strings still mark it as set.
        /// </summary>
        [DataMember()]
        [XmlAttributeAttribute()]
        public string parameter2
        {
            get
            {
                return this.parameter2Field;
            }
            set
            {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }
        public bool isparameter2Set
        {
            get
            {
                return this.parameter2FieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if parameter2 is Assign or not
            }
        }


        public bool parameter2FieldSpecified;

        private List<CvEntitiesDataContract.ExternalGroupEntity> externalgroupsField;

        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [DataMember()]
        [XmlElement("externalgroups", Form = XmlSchemaForm.Unqualified)]
        public List<CvEntitiesDataContract.ExternalGroupEntity> externalgroups
        {
            get
            {
                return this.externalgroupsField;
            }
            set
            {
                this.externalgroupsField = value;
                this.externalgroupsFieldSpecified = true;
            }
        }
        public bool isexternalgroupsSet
        {
            get
            {
                return this.externalgroupsFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if externalgroups is Assign or not
            }
        }


        public bool externalgroupsFieldSpecified;

        private int parameter1Field;

        [DataMember()]
        [XmlAttributeAttribute()]
        public int parameter1
        {
            get
            {
                return this.parameter1Field;
            }
            set
            {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }
        public bool isparameter1Set
        {
            get
            {
                return this.parameter1FieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if parameter1 is Assign or not
            }
        }

        public bool parameter1FieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// integer. These are literals, so renaming the class or namespace does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellGroupOperationReq", "WebReportDataContract", 1929849032);
        }

        /// <summary>
        /// Returns the field's current value through the ref argument and reports, as the result,
        /// whether that field is marked as set. For an unknown id it returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branches first on the last decimal digit and then on the exact id. For example,
            // 5751210 % 10 is 0, so it reaches case 0 and matches parameter3. A negative id gives
            // a negative remainder (for example -8) and falls to the default, returning false.
            switch (fieldId % 10)
            {
                case 0:
                    // Two ids share this bucket because both end in 0. An id placed under the
                    // wrong digit's case would never be reached.
                    switch (fieldId)
                    {
                        case 5751210:
                            fieldValue = this.parameter3;
                            // Scalars are boxed into fieldValue whether set or not, so a false
                            // result still comes with the default value (false here).
                            return this.parameter3FieldSpecified;
                        case 4739750:
                            fieldValue = this.enableProfile;
                            return this.enableProfileFieldSpecified;
                        // Ids whose last digit matches but which are not listed here fall out as
                        // not found without assigning fieldValue.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 13205501:
                            fieldValue = this.groupDescription;
                            return this.groupDescriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12811205:
                            // A null list is replaced by a new empty list so the caller never
                            // receives null, and false is returned even if commcells was
                            // explicitly assigned null. The substitute is not stored on the
                            // object.
                            if (this.commcells == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.CommCellEntity>();
                                return false;
                            }
                            fieldValue = this.commcells;
                            // When non-null, the stored list itself is returned, not a copy, so
                            // changes through fieldValue affect this request.
                            return this.commcellsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            fieldValue = this.groupId;
                            return this.groupIdFieldSpecified;
                        // 10915336 ends in 6 and so shares this bucket with groupId even though it
                        // is a list.
                        case 10915336:
                            if (this.users == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15303007:
                            if (this.usergroups == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                                return false;
                            }
                            fieldValue = this.usergroups;
                            return this.usergroupsFieldSpecified;
                        // Three ids end in 7: two lists and the operation enum. Only the lists get
                        // the null-to-empty substitution.
                        case 1758567:
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                        case 7469407:
                            if (this.externalgroups == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>();
                                return false;
                            }
                            fieldValue = this.externalgroups;
                            return this.externalgroupsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            fieldValue = this.groupName;
                            return this.groupNameFieldSpecified;
                        case 5751208:
                            fieldValue = this.parameter1;
                            return this.parameter1FieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5751209:
                            fieldValue = this.parameter2;
                            return this.parameter2FieldSpecified;
                        default:
                            return false;
                    }
                // Last digits 2, 3 and 4 have no fields in this class, so those ids always end
                // here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also marks
        /// the field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. For example, 13205501 % 10 is
            // 1, which selects groupDescription.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5751210:
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException, and a value of another type throws
                            // InvalidCastException before anything is stored.
                            this.parameter3 = (bool)fieldValue;
                            break;
                        case 4739750:
                            // Needs a boxed int exactly; a boxed long or a string such as "1"
                            // fails the cast.
                            this.enableProfile = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13205501:
                            // A string cast accepts null, which stores null but still sets
                            // groupDescriptionFieldSpecified to true.
                            this.groupDescription = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12811205:
                            // The list is cast and stored by reference. A list of a different
                            // element type fails the cast, and null is stored and marked as set.
                            this.commcells = (List<CvEntitiesDataContract.CommCellEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            this.groupId = (int)fieldValue;
                            break;
                        case 10915336:
                            this.users = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15303007:
                            this.usergroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                            break;
                        case 1758567:
                            // Unboxes to the enum type and goes through the operation setter, so
                            // operationFieldSpecified becomes true.
                            this.operation = (CommCellGroupOperationType)fieldValue;
                            break;
                        case 7469407:
                            this.externalgroups = (List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            this.groupName = (string)fieldValue;
                            break;
                        case 5751208:
                            this.parameter1 = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209:
                            this.parameter2 = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item of the matching list's element type for each of the four list
        /// ids. Scalar ids and unknown ids get null, which also covers every id whose last digit is
        /// not 5, 6 or 7.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12811205:
                            return new CvEntitiesDataContract.CommCellEntity();
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        // 10915336 is the only list id ending in 6; groupId also ends in 6 but is
                        // not a list, so it returns null here.
                        case 10915336:
                            return new CvEntitiesDataContract.UserEntity();
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15303007:
                            return new CvEntitiesDataContract.UserGroupEntity();
                        case 7469407:
                            return new CvEntitiesDataContract.ExternalGroupEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match, so "GroupName" is not found.
        /// The returned id is what the other id-based methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupName":
                    return 9997738;
                case "groupDescription":
                    return 13205501;
                case "commcells":
                    return 12811205;
                case "usergroups":
                    return 15303007;
                case "groupId":
                    return 8215546;
                case "operation":
                    return 1758567;
                case "parameter3":
                    return 5751210;
                case "users":
                    return 10915336;
                case "enableProfile":
                    return 4739750;
                case "parameter2":
                    return 5751209;
                case "externalgroups":
                    return 7469407;
                case "parameter1":
                    return 5751208;
                default:
                    // An unknown name yields 0. Passed on, 0 % 10 is 0, which reaches case 0,
                    // matches neither 5751210 nor 4739750, and ends as not found (false, no-op or
                    // null).
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for an id: name, primitive kind, the id again, and two
        /// flags. The fourth argument is true only for the four list fields, and the fifth only for
        /// operation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5751210:
                            return new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.BOOLEAN, 5751210, false, false);
                        case 4739750:
                            return new XmlManagedMsg.Fdef("enableProfile", XmlManagedMsg.PrimitiveType.INT32, 4739750, false, false);
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                        case 13205501:
                            return new XmlManagedMsg.Fdef("groupDescription", XmlManagedMsg.PrimitiveType.STRING, 13205501, false, false);
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 12811205:
                            // List fields are described as LIST with true in the fourth position,
                            // matching the ids that getElementInstance can build items for.
                            return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.LIST, 12811205, true, false);
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT32, 8215546, false, false);
                        case 10915336:
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.LIST, 10915336, true, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 15303007:
                            return new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.LIST, 15303007, true, false);
                        case 1758567:
                            // The only ENUM descriptor and the only one with true in the fifth
                            // position.
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                        case 7469407:
                            return new XmlManagedMsg.Fdef("externalgroups", XmlManagedMsg.PrimitiveType.LIST, 7469407, true, false);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING, 9997738, false, false);
                        case 5751208:
                            return new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.INT32, 5751208, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 5751209:
                            return new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.STRING, 5751209, false, false);
                        default:
                            return null;
                    }

                // Ids with last digits 2, 3 or 4, or unknown ids in the used buckets, yield null
                // rather than a descriptor.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twelve descriptors on each call. The eight scalar fields come
        /// first and the four lists last, which is not the order of the property declarations. Each
        /// entry must carry the same arguments as getFieldDef gives for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING, 9997738,false,false),
                new XmlManagedMsg.Fdef("groupDescription", XmlManagedMsg.PrimitiveType.STRING, 13205501,false,false),
                new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT32, 8215546,false,false),
                new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567,false,true),
                new XmlManagedMsg.Fdef("parameter3", XmlManagedMsg.PrimitiveType.BOOLEAN, 5751210,false,false),
                new XmlManagedMsg.Fdef("enableProfile", XmlManagedMsg.PrimitiveType.INT32, 4739750,false,false),
                new XmlManagedMsg.Fdef("parameter2", XmlManagedMsg.PrimitiveType.STRING, 5751209,false,false),
                new XmlManagedMsg.Fdef("parameter1", XmlManagedMsg.PrimitiveType.INT32, 5751208,false,false),
                new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.LIST, 12811205,true,false),
                new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.LIST, 15303007,true,false),
                new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.LIST, 10915336,true,false),
                new XmlManagedMsg.Fdef("externalgroups", XmlManagedMsg.PrimitiveType.LIST, 7469407,true,false)    
            };
        }

        /// <summary>
        /// Recreates, per field and per requested kind, an attribute object equivalent to the
        /// declarations on the properties. Scalars answer xmlAttribute and iMWSDataMember, lists
        /// answer xmlElement, listAttribute and iMWSDataMember, and any other kind gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The inner default cases use break instead of return, so an unknown id in a used
            // bucket, or any other bucket, reaches the single return null at the end.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5751210:
                            switch (attributeName)
                            {
                                // A new XmlAttributeAttribute with no name is returned, matching
                                // the bare attribute on parameter3.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4739750:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13205501:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12811205:
                            switch (attributeName)
                            {
                                // The element attribute carries the explicit name and unqualified
                                // form, matching the declaration on commcells. The listAttribute
                                // string here is a separate literal from the one on the property,
                                // so the two are not linked.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10915336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15303007:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("usergroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1758567:
                            switch (attributeName)
                            {
                                // operation is serialized as an XML attribute like the other
                                // scalars, so asking for xmlElement or listAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7469407:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("externalgroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5751208:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;

                    }
                    break;

            }
            // Reached for all ids without a match, including negative ids and ids ending in 2, 3
            // or 4.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects that mirror the declarations on the class:
        /// Serializable, an XmlRoot with the same element name and empty namespace, and
        /// IMWSDataContract for the data-contract request. Any other kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGroupOperationReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }

    /// <summary>
    /// Response message carrying a GenericResp result and a ClientGroupEntity, with the same
    /// tracking pattern and id-based overrides as the request but only two fields, both single
    /// objects.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("WebReport_CommCellGroupOperationResp", Namespace = "", IsNullable = false)]
    public class CommCellGroupOperationResp : CSMessageBase
    {

        private AppDataContract.GenericResp msgField;

        /// <summary>
        /// The XmlElement has no name, so XmlSerializer uses the property name msg as the element
        /// name. Assigning null still marks the field as set.
        /// </summary>
        [DataMember()]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of msgFieldSpecified; the setter discards input.
        /// </summary>
        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if msg is Assign or not
            }
        }


        public bool msgFieldSpecified;

        private CvEntitiesDataContract.ClientGroupEntity ccGroupField;

        /// <summary>
        /// Holds one group entity, not a list. It is stored by reference, and like msg it is marked
        /// as set even when null is assigned.
        /// </summary>
        [DataMember()]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientGroupEntity ccGroup
        {
            get
            {
                return this.ccGroupField;
            }
            set
            {
                this.ccGroupField = value;
                this.ccGroupFieldSpecified = true;
            }
        }
        public bool isccGroupSet
        {
            get
            {
                return this.ccGroupFieldSpecified;
            }
            set
            {
                //ignore assignmen to this field. This in turns set to true/false if ccGroup is Assign or not
            }
        }

        public bool ccGroupFieldSpecified;

        /// <summary>
        /// Same descriptor form as the request's getClassDef, with this class's name and a
        /// different fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellGroupOperationResp", "WebReportDataContract", 1943924966);
        }

        /// <summary>
        /// Returns the stored object and its set flag. 1488383 % 10 is 3, which selects ccGroup,
        /// and 108417 % 10 is 7, which selects msg; every other id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1488383:
                            // A null ccGroup is answered with a new empty ClientGroupEntity and
                            // false, so callers never see null. The substitute is not stored back
                            // on the response.
                            if (this.ccGroup == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.ccGroup;
                            return this.ccGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            if (this.msg == null)
                            {
                                // Same substitution for msg: a new GenericResp is returned with
                                // false, and the response itself keeps null.
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes either field by id through its setter, marking it as set. A value of the wrong
        /// type throws InvalidCastException, null is accepted, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1488383:
                            this.ccGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            this.msg = (AppDataContract.GenericResp)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither response field is a list, so the switch has only a default case and returns null
        /// for every id.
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
        /// Case-sensitive name-to-id lookup; an unknown name yields 0, which every other method
        /// here treats as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "ccGroup":
                    return 1488383;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described with PrimitiveType.LIST and false in the fourth position,
        /// unlike the request's list fields, which pass true there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1488383:
                            return new XmlManagedMsg.Fdef("ccGroup", XmlManagedMsg.PrimitiveType.LIST, 1488383, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.LIST, 108417, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new two-entry list on each call, msg before ccGroup, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.LIST, 108417,false,false),
                new XmlManagedMsg.Fdef("ccGroup", XmlManagedMsg.PrimitiveType.LIST, 1488383,false,false)    
            };
        }

        /// <summary>
        /// Returns xmlElement or iMWSDataMember attributes for the two fields. Unknown ids and
        /// other attribute kinds reach null, either directly or through the break to the final
        /// return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1488383:
                            switch (attributeName)
                            {
                                // The element attribute is built with no name, as on the property,
                                // so the element name again comes from the member name.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.iMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the response class's own attributes, with the root element name matching its
        /// XmlRoot declaration; any other kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGroupOperationResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
