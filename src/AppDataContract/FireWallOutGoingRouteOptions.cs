/*
 * Holds nine route settings (numberOfStreams, additionalIncomingPorts, connectionProtocol,
 * gatewayTunnelPort, remoteProxy, forceAllBackupRestoreDataTraffic, gatewayHostname, enableUDT,
 * routeType) in one message object. XML serialization, data-contract serialization and the
 * CSMessageBase field-id interface can all read it. Each value lives in a private field paired
 * with a public ...FieldSpecified flag that the property setter raises, so a reader can tell an
 * explicit zero, false or null from a value never supplied. The overrides translate between field
 * names, numeric field ids, values, Fdef descriptions and attribute objects. Each of them narrows
 * on the id's last digit before comparing the whole id. FirewallOutGoingRoutes nests one instance
 * of this class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer uses the root name App_FireWallOutGoingRouteOptions only when this object is
    /// the document root. When it is nested inside FirewallOutGoingRoutes, the element takes that
    /// property's name instead. getClassAttribute rebuilds these same class attributes on request,
    /// so a change here needs the matching change there.
    /// </summary>
    [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", Justification = "This is now a public type. Even though the namespace is internal multiple public types like this are seen")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FireWallOutGoingRouteOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FireWallOutGoingRouteOptions : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for numberOfStreams. Its default of 0 can only be told apart from an
        /// explicit 0 through numberOfStreamsFieldSpecified.
        /// </summary>
        private System.UInt32 numberOfStreamsField;
        
        /// <summary>
        /// Raised by the numberOfStreams setter and by nothing else in this class. It is public, so
        /// callers may clear it directly, and getFieldValue returns it as the result for this
        /// field.
        /// </summary>
        public bool numberOfStreamsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null and reports the
        /// field as absent.
        /// </summary>
        private List<string> additionalIncomingPortsField;

        public bool additionalIncomingPortsFieldSpecified;

        /// <summary>
        /// Holds the connectionProtocol enum value. Before any assignment it is the enum's zero
        /// value, with connectionProtocolFieldSpecified still false.
        /// </summary>
        private FirewallOutGoingConnectionProtocol connectionProtocolField;
        
        public bool connectionProtocolFieldSpecified;
        
        /// <summary>
        /// Backing value for gatewayTunnelPort. The setter stores any int, including zero or
        /// negative numbers, without a range check.
        /// </summary>
        private int gatewayTunnelPortField;
        
        public bool gatewayTunnelPortFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When read through getFieldValue while null, a new empty
        /// GenericEntity is returned in its place and the field is reported absent.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity remoteProxyField;
        
        public bool remoteProxyFieldSpecified;
        
        private bool forceAllBackupRestoreDataTrafficField;
        
        public bool forceAllBackupRestoreDataTrafficFieldSpecified;
        
        /// <summary>
        /// Backing value for gatewayHostname. Null and empty strings are stored exactly as given.
        /// </summary>
        private string gatewayHostnameField;
        
        public bool gatewayHostnameFieldSpecified;
        
        private bool enableUDTField;
        
        public bool enableUDTFieldSpecified;
        
        /// <summary>
        /// Holds the routeType enum value. Before assignment it has the enum's zero value while
        /// routeTypeFieldSpecified is false.
        /// </summary>
        private FirewallOutGoingRouteType routeTypeField;
        
        public bool routeTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of this object's element rather than as a child element,
        /// as getFieldAttribute also reports for id 4334035.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt32 numberOfStreams
        {
            get
            {
                return this.numberOfStreamsField;
            }
            set
            {
                // The value is stored first and the flag raised second. The flag goes up even when
                // the assigned value equals the default 0.
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of numberOfStreamsFieldSpecified. The setter body is empty, so assigning
        /// true or false here changes nothing; the only way to clear the flag is to write the
        /// public field.
        /// </summary>
        public bool isnumberOfStreamsSet
        {
            get { return this.numberOfStreamsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one additionalIncomingPorts element per
        /// string and no wrapper element. ListAttribute("String") is also what getFieldAttribute
        /// returns for this id under XmlManagedMsg_List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> additionalIncomingPorts
        {
            get
            {
                return this.additionalIncomingPortsField;
            }
            set
            {
                // Assigning null still raises the flag, so isadditionalIncomingPortsSet can be
                // true while the list is null. getFieldValue treats that case as absent.
                this.additionalIncomingPortsField = value;
                this.additionalIncomingPortsFieldSpecified = true;
            }
        }
        public bool isadditionalIncomingPortsSet
        {
            get { return this.additionalIncomingPortsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-form enum. By default XmlSerializer writes the enum member name as the
        /// attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FirewallOutGoingConnectionProtocol connectionProtocol
        {
            get
            {
                return this.connectionProtocolField;
            }
            set
            {
                this.connectionProtocolField = value;
                this.connectionProtocolFieldSpecified = true;
            }
        }
        public bool isconnectionProtocolSet
        {
            get { return this.connectionProtocolFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int gatewayTunnelPort
        {
            get
            {
                return this.gatewayTunnelPortField;
            }
            set
            {
                this.gatewayTunnelPortField = value;
                this.gatewayTunnelPortFieldSpecified = true;
            }
        }
        public bool isgatewayTunnelPortSet
        {
            get { return this.gatewayTunnelPortFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element. A null value leaves the element out of
        /// XmlSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity remoteProxy
        {
            get
            {
                return this.remoteProxyField;
            }
            set
            {
                this.remoteProxyField = value;
                this.remoteProxyFieldSpecified = true;
            }
        }
        public bool isremoteProxySet
        {
            get { return this.remoteProxyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceAllBackupRestoreDataTraffic
        {
            get
            {
                return this.forceAllBackupRestoreDataTrafficField;
            }
            set
            {
                this.forceAllBackupRestoreDataTrafficField = value;
                this.forceAllBackupRestoreDataTrafficFieldSpecified = true;
            }
        }
        public bool isforceAllBackupRestoreDataTrafficSet
        {
            get { return this.forceAllBackupRestoreDataTrafficFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an attribute. XmlSerializer omits an attribute whose string is null, even
        /// though assigning null here still raises gatewayHostnameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string gatewayHostname
        {
            get
            {
                return this.gatewayHostnameField;
            }
            set
            {
                this.gatewayHostnameField = value;
                this.gatewayHostnameFieldSpecified = true;
            }
        }
        public bool isgatewayHostnameSet
        {
            get { return this.gatewayHostnameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableUDT
        {
            get
            {
                return this.enableUDTField;
            }
            set
            {
                this.enableUDTField = value;
                this.enableUDTFieldSpecified = true;
            }
        }
        public bool isenableUDTSet
        {
            get { return this.enableUDTFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FirewallOutGoingRouteType routeType
        {
            get
            {
                return this.routeTypeField;
            }
            set
            {
                this.routeTypeField = value;
                this.routeTypeFieldSpecified = true;
            }
        }
        public bool isrouteTypeSet
        {
            get { return this.routeTypeFieldSpecified; }
            set { }
        }

        #region AppDataContract.CSMessageBase Overrides
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FireWallOutGoingRouteOptions",
                 "AppDataContract",
                 503604961);
        }
        /// <summary>
        /// Reads one field by numeric id. The value goes into fieldValue, and the return value is
        /// that field's Specified flag, so true means both a known id and an explicitly set value.
        /// An unknown id returns false and leaves fieldValue untouched; callers must not read that
        /// as a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the case and the full id is then compared, so every
            // id must sit in the case of its own last digit. Example: 5916269 % 10 is 9, which
            // lands in case 9, where it matches gatewayTunnelPort. A negative id gives a negative
            // remainder in C#, matches no case and yields false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3537341)
                    {
                        fieldValue = this.forceAllBackupRestoreDataTraffic;
                        return this.forceAllBackupRestoreDataTrafficFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 10728342)
                    {
                        fieldValue = this.connectionProtocol;
                        return this.connectionProtocolFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 4334035)
                    {
                        fieldValue = this.numberOfStreams;
                        return this.numberOfStreamsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 108197)
                    {
                        // A null list is reported as absent and replaced by a fresh empty list in
                        // fieldValue, even if the flag was raised by assigning null. Callers
                        // therefore never receive null for this id.
                        if(this.additionalIncomingPorts == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.additionalIncomingPorts;
                            return this.additionalIncomingPortsFieldSpecified;
                        }
                    }
                    else if (fieldId == 4031127)
                    {
                        fieldValue = this.gatewayHostname;
                        return this.gatewayHostnameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    // Two ids end in 8, 14687688 (remoteProxy) and 5869378 (enableUDT), so they
                    // are tested in turn.
                    if (fieldId == 14687688)
                    {
                        // Same rule as the list: a null proxy yields a new GenericEntity in
                        // fieldValue and a false result, so the caller can inspect the returned
                        // object without a null check.
                        if (this.remoteProxy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.remoteProxy;
                            return this.remoteProxyFieldSpecified;
                        }
                    }
                    else if (fieldId == 5869378)
                    {
                        fieldValue = this.enableUDT;
                        return this.enableUDTFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    // Case 9 holds two ids, 5916269 (gatewayTunnelPort) and 16673059 (routeType).
                    // A new id ending in 9 would be another else-if branch here and in every other
                    // dispatching method.
                    if (fieldId == 5916269)
                    {
                        fieldValue = this.gatewayTunnelPort;
                        return this.gatewayTunnelPortFieldSpecified;
                    }
                    else if (fieldId == 16673059)
                    {
                        fieldValue = this.routeType;
                        return this.routeTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            // Reached only when the last digit is 0, 3, 4 or 6, for which no field exists. Id 0
            // from getNameToFieldId also ends here.
            return false;
        }
        /// <summary>
        /// Writes one field by numeric id through the property setters, so each successful write
        /// also raises that field's Specified flag. Unknown ids are ignored with no error. A value
        /// of the wrong type throws InvalidCastException, and null for a value-type field such as
        /// enableUDT throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3537341)
                    {
                        this.forceAllBackupRestoreDataTraffic = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10728342)
                    {
                        this.connectionProtocol = (FirewallOutGoingConnectionProtocol)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 4334035)
                    {
                        // The boxed value must be a UInt32. A boxed int such as 4 fails this
                        // unboxing cast even though the number would fit.
                        this.numberOfStreams = (System.UInt32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 108197)
                    {
                        // The list reference is stored as passed, so later changes the caller
                        // makes to that list show through this object. Null is accepted and still
                        // raises the flag.
                        this.additionalIncomingPorts = (List<string>)fieldValue;
                    }
                    else if (fieldId == 4031127)
                    {
                        this.gatewayHostname = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14687688)
                    {
                        this.remoteProxy = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    else if (fieldId == 5869378)
                    {
                        this.enableUDT = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5916269)
                    {
                        this.gatewayTunnelPort = (int)fieldValue;
                    }
                    else if (fieldId == 16673059)
                    {
                        this.routeType = (FirewallOutGoingRouteType)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the list field
        /// additionalIncomingPorts.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. These are
        /// the same ids every other override uses, so getFieldValue(getNameToFieldId("enableUDT"),
        /// ref v) reads enableUDT.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfStreams": 
                    return 4334035;
                case "additionalIncomingPorts":
                    return 108197;
                case "connectionProtocol":
                    return 10728342;
                case "gatewayTunnelPort":
                    return 5916269;
                case "remoteProxy": 
                    return 14687688;
                case "forceAllBackupRestoreDataTraffic":
                    return 3537341;
                case "gatewayHostname":
                    return 4031127;
                case "enableUDT": 
                    return 5869378;
                case "routeType":
                    return 16673059;
            }
            // Unknown or differently cased names give 0, and 0 % 10 selects no case anywhere.
            // Reads then return false, writes are ignored and getFieldDef returns null.
            return 0;
        }
        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, PrimitiveType and id, using
        /// the same last-digit dispatch as getFieldValue. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3537341)
                    {
                        return new Fdef("forceAllBackupRestoreDataTraffic",
                              PrimitiveType.BOOL,
                              3537341,
                              false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10728342)
                    {
                        // The fifth constructor argument is true only for the two enum fields,
                        // connectionProtocol and routeType.
                        return new Fdef("connectionProtocol",
                              PrimitiveType.ENUM,
                              10728342, false, true
                        );
                    }
                    break;
                case 5:
                    if (fieldId == 4334035)
                    {
                        return new Fdef("numberOfStreams",
                              PrimitiveType.UINT,
                              4334035,
                              false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 108197)
                    {
                        // The fourth constructor argument is true only here, for the one List
                        // field. Its PrimitiveType is STRING, the element type, not the list.
                        return new Fdef("additionalIncomingPorts",
                              PrimitiveType.STRING,
                              108197, true, false
                        );
                    }
                    else if (fieldId == 4031127)
                    {
                        return new Fdef("gatewayHostname",
                              PrimitiveType.STRING,
                              4031127,
                              false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14687688)
                    {
                        // remoteProxy uses PrimitiveType.MXN, the same type given to every
                        // GenericEntity and nested message field in these classes.
                        return new Fdef("remoteProxy",
                              PrimitiveType.MXN,
                              14687688, false, false
                        );
                    }
                    else if (fieldId == 5869378)
                    {
                        return new Fdef("enableUDT",
                              PrimitiveType.BOOL,
                              5869378,
                              false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5916269)
                    {
                        return new Fdef("gatewayTunnelPort",
                              PrimitiveType.INT,
                              5916269,
                              false, false);
                    }
                    else if (fieldId == 16673059)
                    {
                        return new Fdef("routeType",
                              PrimitiveType.ENUM,
                              16673059, false, true
                        );
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all nine Fdef entries on every call. Each entry matches getFieldDef
        /// in name, type, id and flags, but the order differs from the property declarations. A
        /// field added to the class must also be added to getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{ new Fdef("numberOfStreams",
                              PrimitiveType.UINT,
                              4334035,
                              false, false),
                        new Fdef("connectionProtocol",
                              PrimitiveType.ENUM,
                              10728342, false, true
                        ),
                        new Fdef("gatewayTunnelPort",
                              PrimitiveType.INT,
                              5916269,
                              false, false),
                        new Fdef("forceAllBackupRestoreDataTraffic",
                              PrimitiveType.BOOL,
                              3537341,
                              false, false),
                        new Fdef("gatewayHostname",
                              PrimitiveType.STRING,
                              4031127,
                              false, false),
                        new Fdef("enableUDT",
                              PrimitiveType.BOOL,
                              5869378,
                              false, false),
                        new Fdef("routeType",
                              PrimitiveType.ENUM,
                              16673059, false, true
                        ),
                        new Fdef("additionalIncomingPorts",
                              PrimitiveType.STRING,
                              108197, true, false
                        ),
                        new Fdef("remoteProxy",
                              PrimitiveType.MXN,
                              14687688, false, false)
            };

        }
        /// <summary>
        /// Returns a new attribute object mirroring one attribute declared on the property with
        /// this id. It returns null when that property lacks the requested kind or the id is
        /// unknown. Attribute-form properties answer XmlAttributeAttribute, element-form ones
        /// answer XmlElementAttribute, and all answer IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3537341)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 2:
                    if (fieldId == 10728342)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 5:
                    if (fieldId == 4334035)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 108197)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Rebuilds the named, unqualified XmlElement attribute of
                                // additionalIncomingPorts. This is the only id in the class that
                                // also answers XmlManagedMsg_List.
                                return new System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_List:
                                return new ListAttribute("String");
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 4031127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 14687688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // This element attribute carries no name, matching the declaration
                                // on remoteProxy, so the property name serves as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 5869378)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 5916269)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 16673059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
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
        /// Returns a new instance of one of the three class-level attributes for the requested
        /// kind, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRoot:
                    // Must keep the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FireWallOutGoingRouteOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
