/*
 * Defines a message that carries a client entity, a list of long values named dates, and a
 * platform. It exposes them to the XmlManagedMsg layer through methods keyed by numeric field id.
 * Each property setter raises a companion Specified flag, and getFieldValue returns that flag
 * alongside the value. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id's last decimal digit and then on the
 * full id. getFieldDef, getAllFields and the two attribute methods restate the metadata declared
 * by the attributes on the class and its properties, so both must be kept in step.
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
    /// The root element name given here is repeated in getClassAttribute, so a change to one must
    /// be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_DeleteResponseFileReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteResponseFileReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for clientEntity. Writing this field directly bypasses the setter and
        /// leaves clientEntityFieldSpecified as it was.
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
                // The flag is raised even when value is null. In that case getFieldValue still
                // returns false, because its null check runs before it reads the flag.
                this.clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientEntityFieldSpecified. The empty setter discards any assignment,
        /// so only the property setter or the public field itself can change the flag.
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
        /// <summary>
        /// Public and writable, so a caller can clear it by hand to mark the field as unset while
        /// keeping its value.
        /// </summary>
        public bool clientEntityFieldSpecified;

        /// <summary>
        /// The list passed to the setter is stored as is and later handed out by getFieldValue.
        /// Changes made through either reference are therefore seen by the other.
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
                // Assigning an empty list still marks dates as set, so an empty list and an absent
                // one are told apart by this flag.
                this.datesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through the dates setter or
        /// the public datesFieldSpecified field.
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
        public bool datesFieldSpecified;

        /// <summary>
        /// Backing store for platform. It is read without a null check in getFieldValue.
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
                // Raised on every assignment, including one that stores the same value the field
                // already held.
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
        #region Serialize/Deserialize

        /// <summary>
        /// Get Class Definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, pairing the class name and the namespace string
            // with a fixed number.
            return new Cdef("DeleteResponseFileReq", "GalteRen", 22743222);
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

                // platform
                case 3:
                    // Second level of the dispatch. For example, 12413043 % 10 is 3, so platform
                    // is found here. An id such as 13 also lands in bucket 3 but falls to the
                    // default, returns false and leaves fieldValue as the caller passed it.
                    switch (fieldId)
                    {
                        // Get platform
                        case 12413043:
                            fieldValue = this.platform;
                            // A platform value that was never assigned is still written to
                            // fieldValue, but the return value is false.
                            return this.platformFieldSpecified;

                        default:
                            return false;
                    }
                    // clientEntity
                case 4:
                    switch (fieldId)
                    {
                        // Get clientEntity
                        case 6586254:
                            // A null clientEntity yields a new empty ClientEntity and false, so
                            // callers get a non-null object for this id. The new instance is not
                            // stored on the message.
                            if (this.clientEntity == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            // If the public flag was cleared by hand, the existing object is still
                            // written to fieldValue, but with false.
                            return this.clientEntityFieldSpecified;

                        default:
                            return false;
                    }
                    // dates
                case 9:
                    switch (fieldId)
                    {
                        // Get dates
                        case 11470469:
                            // A null list is replaced in the output by a new empty list with
                            // false. The new list is not kept on the message, so adding to it
                            // changes nothing here.
                            if (this.dates == null)
                            {
                                fieldValue = new List<long>();
                                return false;
                            }
                            fieldValue = this.dates;
                            return this.datesFieldSpecified;

                        default:
                            return false;
                    }

                // Ids whose last digit is not 3, 4 or 9 return false without writing fieldValue.
                // This includes the 0 that getNameToFieldId gives for an unknown name.
                default:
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
            // Writes go through the public properties, so each successful set also raises the
            // matching Specified flag. Ids that match no case are ignored silently.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12413043:
                            // If fieldValue is of another type, the cast throws
                            // InvalidCastException before the setter runs, and the flag is left
                            // unchanged.
                            this.platform = (Platform)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            // A null fieldValue casts without error, stores null and still marks
                            // clientEntity as set.
                            this.clientEntity = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Set dates
                        case 11470469:
                            // The list object itself is stored, not a copy of it.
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
                // Only a default case exists, so this returns null for every id.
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
            // Matching is exact and case-sensitive. Any other name, including null, gives 0, and 0
            // % 10 is 0, which matches no case in the id-based methods.
            switch (fieldName)
            {
                case "clientEntity":
                    return 6586254;
                case "dates":
                    return 11470469;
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
            // Builds a new Fdef on each call with the same arguments as the matching entry in
            // getAllFields; the two must agree. Unknown ids give null.
            switch (fieldId % 10)
            {
                // platform
                case 3:
                    switch (fieldId)
                    {
                        // platform
                        case 12413043:
                            // Of the three fields, only platform, the one XML attribute, passes
                            // true as the last argument. Only dates, the one list, passes true as
                            // the fourth.
                            return new Fdef("platform", PrimitiveType.ATTRIBUTE, (uint)12413043, false, true);

                        default:
                            return null;
                    }
                    // clientEntity
                case 4:
                    switch (fieldId)
                    {
                        // clientEntity
                        case 6586254:
                            return new Fdef("clientEntity", PrimitiveType.SCHEMA, (uint)6586254, false, false);

                        default:
                            return null;
                    }
                    // dates
                case 9:
                    switch (fieldId)
                    {
                        // dates
                        case 11470469:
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
            // Returns a new list on each call, in the order platform, clientEntity, dates. Each
            // entry must match what getFieldDef returns for its id.
            return new List<Fdef>{
                new Fdef("platform", PrimitiveType.ATTRIBUTE, (uint)12413043, false, true),
				new Fdef("clientEntity", PrimitiveType.SCHEMA, (uint)6586254, false, false),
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
            // Rebuilds, as new instances, the attributes declared on each property, chosen by
            // attributeName. A kind the property does not carry gives null, as does an unknown id.
            // The [DataMember] on each property is reported as IMWSDataMember.
            switch (fieldId % 10)
            {
                // platform
                case 3:
                    switch (fieldId)
                    {
                        // platform
                        case 12413043:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // platform is declared as an XML attribute, so it answers
                                    // XmlAttributeAttribute and gives null when asked for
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
                    // clientEntity
                case 4:
                    switch (fieldId)
                    {
                        // clientEntity
                        case 6586254:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Unlike the one returned for dates, this element attribute
                                    // carries no explicit name, matching the declaration on
                                    // clientEntity.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember() { };

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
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

                                case AttributeEnum.ListAttribute:
                                    // Only dates answers ListAttribute, and it uses the same item
                                    // type string as the property declaration.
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
            // Mirrors the three attributes on the class. The root name, empty namespace and
            // IsNullable false repeat the declaration above, and [DataContract] is reported as
            // IMWSDataContract.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_DeleteResponseFileReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() { };
            }

            // Any other attribute kind falls through the switch and gives null.
            return null;
        }

        #endregion
    }

}
