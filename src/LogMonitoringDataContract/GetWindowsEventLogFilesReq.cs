using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Class representing the message LogMonitoringDataContract::GetWindowsEventLogFilesReq.
    /// </summary>
    [XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class GetWindowsEventLogFilesReq : CSMessageBase
    {

        #region Fields
        /// <summary>
        /// A uint cannot be negative, and zero is both the default and a value that can be set on
        /// purpose. Only clientIdFieldSpecified tells those two cases apart.
        /// </summary>
        private uint clientIdField;

        public bool clientIdFieldSpecified = false;

        #endregion

        #region Properties
        [XmlAttributeAttribute()]
        [DataMember]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Every assignment marks the field as set, including an assignment of 0.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so this can only be changed through the clientId setter or the
        /// public flag field.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("GetWindowsEventLogFilesReq", "LogMonitoringDataContract", 600102814);  // GENERATED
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
                case 2438726:  // GENERATED
                    // The value is boxed as a uint. Callers must unbox it as uint, because
                    // unboxing it as int throws InvalidCastException.
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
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
                case 2438726:  // GENERATED
                    // The cast needs a boxed uint. A boxed int or long, even one in range, throws
                    // InvalidCastException.
                    this.clientId = (uint)fieldValue;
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
            // This message has no list fields, so every id returns null.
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
                case "clientId":  // GENERATED
                    return 2438726;
                default:  // GENERATED
                    // Zero means the name is unknown. Names are matched case-sensitively.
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
                case 2438726:  // GENERATED
                    // Both flags are false: the field is a single value, not a list, and not an
                    // attribute-style flag.
                    return new Fdef("clientId", PrimitiveType.eT_uint, 2438726, false, false);  // GENERATED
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
				new Fdef("clientId", PrimitiveType.eT_uint, 2438726, false, false),  // GENERATED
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
                case 2438726:  // GENERATED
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
                    return new XmlRootAttribute("LogMonitoring_GetWindowsEventLogFilesReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:  // GENERATED
                    return null;
            }
        }
        #endregion
    }
}
