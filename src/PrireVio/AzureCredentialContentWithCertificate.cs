/*
 * Defines a message object with eleven values: ten strings and one AzureEndpoints object. Each
 * value has a flag that records whether it has been assigned. The typed properties store values
 * and raise those flags. A generic message layer can also read and write the same values by
 * integer field id, using getNameToFieldId, getFieldValue and setFieldValue, which share the same
 * backing fields and flags. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and their serialization attributes at run time. Those answers match the
 * attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// Serialized as the root element CVModels_AzureCredentialContentWithCertificate with an empty
    /// namespace. It overrides the CSMessageBase members below, which all switch on the same field
    /// ids and must stay in step with one another.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContentWithCertificate", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureCredentialContentWithCertificate : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. A flag starts false
        /// and becomes true only when the matching property setter runs; nothing in this class sets
        /// it back to false.
        /// </summary>
        private string applicationCertificatePasswordField;

        /// <summary>
        /// The flag is a public field, so outside code can write it directly, unlike the
        /// isapplicationCertificatePasswordSet property, whose setter does nothing.
        /// </summary>
        public bool applicationCertificatePasswordFieldSpecified;

        private string environmentField;

        public bool environmentFieldSpecified;

        /// <summary>
        /// This is the only field that is not a string. It is null until assigned, and
        /// getFieldValue handles that null case specially.
        /// </summary>
        private AzureEndpoints endpointsField;

        public bool endpointsFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private string newApplicationSecretField;

        public bool newApplicationSecretFieldSpecified;

        private string certificateThumbprintField;

        public bool certificateThumbprintFieldSpecified;

        private string tenantIdField;

        public bool tenantIdFieldSpecified;

        private string certificateField;

        public bool certificateFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string authTypeField;

        public bool authTypeFieldSpecified;

        private string applicationIdField;

        public bool applicationIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property, and listed as a data member. Its
        /// field id is 10648034, which falls in case 4 of the id switches because 10648034 % 10 is
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string applicationCertificatePassword
        {
            get
            {
                return this.applicationCertificatePasswordField;
            }
            set
            {
                this.applicationCertificatePasswordField = value;
                // The flag is raised on every assignment, including null or an unchanged value.
                // Setting the property to null still counts as set, and getFieldValue then returns
                // null with true.
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the applicationCertificatePassword field is set.
        /// </summary>
        public bool isapplicationCertificatePasswordSet
        {
            get
            {
                // Reports only the backing flag, not whether the value is non-null.
                return this.applicationCertificatePasswordFieldSpecified;
            }
            // The assigned value is discarded, so writing this property never changes the flag;
            // only the applicationCertificatePassword setter or a direct write to the public field
            // does.
            set
            {

            }
        }

        /// <summary>
        /// Field id 14758419 ends in 9, so it is the only member handled in case 9 of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string environment
        {
            get
            {
                return this.environmentField;
            }
            set
            {
                this.environmentField = value;
                // As with every property here, assignment marks the field as specified regardless
                // of the value.
                this.environmentFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the environment field is set.
        /// </summary>
        public bool isenvironmentSet
        {
            get
            {
                return this.environmentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike the string properties, this is written as a child element with an unqualified
        /// name, not as an attribute. getFieldAttribute mirrors this by answering XMLELEMENT, not
        /// XMLATTRIBUTE, for id 1873278.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AzureEndpoints endpoints
        {
            get
            {
                return this.endpointsField;
            }
            set
            {
                this.endpointsField = value;
                // Assigning null here still sets the flag. getFieldValue nevertheless reports
                // false for a null endpoints value, because it checks for null before it reads
                // this flag.
                this.endpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the endpoints field is set.
        /// </summary>
        public bool isendpointsSet
        {
            get
            {
                return this.endpointsFieldSpecified;
            }
            // Ignores the assigned value; the flag follows only the endpoints setter.
            set
            {

            }
        }

        /// <summary>
        /// Field id 16304203 ends in 3, so it is the only member in case 3 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the newName field is set.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 7736928 shares case 8 with endpoints (1873278); that case checks the full id to
        /// tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newApplicationSecret
        {
            get
            {
                return this.newApplicationSecretField;
            }
            set
            {
                this.newApplicationSecretField = value;
                this.newApplicationSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the newApplicationSecret field is set.
        /// </summary>
        public bool isnewApplicationSecretSet
        {
            get
            {
                return this.newApplicationSecretFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 5833614 shares case 4 with applicationCertificatePassword (10648034).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string certificateThumbprint
        {
            get
            {
                return this.certificateThumbprintField;
            }
            set
            {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the certificateThumbprint field is set.
        /// </summary>
        public bool iscertificateThumbprintSet
        {
            get
            {
                return this.certificateThumbprintFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 1929061 shares case 1 with certificate (6242711).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the tenantId field is set.
        /// </summary>
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Holds the value as a string; this class does not parse or check its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the certificate field is set.
        /// </summary>
        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 3507196 shares case 6 with authType (6212866).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the description field is set.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A free string; this class does not limit it to any set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the authType field is set.
        /// </summary>
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 12057227 ends in 7, so it is the only member in case 7 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A flag to indicate if the applicationId field is set.
        /// </summary>
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a numeric
        /// class id passed unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCredentialContentWithCertificate", "PrireVio", 2019124990);
        }

        /// <summary>
        /// Reads one field by its numeric id. It places the property value in fieldValue and
        /// returns that field's Specified flag, so a false result means either an unknown id or a
        /// field never assigned. It reads through the properties, so it sees the same state as
        /// typed access.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch groups ids by their last decimal digit, and each case then compares the
            // full id. For example, 6242711 % 10 is 1, so it goes to case 1, fails the 1929061
            // test, matches 6242711, and returns certificate with certificateFieldSpecified. A
            // negative id gives a negative remainder in C#, matches no case, and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 10648034)
                    {
                        fieldValue = this.applicationCertificatePassword;
                        return this.applicationCertificatePasswordFieldSpecified;
                    }
                    if (fieldId == 5833614)
                    {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 1873278)
                    {
                        // When endpoints is null, the caller gets a fresh empty AzureEndpoints
                        // instead of null, and the result is false even if the flag was raised by
                        // assigning null. The new object is not stored, so the field stays null.
                        if (this.endpoints == null)
                        {
                            fieldValue = new AzureEndpoints();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.endpoints;
                            return this.endpointsFieldSpecified;
                        }
                    }
                    if (fieldId == 7736928)
                    {
                        fieldValue = this.newApplicationSecret;
                        return this.newApplicationSecretFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 14758419)
                    {
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;
                    }
                    break;

            }
            // Reached for any id not listed, such as 1929062, whose last digit 2 has no case.
            // fieldValue keeps whatever the caller passed in.
            return false;

        }

        /// <summary>
        /// Writes one field by its numeric id through the property setter, so a matched id always
        /// raises that field's Specified flag. It uses the same last-digit buckets as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        // The explicit cast accepts null, which is stored and marked as set. A
                        // non-string value throws InvalidCastException before the setter runs, so
                        // neither the field nor its flag changes.
                        this.tenantId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6242711)
                    {
                        this.certificate = (string)fieldValue;
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 10648034)
                    {
                        this.applicationCertificatePassword = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5833614)
                    {
                        this.certificateThumbprint = (string)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6212866)
                    {
                        this.authType = (string)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 12057227)
                    {
                        this.applicationId = (string)fieldValue;
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 1873278)
                    {
                        // The value must be an AzureEndpoints or null. Any other type throws
                        // InvalidCastException and leaves endpoints unchanged.
                        this.endpoints = (AzureEndpoints)fieldValue;
                        break;
                    }
                    if (fieldId == 7736928)
                    {
                        this.newApplicationSecret = (string)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 14758419)
                    {
                        this.environment = (string)fieldValue;
                        break;
                    }
                    break;

            }
            // An id that matches no field is ignored without error, and no flag changes.
            return;

        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other methods accept. The match is exact and
        /// case-sensitive, so "TenantId" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationCertificatePassword":
                    return 10648034;
                case "environment":
                    return 14758419;
                case "endpoints":
                    return 1873278;
                case "newName":
                    return 16304203;
                case "newApplicationSecret":
                    return 7736928;
                case "certificateThumbprint":
                    return 5833614;
                case "tenantId":
                    return 1929061;
                case "certificate":
                    return 6242711;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                case "applicationId":
                    return 12057227;
            }
            // Unknown or null names return 0. No field here uses id 0, so 0 reliably means not
            // found.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call, giving the field's name, its kind and its
        /// id. All fields except endpoints are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
                    }
                    if (fieldId == 6242711)
                    {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 10648034)
                    {
                        return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.STRING, 10648034, false, false);
                    }
                    if (fieldId == 5833614)
                    {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if (fieldId == 6212866)
                    {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 1873278)
                    {
                        // endpoints is the only field described as CLASS, which matches its
                        // AzureEndpoints type.
                        return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.CLASS, 1873278, false, false);
                    }
                    if (fieldId == 7736928)
                    {
                        return new XmlManagedMsg.Fdef("newApplicationSecret", XmlManagedMsg.PrimitiveType.STRING, 7736928, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 14758419)
                    {
                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false);
                    }
                    break;

            }
            // An unknown id gets null, not an exception, so callers must check the result.
            return null;
        }

        /// <summary>
        /// Returns a new list of eleven descriptors on each call, so callers may change it without
        /// affecting later calls. The list order differs from the order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.STRING, 10648034, false, false));
            ret.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.STRING, 14758419, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newApplicationSecret", XmlManagedMsg.PrimitiveType.STRING, 7736928, false, false));
            ret.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, 5833614, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
            ret.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            ret.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866, false, false));
            ret.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
            // endpoints comes last in this list, after all ten string fields.
            ret.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.CLASS, 1873278, false, false));
            return ret;
        }

        /// <summary>
        /// Gives the serialization attribute that applies to one field, or null. Each string field
        /// answers only XMLATTRIBUTE and DATAMEMBER, and each call returns a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // Returns XmlManagedMsg.IMWSDataMember, not the
                                // System.Runtime.Serialization DataMember declared on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 10648034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5833614)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 1873278)
                    {
                        switch (attributeName)
                        {
                            // For endpoints, an XMLELEMENT request returns an element attribute
                            // with unqualified form, matching the property declaration. An
                            // XMLATTRIBUTE request for this id falls to the default and returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7736928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 14758419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Reached for ids that match no field; it returns null just as the inner defaults do
            // for attribute kinds a field does not have.
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes declared above the class, one per supported kind, as
        /// new instances on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialContentWithCertificate") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    // Returns XmlManagedMsg.IMWSDataContract to stand for the DataContract
                    // declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();

            }

            // Any other attribute kind, including the field-level kinds, returns null.
            return null;
        }

    }

}
