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
    [XmlRoot("App_CheckVMsinReplicationGroupReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CheckVMsinReplicationGroupReq : CSMessageBase
    {
        /// <summary>
        /// The backing field defaults to 0, so the Specified flag is the only way to tell an unset
        /// id from an id of 0.
        /// </summary>
        private int parentSubclientIdField;
        public bool parentSubclientIdFieldSpecified;
        /// <summary>
        /// Holds the list behind vmGuid; the Specified flag below tracks whether it was ever
        /// assigned.
        /// </summary>
        private List<string> vmGuidField;
        public bool vmGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int parentSubclientId
        {
            get {
                return parentSubclientIdField;
            }
            // Any assignment marks the id as specified, including 0.
            set {
                parentSubclientIdField = value;
                parentSubclientIdFieldSpecified = true;
            }
        }

        public bool isparentSubclientIdSet
        {
            get {
                return parentSubclientIdFieldSpecified;
            }
            // Writes are ignored; only assigning parentSubclientId changes the flag.
            set {
            }
        }

        [XmlElement("vmGuid", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> vmGuid
        {
            get {
                return vmGuidField;
            }
            set {
                vmGuidField = value;
                vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get {
                return vmGuidFieldSpecified;
            }
            // Writes are ignored; only assigning vmGuid changes the flag.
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
            Cdef cl = new Cdef("CheckVMsinReplicationGroupReq", "AppDataContract", 516908530);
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
                // The int is boxed, so fieldValue is never null here, even when nothing was set;
                // the return value says whether it was set.
                case 10888572: {
                    // parentSubclientId
                    fieldValue = parentSubclientId;
                    return (this.parentSubclientIdFieldSpecified);
                }

                // The same field id is used for vmGuid in VMsReplicationGroupDetails, where it is
                // a single string rather than a list.
                case 8250848: {
                    // vmGuid
                    if (vmGuid is null) {
                        // Cannot assign null because may reference Value
                        fieldValue = new List<string>();
                        // A null list is returned as an empty list with false, so callers never
                        // get null for this field.
                        return false;
                    }

                    fieldValue = vmGuid;
                    return (this.vmGuidFieldSpecified);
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
                case 10888572: {
                    // parentSubclientId
                    parentSubclientId = (int)fieldValue;
                    break;
                }

                case 8250848: {
                    // vmGuid
                    vmGuid = (List<string>)fieldValue;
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

            // Returns null for every field, since the strings in vmGuid need no element object.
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
                case "parentSubclientId": {
                    id = 10888572;
                    break;
                }
                case "vmGuid": {
                    id = 8250848;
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
                case 10888572: {
                    // parentSubclientId
                    return new Fdef("parentSubclientId", PrimitiveType.Number, 10888572u);
                }

                case 8250848: {
                    // vmGuid
                    return new Fdef("vmGuid", PrimitiveType.String, 8250848u, IsList: true);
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

            // parentSubclientId
            fl.Add(new Fdef("parentSubclientId", PrimitiveType.Number, 10888572u));

            // vmGuid
            fl.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848u, IsList: true));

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
                case 10888572: {
                    // parentSubclientId
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }

                    break;
                }

                case 8250848: {
                    // vmGuid
                    switch (attributeName) {
                        case AttributeEnum.XmlElementField: {
                            return new System.Xml.Serialization.XmlElementAttribute("vmGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case AttributeEnum.ListField: {
                            return new ListAttribute("String");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckVMsinReplicationGroupReq") { Namespace = "", IsNullable = false };
                }

                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }

            return null;
        }
    }
}
