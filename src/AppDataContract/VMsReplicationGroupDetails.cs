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
    [XmlRoot("App_VMsReplicationGroupDetails", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class VMsReplicationGroupDetails : CSMessageBase
    {
        /// <summary>
        /// The name is an XML attribute; the Specified flag records whether it was ever assigned.
        /// </summary>
        private string replicationGroupNameField;
        public bool replicationGroupNameFieldSpecified;
        /// <summary>
        /// A single string here, whereas CheckVMsinReplicationGroupReq uses the same field id for a
        /// list of strings.
        /// </summary>
        private string vmGuidField;
        public bool vmGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string replicationGroupName
        {
            get {
                return replicationGroupNameField;
            }
            // Assigning null still marks the field as specified.
            set {
                replicationGroupNameField = value;
                replicationGroupNameFieldSpecified = true;
            }
        }

        public bool isreplicationGroupNameSet
        {
            get {
                return replicationGroupNameFieldSpecified;
            }
            // Writes are ignored; only assigning replicationGroupName changes the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmGuid
        {
            get {
                return vmGuidField;
            }
            // Assigning null still marks the field as specified.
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
            Cdef cl = new Cdef("VMsReplicationGroupDetails", "AppDataContract", 505166963);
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
                // Strings are passed through as they are, so fieldValue can be null when the field
                // was never set.
                case 8170302: {
                    // replicationGroupName
                    fieldValue = replicationGroupName;
                    return (this.replicationGroupNameFieldSpecified);
                }

                case 8250848: {
                    // vmGuid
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
                case 8170302: {
                    // replicationGroupName
                    replicationGroupName = (string)fieldValue;
                    break;
                }

                case 8250848: {
                    // vmGuid
                    vmGuid = (string)fieldValue;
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

            // Returns null for every field, because neither field is a list.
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
                case "replicationGroupName": {
                    id = 8170302;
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
                case 8170302: {
                    // replicationGroupName
                    return new Fdef("replicationGroupName", PrimitiveType.String, 8170302u);
                }

                case 8250848: {
                    // vmGuid
                    return new Fdef("vmGuid", PrimitiveType.String, 8250848u);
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

            // replicationGroupName
            fl.Add(new Fdef("replicationGroupName", PrimitiveType.String, 8170302u));

            // vmGuid
            fl.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848u));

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
                case 8170302: {
                    // replicationGroupName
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
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMsReplicationGroupDetails") { Namespace = "", IsNullable = false };
                }

                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }

            return null;
        }
    }
}
