/*
 * Defines a response message holding a single list of long values, dates, for the XmlManagedMsg
 * layer. The dates setter raises datesFieldSpecified, and getFieldValue returns that flag so
 * callers can tell an assigned list from an absent one. Access by field id checks the last decimal
 * digit, 9, and then the full id 11470469. The metadata methods restate the attributes declared on
 * the class and property as new objects, so both must be kept in step.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace GalteRen
{
    /// <summary>
    /// The root name is repeated in getClassAttribute and must be changed in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetResponseFilesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetResponseFilesResp : CSMessageBase
    {

        /// <summary>
        /// The list is kept by reference, so the caller that assigned it and anyone reading it
        /// through getFieldValue share the same object.
        /// </summary>
        private List<long> datesField;

        [System.Xml.Serialization.XmlElementAttribute("dates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMember]
        public List<long> dates
        {
            get
            {
                return this.datesField;
            }
            set
            {
                this.datesField = value;
                // Raised even for null or an empty list. An empty list reports as set; null
                // reports as unset through getFieldValue.
                this.datesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes. Only the dates setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isdatesSet
        {
            get
            {
                return this.datesFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Public, so outside code can clear it to mark dates as unset without dropping the list.
        /// </summary>
        public bool datesFieldSpecified;
        #region Serialize/Deserialize

        /// <summary>
        /// Get Class Definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("GetResponseFilesResp", "GalteRen", 27686672);
        }

        /// <summary>
        /// Get the value of the field.
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <returns>whether the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // field name index
            switch (fieldId % 10)
            {

                // dates
                case 9:
                    // 11470469 % 10 is 9, so dates is the only id accepted in this bucket. Other
                    // ids ending in 9 return false.
                    switch (fieldId)
                    {
                        // Get dates
                        case 11470469:
                            if (this.dates == null)
                            {
                                // For a null list, the caller gets a new empty list and false.
                                // That list is not stored, so filling it leaves dates null.
                                fieldValue = new List<long>();
                                return false;
                            }
                            fieldValue = this.dates;
                            return this.datesFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    // Any id whose last digit is not 9, including 0 for an unknown name, returns
                    // false without writing fieldValue.
                    return false;
            }
        }

        /// <summary>
        /// set the field value
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">the object to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently. A matching id goes through the dates setter, which
            // raises the flag.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        // Set dates
                        case 11470469:
                            // A fieldValue of another type throws InvalidCastException and leaves
                            // the flag unchanged. A null value is stored and marks dates as set.
                            this.dates = (List<long>)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get new child element instance
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <returns>element instance.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // field name index
            switch (fieldId % 10)
            {
                // Only a default case exists, so null is returned for any id.
                default:
                    return null;
            }
        }

        /// <summary>
        /// get field id by field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns> field id. </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Anything else, including null, yields 0.
            switch (fieldName)
            {
                case "dates":
                    return 11470469;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get Field Definition
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // dates
                case 9:
                    switch (fieldId)
                    {
                        // dates
                        case 11470469:
                            // LONG with the fourth argument true, the same arguments as the single
                            // getAllFields entry.
                            return new Fdef("dates", PrimitiveType.LONG, (uint)11470469, true, false);

                        default:
                            return null;
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Get All Fields in class
        /// </summary>
        /// <returns>all fields</returns>
        public override List<Fdef> getAllFields()
        {
            // A new one-entry list on each call, which must match getFieldDef for 11470469.
            return new List<Fdef>{
				new Fdef("dates", PrimitiveType.LONG, (uint)11470469, true, false),
};
        }

        /// <summary>
        /// Get Attribute of field
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the three attributes on dates as new instances. Other kinds or ids give
            // null.
            switch (fieldId % 10)
            {
                // dates
                case 9:
                    switch (fieldId)
                    {
                        // dates
                        case 11470469:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                // The item type string matches the ListAttribute on the dates
                                // property.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("long") { };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember() { };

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
        /// Get attribute of class
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes, with [DataContract] reported as IMWSDataContract.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetResponseFilesResp") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() { };
            }

            // Unhandled attribute kinds reach this line and give null.
            return null;
        }

        #endregion
    }

}
