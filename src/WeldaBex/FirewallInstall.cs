/*
 * Holds the settings of one message: proxy and HTTP proxy host names and ports, a connection type,
 * a tunnel encryption switch, a certificate path, an interface binding, a config block and a list
 * of ProxyInfo entries. It exposes them both as XML- and DataContract-annotated properties and
 * through numeric field ids for the CSMessageBase overrides. Every property setter stores the
 * value and raises a matching public Specified flag, and the id-based getter returns that flag, so
 * callers can tell an assigned field from one left at its default. The id methods dispatch on
 * fieldId % 10 and then compare the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must list the same thirteen ids for name, value, type and attribute lookups to
 * agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using ProxyInfo = CalviTec.ProxyInfo;
namespace WeldaBex
{
    /// <summary>
    /// Each of the thirteen message fields is a private backing field paired with a public bool
    /// flag that starts false. Within this class a flag turns true only through its property
    /// setter, which setFieldValue also goes through. Setters raise the flag on any assignment,
    /// including null, zero or false, and nothing here ever clears a flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FirewallInstall", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class FirewallInstall : CSMessageBase
    {

        /// <summary>
        /// Defaults to true while encryptedTunnelFieldSpecified stays false, so a fresh instance
        /// reads encryptedTunnel as true, yet getFieldValue(10638156, ...) returns false for it
        /// until the property is assigned.
        /// </summary>
        private bool encryptedTunnelField = true;

        private int httpProxyConfigurationTypeField;

        /// <summary>
        /// The Specified flags are public fields, so outside code can raise or clear one without
        /// touching the value, and getFieldValue reports whatever the flag then holds.
        /// </summary>
        public bool httpProxyConfigurationTypeFieldSpecified = false;

        private string httpProxyHostNameField;

        public bool httpProxyHostNameFieldSpecified = false;

        private bool enableFirewallConfigField;

        public bool enableFirewallConfigFieldSpecified = false;

        private int httpProxyPortNumberField;

        public bool httpProxyPortNumberFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in its place while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<ProxyInfo> proxyInfoField;

        public bool proxyInfoFieldSpecified = false;

        private string firewallConfigBlockField;

        public bool firewallConfigBlockFieldSpecified = false;

        private int firewallConnectionTypeField;

        public bool firewallConnectionTypeFieldSpecified = false;

        private string proxyHostNameField;

        public bool proxyHostNameFieldSpecified = false;

        private int portNumberField;

        public bool portNumberFieldSpecified = false;

        public bool encryptedTunnelFieldSpecified = false;

        private string proxyClientNameField;

        public bool proxyClientNameFieldSpecified = false;

        private string certificatePathField;

        public bool certificatePathFieldSpecified = false;

        private string bindToInterfaceField;

        public bool bindToInterfaceFieldSpecified = false;

        /// <summary>
        /// When a serializer fills these properties through their setters, only the members present
        /// in the input get their flags raised. Members that are absent keep their defaults with
        /// the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int httpProxyConfigurationType
        {
            get
            {
                return this.httpProxyConfigurationTypeField;
            }
            set
            {
                this.httpProxyConfigurationTypeField = value;
                // The flag is raised unconditionally after the store, so assigning 0 or the value
                // already held still marks the field as given.
                this.httpProxyConfigurationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only report the flag. Their empty setters discard any
        /// assignment, so writing false here leaves the flag raised; clearing it takes the public
        /// ...FieldSpecified field.
        /// </summary>
        public bool ishttpProxyConfigurationTypeSet
        {
            get
            {
                return this.httpProxyConfigurationTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string httpProxyHostName
        {
            get
            {
                return this.httpProxyHostNameField;
            }
            set
            {
                this.httpProxyHostNameField = value;
                // Assigning null still raises the flag, so getFieldValue can return a null host
                // name together with true.
                this.httpProxyHostNameFieldSpecified = true;
            }
        }
        public bool ishttpProxyHostNameSet
        {
            get
            {
                return this.httpProxyHostNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableFirewallConfig
        {
            get
            {
                return this.enableFirewallConfigField;
            }
            set
            {
                this.enableFirewallConfigField = value;
                this.enableFirewallConfigFieldSpecified = true;
            }
        }
        public bool isenableFirewallConfigSet
        {
            get
            {
                return this.enableFirewallConfigFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int httpProxyPortNumber
        {
            get
            {
                return this.httpProxyPortNumberField;
            }
            set
            {
                this.httpProxyPortNumberField = value;
                this.httpProxyPortNumberFieldSpecified = true;
            }
        }
        public bool ishttpProxyPortNumberSet
        {
            get
            {
                return this.httpProxyPortNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified proxyInfo child elements, one per list item, rather
        /// than as an XML attribute like every other member here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WeldaBex.ProxyInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<ProxyInfo> proxyInfo
        {
            get
            {
                return this.proxyInfoField;
            }
            set
            {
                // Keeps the caller's list reference itself, so later changes to that list show
                // through this message. Setting null also marks the field as specified.
                this.proxyInfoField = value;
                this.proxyInfoFieldSpecified = true;
            }
        }
        public bool isproxyInfoSet
        {
            get
            {
                return this.proxyInfoFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string firewallConfigBlock
        {
            get
            {
                return this.firewallConfigBlockField;
            }
            set
            {
                this.firewallConfigBlockField = value;
                this.firewallConfigBlockFieldSpecified = true;
            }
        }
        public bool isfirewallConfigBlockSet
        {
            get
            {
                return this.firewallConfigBlockFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int firewallConnectionType
        {
            get
            {
                return this.firewallConnectionTypeField;
            }
            set
            {
                this.firewallConnectionTypeField = value;
                this.firewallConnectionTypeFieldSpecified = true;
            }
        }
        public bool isfirewallConnectionTypeSet
        {
            get
            {
                return this.firewallConnectionTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        public bool isproxyHostNameSet
        {
            get
            {
                return this.proxyHostNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool encryptedTunnel
        {
            get
            {
                return this.encryptedTunnelField;
            }
            set
            {
                // Assigning true, the default, still raises the flag; through the property this is
                // the only way to report the default as specified.
                this.encryptedTunnelField = value;
                this.encryptedTunnelFieldSpecified = true;
            }
        }
        public bool isencryptedTunnelSet
        {
            get
            {
                return this.encryptedTunnelFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        public bool isproxyClientNameSet
        {
            get
            {
                return this.proxyClientNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string certificatePath
        {
            get
            {
                return this.certificatePathField;
            }
            set
            {
                this.certificatePathField = value;
                this.certificatePathFieldSpecified = true;
            }
        }
        public bool iscertificatePathSet
        {
            get
            {
                return this.certificatePathFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string bindToInterface
        {
            get
            {
                return this.bindToInterfaceField;
            }
            set
            {
                this.bindToInterfaceField = value;
                this.bindToInterfaceFieldSpecified = true;
            }
        }
        public bool isbindToInterfaceSet
        {
            get
            {
                return this.bindToInterfaceFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number, which is passed on as given.
            return new Cdef("FirewallInstall", "WeldaBex", 139286619);
        }

        /// <summary>
        /// Writes the value for a field id into fieldValue and returns that field's Specified flag,
        /// so true means the field was assigned, not that its value differs from the default. For
        /// 9748112, 9748112 % 10 = 2, so only the three ids ending in 2 are compared, and the
        /// second one matches. An unknown id leaves fieldValue untouched and returns false. So does
        /// a negative id, since C# % keeps the sign: -8 % 10 = -8 matches no case.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Only one id ends in 0; when the digit matches but the id does not, break
                    // leads to the final return false.
                    if (fieldId == 7666180)
                    {
                        fieldValue = this.proxyClientName;
                        return this.proxyClientNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 441541)
                    {
                        // Value-type fields are boxed into fieldValue, so the caller receives a
                        // copy of the bool or int, not a link to the field.
                        fieldValue = this.enableFirewallConfig;
                        return this.enableFirewallConfigFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4852522)
                    {
                        fieldValue = this.httpProxyConfigurationType;
                        return this.httpProxyConfigurationTypeFieldSpecified;
                    }
                    if (fieldId == 9748112)
                    {
                        fieldValue = this.httpProxyPortNumber;
                        return this.httpProxyPortNumberFieldSpecified;
                    }
                    if (fieldId == 2374442)
                    {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4894945)
                    {
                        fieldValue = this.proxyHostName;
                        return this.proxyHostNameFieldSpecified;
                    }
                    if (fieldId == 15860865)
                    {
                        fieldValue = this.bindToInterface;
                        return this.bindToInterfaceFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10638156)
                    {
                        fieldValue = this.encryptedTunnel;
                        return this.encryptedTunnelFieldSpecified;
                    }
                    if (fieldId == 5011036)
                    {
                        fieldValue = this.certificatePath;
                        return this.certificatePathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7927097)
                    {
                        fieldValue = this.httpProxyHostName;
                        return this.httpProxyHostNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10206268)
                    {
                        // A null list is replaced by a new empty list and reported as not
                        // specified, even when proxyInfoFieldSpecified is true because null was
                        // assigned. Callers therefore never get null for this id.
                        if (this.proxyInfo == null)
                        { 
                            fieldValue = new System.Collections.Generic.List<ProxyInfo>();
                            return false; 
                        }
                        else
                        {
                            // The stored list itself is returned, so changes the caller makes to
                            // it change this message.
                            fieldValue = this.proxyInfo;
                            return this.proxyInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 9661528)
                    {
                        fieldValue = this.firewallConnectionType;
                        return this.firewallConnectionTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 202059)
                    {
                        fieldValue = this.firewallConfigBlock;
                        return this.firewallConfigBlockFieldSpecified;
                    }
                    break;
                // No id here ends in 3 or 4, so those remainders land here along with the negative
                // ones.
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every match also raises that field's Specified
        /// flag. The casts are unboxing or reference casts. An int field needs a value boxed as
        /// exactly int, since a boxed long or uint throws InvalidCastException. A null for a bool
        /// or int field throws NullReferenceException. Null is accepted for the string and list
        /// fields. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7666180)
                        this.proxyClientName = (string)fieldValue;
                    break;
                case 1:
                    if (fieldId == 441541)
                        this.enableFirewallConfig = (bool)fieldValue;
                    break;
                case 2:
                    // The ids are tested one after another without else; since they are distinct,
                    // at most one assignment runs.
                    if (fieldId == 4852522)
                        this.httpProxyConfigurationType = (int)fieldValue;
                    if (fieldId == 9748112)
                        this.httpProxyPortNumber = (int)fieldValue;
                    if (fieldId == 2374442)
                        this.portNumber = (int)fieldValue;
                    break;
                case 5:
                    if (fieldId == 4894945)
                        this.proxyHostName = (string)fieldValue;
                    if (fieldId == 15860865)
                        this.bindToInterface = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 10638156)
                        this.encryptedTunnel = (bool)fieldValue;
                    if (fieldId == 5011036)
                        this.certificatePath = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 7927097)
                        this.httpProxyHostName = (string)fieldValue;
                    break;
                case 8:
                    // The value must be a List of the aliased CalviTec.ProxyInfo type, or the cast
                    // throws InvalidCastException. The reference is kept as passed, not copied.
                    if (fieldId == 10206268)
                        this.proxyInfo = (List<ProxyInfo>)fieldValue;
                    if (fieldId == 9661528)
                        this.firewallConnectionType = (int)fieldValue;
                    break;
                case 9:
                    if (fieldId == 202059)
                        this.firewallConfigBlock = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty CalviTec.ProxyInfo for the proxyInfo id, the only OBJECTLIST field,
        /// so two calls never share an item. Every other id, including all scalar ones, yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10206268)
                        return new ProxyInfo();
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// including null, returns 0. No field uses 0: 0 % 10 = 0 reaches case 0, where 0 does not
        /// equal 7666180. Passing that 0 on therefore makes getFieldValue return false and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "httpProxyConfigurationType": return 4852522;
                case "httpProxyHostName": return 7927097;
                case "enableFirewallConfig": return 441541;
                case "httpProxyPortNumber": return 9748112;
                case "proxyInfo": return 10206268;
                case "firewallConfigBlock": return 202059;
                case "firewallConnectionType": return 9661528;
                case "proxyHostName": return 4894945;
                case "portNumber": return 2374442;
                case "encryptedTunnel": return 10638156;
                case "proxyClientName": return 7666180;
                case "certificatePath": return 5011036;
                case "bindToInterface": return 15860865;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id with the same name, type, id and flags as the matching
        /// entry of getAllFields, and returns null for an unknown id. The int properties are
        /// described as PrimitiveType.UINT32 and the bool ones as BOOL. proxyInfo is the only
        /// OBJECTLIST and the only entry whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7666180) return new Fdef("proxyClientName", PrimitiveType.STRING, 7666180, false, false);
                    break;
                case 1:
                    if (fieldId == 441541) return new Fdef("enableFirewallConfig", PrimitiveType.BOOL, 441541, false, false);
                    break;
                case 2:
                    if (fieldId == 4852522) return new Fdef("httpProxyConfigurationType", PrimitiveType.UINT32, 4852522, false, false);
                    if (fieldId == 9748112) return new Fdef("httpProxyPortNumber", PrimitiveType.UINT32, 9748112, false, false);
                    if (fieldId == 2374442) return new Fdef("portNumber", PrimitiveType.UINT32, 2374442, false, false);
                    break;
                case 5:
                    if (fieldId == 4894945) return new Fdef("proxyHostName", PrimitiveType.STRING, 4894945, false, false);
                    if (fieldId == 15860865) return new Fdef("bindToInterface", PrimitiveType.STRING, 15860865, false, false);
                    break;
                case 6:
                    if (fieldId == 10638156) return new Fdef("encryptedTunnel", PrimitiveType.BOOL, 10638156, false, false);
                    if (fieldId == 5011036) return new Fdef("certificatePath", PrimitiveType.STRING, 5011036, false, false);
                    break;
                case 7:
                    if (fieldId == 7927097) return new Fdef("httpProxyHostName", PrimitiveType.STRING, 7927097, false, false);
                    break;
                case 8:
                    if (fieldId == 10206268) return new Fdef("proxyInfo", PrimitiveType.OBJECTLIST, 10206268, true, false);
                    if (fieldId == 9661528) return new Fdef("firewallConnectionType", PrimitiveType.UINT32, 9661528, false, false);
                    break;
                case 9:
                    if (fieldId == 202059) return new Fdef("firewallConfigBlock", PrimitiveType.STRING, 202059, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changing it affects no later call. It holds the same
        /// thirteen definitions getFieldDef gives, in property declaration order except that
        /// proxyInfo is moved last. A new field needs a backing field, a flag, a property, and
        /// entries in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, this list and
        /// getFieldAttribute, with its id under the case for its last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("httpProxyConfigurationType",PrimitiveType.UINT32,4852522,false,false),
                new Fdef("httpProxyHostName", PrimitiveType.STRING, 7927097 , false, false),
                new Fdef("enableFirewallConfig",PrimitiveType.BOOL,441541,false,false),
                new Fdef("httpProxyPortNumber", PrimitiveType.UINT32, 9748112 , false, false),
                new Fdef("firewallConfigBlock", PrimitiveType.STRING, 202059 , false, false),
                new Fdef("firewallConnectionType",PrimitiveType.UINT32,9661528,false,false),
                new Fdef("proxyHostName", PrimitiveType.STRING, 4894945 , false, false),
                new Fdef("portNumber",PrimitiveType.UINT32,2374442,false,false),
                new Fdef("encryptedTunnel",PrimitiveType.BOOL,10638156,false,false),
                new Fdef("proxyClientName", PrimitiveType.STRING, 7666180 , false, false),
                new Fdef("certificatePath", PrimitiveType.STRING, 5011036 , false, false),
                new Fdef("bindToInterface", PrimitiveType.STRING, 15860865 , false, false),
                new Fdef("proxyInfo",PrimitiveType.OBJECTLIST,10206268,true,false)
            };
        }
        /// <summary>
        /// Returns a fresh attribute object that mirrors what the property declares. Each scalar
        /// field gets XmlAttribute and DataMember, and proxyInfo gets XmlElement, List and
        /// DataMember. DataMember requests return an IMWSDataMember, not the
        /// System.Runtime.Serialization attribute on the property. Any other pairing, such as
        /// XmlElement for a scalar id or XmlAttribute for proxyInfo, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7666180)
                    {
                        // When the inner switch finds no case, control leaves the if block,
                        // reaches break, and the method returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 441541)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4852522)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 9748112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4894945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 15860865)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10638156)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 5011036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7927097)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10206268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("proxyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This type name, "NorviRoMsg.ProxyInfo", is not the one in
                            // the ListAttribute on the property, which is
                            // "WeldaBex.ProxyInfo". Code that reads this
                            // attribute gets the name given here.
                            case AttributeEnum.List: return new ListAttribute("NorviRoMsg.ProxyInfo");
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 9661528)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 202059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, with the root name "NorviRo_FirewallInstall", an
        /// empty namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_FirewallInstall") { Namespace = "", IsNullable = false };
            }
            // DataContract is checked after the switch, with the same effect as a case. It yields
            // an IMWSDataContract rather than the DataContractAttribute written on the class, and
            // any other AttributeEnum value returns null.
            if (attributeName == AttributeEnum.DataContract)
                return new IMWSDataContract();
            return null;
        }
    }
}
