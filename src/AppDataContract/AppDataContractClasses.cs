/*
 * Defines two message types, JMXConnection and CassandraGatewayNode, that derive from
 * CSMessageBase and describe their own fields to it through integer field ids. Each property
 * setter records that a value was given in a public ...FieldSpecified flag, and the matching
 * is...Set property reads that flag back. getNameToFieldId turns a member name into its id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, narrow it by its
 * last decimal digit (id % 10) and then compare the whole id. getClassDef, getAllFields and
 * getClassAttribute describe each type as a whole, repeating the attributes on the class and its
 * properties. Reads and writes by id go through the same properties as direct access, so both
 * paths share the Specified flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{

    /// <summary>
    /// Carries host, port and sslKey as XML attributes and userPassword, jmxCMCredInfo and
    /// sslConfig as child elements, under the root element App_JMXConnection with an empty
    /// namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("App_JMXConnection", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JMXConnection : CSMessageBase
    {
        /// <summary>
        /// The initializer does not set portFieldSpecified, so a new instance has port 7199,
        /// isportSet false, and getFieldValue for port hands back 7199 but returns false.
        /// </summary>
        private int portField = 7199;

        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>
        /// Set only by the userPassword setter and never cleared by this class; because the field
        /// is public, other code can clear it to make the value read as unset while
        /// userPasswordField keeps its object.
        /// </summary>
        public bool userPasswordFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity jmxCMCredInfoField;

        public bool jmxCMCredInfoFieldSpecified;

        private SSLConfig sslConfigField;

        public bool sslConfigFieldSpecified;

        public bool portFieldSpecified;

        private string sslKeyField;

        public bool sslKeyFieldSpecified;

        private string hostField;

        public bool hostFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userPassword
        {
            get { return this.userPasswordField; }
            // The flag is set whatever the value is, so assigning null still marks userPassword as
            // specified.
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards anything assigned; the flag changes only through the
        /// userPassword setter or by writing userPasswordFieldSpecified directly.
        /// </summary>
        public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Works the same way as userPassword: assignment stores the value and sets
        /// jmxCMCredInfoFieldSpecified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity jmxCMCredInfo
        {
            get { return this.jmxCMCredInfoField; }
            set
            {
                this.jmxCMCredInfoField = value;
                this.jmxCMCredInfoFieldSpecified = true;
            }
        }

        public bool isjmxCMCredInfoSet
        {
            get { return this.jmxCMCredInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SSLConfig sslConfig
        {
            get { return this.sslConfigField; }
            set
            {
                this.sslConfigField = value;
                this.sslConfigFieldSpecified = true;
            }
        }

        public bool issslConfigSet
        {
            get { return this.sslConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning 7199 explicitly still sets portFieldSpecified, so an explicit value equal to
        /// the default is told apart from the untouched default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int port
        {
            get { return this.portField; }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string sslKey
        {
            get { return this.sslKeyField; }
            set
            {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }

        public bool issslKeySet
        {
            get { return this.sslKeyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string host
        {
            get { return this.hostField; }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet
        {
            get { return this.hostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name and namespace strings match this class's own; the number is passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JMXConnection", "AppDataContract", 511863859);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit before the exact compare: 12849030 % 10 is 0, 3446913
            // and 12852403 both end in 3, 11170926 and 3208616 end in 6, and 5800699 ends in 9. A
            // negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // A null compound field yields a fresh empty UserPassword with false, so
                        // the caller always receives a non-null object; that object is not stored
                        // in userPasswordField, so filling it leaves this message unchanged unless
                        // it is passed back through setFieldValue.
                        if (userPassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = userPassword;
                            // Returns the flag rather than true, because the flag may have been
                            // cleared directly while the object stayed.
                            return userPasswordFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 3446913)
                    {
                        // Boxes the int; on a new instance this yields 7199 with a false result,
                        // as set up by the portField initializer.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    else if (fieldId == 12852403)
                    {
                        fieldValue = sslKey;
                        return sslKeyFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11170926)
                    {
                        // Same null handling as userPassword: a new SSLConfig is handed out, not
                        // kept, and reported as unset.
                        if (sslConfig == null)
                        {
                            fieldValue = new SSLConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = sslConfig;
                            return sslConfigFieldSpecified;
                        }
                    }
                    else if (fieldId == 3208616)
                    {
                        fieldValue = host;
                        return hostFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5800699)
                    {
                        if (jmxCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = jmxCMCredInfo;
                            return jmxCMCredInfoFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every id that matches also marks its field as
        /// specified; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // The reference cast accepts null, which stores null and still marks
                        // userPassword as specified; an object of another type throws
                        // InvalidCastException.
                        userPassword = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases port and its flag stay unchanged.
                        port = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 12852403)
                    {
                        sslKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11170926)
                    {
                        sslConfig = (SSLConfig)fieldValue;
                        return;
                    }
                    else if (fieldId == 3208616)
                    {
                        host = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5800699)
                    {
                        jmxCMCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The string switch is exact and case-sensitive, so "Port" or "userpassword" returns 0. 0
        /// lands in bucket 0 of the id methods but equals no id there, so getFieldValue returns
        /// false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;
                case "jmxCMCredInfo":
                    return 5800699;
                case "sslConfig":
                    return 11170926;
                case "port":
                    return 3446913;
                case "sslKey":
                    return 12852403;
                case "host":
                    return 3208616;
            }
            return 0;
        }

        /// <summary>
        /// Gives the name, primitive kind and id of one field: PtInt for port, PtString for sslKey
        /// and host, PtCompound for the three object fields, with both trailing flags false for
        /// each; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        return new Fdef("userPassword", PrimitiveType.PtCompound, 12849030, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3446913)
                    {
                        return new Fdef("port", PrimitiveType.PtInt, 3446913, false, false);
                    }
                    else if (fieldId == 12852403)
                    {
                        return new Fdef("sslKey", PrimitiveType.PtString, 12852403, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11170926)
                    {
                        return new Fdef("sslConfig", PrimitiveType.PtCompound, 11170926, false, false);
                    }
                    else if (fieldId == 3208616)
                    {
                        return new Fdef("host", PrimitiveType.PtString, 3208616, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5800699)
                    {
                        return new Fdef("jmxCMCredInfo", PrimitiveType.PtCompound, 5800699, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, listing the three XML-attribute fields before the three
        /// element fields rather than in declaration order. The same ids appear in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute, so an id change must
        /// be made in all of them, and the new id must sit under the case for its last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("port", PrimitiveType.PtInt, 3446913, false, false)
                , new Fdef("sslKey", PrimitiveType.PtString, 12852403, false, false)
                , new Fdef("host", PrimitiveType.PtString, 3208616, false, false)
                , new Fdef("userPassword", PrimitiveType.PtCompound, 12849030, false, false)
                , new Fdef("jmxCMCredInfo", PrimitiveType.PtCompound, 5800699, false, false)
                , new Fdef("sslConfig", PrimitiveType.PtCompound, 11170926, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property: element fields
        /// answer XmlElementAttribute with Unqualified form, attribute fields answer
        /// XmlAttributeAttribute, and each field answers IMWSDataMember where the property carries
        /// [DataMember]. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12852403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11170926)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3208616)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5800699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class attributes: SerializableAttribute, the XmlRoot settings, and
        /// IMWSDataContract where the class carries [DataContract]; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRoot on the class declaration, or the root
                    // name found by reflection and the one described here differ.
                    return new XmlRootAttribute("App_JMXConnection")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }


    /// <summary>
    /// Carries gatewayCQLPort as an XML attribute and node, cqlCMCredInfo and gatewayCQLUser as
    /// child elements, under the root element App_CassandraGatewayNode, using the same Specified
    /// flags and id dispatch as JMXConnection.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CassandraGatewayNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CassandraGatewayNode : CSMessageBase
    {
        /// <summary>
        /// As with JMXConnection's port, the initializer leaves gatewayCQLPortFieldSpecified false,
        /// so 9042 reads as a default until it is assigned.
        /// </summary>
        private int gatewayCQLPortField = 9042;

        private CassandraNode nodeField;

        /// <summary>
        /// Public and set only by the node setter; writing it directly changes what isnodeSet and
        /// getFieldValue report without touching nodeField.
        /// </summary>
        public bool nodeFieldSpecified;

        public bool gatewayCQLPortFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity cqlCMCredInfoField;

        public bool cqlCMCredInfoFieldSpecified;

        private CommonDataContract.UserPassword gatewayCQLUserField;

        public bool gatewayCQLUserFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CassandraNode node
        {
            get { return this.nodeField; }
            // Sets the flag even for null, so clearing node by assignment still counts as
            // specified.
            set
            {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        public bool isnodeSet
        {
            get { return this.nodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An explicit assignment, even of 9042, sets gatewayCQLPortFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int gatewayCQLPort
        {
            get { return this.gatewayCQLPortField; }
            set
            {
                this.gatewayCQLPortField = value;
                this.gatewayCQLPortFieldSpecified = true;
            }
        }

        public bool isgatewayCQLPortSet
        {
            get { return this.gatewayCQLPortFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity cqlCMCredInfo
        {
            get { return this.cqlCMCredInfoField; }
            set
            {
                this.cqlCMCredInfoField = value;
                this.cqlCMCredInfoFieldSpecified = true;
            }
        }

        public bool iscqlCMCredInfoSet
        {
            get { return this.cqlCMCredInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword gatewayCQLUser
        {
            get { return this.gatewayCQLUserField; }
            set
            {
                this.gatewayCQLUserField = value;
                this.gatewayCQLUserFieldSpecified = true;
            }
        }

        public bool isgatewayCQLUserSet
        {
            get { return this.gatewayCQLUserFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The name and namespace strings match this class's own; the number is passed through
            // unchanged.
            return new Cdef("CassandraGatewayNode", "AppDataContract", 504220574);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each bucket here holds one id: 3386882 ends in 2, 15485893 in 3, 13732324 in 4 and
            // 15333499 in 9. Any other last digit falls through to the final false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        // A null node yields a new CassandraNode and false; the new object is not
                        // stored back into nodeField.
                        if (node == null)
                        {
                            fieldValue = new CassandraNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = node;
                            return nodeFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 15485893)
                    {
                        if (gatewayCQLUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = gatewayCQLUser;
                            return gatewayCQLUserFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 13732324)
                    {
                        if (cqlCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = cqlCMCredInfo;
                            return cqlCMCredInfoFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 15333499)
                    {
                        // Boxes the int; a new instance yields 9042 with false.
                        fieldValue = gatewayCQLPort;
                        return gatewayCQLPortFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each matched id marks its field as specified;
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        // A null value is accepted and marks node specified; a value of another
                        // type throws InvalidCastException.
                        node = (CassandraNode)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15485893)
                    {
                        gatewayCQLUser = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13732324)
                    {
                        cqlCMCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15333499)
                    {
                        // Needs a boxed int; null or another boxed numeric type throws before the
                        // property or its flag changes.
                        gatewayCQLPort = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name gives 0, and 0 % 10 is 0, which no case in
        /// this class handles, so the id methods fall through to their final false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "node":
                    return 3386882;
                case "gatewayCQLPort":
                    return 15333499;
                case "cqlCMCredInfo":
                    return 13732324;
                case "gatewayCQLUser":
                    return 15485893;
            }
            return 0;
        }

        /// <summary>
        /// PtCompound for node, gatewayCQLUser and cqlCMCredInfo, PtInt for gatewayCQLPort; any id
        /// not listed gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        return new Fdef("node", PrimitiveType.PtCompound, 3386882, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15485893)
                    {
                        return new Fdef("gatewayCQLUser", PrimitiveType.PtCompound, 15485893, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13732324)
                    {
                        return new Fdef("cqlCMCredInfo", PrimitiveType.PtCompound, 13732324, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15333499)
                    {
                        return new Fdef("gatewayCQLPort", PrimitiveType.PtInt, 15333499, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list each call, with the XML-attribute field first and then the three element
            // fields in declaration order; the ids must match those used by the other id methods.
            return new List<Fdef>()
            {
                new Fdef("gatewayCQLPort", PrimitiveType.PtInt, 15333499, false, false)
                , new Fdef("node", PrimitiveType.PtCompound, 3386882, false, false)
                , new Fdef("cqlCMCredInfo", PrimitiveType.PtCompound, 13732324, false, false)
                , new Fdef("gatewayCQLUser", PrimitiveType.PtCompound, 15485893, false, false)
            };
        }

        /// <summary>
        /// Returns new instances matching the property attributes: XmlElementAttribute with
        /// Unqualified form for the three element fields, XmlAttributeAttribute for gatewayCQLPort,
        /// and IMWSDataMember where the property carries [DataMember]; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3386882)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15485893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13732324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15333499)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class attributes, answering IMWSDataContract for [DataContract]; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot on the class declaration, or the root name found by
                    // reflection and the one described here differ.
                    return new XmlRootAttribute("App_CassandraGatewayNode")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
