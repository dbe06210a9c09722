/*
 * Holds one set of six values (four strings and two compound objects). Each value has a public
 * flag that its property setter turns on, so the flag records whether the value was ever assigned.
 * The attributes on the class and properties drive XML and data-contract serialization. The
 * overridden methods give a generic access layer by numeric field id: getNameToFieldId turns a
 * member name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. setFieldValue writes through the properties, so values set by id update the
 * same flags that getFieldValue reports.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract {
    /// <summary>
    /// The class overrides descriptor methods from CSMessageBase. The ids, names and kinds below
    /// must stay the same across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
    /// getAllFields and getFieldAttribute, or lookups by name and by id stop agreeing.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OracleInstanceDetails : CSMessageBase {
        /// <summary>
        /// Each value sits in a private backing field paired with a public flag. The property
        /// setters set the flag to true and nothing in this class clears it, so a flag stays true
        /// even after null is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity instancePhysicalClientField;
        public bool instancePhysicalClientFieldSpecified;
        private string oracleHomeField;
        public bool oracleHomeFieldSpecified;
        private string modifiedUserAccountField;
        public bool modifiedUserAccountFieldSpecified;
        private ConnectString connectStringField;
        public bool connectStringFieldSpecified;
        private string tnsAdminFolderPathField;
        public bool tnsAdminFolderPathFieldSpecified;
        private string oracleSidField;
        public bool oracleSidFieldSpecified;

        /// <summary>
        /// Serialized as a child element in unqualified form and as a data member.
        /// getFieldAttribute rebuilds these same two attributes for id 7781239.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity instancePhysicalClient {
            get {
                return this.instancePhysicalClientField;
            }
            set {
                this.instancePhysicalClientField = value;
                // The flag is set here without comparing value with null, so an explicit null
                // assignment still counts as set. getFieldValue checks this compound field for
                // null before reading the flag, so it reports false in that case.
                this.instancePhysicalClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML by XmlIgnore and not marked as a data member. It only reads the flag,
        /// and its empty setter discards writes, so the flag changes only through the value setter
        /// or by writing the public field directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstancePhysicalClientSet {
            get {
                return this.instancePhysicalClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. modifiedUserAccount,
        /// tnsAdminFolderPath and oracleSid are written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                // For a string field the flag is set even when value is null. getFieldValue
                // returns this flag as it is, so it can report true together with a null value.
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedUserAccount {
            get {
                return this.modifiedUserAccountField;
            }
            set {
                this.modifiedUserAccountField = value;
                this.modifiedUserAccountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismodifiedUserAccountSet {
            get {
                return this.modifiedUserAccountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like instancePhysicalClient, a compound value written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConnectString connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tnsAdminFolderPath {
            get {
                return this.tnsAdminFolderPathField;
            }
            set {
                this.tnsAdminFolderPathField = value;
                this.tnsAdminFolderPathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istnsAdminFolderPathSet {
            get {
                return this.tnsAdminFolderPathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oracleSid {
            get {
                return this.oracleSidField;
            }
            set {
                this.oracleSidField = value;
                this.oracleSidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isoracleSidSet {
            get {
                return this.oracleSidFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed numeric id, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleInstanceDetails", "AppDataContract", 507720303 /*AppDataContract.OracleInstanceDetails*/);
        }

        /// <summary>
        /// Returns the value through the ref parameter and, as the return value, whether that field
        /// counts as set. Ids are first grouped by their last decimal digit and then matched
        /// exactly. For example, 11106173 % 10 is 3, which reaches the case that also holds
        /// 11839833, and the exact comparison picks oracleHome. An id that matches no field leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4157040 /*AppDataContract.OracleInstanceDetails.oracleSid*/)
                    {
                        fieldValue = this.oracleSid;
                        return this.oracleSidFieldSpecified;
                    }
                    break;
                // oracleHome (11106173) and modifiedUserAccount (11839833) both end in 3, so this
                // group needs two exact comparisons. A new field whose id ends in 3 must be added
                // here and in the matching groups of setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 3:
                    if (fieldId == 11106173 /*AppDataContract.OracleInstanceDetails.oracleHome*/)
                    {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    if (fieldId == 11839833 /*AppDataContract.OracleInstanceDetails.modifiedUserAccount*/)
                    {
                        fieldValue = this.modifiedUserAccount;
                        return this.modifiedUserAccountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2551195 /*AppDataContract.OracleInstanceDetails.connectString*/)
                    {
                        // A null compound value yields a new empty ConnectString with false, so
                        // callers always receive a non-null object for this field. This holds even
                        // when the flag is true because null was assigned.
                        if (this.connectString == null)
                        {
                            fieldValue = new ConnectString();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.connectString;
                            return this.connectStringFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5739497 /*AppDataContract.OracleInstanceDetails.tnsAdminFolderPath*/)
                    {
                        fieldValue = this.tnsAdminFolderPath;
                        return this.tnsAdminFolderPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7781239 /*AppDataContract.OracleInstanceDetails.instancePhysicalClient*/)
                    {
                        // Same null handling as connectString: a new empty ClientEntity and false.
                        if (this.instancePhysicalClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instancePhysicalClient;
                            return this.instancePhysicalClientFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit is 1, 2, 4, 6 or 8, and for ids in the listed
            // groups that match no field exactly.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that field's
        /// flag. The cast throws InvalidCastException when fieldValue has another type. A null
        /// passes the cast and is stored, and the flag still becomes true. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4157040 /*AppDataContract.OracleInstanceDetails.oracleSid*/)
                    {
                        this.oracleSid = (String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11106173 /*AppDataContract.OracleInstanceDetails.oracleHome*/)
                    {
                        this.oracleHome = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 11839833 /*AppDataContract.OracleInstanceDetails.modifiedUserAccount*/)
                    {
                        this.modifiedUserAccount = (String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2551195 /*AppDataContract.OracleInstanceDetails.connectString*/)
                    {
                        // The object must be a ConnectString or null; any other type throws before
                        // the property is touched.
                        this.connectString = (ConnectString)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5739497 /*AppDataContract.OracleInstanceDetails.tnsAdminFolderPath*/)
                    {
                        this.tnsAdminFolderPath = (String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7781239 /*AppDataContract.OracleInstanceDetails.instancePhysicalClient*/)
                    {
                        this.instancePhysicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookups. Matching is exact and
        /// case-sensitive. Any other name, including null, returns 0. Since 0 % 10 is 0 and 0 is
        /// not 4157040, that id matches no field in getFieldValue, setFieldValue, getFieldDef or
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instancePhysicalClient":
                    return 7781239 /*AppDataContract.OracleInstanceDetails.instancePhysicalClient*/;
                case "oracleHome":
                    return 11106173 /*AppDataContract.OracleInstanceDetails.oracleHome*/;
                case "modifiedUserAccount":
                    return 11839833 /*AppDataContract.OracleInstanceDetails.modifiedUserAccount*/;
                case "connectString":
                    return 2551195 /*AppDataContract.OracleInstanceDetails.connectString*/;
                case "tnsAdminFolderPath":
                    return 5739497 /*AppDataContract.OracleInstanceDetails.tnsAdminFolderPath*/;
                case "oracleSid":
                    return 4157040 /*AppDataContract.OracleInstanceDetails.oracleSid*/;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The four text fields are kString and
        /// connectString and instancePhysicalClient are kCompound, matching their property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4157040 /*AppDataContract.OracleInstanceDetails.oracleSid*/)
                    {
                        return new Fdef("oracleSid", PrimitiveType.kString, 4157040  /*AppDataContract.OracleInstanceDetails.oracleSid*/, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11106173 /*AppDataContract.OracleInstanceDetails.oracleHome*/)
                    {
                        return new Fdef("oracleHome", PrimitiveType.kString, 11106173  /*AppDataContract.OracleInstanceDetails.oracleHome*/, false, false);
                    }
                    if (fieldId == 11839833 /*AppDataContract.OracleInstanceDetails.modifiedUserAccount*/)
                    {
                        return new Fdef("modifiedUserAccount", PrimitiveType.kString, 11839833  /*AppDataContract.OracleInstanceDetails.modifiedUserAccount*/, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2551195 /*AppDataContract.OracleInstanceDetails.connectString*/)
                    {
                        return new Fdef("connectString", PrimitiveType.kCompound, 2551195  /*AppDataContract.OracleInstanceDetails.connectString*/, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5739497 /*AppDataContract.OracleInstanceDetails.tnsAdminFolderPath*/)
                    {
                        return new Fdef("tnsAdminFolderPath", PrimitiveType.kString, 5739497  /*AppDataContract.OracleInstanceDetails.tnsAdminFolderPath*/, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7781239 /*AppDataContract.OracleInstanceDetails.instancePhysicalClient*/)
                    {
                        return new Fdef("instancePhysicalClient", PrimitiveType.kCompound, 7781239  /*AppDataContract.OracleInstanceDetails.instancePhysicalClient*/, false, false);
                    }
                    break;
            }
            // Null for any id with no matching field, including 0 from getNameToFieldId, so
            // callers must check before use.
            return null;
        }

        /// <summary>
        /// Builds a new list of six descriptors on each call, with the same entries getFieldDef
        /// returns one at a time. The string fields come first and the two compound fields last,
        /// which differs from the order of the property declarations. Code that depends on position
        /// should follow this list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("oracleHome", PrimitiveType.kString, 11106173  /*AppDataContract.OracleInstanceDetails.oracleHome*/, false, false));
            allFields.Add(new Fdef("modifiedUserAccount", PrimitiveType.kString, 11839833  /*AppDataContract.OracleInstanceDetails.modifiedUserAccount*/, false, false));
            allFields.Add(new Fdef("tnsAdminFolderPath", PrimitiveType.kString, 5739497  /*AppDataContract.OracleInstanceDetails.tnsAdminFolderPath*/, false, false));
            allFields.Add(new Fdef("oracleSid", PrimitiveType.kString, 4157040  /*AppDataContract.OracleInstanceDetails.oracleSid*/, false, false));
            allFields.Add(new Fdef("instancePhysicalClient", PrimitiveType.kCompound, 7781239  /*AppDataContract.OracleInstanceDetails.instancePhysicalClient*/, false, false));
            allFields.Add(new Fdef("connectString", PrimitiveType.kCompound, 2551195  /*AppDataContract.OracleInstanceDetails.connectString*/, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object matching what the property declares. String fields answer
        /// kXmlAttribute, the two compound fields answer kXmlElement in unqualified form, and every
        /// field answers kMWSDataMember. Asking for a kind the field does not carry, such as
        /// kXmlElement for oracleSid, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4157040 /*AppDataContract.OracleInstanceDetails.oracleSid*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11106173 /*AppDataContract.OracleInstanceDetails.oracleHome*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11839833 /*AppDataContract.OracleInstanceDetails.modifiedUserAccount*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2551195 /*AppDataContract.OracleInstanceDetails.connectString*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                // Form is set so the rebuilt attribute matches the one declared on
                                // the connectString property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5739497 /*AppDataContract.OracleInstanceDetails.tnsAdminFolderPath*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7781239 /*AppDataContract.OracleInstanceDetails.instancePhysicalClient*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, and the XML root with the same
        /// element name, empty namespace and IsNullable false as the declaration. kMWSDataContract
        /// matches no switch case and is handled by the check after it. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceDetails") { Namespace="", IsNullable=false };
            }
            // Checked after the switch, since the switch only handles the two standard attributes
            // and falls through for this kind.
            if (attributeName == AttributeEnum.kMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
