using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Class representing the message LogMonitoringDataContract::MonitoringPoliciesListOperationReq.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_MonitoringPoliciesListOperationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class MonitoringPoliciesListOperationReq : CSMessageBase
    {

        #region Fields
        /// <summary>
        /// The op value is kept apart from its Specified flag, so a default enum value and a value
        /// that was never set can be told apart through isopSet.
        /// </summary>
        private Operation opField;

        /// <summary>
        /// This flag goes true on any assignment through the op setter, even when the value is the
        /// enum default, and nothing here ever sets it back to false.
        /// </summary>
        public bool opFieldSpecified = false;

        private List<MonitoringPolicy> policiesListField;

        public bool policiesListFieldSpecified = false;

        #endregion

        #region Properties
        [XmlAttributeAttribute()]
        [DataMember]
        public Operation op
        {
            get
            {
                return this.opField;
            }
            set
            {
                // The flag is set after the store. Code that writes opField directly leaves the
                // field marked unset, so getFieldValue reports false for it.
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is read-only in effect: the setter drops the value. The property looks writable
        /// only so that serializers that need a setter can handle it.
        /// </summary>
        public bool isopSet
        {
            get
            {
                return this.opFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("policiesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.MonitoringPolicy")]
        [DataMember]
        public List<MonitoringPolicy> policiesList
        {
            get
            {
                return this.policiesListField;
            }
            set
            {
                // Assigning null still marks the list as specified. getFieldValue then treats the
                // null as unset all the same, because it checks for null before it reads this
                // flag.
                this.policiesListField = value;
                this.policiesListFieldSpecified = true;
            }
        }

        public bool ispoliciesListSet
        {
            get
            {
                return this.policiesListFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("MonitoringPoliciesListOperationReq", "LogMonitoringDataContract", 596748141);  // GENERATED
        }

        /// <summary>
        /// Returns the value of a field given its ID.
        /// </summary>
        /// <param name="fieldId">Id of the field to be read.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>True if the value of the field is set, false if it is not.</returns> 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each case id must stay equal to the value that getNameToFieldId, getFieldDef and
            // getAllFields give for the same field. If they differ, the field is read or written
            // under the wrong id.
            switch (fieldId)
            {
                case 3553:  // GENERATED
                    fieldValue = this.op;
                    return opFieldSpecified;
                case 4451854:  // GENERATED
                    {
                        // A null list is never handed to the caller. An empty list comes back with
                        // false, so callers can iterate without a null check and still see that
                        // the field is unset.
                        if (this.policiesList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MonitoringPolicy>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.policiesList;
                            return policiesListFieldSpecified;
                        }
                    }
                default:  // GENERATED
                    return false;
            }
        }


        /// <summary>
        /// Sets the value of a field given its ID.
        /// </summary>
        /// <param name="fieldId">Id of the field to be set.</param>
        /// <param name="fieldValue">The value of the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 3553:  // GENERATED
                    // The unboxing cast needs a boxed Operation or a value of its underlying type.
                    // Any other boxed type throws InvalidCastException, and a null throws
                    // NullReferenceException.
                    this.op = (Operation)fieldValue;
                    break;
                case 4451854:  // GENERATED
                    // The list is stored by reference, not copied, so later changes to the
                    // caller's list show up in this message.
                    this.policiesList = (List<MonitoringPolicy>)fieldValue;
                    break;
                // Unknown ids are ignored silently, so a mistyped id loses the value without any
                // error.
                default:  // GENERATED
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the class representing the elements of list fields.
        /// </summary>
        /// <param name="fieldId">Id of the list field</param>
        /// <returns>And instance of the objects contained in the list.</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // This returns a new empty policy that a reader fills for each element of the
                // list. Only the list field has an element type, so every other id gets null.
                case 4451854:  // GENERATED
                    return new MonitoringPolicy();
                default:  // GENERATED
                    return null;
            }
        }

        /// <summary>
        /// Returns the field id based on the name of the field.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>Id of the field.</returns>        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "op":  // GENERATED
                    return 3553;
                case "policiesList":  // GENERATED
                    return 4451854;
                default:  // GENERATED
                    // Zero means no such field. Field names are matched case-sensitively.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a definition object of the specified field.
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <returns>Definition object of the field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3553:  // GENERATED
                    // The fourth argument is true for the list field and false here, so it appears
                    // to mark list fields. The op field is described as eT_message even though its
                    // C# type is Operation.
                    return new Fdef("op", PrimitiveType.eT_message, 3553, false, true);  // GENERATED
                case 4451854:  // GENERATED
                    return new Fdef("policiesList", PrimitiveType.eT_list, 4451854, true, false);  // GENERATED
                default:  // GENERATED
                    return null;
            }
        }

        /// <summary>
        /// Returns a list definition object of all the fields contained in the message.
        /// </summary>
        /// <returns>List definition object containing all the definition objects of the message.</returns>
        public override List<Fdef> getAllFields()
        {
            // The order here is the order the fields are listed in, and each entry must match
            // getFieldDef for the same id. A new instance is built on every call, so callers can
            // change it freely.
            return new List<Fdef>() {
				new Fdef("op", PrimitiveType.eT_message, 3553, false, true),  // GENERATED
				new Fdef("policiesList", PrimitiveType.eT_list, 4451854, true, false),  // GENERATED
			};  // GENERATED
        }

        /// <summary>
        /// Returns an attribute object of the specified field.
        /// </summary>
        /// <param name="fieldId">Id of the field.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute object of the field.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3553:  // GENERATED
                    switch (attributeName)  // GENERATED
                    {
                        case AttributeEnum.xmlAttr:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:  // GENERATED
                            return null;
                    }
                case 4451854:  // GENERATED
                    switch (attributeName)  // GENERATED
                    {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute("policiesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                            // The type name given here differs from the one on the ListAttribute
                            // of the policiesList property. Code that reads the attribute through
                            // this method sees this name.
                            return new ListAttribute("LogMonitoringMsg.MonitoringPolicy");
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:  // GENERATED
                            return null;
                    }
                default:  // GENERATED
                    return null;
            }
        }

        /// <summary>
        /// Returns an attribute object of the class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>Attribute object of the class.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serial:  // GENERATED
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:  // GENERATED
                    return new XmlRootAttribute("LogMonitoring_MonitoringPoliciesListOperationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:  // GENERATED
                    return null;
            }
        }
        #endregion
    }
}
