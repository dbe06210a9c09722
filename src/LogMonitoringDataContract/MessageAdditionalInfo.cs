using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Class representing the message LogMonitoringDataContract::MessageAdditionalInfo.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_MessageAdditionalInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class MessageAdditionalInfo : CSMessageBase
    {

        #region Fields
        /// <summary>
        /// The text and the lineNumber each have their own Specified flag, so either one can be
        /// present without the other.
        /// </summary>
        private string textField;

        public bool textFieldSpecified = false;

        private int lineNumberField;

        /// <summary>
        /// A lineNumber of 0 is a valid value once it has been set. Only this flag shows whether a
        /// line number was sent at all.
        /// </summary>
        public bool lineNumberFieldSpecified = false;

        #endregion

        #region Properties
        [XmlAttributeAttribute()]
        [DataMember]
        public string text
        {
            get
            {
                return this.textField;
            }
            set
            {
                // Assigning null to text still marks it as set. Unlike the list fields,
                // getFieldValue does not check text for null, so it reports a null text as set.
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }

        public bool istextSet
        {
            get
            {
                return this.textFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int lineNumber
        {
            get
            {
                return this.lineNumberField;
            }
            set
            {
                // Any int is accepted, including a negative one. Nothing here checks the range.
                this.lineNumberField = value;
                this.lineNumberFieldSpecified = true;
            }
        }

        public bool islineNumberSet
        {
            get
            {
                return this.lineNumberFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("MessageAdditionalInfo", "LogMonitoringDataContract", 599812412);  // GENERATED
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
                // The cases are in a different order from getNameToFieldId and getAllFields. Only
                // the ids matter for matching, not the order.
                case 6402141:  // GENERATED
                    // The int is boxed, so a caller must unbox it as int.
                    fieldValue = this.lineNumber;
                    return lineNumberFieldSpecified;
                case 3556653:  // GENERATED
                    // This can hand back null with true when a null text was assigned.
                    fieldValue = this.text;
                    return textFieldSpecified;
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
                case 6402141:  // GENERATED
                    // The cast needs a boxed int. A boxed long or uint throws
                    // InvalidCastException, and a null throws NullReferenceException.
                    this.lineNumber = (int)fieldValue;
                    break;
                case 3556653:  // GENERATED
                    // A cast to string lets null through. Any other type throws
                    // InvalidCastException.
                    this.text = (string)fieldValue;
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
                case "text":  // GENERATED
                    return 3556653;
                case "lineNumber":  // GENERATED
                    return 6402141;
                default:  // GENERATED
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
                case 6402141:  // GENERATED
                    return new Fdef("lineNumber", PrimitiveType.eT_int, 6402141, false, false);  // GENERATED
                case 3556653:  // GENERATED
                    return new Fdef("text", PrimitiveType.eT_string, 3556653, false, false);  // GENERATED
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
            // The text field comes first in this list, as in getNameToFieldId. Keep the order if
            // any code depends on the order of fields.
            return new List<Fdef>() {
				new Fdef("text", PrimitiveType.eT_string, 3556653, false, false),  // GENERATED
				new Fdef("lineNumber", PrimitiveType.eT_int, 6402141, false, false),  // GENERATED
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
                case 6402141:  // GENERATED
                    switch (attributeName)  // GENERATED
                    {
                        // Both fields are written as XML attributes, not as elements.
                        case AttributeEnum.xmlAttr:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:  // GENERATED
                            return null;
                    }
                case 3556653:  // GENERATED
                    switch (attributeName)  // GENERATED
                    {
                        case AttributeEnum.xmlAttr:
                            return new XmlAttributeAttribute();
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
                    return new XmlRootAttribute("LogMonitoring_MessageAdditionalInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:  // GENERATED
                    return null;
            }
        }
        #endregion
    }
}
