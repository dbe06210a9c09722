/*
 * Defines a message that groups vmBackupComplete messages under one unsigned job id. Setters raise
 * a public Specified flag that the isXSet properties expose, and the CSMessageBase overrides
 * address the two fields by integer id, switching on its last digit and then on the exact id.
 * vmList is the one message-valued field, so getElementInstance supplies a new, empty
 * vmBackupComplete for its id and getFieldDef marks it differently from the scalar jobId.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupCompleteList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class vmBackupCompleteList : CSMessageBase 
    {

        /// <summary>
        /// jobId defaults to 0 until set; its Specified flag tells a real 0 apart from the default.
        /// </summary>
        private uint jobIdField;

        /// <summary>
        /// Null until assigned; the class never creates a list of its own, so code reading vmList
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<vmBackupComplete> vmListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified;

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified vmList
        /// element with no wrapper, whereas jobId is written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.vmBackupComplete")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<vmBackupComplete> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                // Assigning null still marks the list as specified.
                this.vmListFieldSpecified = true;
            }
        }

        [XmlIgnoreAttribute()]
        public bool vmListFieldSpecified;

        /// <summary>
        /// The setter body is empty, so assignments here are discarded.
        /// </summary>
        public bool isvmListSet
        {
            get
            {
                return this.vmListFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessage  Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vmBackupCompleteList","VirtualServerDataContract",440628080);
        }
            
        /// <summary>
        /// The last digit picks the branch: 633272 % 10 is 2 and 8388597 % 10 is 7; every other id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:

                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8388597:
                            // For a null list the caller gets a new empty list rather than null,
                            // and false is returned even if vmListFieldSpecified is true. The new
                            // list is not stored, so adding items to it does not change this
                            // message.
                            if (this.vmList == null)
                                {

                                    fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.vmBackupComplete>();

                                    return false;
                                }
                                else
                                {

                                    // Otherwise the live list is handed out, so changes the caller
                                    // makes to it appear in this message.
                                    fieldValue = this.vmList;

                                    return this.vmListFieldSpecified;
                                }
                        default:

                            return false;
                    }
                default:

                    return false;
            }
        }
            
        /// <summary>
        /// The uint cast needs a boxed uint; a boxed int such as 5 throws InvalidCastException. The
        /// list cast accepts null, which clears vmList yet marks it specified. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8388597:
                            this.vmList = (System.Collections.Generic.List<VirtualServerDataContract.vmBackupComplete>)fieldValue;
                            break;
                    }
                    break;
            }
        }
                 
        /// <summary>
        /// Only vmList (8388597, last digit 7) has message elements, so only that id yields an
        /// object, a separate new vmBackupComplete on every call; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8388597:
                            return new vmBackupComplete();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
                     
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which
        /// neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("jobId"):
                    return 633272;
                case ("vmList"):
                    return 8388597;
                default:
                    return 0;
            }
        }
            
        /// <summary>
        /// vmList is described as PT_Message with the fourth argument true, the only field here
        /// with that flag set; jobId is PT_UInt32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.PT_UInt32,633272,false,false);
                        default:

                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8388597:
                            return new XmlManagedMsg.Fdef("vmList",XmlManagedMsg.PrimitiveType.PT_Message,8388597,true,false);
                        default:

                            return null;
                    }
                default:

                    return null;
            }
        }
            
        /// <summary>
        /// Builds a new list on each call; its two entries must match getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.PT_UInt32,633272,false,false),
                new XmlManagedMsg.Fdef("vmList",XmlManagedMsg.PrimitiveType.PT_Message,8388597,true,false)};
        }

        /// <summary>
        /// jobId reports an XML attribute, while vmList reports an unqualified XML element, a List
        /// attribute naming its element type and a data member marker. Asking vmList for XMLAttr,
        /// or jobId for XMLElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttr:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }  
                        default:

                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8388597:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new XmlElementAttribute("vmList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmBackupComplete");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }  
                        default:

                            return null;
                    }
                default:

                    return null;
            }
        }

        /// <summary>
        /// Unmatched kinds leave the switch, which has no default, and reach the final return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLRole:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupCompleteList") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}

#pragma warning restore 1591
