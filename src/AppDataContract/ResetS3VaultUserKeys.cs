using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Exegenesis aware message class.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ResetS3VaultUserKeys", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ResetS3VaultUserKeys : CSMessageBase
    {
        /// <summary>
        /// Holds the list behind the entities property; the Specified flag below tracks whether it
        /// was ever assigned.
        /// </summary>
        private List<GenericEntity> entitiesField;
        /// <summary>
        /// Becomes true on any assignment to entities, even an assignment of null, and is never
        /// cleared by this class.
        /// </summary>
        public bool entitiesFieldSpecified;

        [XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public List<GenericEntity> entities
        {
            get {
                return entitiesField;
            }
            // Assigning null still marks the field as specified, so "set" means "assigned", not
            // "non-null".
            set {
                entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get {
                return entitiesFieldSpecified;
            }
            // Writes are ignored; the flag changes only when entities is assigned.
            set {
            }
        }

        /// <summary>
        /// Gets the class associated with this message.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override Cdef getClassDef()
        {
            // The numeric id identifies this class to the message layer and has to stay the same
            // on every side that exchanges it.
            Cdef cl = new Cdef("ResetS3VaultUserKeys", "AppDataContract", 517157186);
            return cl;
        }

        /// <summary>
        /// Retrieve the named field.
        /// </summary>
        /// <param name="fieldId">The id of the field being retrieved.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>True if the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId) {
                // This id must match the one returned by getNameToFieldId and by the field
                // definitions below.
                case 11814849: {
                    // entities
                    if (entities is null) {
                        // Cannot assign null because may reference Value
                        fieldValue = new List<GenericEntity>();
                        // When the list is null, callers get an empty list and false, so they
                        // never receive a null reference from this field.
                        return false;
                    }

                    fieldValue = entities;
                    // A non-null list that reached the field without going through the property
                    // would report false here.
                    return (this.entitiesFieldSpecified);
                }

                default: {
                    break;
                }
            }

            return false;
        }

        /// <summary>
        /// Set the named field's value.
        /// </summary>
        /// <param name="fieldId">Set the value of a named field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId) {
                // The cast throws InvalidCastException when the value is not a List of
                // GenericEntity; a null value is stored and marks the field as set.
                case 11814849: {
                    // entities
                    entities = (List<GenericEntity>)fieldValue;
                    break;
                }

                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// Find an element instance object.
        /// </summary>
        /// <param name="fieldId">The id of the field being created.</param>
        /// <returns>An object which can be used to create a new list field.</returns>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId) {
                case 11814849: {
                    // entities
                    GenericEntity inst = new CvEntitiesDataContract.GenericEntity();
                    return inst;
                }

                default: {
                    break;
                }
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names yield 0, which matches no case in the id switches.
            int id = 0;
            switch (fieldName) {
                case "entities": {
                    id = 11814849;
                    break;
                }
            }
            return id;
        }

        /// <summary>
        /// Return a field definition for the named field.
        /// </summary>
        /// <param name="fieldId">The id of the field being retrieved.</param>
        /// <returns>The field definition, or null if the field is unknown.</returns>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId) {
                case 11814849: {
                    // entities
                    return new Fdef("entities", PrimitiveType.SerializeMsg, 11814849u, IsList: true);
                }

                default: {
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Retrieve a list of field info.
        /// </summary>
        /// <returns>A list of Field objects.</returns>
        public override List<Fdef> getAllFields()
        {
            var fl = new List<Fdef>();

            // entities
            fl.Add(new Fdef("entities", PrimitiveType.SerializeMsg, 11814849u, IsList: true));

            return fl;
        }

        /// <summary>
        /// Return specific field attribute information.
        /// </summary>
        /// <param name="fieldId">The id of the field being retrieved.</param>
        /// <param name="attributeName">The name of the attribute being requested.</param>
        /// <returns>The attribute or nothing of the attribute irrelevant.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId) {
                case 11814849: {
                    // entities
                    switch (attributeName) {
                        case AttributeEnum.XmlElementField: {
                            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case AttributeEnum.ListField: {
                            // This type name differs from the one on the entities property in its
                            // namespace prefix, so the two are not interchangeable strings.
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        }

                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }

                    break;
                }

                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Return class level attribute information.
        /// </summary>
        /// <param name="attributeName">The name of the attribute being requested.</param>
        /// <returns>An attribute or nothing if the attribute isn't relevent to the language.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootElement: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResetS3VaultUserKeys") { Namespace = "", IsNullable = false };
                }

                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }

            return null;
        }
    }
}
