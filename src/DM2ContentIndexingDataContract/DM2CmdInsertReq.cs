/*
 * Holds an insert request carrying lists of actions and users plus a basic-info object. These use
 * the same field ids as the matching members of DM2CmdInfo, without error and runs. Each property
 * setter stores its value and raises a public Specified flag, and getFieldValue reports that flag,
 * so only assigned members count as present. The id-based accessors split an id on its last
 * decimal digit and then compare it exactly, so getNameToFieldId, getFieldDef, getAllFields and
 * the value accessors must keep the same three ids.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInsertReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DM2CmdInsertReq : CSMessageBase
    {

        /// <summary>
        /// Not created up front, so actions is null until a list is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdAction> actionsField;

        /// <summary>
        /// The actions setter raises this flag, including when null is assigned, and nothing in
        /// this class lowers it.
        /// </summary>
        public bool actionsFieldSpecified;

        private System.Collections.Generic.List<DM2CmdTarget> usersField;

        public bool usersFieldSpecified;

        private DM2BasicCmdInfo basicInfoField;

        public bool basicInfoFieldSpecified;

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

        /// <summary>
        /// Mirrors actionsFieldSpecified. Its setter does nothing, so writing false here leaves the
        /// flag as it was.
        /// </summary>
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
                // Assigning null still raises basicInfoFieldSpecified, yet getFieldValue then
                // reports false because it tests for null first.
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
        /// Returns a new descriptor per call with this class's name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdInsertReq", "DM2ContentIndexingDataContract", 246099572);
        }
        /// <summary>
        /// Returns the member in fieldValue and whether it was set. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The ids split by last digit: 11789820 % 10 is 0 (basicInfo), 10915336 % 10 is 6
            // (users), 12601597 % 10 is 7 (actions). Any other remainder, including a negative
            // one, skips to return false.
            switch (fieldId % 10)
            {
                case 0:// ""basicInfo""
                    if (fieldId == 11789820)
                    {
                        // For a null member, an empty default instance is handed out but not
                        // stored, and false marks it as a default.
                        if (basicInfo == null)
                        {
                            fieldValue = new DM2BasicCmdInfo();
                            return false; // default value
                        }

                        fieldValue = basicInfo;
                        return basicInfoFieldSpecified;
                    }
                    break;
                case 6:// ""users""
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

            return false;
        }
        
        /// <summary>
        /// Routes the value through the property setter, which raises the flag. A mistyped value
        /// throws InvalidCastException, a null is stored as set, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:// ""basicInfo""
                    if (fieldId == 11789820)
                    {
                        basicInfo = (DM2BasicCmdInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:// ""users""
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
        /// Only the two list members have an item type: users gives a new DM2CmdTarget and actions
        /// a new DM2CmdAction. basicInfo and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:// ""users""
                    if (fieldId == 10915336)
                        return new DM2CmdTarget();
                    break;
                case 7:// ""actions""
                    if (fieldId == 12601597)
                        return new DM2CmdAction();
                    break;
            }

            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Names such as error or runs, which exist only on DM2CmdInfo,
        /// give 0 here, and 0 matches no member.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "actions":
                    return 12601597;
                case "users":
                    return 10915336;
                case "basicInfo":
                    return 11789820;
            }

            return 0;
        }
        /// <summary>
        /// The boolean after the id is true for the two List-typed members and false for basicInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:// ""basicInfo""
                    if (fieldId == 11789820)
                        return new XmlManagedMsg.Fdef("basicInfo", XmlManagedMsg.PrimitiveType.Object, 11789820, false, false);
                    break;
                case 6:// ""users""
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
        /// Returns the same three descriptors as getFieldDef, in declaration order, in a new list
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
   {
    new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.Object, 12601597, true, false),
    new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Object, 10915336, true, false),
    new XmlManagedMsg.Fdef("basicInfo", XmlManagedMsg.PrimitiveType.Object, 11789820, false, false)
   };
        }
        /// <summary>
        /// Returns new attribute objects per member and kind. Every member answers XmlElement and
        /// IMWSDataMember, only users and actions answer CVList, and everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:// ""basicInfo""
                    if (fieldId == 11789820)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given here, matching the basicInfo property,
                                // whose element takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:// ""users""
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
        /// Returns Serializable, the XmlRoot with this class's root name and settings, or
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInsertReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
