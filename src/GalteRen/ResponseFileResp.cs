/*
 * Defines a response message holding a single ResponseFileBean, exposed to the XmlManagedMsg layer
 * by numeric field id. The responseFile setter raises responseFileFieldSpecified, and
 * getFieldValue returns that flag with the value. The id methods check the last decimal digit of
 * 12744029, which is 9, and then the full id. The metadata methods rebuild, as new objects, the
 * attributes declared on the class and the property, so the two must be kept in step.
 */
using CvEntitiesDataContract;
using ResponseFileDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace GalteRen
{
    /// <summary>
    /// The root name is repeated in getClassAttribute and must change in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ResponseFileResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ResponseFileResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for responseFile. Direct writes skip the flag update.
        /// </summary>
        private ResponseFileBean responseFileField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResponseFileBean responseFile
        {
            get
            {
                return this.responseFileField;
            }
            set
            {
                this.responseFileField = value;
                // Raised even when null is assigned. getFieldValue still reports false for null
                // because it checks for null first.
                this.responseFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only reports the flag.
        /// </summary>
        public bool isresponseFileSet
        {
            get
            {
                return this.responseFileFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Public, so it can be cleared to mark the field unset while keeping the object.
        /// </summary>
        public bool responseFileFieldSpecified;
        #region Serialize/Deserialize

        /// <summary>
        /// Get Class Definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("ResponseFileResp", "GalteRen", 25793261);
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

                // responseFile
                case 9:
                    // 12744029 % 10 is 9, so this bucket accepts only that id. Other ids ending in
                    // 9 return false.
                    switch (fieldId)
                    {
                        // Get responseFile
                        case 12744029:
                            if (this.responseFile == null)
                            {
                                // A null responseFile gives a new empty ResponseFileBean and
                                // false. The new object is not stored back.
                                fieldValue = new ResponseFileBean();
                                return false;
                            }
                            fieldValue = this.responseFile;
                            // A non-null object is returned even if the flag was cleared by hand;
                            // only the return value then marks it unset.
                            return this.responseFileFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    // Ids with any other last digit, including 0 for an unknown name, return false
                    // without writing fieldValue.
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
            // A matching id assigns through the setter and raises the flag. Others are ignored
            // silently.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        // Set responseFile
                        case 12744029:
                            // A value of another type throws InvalidCastException before the
                            // setter runs. null is stored and marks the field as set.
                            this.responseFile = (ResponseFileBean)fieldValue;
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
                default:
                    // With only a default case, null is returned for any id.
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
            // Case-sensitive exact match; other names, or null, give 0.
            switch (fieldName)
            {
                case "responseFile":
                    return 12744029;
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
                // responseFile
                case 9:
                    switch (fieldId)
                    {
                        // responseFile
                        case 12744029:
                            // SCHEMA with both flags false, the same arguments as the getAllFields
                            // entry.
                            return new Fdef("responseFile", PrimitiveType.SCHEMA, (uint)12744029, false, false);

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
            // A new one-entry list on each call, which must agree with getFieldDef.
            return new List<Fdef>{
				new Fdef("responseFile", PrimitiveType.SCHEMA, (uint)12744029, false, false),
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
            // Rebuilds the two attributes declared on responseFile; other kinds or ids give null.
            switch (fieldId % 10)
            {
                // responseFile
                case 9:
                    switch (fieldId)
                    {
                        // responseFile
                        case 12744029:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // An unnamed, unqualified element, as declared on the
                                    // property, so XmlAttributeAttribute gives null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ResponseFileResp") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() { };
            }

            // Any attribute kind not handled above gives null.
            return null;
        }

        #endregion
    }

}
