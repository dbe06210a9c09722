/*
 * Defines a request message with a long date, a bool virtualizeME, a ClientEntity and a platform,
 * exposed to the XmlManagedMsg layer by numeric field id. Every property setter raises a public
 * Specified flag, and getFieldValue returns it so that an assigned value can be told from a
 * default. The id methods switch first on the id's last decimal digit and then on the exact id.
 * Here two fields share a bucket: date 3076014 and clientEntity 6586254 both end in 4. The
 * metadata methods mirror the declared attributes as new objects and must be changed together with
 * them.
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
    /// The root name must stay identical to the one built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ResponseFileReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ResponseFileReq : CSMessageBase
    {

        /// <summary>
        /// A long defaults to 0, so a zero date cannot be told from an unset one without isdateSet.
        /// </summary>
        private long dateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
                // Raised on every assignment, including an assignment of 0.
                this.dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes, so this only reports dateFieldSpecified.
        /// </summary>
        public bool isdateSet
        {
            get
            {
                return this.dateFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Public, so it can be cleared by hand while date keeps its value.
        /// </summary>
        public bool dateFieldSpecified;

        /// <summary>
        /// Defaults to false, which matches an explicit false; the flag tells the two apart.
        /// </summary>
        private bool virtualizeMEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool virtualizeME
        {
            get
            {
                return this.virtualizeMEField;
            }
            set
            {
                this.virtualizeMEField = value;
                // Raised whatever value is assigned.
                this.virtualizeMEFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool isvirtualizeMESet
        {
            get
            {
                return this.virtualizeMEFieldSpecified;
            }
            set
            {

            }
        }
        public bool virtualizeMEFieldSpecified;

        /// <summary>
        /// Backing store for clientEntity. Writing it directly skips the flag update.
        /// </summary>
        private ClientEntity clientEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                // Raised for null too. getFieldValue then returns false because it checks for null
                // before reading the flag.
                this.clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientEntityFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {

            }
        }
        public bool clientEntityFieldSpecified;

        /// <summary>
        /// Uses field id 12413043, the same id platform has in the other messages.
        /// </summary>
        private Platform platformField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Platform platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                // The value is stored without checks before the flag is raised.
                this.platformFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means the flag changes only through the platform setter or the public
        /// field.
        /// </summary>
        public bool isplatformSet
        {
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {

            }
        }
        public bool platformFieldSpecified;
        #region Serialize/Deserialize

        /// <summary>
        /// Get Class Definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("ResponseFileReq", "GalteRen", 32221665);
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

                // date
                case 4:
                    // The inner switch separates the two ids that share bucket 4. For example,
                    // 3076014 % 10 and 6586254 % 10 are both 4, so each needs its own case here.
                    switch (fieldId)
                    {
                        // Get date
                        case 3076014:
                            fieldValue = this.date;
                            // The long is boxed into fieldValue. An unset date gives 0 with a
                            // false return.
                            return this.dateFieldSpecified;
                        // Get clientEntity
                        case 6586254:
                            if (this.clientEntity == null)
                            {
                                // A null clientEntity produces a new empty ClientEntity and false.
                                // The new object is not stored on the message.
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;

                        default:
                            return false;
                    }
                    // platform
                case 3:
                    switch (fieldId)
                    {
                        // Get platform
                        case 12413043:
                            // platform is handed out with no null check, and the flag is returned.
                            fieldValue = this.platform;
                            return this.platformFieldSpecified;

                        default:
                            return false;
                    }
                    // virtualizeME
                case 9:
                    switch (fieldId)
                    {
                        // Get virtualizeME
                        case 14167489:
                            // Boxed as bool. An unset value gives false with a false return.
                            fieldValue = this.virtualizeME;
                            return this.virtualizeMEFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    // Ids ending in a digit other than 3, 4 or 9 return false and leave fieldValue
                    // as passed.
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
            // Each match assigns through the property, raising its flag. Unmatched ids do nothing.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12413043:
                            this.platform = (Platform)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3076014:
                            // Unboxing needs a boxed long. A boxed int throws InvalidCastException
                            // and null throws NullReferenceException; either way date and its flag
                            // stay as they were.
                            this.date = (long)fieldValue;
                            return;
                        case 6586254:
                            // A null fieldValue is stored and still marks clientEntity as set.
                            this.clientEntity = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Set virtualizeME
                        case 14167489:
                            // Requires a boxed bool, with the same exceptions on null or on
                            // another type as the date case.
                            this.virtualizeME = (bool)fieldValue;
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
                // Having only a default case, this returns null for every id.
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
            // Exact, case-sensitive names. Any other string, or null, gives 0, which no id-based
            // method matches.
            switch (fieldName)
            {
                case "date":
                    return 3076014;
                case "virtualizeME":
                    return 14167489;
                case "clientEntity":
                    return 6586254;
                case "platform":
                    return 12413043;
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
            // Builds a new Fdef per call, identical to the matching getAllFields entry. Unknown
            // ids give null.
            switch (fieldId % 10)
            {
                // date
                case 4:
                    switch (fieldId)
                    {
                        // date
                        case 3076014:
                            // date is LONG with both flags false, unlike the list field in other
                            // messages, which passes true as the fourth argument.
                            return new Fdef("date", PrimitiveType.LONG, (uint)3076014, false, false);

                        // clientEntity
                        case 6586254:
                            return new Fdef("clientEntity", PrimitiveType.SCHEMA, (uint)6586254, false, false);

                        default:
                            return null;
                    }
                    // platform
                case 3:
                    switch (fieldId)
                    {
                        // platform
                        case 12413043:
                            // platform is the only field here that passes true as the last
                            // argument.
                            return new Fdef("platform", PrimitiveType.ATTRIBUTE, (uint)12413043, false, true);

                        default:
                            return null;
                    }
                    // virtualizeME
                case 9:
                    switch (fieldId)
                    {
                        // virtualizeME
                        case 14167489:
                            return new Fdef("virtualizeME", PrimitiveType.BOOLEAN, (uint)14167489, false, false);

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
            // A new list each call, ordered date, virtualizeME, platform, clientEntity. Each entry
            // must agree with getFieldDef.
            return new List<Fdef>{
				new Fdef("date", PrimitiveType.LONG, (uint)3076014, false, false),
                new Fdef("virtualizeME", PrimitiveType.BOOLEAN, (uint)14167489, false, false),
                new Fdef("platform", PrimitiveType.ATTRIBUTE, (uint)12413043, false, true),
				new Fdef("clientEntity", PrimitiveType.SCHEMA, (uint)6586254, false, false),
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
            // Builds new attribute instances matching each property's declarations, chosen by
            // attributeName. Kinds not declared, and unknown ids, give null.
            switch (fieldId % 10)
            {
                // date
                case 4:
                    switch (fieldId)
                    {
                        // date
                        case 3076014:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // date is an XML attribute, so it gives null when asked for
                                    // XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember() { };

                                default:
                                    return null;
                            }

                        // clientEntity
                        case 6586254:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // clientEntity is the only element here; the other three
                                    // fields are XML attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember() { };

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                    // platform
                case 3:
                    switch (fieldId)
                    {
                        // platform
                        case 12413043:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember() { };

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                    // virtualizeME
                case 9:
                    switch (fieldId)
                    {
                        // virtualizeME
                        case 14167489:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // virtualizeME answers the same two kinds as date and
                                    // platform.
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };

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
            // Mirrors the class attributes, reporting [DataContract] as IMWSDataContract. The root
            // name must match the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ResponseFileReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() { };
            }

            // Any other attribute kind gives null.
            return null;
        }

        #endregion
    }

}
