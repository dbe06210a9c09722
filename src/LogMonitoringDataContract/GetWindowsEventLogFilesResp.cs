using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Class representing the message LogMonitoringDataContract::GetWindowsEventLogFilesResp.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class GetWindowsEventLogFilesResp : CSMessageBase
    {

        #region Fields
        /// <summary>
        /// The file names are kept as a list of strings alongside a Specified flag, so an empty
        /// reply and a reply with no list can be told apart.
        /// </summary>
        private List<string> eventLogFilesField;

        public bool eventLogFilesFieldSpecified = false;

        #endregion

        #region Properties
        [XmlElementAttribute("eventLogFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> eventLogFiles
        {
            get
            {
                return this.eventLogFilesField;
            }
            set
            {
                // Assigning null marks the field as set. getFieldValue still reports it as unset,
                // because it checks for null first.
                this.eventLogFilesField = value;
                this.eventLogFilesFieldSpecified = true;
            }
        }

        public bool iseventLogFilesSet
        {
            get
            {
                return this.eventLogFilesFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("GetWindowsEventLogFilesResp", "LogMonitoringDataContract", 601234640);  // GENERATED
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
                case 14364237:  // GENERATED
                    {
                        // A null list is replaced with a new empty list and false, so callers can
                        // iterate the result directly.
                        if (this.eventLogFiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // The live list is returned rather than a copy, so changes made by the
                            // caller change this message.
                            fieldValue = this.eventLogFiles;
                            return eventLogFilesFieldSpecified;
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
                case 14364237:  // GENERATED
                    // The cast needs List<string>. Any other collection type throws
                    // InvalidCastException.
                    this.eventLogFiles = ((List<string>)(fieldValue));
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
            // String elements need no instance to fill, so every id returns null even for the list
            // field.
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
                case "eventLogFiles":  // GENERATED
                    return 14364237;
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
                case 14364237:  // GENERATED
                    // The list is described by its element type eT_string, with the list flag set
                    // to true.
                    return new Fdef("eventLogFiles", PrimitiveType.eT_string, 14364237, true, false);  // GENERATED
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
				new Fdef("eventLogFiles", PrimitiveType.eT_string, 14364237, true, false),  // GENERATED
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
                case 14364237:  // GENERATED
                    switch (attributeName)  // GENERATED
                    {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute("eventLogFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                            // "String" must match the ListAttribute on the eventLogFiles property,
                            // since both name the element type.
                            return new ListAttribute("String");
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
                    return new XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:  // GENERATED
                    return null;
            }
        }
        #endregion
    }
}
