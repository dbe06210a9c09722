using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Class representing the message LogMonitoringDataContract::IntegersList.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_IntegersList", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class IntegersList : CSMessageBase
    {

        #region Fields
        private List<uint> valuesListField;

        public bool valuesListFieldSpecified = false;

        #endregion

        #region Properties
        [XmlElementAttribute("valuesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        [DataMember]
        public List<uint> valuesList
        {
            get
            {
                return this.valuesListField;
            }
            set
            {
                // Assigning null still sets the flag. getFieldValue then reports the field as
                // unset because the list is null.
                this.valuesListField = value;
                this.valuesListFieldSpecified = true;
            }
        }

        public bool isvaluesListSet
        {
            get
            {
                return this.valuesListFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("IntegersList", "LogMonitoringDataContract", 597925203);  // GENERATED
        }

        /// <summary>
        /// Returns the value of a field given its ID.
        /// </summary>
        /// <param name="fieldId">Id of the field to be read.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>True if the value of the field is set, false if it is not.</returns> 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 13787360:  // GENERATED
                    {
                        // A null list comes back as a new empty list with false, so a caller never
                        // gets a null list.
                        if (this.valuesList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.valuesList;
                            return valuesListFieldSpecified;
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
                case 13787360:  // GENERATED
                    // The cast needs exactly List<uint>. A List<int> or an array throws
                    // InvalidCastException, while a null is stored and marks the field as set.
                    this.valuesList = ((List<uint>)(fieldValue));
                    break;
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
            // Only lists of objects have an element instance to return. The uint elements are
            // primitives, so every id returns null.
            switch (fieldId)
            {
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
                case "valuesList":  // GENERATED
                    return 13787360;
                default:  // GENERATED
                    // Zero means the name is unknown, so zero must never be used as a real field
                    // id.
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
                case 13787360:  // GENERATED
                    // The list is described by its element type eT_uint, with the list flag set to
                    // true. This differs from the message lists, which are described as eT_list.
                    return new Fdef("valuesList", PrimitiveType.eT_uint, 13787360, true, false);  // GENERATED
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
            return new List<Fdef>() {
				new Fdef("valuesList", PrimitiveType.eT_uint, 13787360, true, false),  // GENERATED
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
                case 13787360:  // GENERATED
                    switch (attributeName)  // GENERATED
                    {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute("valuesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                            return new ListAttribute("uint");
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
                    return new XmlRootAttribute("LogMonitoring_IntegersList") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:  // GENERATED
                    return null;
            }
        }
        #endregion
    }
}
