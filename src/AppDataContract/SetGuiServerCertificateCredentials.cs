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
    [XmlRoot("App_SetGuiServerCertificateCredentials", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SetGuiServerCertificateCredentials : CSMessageBase
    {
        /// <summary>
        /// The password is carried as raw bytes and appears as an XML attribute.
        /// </summary>
        private byte[] certificatePasswordField;
        public bool certificatePasswordFieldSpecified;
        /// <summary>
        /// The encryption type is kept apart from the per-field machinery: it has no Specified
        /// flag, no field id and no entry in getAllFields.
        /// </summary>
        private int certificatePasswordFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] certificatePassword
        {
            get {
                return certificatePasswordField;
            }
            // Assigning null still marks the password as specified.
            set {
                certificatePasswordField = value;
                certificatePasswordFieldSpecified = true;
            }
        }

        public int certificatePasswordEncryptionType
        {
            get {
                return certificatePasswordFieldEncryptionType;
            }
            // Setting the encryption type leaves certificatePasswordFieldSpecified unchanged.
            set {
                certificatePasswordFieldEncryptionType = value;
            }
        }

        public bool iscertificatePasswordSet
        {
            get {
                return certificatePasswordFieldSpecified;
            }
            // Writes are ignored; only assigning certificatePassword changes the flag.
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
            Cdef cl = new Cdef("SetGuiServerCertificateCredentials", "AppDataContract", 519480897);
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
                // Unlike the list fields, this case hands back a null array unchanged when no
                // password was assigned.
                case 5232978: {
                    // certificatePassword
                    fieldValue = certificatePassword;
                    return (this.certificatePasswordFieldSpecified);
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
                case 5232978: {
                    // certificatePassword
                    certificatePassword = (byte[])fieldValue;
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
                default: {
                    break;
                }
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names, including the encryption type, yield 0.
            int id = 0;
            switch (fieldName) {
                case "certificatePassword": {
                    id = 5232978;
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
                case 5232978: {
                    // certificatePassword
                    return new Fdef("certificatePassword", PrimitiveType.Binary, 5232978u);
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

            // certificatePassword
            fl.Add(new Fdef("certificatePassword", PrimitiveType.Binary, 5232978u));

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
                case 5232978: {
                    // certificatePassword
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetGuiServerCertificateCredentials") { Namespace = "", IsNullable = false };
                }

                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
            }

            return null;
        }
    }
}
