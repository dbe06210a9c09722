/*
 * Holds connection settings for one database endpoint: host, port, SSL key, certificate and
 * password material, two credential entities, a user and staging details. Callers reach the values
 * two ways: through ordinary properties for XML and data-contract serialization, and through
 * integer field ids for the CSMessageBase overrides. Each property setter stores the value and
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * unset field from one holding a default. Every id-based method buckets an id by its last decimal
 * digit and then compares the full id, so all of them must list the same ten ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and the IsNullable = false setting declared here
    /// are rebuilt by hand in getClassAttribute. If one is changed, the other must be changed to
    /// match, or callers that use the id-based attribute lookup will see a different root from the
    /// serializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CockroachDBConfig", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CockroachDBConfig : CSMessageBase
    {

        /// <summary>
        /// Each private backing field below is paired with a public bool Specified flag. The flag
        /// starts false and becomes true only when the matching property setter runs, or when code
        /// writes the public flag directly. Nothing in this class sets a flag back to false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity sslCredentialsField;

        /// <summary>
        /// This flag is public, so outside code can raise or clear it without touching the value.
        /// getFieldValue then reports whatever the flag holds, even if it disagrees with the stored
        /// value.
        /// </summary>
        public bool sslCredentialsFieldSpecified;

        /// <summary>
        /// The port starts at 26257, but portFieldSpecified starts false. Until the setter runs,
        /// getFieldValue hands back 26257 and returns false, so callers that check the return value
        /// treat the port as unset.
        /// </summary>
        private uint portField = 26257;

        public bool portFieldSpecified;

        private string sslKeyField;

        public bool sslKeyFieldSpecified;

        private string dbHostField;

        public bool dbHostFieldSpecified;

        /// <summary>
        /// The setter keeps the array reference it is given, not a copy. Because arrays are
        /// reference types, later changes the caller makes to that array show up in this object.
        /// </summary>
        private byte[] sslPasswordField;

        public bool sslPasswordFieldSpecified;

        /// <summary>
        /// This value has no Specified flag and no field id. getFieldValue, setFieldValue,
        /// getFieldDef and getAllFields never reach it, so it is read and written only through the
        /// sslPasswordEncryptionType property.
        /// </summary>
        private int sslPasswordFieldEncryptionType;

        private string sslRootCertField;

        public bool sslRootCertFieldSpecified;

        private string sslCertField;

        public bool sslCertFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity dbCredentialsField;

        public bool dbCredentialsFieldSpecified;

        private CommonDataContract.UserPassword userField;

        public bool userFieldSpecified;

        private AppDataContract.StagingDetails stagingField;

        public bool stagingFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity sslCredentials
        {
            get
            {
                return this.sslCredentialsField;
            }
            set
            {
                this.sslCredentialsField = value;
                // The flag is raised even when the value assigned is null. For this field, a null
                // assignment counts as set, but getFieldValue still returns false for it because
                // of its null check.
                this.sslCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the Specified flag. The setter body is empty, so assigning to this
        /// property is silently dropped and the flag keeps its value.
        /// </summary>
        public bool issslCredentialsSet
        {
            get
            {
                return this.sslCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. For this field's id,
        /// getFieldAttribute answers XmlAttr and returns null for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Assigning 26257 explicitly still flips the flag, so an explicit default is
                // distinguishable from an untouched one.
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sslKey
        {
            get
            {
                return this.sslKeyField;
            }
            set
            {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }

        public bool issslKeySet
        {
            get
            {
                return this.sslKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbHost
        {
            get
            {
                return this.dbHostField;
            }
            set
            {
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }

        public bool isdbHostSet
        {
            get
            {
                return this.dbHostFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] sslPassword
        {
            get
            {
                return this.sslPasswordField;
            }
            set
            {
                this.sslPasswordField = value;
                this.sslPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the other setters, this one raises no flag, so there is no is...Set counterpart
        /// for the encryption type.
        /// </summary>
        public int sslPasswordEncryptionType
        {
            get
            {
                return this.sslPasswordFieldEncryptionType;
            }
            set
            {
                // The int is stored as given; no range is checked here.
                this.sslPasswordFieldEncryptionType = value;
            }
        }

        public bool issslPasswordSet
        {
            get
            {
                return this.sslPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sslRootCert
        {
            get
            {
                return this.sslRootCertField;
            }
            set
            {
                this.sslRootCertField = value;
                this.sslRootCertFieldSpecified = true;
            }
        }

        public bool issslRootCertSet
        {
            get
            {
                return this.sslRootCertFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sslCert
        {
            get
            {
                return this.sslCertField;
            }
            set
            {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }

        public bool issslCertSet
        {
            get
            {
                return this.sslCertFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity dbCredentials
        {
            get
            {
                return this.dbCredentialsField;
            }
            set
            {
                this.dbCredentialsField = value;
                this.dbCredentialsFieldSpecified = true;
            }
        }

        public bool isdbCredentialsSet
        {
            get
            {
                return this.dbCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword user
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.StagingDetails staging
        {
            get
            {
                return this.stagingField;
            }
            set
            {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }

        public bool isstagingSet
        {
            get
            {
                return this.stagingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef each call, carrying the class name, its namespace and a fixed
        /// integer. The integer is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CockroachDBConfig", "AppDataContract", 508327957);
        }

        /// <summary>
        /// Looks up one field by id. The last decimal digit picks a case, then the full id is
        /// compared. On a match, fieldValue receives the value and the return is that field's
        /// Specified flag. On an unknown id, fieldValue is left untouched and the result is false.
        /// Example: 3599307 % 10 = 7, case 7 matches user.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the left operand, so a negative id gives a remainder of 0 or
            // below, reaches default and returns false. getNameToFieldId's 0 for an unknown name
            // also lands in default.
            int remainderFldId = fieldId % 10;

            switch (remainderFldId)
            {
                // Four ids end in 3: 3446913 (port), 12852403 (sslKey), 16584903 (sslPassword) and
                // 15079483 (staging). A new id ending in 3 must be added to this chain in every
                // id-based method.
                case 3:
                    if ((fieldId == 3446913))
                    {
                        // The uint is boxed into the object. A caller unboxing it must use (uint);
                        // (int) would throw InvalidCastException.
                        fieldValue = (object)this.port;
                        return this.portFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 12852403))
                        {
                            // String and byte[] fields are returned even when unset, so fieldValue
                            // may be null alongside a false result.
                            fieldValue = this.sslKey;
                            return this.sslKeyFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 16584903))
                            {
                                fieldValue = this.sslPassword;
                                return this.sslPasswordFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 15079483))
                                {
                                    // A null staging gives the caller a new, empty StagingDetails
                                    // and false, so fieldValue is never null for this id. The new
                                    // instance is not stored here; staging stays null.
                                    if (this.staging == null)
                                    {
                                        fieldValue = new AppDataContract.StagingDetails();
                                        return false;
                                    }
                                    fieldValue = this.staging;
                                    return this.stagingFieldSpecified;
                                }
                                else
                                {
                                    // An id ending in 3 that matches none of the four returns
                                    // false without writing fieldValue.
                                    return false;
                                }
                            }
                        }
                    }

                // Five ids end in 6: 1183056, 2885446, 7967826, 12310096 and 13804446. They are
                // matched in that order, which does not matter since the comparisons are exact.
                case 6:
                    if ((fieldId == 1183056))
                    {
                        // Same null handling as staging. The caller gets a fresh CredentialEntity
                        // and false, and the field itself is left null.
                        if (this.sslCredentials == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.sslCredentials;
                        return this.sslCredentialsFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2885446))
                        {
                            fieldValue = this.dbHost;
                            return this.dbHostFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 7967826))
                            {
                                fieldValue = this.sslRootCert;
                                return this.sslRootCertFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 12310096))
                                {
                                    fieldValue = this.sslCert;
                                    return this.sslCertFieldSpecified;
                                }
                                else
                                {
                                    if ((fieldId == 13804446))
                                    {
                                        // dbCredentials follows the same pattern. A new empty
                                        // CredentialEntity is returned with false while the field
                                        // is null.
                                        if (this.dbCredentials == null)
                                        {
                                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                            return false;
                                        }
                                        fieldValue = this.dbCredentials;
                                        return this.dbCredentialsFieldSpecified;
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }

                // Only user (3599307) ends in 7 in this class.
                case 7:
                    if ((fieldId == 3599307))
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Remainders 0, 1, 2, 4, 5, 8, 9 and all negative ones match no field here.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the Specified flag becomes true
        /// even when the value is null. The cast must match the field type exactly: a wrong type
        /// throws InvalidCastException, and a null for port throws NullReferenceException while
        /// unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainderFldId = fieldId % 10;

            switch (remainderFldId)
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        // Unboxing needs a boxed uint. A boxed int such as (object)26257 throws
                        // InvalidCastException here, even though the number would fit.
                        this.port = (uint)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 12852403))
                        {
                            this.sslKey = (string)fieldValue;
                        }
                        else
                        {
                            if ((fieldId == 16584903))
                            {
                                // The array reference is stored as is, so caller and object share
                                // the same bytes afterwards.
                                this.sslPassword = (byte[])fieldValue;
                            }
                            else
                            {
                                if ((fieldId == 15079483))
                                {
                                    // A null cast succeeds for reference types, so passing null
                                    // clears staging but still raises stagingFieldSpecified.
                                    this.staging = (AppDataContract.StagingDetails)fieldValue;
                                }
                            }
                        }
                    }
                    // Falling out of case 3 on an id that matched nothing leaves every field and
                    // flag as it was.
                    break;

                case 6:
                    if ((fieldId == 1183056))
                    {
                        this.sslCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 2885446))
                        {
                            this.dbHost = (string)fieldValue;
                        }
                        else
                        {
                            if ((fieldId == 7967826))
                            {
                                this.sslRootCert = (string)fieldValue;
                            }
                            else
                            {
                                if ((fieldId == 12310096))
                                {
                                    this.sslCert = (string)fieldValue;
                                }
                                else
                                {
                                    if ((fieldId == 13804446))
                                    {
                                        this.dbCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                                    }
                                }
                            }
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 3599307))
                    {
                        this.user = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, known or
        /// unknown.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainderFldId = fieldId % 10;

            switch (remainderFldId)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "Port" or "port "
        /// gives 0. The 0 returned for unknown names has remainder 0, so passing it on to the other
        /// id-based methods yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sslCredentials":
                    return 1183056;

                case "port":
                    return 3446913;

                case "sslKey":
                    return 12852403;

                case "dbHost":
                    return 2885446;

                case "sslPassword":
                    return 16584903;

                case "sslRootCert":
                    return 7967826;

                case "sslCert":
                    return 12310096;

                case "dbCredentials":
                    return 13804446;

                case "user":
                    return 3599307;

                case "staging":
                    return 15079483;

                default:
                    return 0;

            }
        }

        /// <summary>
        /// Builds a new Fdef for the id, holding the field name, a PrimitiveType, the id and two
        /// false flags. Unknown ids return null. The PrimitiveType values follow the declared
        /// member types: PtUInt4 for the uint, PtString for strings, PtBinary for byte[], and
        /// CMessage for nested objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remainderFldId = fieldId % 10;

            switch (remainderFldId)
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        return new Fdef("port", PrimitiveType.PtUInt4, 3446913, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12852403))
                        {
                            return new Fdef("sslKey", PrimitiveType.PtString, 12852403, false, false);
                        }
                        else
                        {
                            if ((fieldId == 16584903))
                            {
                                return new Fdef("sslPassword", PrimitiveType.PtBinary, 16584903, false, false);
                            }
                            else
                            {
                                if ((fieldId == 15079483))
                                {
                                    return new Fdef("staging", PrimitiveType.CMessage, 15079483, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }

                case 6:
                    if ((fieldId == 1183056))
                    {
                        return new Fdef("sslCredentials", PrimitiveType.CMessage, 1183056, false, false);
                    }
                    else
                    {
                        if ((fieldId == 2885446))
                        {
                            return new Fdef("dbHost", PrimitiveType.PtString, 2885446, false, false);
                        }
                        else
                        {
                            if ((fieldId == 7967826))
                            {
                                return new Fdef("sslRootCert", PrimitiveType.PtString, 7967826, false, false);
                            }
                            else
                            {
                                if ((fieldId == 12310096))
                                {
                                    return new Fdef("sslCert", PrimitiveType.PtString, 12310096, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 13804446))
                                    {
                                        return new Fdef("dbCredentials", PrimitiveType.CMessage, 13804446, false, false);
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }

                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new Fdef("user", PrimitiveType.CMessage, 3599307, false, false);
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. It holds the same ten
        /// Fdef entries that getFieldDef produces. The order is scalars first, then nested
        /// messages, which differs from the declaration order, so callers must not rely on list
        /// position to match fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldInfos = new List<Fdef>();

            fieldInfos.Add(new Fdef("port", PrimitiveType.PtUInt4, 3446913, false, false));
            fieldInfos.Add(new Fdef("sslKey", PrimitiveType.PtString, 12852403, false, false));
            fieldInfos.Add(new Fdef("dbHost", PrimitiveType.PtString, 2885446, false, false));
            fieldInfos.Add(new Fdef("sslPassword", PrimitiveType.PtBinary, 16584903, false, false));
            fieldInfos.Add(new Fdef("sslRootCert", PrimitiveType.PtString, 7967826, false, false));
            fieldInfos.Add(new Fdef("sslCert", PrimitiveType.PtString, 12310096, false, false));
            fieldInfos.Add(new Fdef("sslCredentials", PrimitiveType.CMessage, 1183056, false, false));
            fieldInfos.Add(new Fdef("dbCredentials", PrimitiveType.CMessage, 13804446, false, false));
            fieldInfos.Add(new Fdef("user", PrimitiveType.CMessage, 3599307, false, false));
            fieldInfos.Add(new Fdef("staging", PrimitiveType.CMessage, 15079483, false, false));
            return fieldInfos;

        }

        /// <summary>
        /// Rebuilds per field the serialization attributes declared on its property.
        /// Attribute-mapped fields (port, sslKey, sslPassword, dbHost, sslRootCert, sslCert) answer
        /// XmlAttr. Element-mapped fields (staging, sslCredentials, dbCredentials, user) answer
        /// XmlElement with an Unqualified form. Every known field answers DataMember with a new
        /// IMWSDataMember. Any other pairing, such as port with XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit bucketing as getFieldValue, so an id must sit under the case for its
            // last digit in this method too.
            int remainderFldId = fieldId % 10;

            switch (remainderFldId)
            {
                case 3:
                    if ((fieldId == 3446913))
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else
                    {
                        if ((fieldId == 12852403))
                        {

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;

                            }

                        }
                        else
                        {
                            if ((fieldId == 16584903))
                            {

                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;

                                }

                            }
                            else
                            {
                                if ((fieldId == 15079483))
                                {

                                    switch (attributeName)
                                    {
                                        // Staging is element-mapped, so for this id XmlAttr falls
                                        // to default and returns null.
                                        case AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        case AttributeEnum.DataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;

                                    }

                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }

                case 6:
                    if ((fieldId == 1183056))
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else
                    {
                        if ((fieldId == 2885446))
                        {

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;

                            }

                        }
                        else
                        {
                            if ((fieldId == 7967826))
                            {

                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;

                                }

                            }
                            else
                            {
                                if ((fieldId == 12310096))
                                {

                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttr:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.DataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;

                                    }

                                }
                                else
                                {
                                    if ((fieldId == 13804446))
                                    {

                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                            case AttributeEnum.DataMember:
                                                return new IMWSDataMember();
                                            default:
                                                return null;

                                        }

                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }

                case 7:
                    if ((fieldId == 3599307))
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Serializable and XmlRoot are answered inside the switch. The XmlRoot returned here
        /// repeats the name and settings of the class-level attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CockroachDBConfig") { Namespace = "", IsNullable = false };
                default:
                    break;

            }
            // DataContract is handled after the switch because its case falls to the default
            // break. It returns an IMWSDataContract, and every other enum value returns null.
            if ((attributeName == AttributeEnum.DataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
