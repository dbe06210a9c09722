/*
 * Wraps one optional list of task entities as a message, with a public flag that records whether
 * the list was ever assigned, and exposes that single field by name and integer id through the
 * same base-class overrides as JobOption. Its id 5082214 ends in 4, so each id-keyed method has
 * only case 4 of fieldId % 10, and any other id yields false, null or no change.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// TMMsg_WorkflowOption
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkflowOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowOption : AppDataContract.CSMessageBase
    {
        #region Member Variable Declarations
        /// <summary>
        /// Holds the caller's list object as assigned and is null until set; the setter does not
        /// copy it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntitiesField;
        /// <summary>
        /// Raised by the taskEntities setter, also for null, and never lowered by this class; being
        /// public, it can be changed directly.
        /// </summary>
        public bool taskEntitiesFieldSpecified = false;
        #endregion

        #region Public Get Set Methods

        /// <summary>
        /// The explicit element name writes each entity as a repeated taskEntities element with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.TaskEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> taskEntities
        {
            get
            {
                return this.taskEntitiesField;
            }
            set
            {
                this.taskEntitiesField = value;
                this.taskEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; the empty setter discards writes.
        /// </summary>
        public bool istaskEntitiesSet
        {
            get
            {
                return this.taskEntitiesFieldSpecified;
            }
            set  {}
        }

        #endregion

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace string and a fixed
        /// integer.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("WorkflowOption", "ValroRen", (int) 215682356);
        }

        // Get the value and return true if it is set.  Otherwise, return false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5082214 % 10 = 4 reaches the only case; a null list yields a new empty list and
            // false, and a non-null list is returned with its flag.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5082214)
                    {
                        if (this.taskEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>();
                            return false;
                        }

                        fieldValue = this.taskEntities;
					    return taskEntitiesFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the property, so the flag rises; null is stored as is, a non-list
            // object throws InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5082214)
                    {
                        this.taskEntities = (System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new TaskEntity for the list field; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5082214)
                        return new CvEntitiesDataContract.TaskEntity();
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name or null gives 0, which this class never uses
        /// as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "taskEntities":
                    return 5082214;
            }

            return 0;
        }

        /// <summary>
        /// The fourth argument is true here, as for the list field in JobOption.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5082214)
                        return new  XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.Message, (uint)5082214, true, false);
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new one-entry list on each call, equal to what getFieldDef gives for 5082214.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef>  getAllFields()
        {
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef>()
            {
            
                new  XmlManagedMsg.Fdef("taskEntities", XmlManagedMsg.PrimitiveType.Message, (uint)5082214, true, false), 
            };
        }

        /// <summary>
        /// Answers the element, list and data-member attributes for the list field with new
        /// instances; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5082214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("taskEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TaskEntity");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract for the data-contract query;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkflowOption") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
