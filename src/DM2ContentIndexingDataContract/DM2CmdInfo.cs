/*
 * Holds a command-information message with an error, lists of actions, runs and users, and a
 * basic-info object. It exposes all five to the XmlManagedMsg layer through fixed numeric field
 * ids. Each data property's setter stores the value and raises a public Specified flag, and
 * getFieldValue reports that flag, so a member counts as present only once it has been assigned.
 * The id-based accessors split an id on its last decimal digit and then compare it exactly.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getElementInstance,
 * getFieldAttribute and getAllFields must therefore agree on the same five ids.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DM2CmdInfo : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new Error and
        /// reports false.
        /// </summary>
        private Error errorField;

        /// <summary>
        /// The error setter raises this flag even when the assigned value is null. No member of
        /// this class ever lowers it, so only a direct write to this public field can reset it.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// No list is created up front: actions returns null until a list is assigned, so adding
        /// items to it first would throw.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdAction> actionsField;

        public bool actionsFieldSpecified;

        private System.Collections.Generic.List<DM2CmdRunInfo> runsField;

        public bool runsFieldSpecified;

        /// <summary>
        /// The field id of users ends in 6, as the id of runs does, so both are tested inside the
        /// same switch branch in every id-based method.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdTarget> usersField;

        public bool usersFieldSpecified;

        private DM2BasicCmdInfo basicInfoField;

        public bool basicInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Storing the value and raising the flag together is what marks the member as
                // present. Assigning null still raises the flag, but getFieldValue then returns
                // false because its null check comes first.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorFieldSpecified. The setter is empty, so assigning to iserrorSet
        /// changes nothing; the flag moves only through the error property or the public field.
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
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as a repeated element
        /// named actions, without a wrapper element. The ListAttribute names the item type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdAction")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2CmdAction> actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet
        {
            get
            {
                return this.actionsFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("runs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdRunInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2CmdRunInfo> runs
        {
            get
            {
                return this.runsField;
            }
            set
            {
                this.runsField = value;
                this.runsFieldSpecified = true;
            }
        }

        public bool isrunsSet
        {
            get
            {
                return this.runsFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdTarget")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2CmdTarget> users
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
        /// No element name is given, so XmlSerializer uses the property name; the error property is
        /// declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DM2BasicCmdInfo basicInfo
        {
            get
            {
                return this.basicInfoField;
            }
            set
            {
                this.basicInfoField = value;
                this.basicInfoFieldSpecified = true;
            }
        }

        public bool isbasicInfoSet
        {
            get
            {
                return this.basicInfoFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// Returns a new class descriptor on every call, carrying the class name, its namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdInfo", "DM2ContentIndexingDataContract", 251131903);
        }
        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as set. For an id that
        /// matches no member, fieldValue is left untouched and the result is false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit gives a first split before the exact comparison. 11789820 %
            // 10 is 0, 12898824 % 10 is 4, 3512136 and 10915336 both give 6, and 12601597 gives 7.
            // A negative id yields a negative remainder, matches no case and falls to the final
            // return false.
            switch (fieldId % 10)
            {
                case 0:// ""basicInfo""
                    if (fieldId == 11789820)
                    {
                        // A null member still yields a usable object. A fresh empty instance goes
                        // out in fieldValue while the false result marks it as only a default, and
                        // that instance is not stored in the field.
                        if (basicInfo == null)
                        {
                            fieldValue = new DM2BasicCmdInfo();
                            return false; // default value
                        }

                        fieldValue = basicInfo;
                        // A non-null value can only have come through the setter, so this is true
                        // unless the public flag was cleared directly.
                        return basicInfoFieldSpecified;
                    }
                    break;
                case 4:// ""error""
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new Error();
                            return false; // default value
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 6:// ""runs""
                    if (fieldId == 3512136)
                    {
                        if (runs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DM2CmdRunInfo>();
                            return false; // default value
                        }

                        fieldValue = runs;
                        return runsFieldSpecified;
                    }
                    // users is reached through the same digit-6 branch as runs and gets the same
                    // null handling.
                    if (fieldId == 10915336)
                    {
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DM2CmdTarget>();
                            return false; // default value
                        }

                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    break;
                case 7:// ""actions""
                    if (fieldId == 12601597)
                    {
                        if (actions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DM2CmdAction>();
                            return false; // default value
                        }

                        fieldValue = actions;
                        return actionsFieldSpecified;
                    }
                    break;
            }

            // Reached for any id not matched above, including 0, which getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so its Specified flag is raised as
        /// well. The cast throws InvalidCastException if fieldValue has another type. An unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:// ""basicInfo""
                    if (fieldId == 11789820)
                    {
                        // A null fieldValue passes the cast for these reference types and is
                        // stored, marking the member as set while it holds no value.
                        basicInfo = (DM2BasicCmdInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:// ""error""
                    if (fieldId == 12898824)
                    {
                        error = (Error)fieldValue;
                        return;
                    }
                    break;
                case 6:// ""runs""
                    if (fieldId == 3512136)
                    {
                        runs = (System.Collections.Generic.List<DM2CmdRunInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 10915336)
                    {
                        users = (System.Collections.Generic.List<DM2CmdTarget>)fieldValue;
                        return;
                    }
                    break;
                case 7:// ""actions""
                    if (fieldId == 12601597)
                    {
                        actions = (System.Collections.Generic.List<DM2CmdAction>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty item of a list member's element type: DM2CmdRunInfo for runs,
        /// DM2CmdTarget for users, DM2CmdAction for actions.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:// ""runs""
                    if (fieldId == 3512136)
                        return new DM2CmdRunInfo();
                    if (fieldId == 10915336)
                        return new DM2CmdTarget();
                    break;
                case 7:// ""actions""
                    if (fieldId == 12601597)
                        return new DM2CmdAction();
                    break;
            }

            // error and basicInfo are not lists, so their ids, like unknown ids, give null.
            return null;
        }
        /// <summary>
        /// Maps an element name to its field id. The match is case-sensitive, and any other name,
        /// including null, gives 0, which no accessor in this class accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "actions":
                    return 12601597;
                case "runs":
                    return 3512136;
                case "users":
                    return 10915336;
                case "basicInfo":
                    return 11789820;
            }

            return 0;
        }
        /// <summary>
        /// Builds a new field descriptor per call. The boolean right after the id is true for runs,
        /// users and actions, the three List-typed members, and false for error and basicInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:// ""basicInfo""
                    if (fieldId == 11789820)
                        return new XmlManagedMsg.Fdef("basicInfo", XmlManagedMsg.PrimitiveType.Object, 11789820, false, false);
                    break;
                case 4:// ""error""
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    break;
                case 6:// ""runs""
                    if (fieldId == 3512136)
                        return new XmlManagedMsg.Fdef("runs", XmlManagedMsg.PrimitiveType.Object, 3512136, true, false);
                    if (fieldId == 10915336)
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Object, 10915336, true, false);
                    break;
                case 7:// ""actions""
                    if (fieldId == 12601597)
                        return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.Object, 12601597, true, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all five descriptors in declaration order, with the same ids and flags as
        /// getFieldDef. A new list is built on every call, so changing it affects no later call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
   {
    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false),
    new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.Object, 12601597, true, false),
    new XmlManagedMsg.Fdef("runs", XmlManagedMsg.PrimitiveType.Object, 3512136, true, false),
    new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Object, 10915336, true, false),
    new XmlManagedMsg.Fdef("basicInfo", XmlManagedMsg.PrimitiveType.Object, 11789820, false, false)
   };
        }
        /// <summary>
        /// Returns fresh attribute instances per member and attribute kind. error and basicInfo
        /// answer XmlElement and IMWSDataMember; the list members also answer CVList; any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:// ""basicInfo""
                    if (fieldId == 11789820)
                    {
                        // The unnamed XmlElementAttribute matches the property declaration, where
                        // the element name defaults to the property name.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:// ""error""
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:// ""runs""
                    if (fieldId == 3512136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("runs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CVList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdRunInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CVList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:// ""actions""
                    if (fieldId == 12601597)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CVList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdAction");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns Serializable, an XmlRoot with
        /// the same root name and settings as the class declaration, or IMWSDataContract, and null
        /// for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
