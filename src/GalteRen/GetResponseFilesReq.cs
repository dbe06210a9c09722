/*
 * Defines a request message with four members: a bool virtualizeME, a BackupSetEntity, a platform
 * and a CVDate RecoveryTime. It exposes them to the XmlManagedMsg layer through methods keyed by
 * numeric field id. Each property setter raises a public Specified flag, and getFieldValue returns
 * that flag together with the value, so callers can tell an assigned member from a default one.
 * The id methods switch first on the id's last decimal digit and then on the exact id. The
 * metadata methods restate, as new objects, the attributes declared on the class and its
 * properties, so both must change together.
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
    /// Keep this root name in step with the XmlRootAttribute that getClassAttribute builds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetResponseFilesReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetResponseFilesReq : CSMessageBase
    {

        /// <summary>
        /// A bool defaults to false, so its value alone cannot tell an unset member from one set to
        /// false. isvirtualizeMESet or the flag answers that.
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
                // Raised on every assignment, including an assignment of false.
                this.virtualizeMEFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag.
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
        /// <summary>
        /// Public, so outside code can clear or raise it without assigning virtualizeME.
        /// </summary>
        public bool virtualizeMEFieldSpecified;

        /// <summary>
        /// Backing store for entity. Writing it directly skips the flag update in the setter.
        /// </summary>
        private BackupSetEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning null still raises the flag. getFieldValue then reports false for
                // entity because of its null check.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. Use the entity setter or entityFieldSpecified
        /// instead.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {

            }
        }
        public bool entityFieldSpecified;

        /// <summary>
        /// platform uses field id 12413043 here as well, so the same id maps to platform across
        /// these messages.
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
                // The value is stored as given, with no check, before the flag is raised.
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// Backing store for RecoveryTime. It starts as null until assigned.
        /// </summary>
        private CVDate RecoveryTimeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate RecoveryTime
        {
            get
            {
                return this.RecoveryTimeField;
            }
            set
            {
                this.RecoveryTimeField = value;
                // Set to true even for a null value, which getFieldValue later reports as false.
                this.RecoveryTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports RecoveryTimeFieldSpecified. Writes to it are dropped.
        /// </summary>
        public bool isRecoveryTimeSet
        {
            get
            {
                return this.RecoveryTimeFieldSpecified;
            }
            set
            {

            }
        }
        public bool RecoveryTimeFieldSpecified;
        #region Serialize/Deserialize

        /// <summary>
        /// Get Class Definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call with the class name, the namespace string and a
            // fixed number.
            return new Cdef("GetResponseFilesReq", "GalteRen", 23082334);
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

                // entity
                case 1:
                    // Bucket 1 holds only entity, because 10347491 % 10 is 1. Any other id ending
                    // in 1 returns false.
                    switch (fieldId)
                    {
                        // Get entity
                        case 10347491:
                            if (this.entity == null)
                            {
                                // A null entity produces a new empty BackupSetEntity and false.
                                // The new object is not stored back on the message.
                                fieldValue = new BackupSetEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            // A non-null entity is written to fieldValue even when the flag has
                            // been cleared by hand; only the return value then shows it as unset.
                            return this.entityFieldSpecified;

                        default:
                            return false;
                    }
                    // platform
                case 3:
                    switch (fieldId)
                    {
                        // Get platform
                        case 12413043:
                            // platform is handed out without a null check, with the flag as the
                            // return value.
                            fieldValue = this.platform;
                            return this.platformFieldSpecified;

                        default:
                            return false;
                    }
                    // RecoveryTime
                case 4:
                    // RecoveryTime is found in bucket 4, since 3000354 % 10 is 4.
                    switch (fieldId)
                    {
                        // Get RecoveryTime
                        case 3000354:
                            if (this.RecoveryTime == null)
                            {
                                // A null RecoveryTime produces a new empty CVDate and false, so
                                // the caller receives a non-null object for this id.
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = this.RecoveryTime;
                            return this.RecoveryTimeFieldSpecified;

                        default:
                            return false;
                    }
                    // virtualizeME
                case 9:
                    switch (fieldId)
                    {
                        // Get virtualizeME
                        case 14167489:
                            // The bool is boxed into fieldValue. With the flag unset this gives
                            // false together with a false return.
                            fieldValue = this.virtualizeME;
                            return this.virtualizeMEFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    // Ids whose last digit is 0, 2, 5, 6, 7 or 8 return false and leave fieldValue
                    // untouched.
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
            // The buckets appear in a different order than in getFieldValue. The order of switch
            // cases does not change which case is taken.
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
                        case 3000354:
                            // A null fieldValue is stored as null and still raises the flag. A
                            // value of another type throws InvalidCastException before the setter
                            // runs.
                            this.RecoveryTime = (CVDate)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // Set entity
                        case 10347491:
                            // The cast hands over the caller's object itself, so later changes to
                            // it show through entity.
                            this.entity = (BackupSetEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Set virtualizeME
                        case 14167489:
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException; in both cases the flag keeps its old value.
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
                // With only a default case, this returns null for every id.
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
            // Names are matched exactly and case-sensitively, so "recoveryTime" gives 0. An id of
            // 0 matches no bucket in the id-based methods.
            switch (fieldName)
            {
                case "virtualizeME":
                    return 14167489;
                case "entity":
                    return 10347491;
                case "platform":
                    return 12413043;
                case "RecoveryTime":
                    return 3000354;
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
            // Each call builds a new Fdef, the same as the matching entry in getAllFields. Ids
            // outside the four known ones give null.
            switch (fieldId % 10)
            {
                // entity
                case 1:
                    switch (fieldId)
                    {
                        // entity
                        case 10347491:
                            // entity and RecoveryTime are both SCHEMA fields with both flags
                            // false. Only platform passes true as the last argument.
                            return new Fdef("entity", PrimitiveType.SCHEMA, (uint)10347491, false, false);

                        default:
                            return null;
                    }
                    // platform
                case 3:
                    switch (fieldId)
                    {
                        // platform
                        case 12413043:
                            return new Fdef("platform", PrimitiveType.ATTRIBUTE, (uint)12413043, false, true);

                        default:
                            return null;
                    }
                    // RecoveryTime
                case 4:
                    switch (fieldId)
                    {
                        // RecoveryTime
                        case 3000354:
                            return new Fdef("RecoveryTime", PrimitiveType.SCHEMA, (uint)3000354, false, false);

                        default:
                            return null;
                    }
                    // virtualizeME
                case 9:
                    switch (fieldId)
                    {
                        // virtualizeME
                        case 14167489:
                            // virtualizeME is typed BOOLEAN with both flags false, although its
                            // property carries XmlAttributeAttribute.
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
            // Returns a new list each call, in the order virtualizeME, platform, entity,
            // RecoveryTime. Each entry must match getFieldDef for the same id.
            return new List<Fdef>{
                new Fdef("virtualizeME", PrimitiveType.BOOLEAN, (uint)14167489, false, false),
                new Fdef("platform", PrimitiveType.ATTRIBUTE, (uint)12413043, false, true),
				new Fdef("entity", PrimitiveType.SCHEMA, (uint)10347491, false, false),
				new Fdef("RecoveryTime", PrimitiveType.SCHEMA, (uint)3000354, false, false),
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
            // Rebuilds the declared attributes as new instances, chosen by attributeName. Kinds a
            // property does not carry, and unknown ids, give null.
            switch (fieldId % 10)
            {
                // entity
                case 1:
                    switch (fieldId)
                    {
                        // entity
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // entity is an element with unqualified form, as declared on
                                    // its property, so it gives null for XmlAttributeAttribute.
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
                                    // platform answers only XmlAttributeAttribute and
                                    // IMWSDataMember, the latter standing for its [DataMember].
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember() { };

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                    // RecoveryTime
                case 4:
                    switch (fieldId)
                    {
                        // RecoveryTime
                        case 3000354:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // RecoveryTime is an unqualified element like entity, and none
                                    // of these fields answers ListAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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
                                    // virtualizeME is declared as an XML attribute, so it answers
                                    // XmlAttributeAttribute and gives null for
                                    // XmlElementAttribute.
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
            // Returns new instances matching the three class attributes, with [DataContract]
            // reported as IMWSDataContract. The root name here must match the declaration on the
            // class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetResponseFilesReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() { };
            }

            // Kinds not handled above fall out of the switch and give null.
            return null;
        }

        #endregion
    }

}
