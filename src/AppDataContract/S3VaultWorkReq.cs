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
    [XmlRoot("App_S3VaultWorkReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class S3VaultWorkReq : CSMessageBase
    {
        /// <summary>
        /// Holds the list behind umUserIdReset; the Specified flag below tracks whether it was ever
        /// assigned.
        /// </summary>
        private List<int> umUserIdResetField;
        /// <summary>
        /// Becomes true on any assignment to umUserIdReset, even an assignment of null.
        /// </summary>
        public bool umUserIdResetFieldSpecified;

        [XmlElement("umUserIdReset", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<int> umUserIdReset
        {
            get {
                return umUserIdResetField;
            }
            set {
                umUserIdResetField = value;
                umUserIdResetFieldSpecified = true;
            }
        }

        public bool isumUserIdResetSet
        {
            get {
                return umUserIdResetFieldSpecified;
            }
            // Writes are ignored; only assigning umUserIdReset changes the flag.
            set {
            }
        }

        /// <summary>
        /// Gets the class associated with this message.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override Cdef getClassDef()
        {
            // The numeric id identifies this class to the message layer and must stay stable.
            Cdef cl = new Cdef("S3VaultWorkReq", "AppDataContract", 519060379);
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
                // This id must match the ones in getNameToFieldId and getFieldDef.
                case 11994353: {
                    // umUserIdReset
                    if (umUserIdReset is null) {
                        // Cannot assign null because may reference Value
                        fieldValue = new List<int>();
                        // A null list is returned as an empty list with false, so callers never
                        // see null for this field.
                        return false;
                    }

                    fieldValue = umUserIdReset;
                    return (this.umUserIdResetFieldSpecified);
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
                case 11994353: {
                    // umUserIdReset
                    umUserIdReset = (List<int>)fieldValue;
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

            // Returns null for every field, since the list holds plain ints and needs no element
            // object.
            switch (fieldId) {
                default: {
                    break;
                }
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names yield 0, which matches no field.
            int id = 0;
            switch (fieldName) {
                case "umUserIdReset": {
                    id = 11994353;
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
                case 11994353: {
                    // umUserIdReset
                    return new Fdef("umUserIdReset", PrimitiveType.Number, 11994353u, IsList: true);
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

            // umUserIdReset
            fl.Add(new Fdef("umUserIdReset", PrimitiveType.Number, 11994353u, IsList: true));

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
                case 11994353: {
                    // umUserIdReset
                    switch (attributeName) {
                        case AttributeEnum.XmlElementField: {
                            return new System.Xml.Serialization.XmlElementAttribute("umUserIdReset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case AttributeEnum.ListField: {
                            return new ListAttribute("int");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_S3VaultWorkReq") { Namespace = "", IsNullable = false };
                }

                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }

            return null;
        }
    }
}
