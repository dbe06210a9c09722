/*
 * Holds a list of EntityError items under errorList and a single Error under error. Both are
 * exposed as ordinary properties for XmlSerializer and DataContractSerializer, and also through
 * integer-keyed overrides of CSMessageBase. Each property setter raises a matching public
 * Specified flag, and getFieldValue returns that flag as its result. Every id-based method
 * branches first on fieldId % 10 and then on the exact id. The ids 10531526 and 12898824 must
 * therefore stay the same across getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ControlStatelessJobResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ControlStatelessJobResponse : CSMessageBase
    {

        /// <summary>
        /// Backing store for errorList. The constructor does not touch it, so it stays null until
        /// something is assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<JobManagerDataContract.EntityError> errorListField;

        /// <summary>
        /// Becomes true on any assignment through errorList, including an assignment of null, and
        /// nothing in this class sets it back to false. It has no DataMember attribute, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool errorListFieldSpecified;

        /// <summary>
        /// Backing store for error. Like errorListField, it stays null until assigned.
        /// </summary>
        private Error errorField;

        /// <summary>
        /// Leaves both fields null and both flags false, so a new instance reports no field as set.
        /// </summary>
        public ControlStatelessJobResponse()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("errorList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.EntityError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobManagerDataContract.EntityError> errorList
        {
            get
            {
                return this.errorListField;
            }
            set
            {
                this.errorListField = value;
                // Raising the flag on every assignment means assigning null cannot mark the list
                // as unset through the flag. getFieldValue still returns false for a null list
                // because it checks for null first.
                this.errorListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so only the errorList setter changes the
        /// flag it reports.
        /// </summary>
        public bool iserrorListSet
        {
            get
            {
                return this.errorListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same rule as errorListFieldSpecified, for the error property.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with errorList, an assignment of null still sets the flag to true.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag is changed only through the error property.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the class name and namespace, plus a fixed third number, to the message layer
            // in CSMessageBase.
            return new XmlManagedMsg.Cdef("ControlStatelessJobResponse", "JobManagerDataContract", 359455729);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch before the full id is compared. For example,
            // 10531526 % 10 is 6 and 12898824 % 10 is 4. A negative id gives a negative remainder,
            // matches no case and returns false.
            int piVar = fieldId % 10;
            switch (piVar)
            {
                case 6:
                    if (fieldId == 10531526)
                    {
                        // For a null list, the caller gets a new empty list and false, so
                        // fieldValue is never null here. The new list is not stored, so errorList
                        // stays null.
                        if (this.errorList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobManagerDataContract.EntityError>();
                            return false;
                        }
                        // A non-null list is passed out by reference, so changes made through
                        // fieldValue change this message too.
                        fieldValue = this.errorList;
                        return this.errorListFieldSpecified;
                    }
                    // An id that ends in 6 but is not 10531526 returns false and leaves fieldValue
                    // as the caller passed it.
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // Same placeholder rule as for the list: a new Error is returned with
                            // false and is not stored.
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored without error. The casts throw InvalidCastException if
            // fieldValue holds another type. A null value passes the cast, is stored, and still
            // raises the Specified flag through the property setter.
            int piVar = fieldId % 10;

            switch (piVar)
            {
                case 6:
                    if (fieldId == 10531526)
                    {
                        this.errorList = ((System.Collections.Generic.List<JobManagerDataContract.EntityError>)(fieldValue));
                    }
                    return;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((Error)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Only errorList gets an element factory. For 10531526 it returns a new, empty
        /// EntityError; any other id, including the id of error, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldArrayId = fieldId % 10;
            switch (fieldArrayId)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10531526:
                            return new JobManagerDataContract.EntityError();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. An unknown name, or null, gives 0, and no
            // id-based method in this class accepts 0.
            switch (fieldName)
            {
                case "errorList":
                    return 10531526;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int piVar = fieldId % 10;
            switch (piVar)
            {
                case 6:
                    if (fieldId == 10531526)
                    {
                        // The fourth argument is true only for errorList. It is the one field here
                        // that also carries a list attribute and has an element instance.
                        return new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 10531526u, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 12898824u, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. Its entries repeat what getFieldDef returns for each
            // id, so the two methods must be edited together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 10531526u, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_CUSTOMOBJECT, 12898824u, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the attributes declared on each property. A known id asked for
            // an attribute kind it does not carry gives null, and so does an unknown id.
            int piVar = fieldId % 10;
            switch (piVar)
            {
                case 6:
                    if (fieldId == 10531526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("errorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.EntityError");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is given here, just as the XmlElement attribute
                                // on the error property names none.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the three attributes on the class declaration, one per call.
            // Any other attribute kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("JobManager_ControlStatelessJobResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
