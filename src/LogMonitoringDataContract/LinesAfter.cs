using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Class representing the message LogMonitoringDataContract::LinesAfter.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_LinesAfter", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class LinesAfter : CSMessageBase
    {

        #region Fields
        /// <summary>
        /// This holds the entries that follow the matched line. Each entry carries its own text and
        /// line number.
        /// </summary>
        private List<MessageAdditionalInfo> linesAfterListField;

        public bool linesAfterListFieldSpecified = false;

        #endregion

        #region Properties
        [XmlElementAttribute("linesAfterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.MessageAdditionalInfo")]
        [DataMember]
        public List<MessageAdditionalInfo> linesAfterList
        {
            get
            {
                return this.linesAfterListField;
            }
            set
            {
                // Assigning null marks the field as set. getFieldValue then reports it as unset,
                // because it checks for null first.
                this.linesAfterListField = value;
                this.linesAfterListFieldSpecified = true;
            }
        }

        public bool islinesAfterListSet
        {
            get
            {
                return this.linesAfterListFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("LinesAfter", "LogMonitoringDataContract", 595012157);  // GENERATED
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
                case 728155:  // GENERATED
                    {
                        // A null list comes back as a new empty list with false, so a reader never
                        // sees null.
                        if (this.linesAfterList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MessageAdditionalInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.linesAfterList;
                            return linesAfterListFieldSpecified;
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
                case 728155:  // GENERATED
                    // The cast needs List<MessageAdditionalInfo>. The list is kept by reference,
                    // not copied.
                    this.linesAfterList = (List<MessageAdditionalInfo>)fieldValue;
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
                case 728155:  // GENERATED
                    // This returns a new empty entry for the reader to fill, once for each element
                    // of the list.
                    return new MessageAdditionalInfo();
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
                case "linesAfterList":  // GENERATED
                    return 728155;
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
                case 728155:  // GENERATED
                    // The list flag is true, and eT_list marks a list of messages whose elements
                    // come from getElementInstance.
                    return new Fdef("linesAfterList", PrimitiveType.eT_list, 728155, true, false);  // GENERATED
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
				new Fdef("linesAfterList", PrimitiveType.eT_list, 728155, true, false),  // GENERATED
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
                case 728155:  // GENERATED
                    switch (attributeName)  // GENERATED
                    {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute("linesAfterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                            // The type name given here differs from the one on the ListAttribute
                            // of the linesAfterList property.
                            return new ListAttribute("LogMonitoringMsg.MessageAdditionalInfo");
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
                    return new XmlRootAttribute("LogMonitoring_LinesAfter") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:  // GENERATED
                    return null;
            }
        }
        #endregion
    }
}
