/*
 * Carries three optional members, a list of UpdateSecurityAssoc entries, a newName string and an
 * Encryption object, each exposed to CSMessageBase code through an integer field id. Property
 * setters mark fields as specified, and getFieldValue returns those marks, so only assigned
 * members report true. A name goes through getNameToFieldId to an id, which then keys the value,
 * definition and attribute methods. getElementInstance supplies UpdateSecurityAssoc items for the
 * security list, and getAllFields lists the same definitions getFieldDef gives one at a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_UpdateCloudStorage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateCloudStorage : CSMessageBase
    {
        /// <summary>
        /// ClassId goes to Cdef; the three field ids key every switch below and must stay distinct
        /// and identical across them.
        /// </summary>
        private const int ClassId = 2013719055;
        private const int SecurityFieldId = 9598784;
        private const int NewNameFieldId = 16304203;
        private const int EncryptionFieldId = 14094211;

        /// <summary>
        /// The list is stored as given rather than copied, so later edits to it show through
        /// security without changing securityFieldSpecified.
        /// </summary>
        private List<UpdateSecurityAssoc> securityField;

        /// <remarks/>
        [XmlElement("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.UpdateSecurityAssoc")]
        [DataMember]
        public List<UpdateSecurityAssoc> security
        {
            get
            {
                return this.securityField;
            }
            // Assigning null still marks security as specified; getFieldValue then returns an
            // empty list and false.
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return securityFieldSpecified;
            }
            // Discards any value assigned, so issecuritySet can only be read.
            set
            {
            }
        }

        public bool securityFieldSpecified;

        private string newNameField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // Any string, null or empty, marks newName as specified, and getFieldValue returns it
            // unchanged, null included.
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool newNameFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new Encryption for null and reports
        /// false.
        /// </summary>
        private Encryption encryptionField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Encryption encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

        public bool isencryptionSet
        {
            get
            {
                return encryptionFieldSpecified;
            }
            set
            {
            }
        }

        public bool encryptionFieldSpecified;

        public UpdateCloudStorage()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudStorage", "PrireVio", ClassId);
        }

        /// <summary>
        /// Returns whether the field was assigned and writes a value for it. With only newName =
        /// "x" set, security gives an empty list and false, newName gives "x" and true, and
        /// encryption gives a new Encryption and false. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case SecurityFieldId:
                    if (this.security == null)
                    {
                        fieldValue = new List<UpdateSecurityAssoc>();
                        return false;
                    }
                    fieldValue = this.security;
                    return this.securityFieldSpecified;
                case NewNameFieldId:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case EncryptionFieldId:
                    if (this.encryption == null)
                    {
                        fieldValue = new Encryption();
                        return false;
                    }
                    fieldValue = this.encryption;
                    return this.encryptionFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each sets its specified flag; security must be a
        /// List&lt;UpdateSecurityAssoc&gt;, and a value of any other type throws
        /// InvalidCastException. Unlisted ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case SecurityFieldId:
                    this.security = (List<UpdateSecurityAssoc>)fieldValue;
                    break;
                case NewNameFieldId:
                    this.newName = (string)fieldValue;
                    break;
                case EncryptionFieldId:
                    this.encryption = (Encryption)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the security list has an element type, so only its id yields a new
        /// UpdateSecurityAssoc; other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == SecurityFieldId)
            {
                return new UpdateSecurityAssoc();
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of property names; unknown names give 0, which matches no field
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security":
                    return SecurityFieldId;
                case "newName":
                    return NewNameFieldId;
                case "encryption":
                    return EncryptionFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// security alone passes true as the fourth argument, being the one List-typed field;
        /// newName is String and encryption Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case SecurityFieldId:
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, (uint)SecurityFieldId, true, false);
                case NewNameFieldId:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, (uint)NewNameFieldId, false, false);
                case EncryptionFieldId:
                    return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Object, (uint)EncryptionFieldId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists newName before security, so callers walking this list see the fields in a
        /// different order than they are declared; the list is rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, (uint)NewNameFieldId, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, (uint)SecurityFieldId, true, false),
                new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Object, (uint)EncryptionFieldId, false, false)
            };
        }

        /// <summary>
        /// Each branch rebuilds the attributes declared on that property, with DataMember reported
        /// as IMWSDataMember; security alone carries an explicit element name and a ListAttribute.
        /// Undeclared combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case SecurityFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The list type is given under CVModelsMsg here, though the property
                            // attribute uses PrireVio. Each is returned as it stands.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case NewNameFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case EncryptionFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract and the
        /// same root name and empty namespace as the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_UpdateCloudStorage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
