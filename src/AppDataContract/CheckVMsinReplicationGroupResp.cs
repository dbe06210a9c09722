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
    [XmlRoot("App_CheckVMsinReplicationGroupResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CheckVMsinReplicationGroupResp : CSMessageBase
    {
        /// <summary>
        /// Each entry is a VMsReplicationGroupDetails message; the Specified flag tracks whether
        /// the list was ever assigned.
        /// </summary>
        private List<VMsReplicationGroupDetails> vmDetailsField;
        public bool vmDetailsFieldSpecified;
        /// <summary>
        /// Holds the error part of the response; it has its own flag, separate from vmDetails.
        /// </summary>
        private GenericResp genericErrorField;
        public bool genericErrorFieldSpecified;

        [XmlElement("vmDetails", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VMsReplicationGroupDetails")]
        [DataMember()]
        public List<VMsReplicationGroupDetails> vmDetails
        {
            get {
                return vmDetailsField;
            }
            // Assigning null still marks vmDetails as specified.
            set {
                vmDetailsField = value;
                vmDetailsFieldSpecified = true;
            }
        }

        public bool isvmDetailsSet
        {
            get {
                return vmDetailsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp genericError
        {
            get {
                return genericErrorField;
            }
            // Assigning null still marks genericError as specified.
            set {
                genericErrorField = value;
                genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet
        {
            get {
                return genericErrorFieldSpecified;
            }
            // Writes are ignored; only assigning genericError changes the flag.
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
            Cdef cl = new Cdef("CheckVMsinReplicationGroupResp", "AppDataContract", 505239804);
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
                case 8179595: {
                    // vmDetails
                    if (vmDetails is null) {
                        // Cannot assign null because may reference Value
                        fieldValue = new List<VMsReplicationGroupDetails>();
                        // A null list is returned as an empty list with false, so callers never
                        // get null for this field.
                        return false;
                    }

                    fieldValue = vmDetails;
                    return (this.vmDetailsFieldSpecified);
                }

                case 15230577: {
                    // genericError
                    if ((genericError is null)) {
                        // Cannot assign null because may reference Value
                        fieldValue = new GenericResp();
                        // A null error is returned as a fresh GenericResp with false; callers
                        // should rely on the return value, not on the object, to know whether an
                        // error was set.
                        return false;
                    }

                    fieldValue = genericError;
                    return (this.genericErrorFieldSpecified);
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
                case 8179595: {
                    // vmDetails
                    vmDetails = (List<VMsReplicationGroupDetails>)fieldValue;
                    break;
                }

                case 15230577: {
                    // genericError
                    genericError = (GenericResp)fieldValue;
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
                case 8179595: {
                    // vmDetails
                    VMsReplicationGroupDetails inst = new AppDataContract.VMsReplicationGroupDetails();
                    return inst;
                }

                default: {
                    break;
                }
            }

            // genericError falls through to here, because it is not a list and needs no element
            // object.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names yield 0, which matches no field.
            int id = 0;
            switch (fieldName) {
                case "vmDetails": {
                    id = 8179595;
                    break;
                }
                case "genericError": {
                    id = 15230577;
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
                case 8179595: {
                    // vmDetails
                    return new Fdef("vmDetails", PrimitiveType.SerializeMsg, 8179595u, IsList: true);
                }

                case 15230577: {
                    // genericError
                    return new Fdef("genericError", PrimitiveType.SerializeMsg, 15230577u);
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

            // vmDetails
            fl.Add(new Fdef("vmDetails", PrimitiveType.SerializeMsg, 8179595u, IsList: true));

            // genericError
            fl.Add(new Fdef("genericError", PrimitiveType.SerializeMsg, 15230577u));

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
                case 8179595: {
                    // vmDetails
                    switch (attributeName) {
                        case AttributeEnum.XmlElementField: {
                            return new System.Xml.Serialization.XmlElementAttribute("vmDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        case AttributeEnum.ListField: {
                            // This type name differs from the one on the vmDetails property in its
                            // namespace prefix.
                            return new ListAttribute("AppMsg.VMsReplicationGroupDetails");
                        }

                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }

                    break;
                }

                case 15230577: {
                    // genericError
                    switch (attributeName) {
                        case AttributeEnum.XmlElementField: {
                            // No element name is given, so the XML element takes its name from the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckVMsinReplicationGroupResp") { Namespace = "", IsNullable = false };
                }

                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }

            return null;
        }
    }
}
