/*
 * Holds the four inputs of a request message: a destination client, a source value, a user and a
 * list of generic entities. It exposes them both as serializable properties and through an integer
 * field-id interface inherited from CSMessageBase. Each property setter stores its value and
 * raises a matching Specified flag, and the field-id methods return that flag so a caller can tell
 * an assigned field from a default. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all switch on those same
 * four ids, so they must match in every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
 

namespace CalviTec
{
    /// <summary>
    /// The root name and empty namespace declared here are repeated by getClassAttribute; change
    /// both together so attribute-driven XML serialization and the field-id layer describe the same
    /// root.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Ida_ClientListForVAppReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ClientListForVAppReq : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
        /// ClientEntity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destinationClientField;

        /// <summary>
        /// Public, so any code can set or clear it directly; the destinationClient setter sets it
        /// to true on every assignment, including an assignment of null.
        /// </summary>
        public bool destinationClientFieldSpecified;

        /// <summary>
        /// Holds its type's default until assigned, and getFieldValue copies it out even then, so
        /// only sourceFieldSpecified tells the two apart.
        /// </summary>
        private VAppSource sourceField;

        public bool sourceFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;

        public bool entityFieldSpecified;


        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                // The flag below is raised even when value is null, yet getFieldValue still
                // reports false for a null client because its null check runs before the flag is
                // read.
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }


        #region Param method Property isdestinationClientSet

        /// <summary>
        /// Mirrors destinationClientFieldSpecified; the setter discards what it is given, so the
        /// flag changes only through the destinationClient setter or the public field.
        /// </summary>
        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        /// <summary>
        /// Written as an XML attribute rather than an element, matching the XmlAttributeAttribute
        /// that getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public VAppSource source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }


        #region Param method Property issourceSet

        /// <summary>
        /// Mirrors sourceFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }


        #region Param method Property isuserSet

        /// <summary>
        /// Mirrors userFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        /// <summary>
        /// Each list item is written as its own repeated entity element, and the ListAttribute
        /// names the item type for the field-id layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }


        #region Param method Property isentitySet

        /// <summary>
        /// Mirrors entityFieldSpecified; assigning to it has no effect.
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

        #endregion

        #region Methods

        /// <summary>
        /// Returns, freshly built on each call, the class definition the field-id layer reads: the
        /// class name, the string CalviTec and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientListForVAppReq", "CalviTec", 383540691);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. For the three
        /// reference fields a null value yields a new empty ClientEntity, UserEntity or list plus
        /// false, so fieldValue is never left null for them. Otherwise the result is the Specified
        /// flag. For example, after destinationClient = null the flag is true, but id 1204601 still
        /// returns false with an empty ClientEntity. An unknown id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {

            switch (fieldId)
            {

                case 1204601:

                    if (destinationClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else
                        fieldValue = destinationClient;

                    return destinationClientFieldSpecified;

                case 9463835:

                    fieldValue = source;

                    return sourceFieldSpecified;

                case 3599307:

                    if (user == null)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    else
                        fieldValue = user;

                    return userFieldSpecified;

                case 10347491:

                    if (entity == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    else
                        fieldValue = entity;

                    return entityFieldSpecified;

                default:

                    return false;
            }

        }

        /// <summary>
        /// Assigns through the public properties, so each known id also raises its Specified flag.
        /// Each cast needs the exact type, and a mismatched object throws InvalidCastException. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId)
            {

                case 1204601:

                    destinationClient = (ClientEntity)fieldValue;

                    break;

                case 9463835:

                    source = (VAppSource)fieldValue;

                    break;

                case 3599307:

                    user = (UserEntity)fieldValue;

                    break;

                case 10347491:

                    entity = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;

                    break;
            }

        }

        /// <summary>
        /// Supplies a fresh item for a list field. Only entity has one; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId)
            {

                case 10347491:

                    return new GenericEntity();

            }

            return null;

        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. An unknown name gives
        /// 0, which no method here accepts, so reads through it report unset and writes go nowhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "destinationClient":

                    return 1204601;

                case "source":

                    return 9463835;

                case "user":

                    return 3599307;

                case "entity":

                    return 10347491;
            }

            return 0;

        }

        /// <summary>
        /// Describes one field by name, primitive kind, the id as an unsigned number and two flags.
        /// entity is the only one with the first flag true, and source the only one with the second
        /// flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId)
            {
                case 1204601:

                    return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Binary, 1204601u, false, false);

                case 9463835:

                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CSArrayStart, 9463835u, false, true);

                case 3599307:

                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Binary, 3599307u, false, false);

                case 10347491:

                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Binary, 10347491u, true, false);
            }

            return null;

        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Builds the same four definitions as getFieldDef anew on each call, but with source
            // first, so callers that walk this list see that order rather than the property order.
            return new List<XmlManagedMsg.Fdef> {
 
				new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CSArrayStart, 9463835u, false, true),
 
				new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Binary, 1204601u, false, false),
 
				new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Binary, 3599307u, false, false),
 
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Binary, 10347491u, true, false),
            };

        }

        /// <summary>
        /// Returns a new instance of the requested attribute for one field. It returns null when
        /// that field does not carry the attribute or the id is unknown. The answers follow the
        /// attributes declared on the properties above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {

                case 1204601:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 9463835:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 3599307:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 10347491:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                            return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.ListAttribute:

                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }
            }

            return null;

        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; any attribute kind other than these three
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientListForVAppReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.WmContract:

                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;

        }

        #endregion
    }

}
