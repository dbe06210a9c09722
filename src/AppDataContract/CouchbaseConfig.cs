/*
 * Holds host, port, one credential entity, a user and staging details for a database endpoint, as
 * a message readable through ordinary serializable properties and through CSMessageBase field-id
 * overrides. Each property setter raises a public Specified flag, which getFieldValue returns as
 * its result, separating unset fields from defaults. The id methods bucket ids by last decimal
 * digit and then match exactly, and the five ids must agree across getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable = false here are repeated by hand in
    /// getClassAttribute, so a change to one must be made to both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CouchbaseConfig", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CouchbaseConfig : CSMessageBase
    {

        /// <summary>
        /// Starts at 8091 with portFieldSpecified false. getFieldValue therefore returns 8091
        /// alongside false until the setter runs, even when 8091 is the intended value.
        /// </summary>
        private uint portField = 8091;

        /// <summary>
        /// A public flag. Outside code can set or clear it directly, and getFieldValue will then
        /// report that flag regardless of the stored value. Nothing in this class resets a flag to
        /// false.
        /// </summary>
        public bool portFieldSpecified;

        private string dbHostField;

        public bool dbHostFieldSpecified;

        /// <summary>
        /// Stored by reference. A null assignment through the setter still marks the field as
        /// specified, but getFieldValue returns false for it while it is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity couchBaseCMCredInfoField;

        public bool couchBaseCMCredInfoFieldSpecified;

        private CommonDataContract.UserPassword userField;

        public bool userFieldSpecified;

        private AppDataContract.StagingDetails stagingField;

        public bool stagingFieldSpecified;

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
                // Setting the port, even to 8091, makes it count as specified from then on.
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            // An empty setter, so writes to isportSet are discarded. The same holds for each
            // is...Set property below.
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity couchBaseCMCredInfo
        {
            get
            {
                return this.couchBaseCMCredInfoField;
            }
            set
            {
                this.couchBaseCMCredInfoField = value;
                // As with the other setters, the flag is raised whatever the value, including
                // null.
                this.couchBaseCMCredInfoFieldSpecified = true;
            }
        }

        public bool iscouchBaseCMCredInfoSet
        {
            get
            {
                return this.couchBaseCMCredInfoFieldSpecified;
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
        /// Returns a new Cdef with the class name, namespace and a fixed integer that is passed
        /// through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CouchbaseConfig", "AppDataContract", 515971969);
        }

        /// <summary>
        /// Finds a field by id, bucketing by id % 10 first. On a match, fieldValue gets the value
        /// and the return is its Specified flag. Unknown ids leave fieldValue alone and return
        /// false. Example: 7284357 % 10 = 7, so case 7 tests couchBaseCMCredInfo first and matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainderFldId = fieldId % 10;

            switch (remainderFldId)
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        // The port is boxed as a uint, so callers must unbox it with (uint).
                        fieldValue = (object)this.port;
                        return this.portFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 15079483))
                        {
                            // A null staging yields a new empty StagingDetails and false, so
                            // callers never receive null for this id. The field itself stays null.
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
                            return false;
                        }
                    }

                case 6:
                    if ((fieldId == 2885446))
                    {
                        fieldValue = this.dbHost;
                        return this.dbHostFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Two ids end in 7: 7284357 (couchBaseCMCredInfo) and 3599307 (user). Both are
                // tested in this branch.
                case 7:
                    if ((fieldId == 7284357))
                    {
                        // Same null handling: a fresh CredentialEntity is returned with false, and
                        // nothing is stored.
                        if (this.couchBaseCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.couchBaseCMCredInfo;
                        return this.couchBaseCMCredInfoFieldSpecified;
                    }
                    else
                    {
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
                    }

                // Other remainders, including the negative ones produced by negative ids, match no
                // field.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Assigns through the property setters, so the matching flag becomes true. A value of the
        /// wrong type throws InvalidCastException, and null for port throws NullReferenceException
        /// on unboxing. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainderFldId = fieldId % 10;

            switch (remainderFldId)
            {
                case 3:
                    if ((fieldId == 3446913))
                    {
                        // Only a boxed uint unboxes here; a boxed int throws even when the value
                        // is in range.
                        this.port = (uint)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 15079483))
                        {
                            this.staging = (AppDataContract.StagingDetails)fieldValue;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 2885446))
                    {
                        this.dbHost = (string)fieldValue;
                    }
                        break;

                case 7:
                    if ((fieldId == 7284357))
                    {
                        this.couchBaseCMCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            this.user = (CommonDataContract.UserPassword)fieldValue;
                        }
                    }
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// Only a default branch exists, so null comes back for every id.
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
        /// Case-sensitive exact match on property names. Any other string returns 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "port":
                    return 3446913;

                case "dbHost":
                    return 2885446;

                case "couchBaseCMCredInfo":
                    return 7284357;

                case "user":
                    return 3599307;

                case "staging":
                    return 15079483;

                default:
                    return 0;

            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The PrimitiveType follows the
        /// member type: PtUInt4 for port, PtString for dbHost, and CMessage for the three nested
        /// objects.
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
                        if ((fieldId == 15079483))
                        {
                            return new Fdef("staging", PrimitiveType.CMessage, 15079483, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 6:
                    if ((fieldId == 2885446))
                    {
                        return new Fdef("dbHost", PrimitiveType.PtString, 2885446, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if ((fieldId == 7284357))
                    {
                        return new Fdef("couchBaseCMCredInfo", PrimitiveType.CMessage, 7284357, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            return new Fdef("user", PrimitiveType.CMessage, 3599307, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Builds a new five-entry list on each call, in declaration order here. Its entries must
        /// match the ones getFieldDef builds for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldInfos = new List<Fdef>();

            fieldInfos.Add(new Fdef("port", PrimitiveType.PtUInt4, 3446913, false, false));
            fieldInfos.Add(new Fdef("dbHost", PrimitiveType.PtString, 2885446, false, false));
            fieldInfos.Add(new Fdef("couchBaseCMCredInfo", PrimitiveType.CMessage, 7284357, false, false));
            fieldInfos.Add(new Fdef("user", PrimitiveType.CMessage, 3599307, false, false));
            fieldInfos.Add(new Fdef("staging", PrimitiveType.CMessage, 15079483, false, false));
            return fieldInfos;

        }

        /// <summary>
        /// Returns per field the attributes declared on its property. port and dbHost answer
        /// XmlAttr, the three nested objects answer XmlElement with an Unqualified form, and all
        /// five answer DataMember with a new IMWSDataMember. Asking a field for the other XML kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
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
                        if ((fieldId == 15079483))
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

                case 6:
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
                        return null;
                    }

                case 7:
                    if ((fieldId == 7284357))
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
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Serializable and XmlRoot are resolved in the switch. DataContract falls through to the
        /// check after it, and everything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CouchbaseConfig") { Namespace = "", IsNullable = false };
                default:
                    break;

            }
            if ((attributeName == AttributeEnum.DataContract))
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
