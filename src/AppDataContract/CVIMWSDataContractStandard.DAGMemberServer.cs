/*
 * Defines four message contracts: DAGMemberServer, DAGSetup, ProxyDetail and VMWareVendor. Each
 * derives from CSMessageBase and carries XML-serializer and data-contract attributes on its
 * properties. Every property setter also raises a paired Specified flag, so a field never assigned
 * can be told apart from one explicitly set to its default. Each class also overrides the same set
 * of id-based metadata methods: getNameToFieldId turns a property name into an integer id, and
 * that id drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. All of these first switch on the id's last decimal digit and then compare
 * the full id, so an id only ever matches its own field. DAGSetup nests a list of DAGMemberServer
 * items and VMWareVendor nests UserPassword objects, and getElementInstance creates list items one
 * at a time.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// Message holding one member server entry: a name and two flags, all mapped to XML attributes
    /// of the App_DAGMemberServer root. DAGSetup.getElementInstance creates instances of this type
    /// as items for its dagMemberServers list. A field added here is only reachable through the
    /// id-based methods if it is also added to each switch below and to getAllFields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DAGMemberServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DAGMemberServer
        : CSMessageBase 
    {
        
        /// <summary>
        /// Backing value for exchDBiDAInstalled; it is false until assigned, and only the flag that
        /// follows separates that false from an explicit false.
        /// </summary>
        private bool exchDBiDAInstalledField;
        
        /// <summary>
        /// Set to true by the exchDBiDAInstalled setter, even when the assigned value is false.
        /// Nothing in this class resets it, but as a public field it can be cleared directly by
        /// callers. getFieldValue returns it as its result.
        /// </summary>
        public bool exchDBiDAInstalledFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private bool selectedForDAGClientField;
        
        public bool selectedForDAGClientFieldSpecified;
        
        /// <summary>
        /// Every public data property in these classes follows the same pattern. The getter returns
        /// the backing field, and the setter stores the value and raises the matching Specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exchDBiDAInstalled
        {
            get
            {
                return this.exchDBiDAInstalledField;
            }
            set
            {
                this.exchDBiDAInstalledField = value;
                // Raised on every assignment, including assigning the value already held; for
                // example, setting false on a new object leaves the value false but flips the flag
                // from false to true.
                this.exchDBiDAInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter below is empty, so any write to this
        /// property, from code or a serializer, is dropped; the flag changes only through the data
        /// property setter or the public field.
        /// </summary>
        public bool isexchDBiDAInstalledSet
        {
            get
            {
                return this.exchDBiDAInstalledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // Marks serverName as specified even when value is null, so an explicit null is
                // reported as set by getFieldValue.
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectedForDAGClient
        {
            get
            {
                return this.selectedForDAGClientField;
            }
            set
            {
                this.selectedForDAGClientField = value;
                this.selectedForDAGClientFieldSpecified = true;
            }
        }
        
        public bool isselectedForDAGClientSet
        {
            get
            {
                return this.selectedForDAGClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies this contract to the base message layer by class name, namespace and a fixed
        /// integer; each class in this file returns a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGMemberServer", "AppDataContract", 517232391);
        }
        
        /// <summary>
        /// Get the value object instance of the specified element instance
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact comparison. Example:
            // 2606190 % 10 = 0 selects case 0 and matches serverName; 14342474 gives 4 and 1911655
            // gives 5. A negative id yields a negative remainder in C#, hits no case and falls
            // through to return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        fieldValue = this.serverName;
                        // The result reports whether the field was assigned, not whether a value
                        // exists. fieldValue is overwritten either way, so an unset field still
                        // hands back false or null together with a false result.
                        return serverNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14342474))
                    {
                        fieldValue = this.exchDBiDAInstalled;
                        return exchDBiDAInstalledFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1911655))
                    {
                        fieldValue = this.selectedForDAGClient;
                        return selectedForDAGClientFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
            // fieldValue unchanged and return false.
            return false;
        }
        
        /// <summary>
        /// Set the value object to the specified element instance
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public property setters, so each matching id also raises that
            // field's Specified flag. An id that matches nothing is ignored without error.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        // A null fieldValue passes the string cast and marks serverName as
                        // specified with a null value; a boxed non-string throws
                        // InvalidCastException.
                        serverName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14342474))
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, both before the setter runs, so the flag keeps its
                        // old state.
                        exchDBiDAInstalled = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1911655))
                    {
                        selectedForDAGClient = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Create and return an child element instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Every field here is an XML attribute of a simple type, so there is no child to
            // create and the empty switch always falls through to null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Return the field ID for the input field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the exact, case-sensitive property identifier to its id. Any other name returns
            // 0, which every id-based method treats as unknown because no field uses 0.
            switch (fieldName)
            {
                case "exchDBiDAInstalled":
                    return 14342474;
                case "serverName":
                    return 2606190;
                case "selectedForDAGClient":
                    return 1911655;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field as name, primitive kind and id, plus two flags. Both flags are false
        /// for every field in this class; in DAGSetup the first is true for its list field and the
        /// second for its enum field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.StringCore, 2606190, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14342474))
                    {
                        return new XmlManagedMsg.Fdef("exchDBiDAInstalled", XmlManagedMsg.PrimitiveType.BooleanCore, 14342474, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1911655))
                    {
                        return new XmlManagedMsg.Fdef("selectedForDAGClient", XmlManagedMsg.PrimitiveType.BooleanCore, 1911655, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers can modify it without affecting later calls;
        /// each entry repeats the Fdef that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                    {
                    new XmlManagedMsg.Fdef("exchDBiDAInstalled", XmlManagedMsg.PrimitiveType.BooleanCore, 14342474, false, false)
                    ,
                    new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.StringCore, 2606190, false, false)
                    ,
                    new XmlManagedMsg.Fdef("selectedForDAGClient", XmlManagedMsg.PrimitiveType.BooleanCore, 1911655, false, false)
                    };
        }
        
        /// <summary>
        /// Returns a new attribute instance mirroring the attributes on the property, chosen by
        /// attribute kind. Each field here answers XmlAttribute, and DataMember with an
        /// IMWSDataMember. Any other kind, such as XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14342474))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1911655))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes as new instances; the root name, empty
        /// namespace and IsNullable value must stay in step with the XmlRoot attribute on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DAGMemberServer"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message describing one setup request: a name, a version enum and a list of DAGMemberServer
    /// entries. The name and version are XML attributes of App_DAGSetup, and each list item becomes
    /// its own dagMemberServers child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DAGSetup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DAGSetup
        : CSMessageBase 
    {
        
        private string dagNameField;
        
        public bool dagNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned, since there is no initializer, so readers of the property must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DAGMemberServer> dagMemberServersField;
        
        public bool dagMemberServersFieldSpecified;
        
        /// <summary>
        /// Holds default(ExchangeVersion) until assigned; only the Specified flag separates that
        /// default from an explicit choice.
        /// </summary>
        private AppDataContract.ExchangeVersion exchangeVersionField;
        
        public bool exchangeVersionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dagName
        {
            get
            {
                return this.dagNameField;
            }
            set
            {
                this.dagNameField = value;
                this.dagNameFieldSpecified = true;
            }
        }
        
        public bool isdagNameSet
        {
            get
            {
                return this.dagNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Putting XmlElement on the list itself makes XmlSerializer write the items as repeated
        /// dagMemberServers elements directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dagMemberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DAGMemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DAGMemberServer> dagMemberServers
        {
            get
            {
                return this.dagMemberServersField;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list show through
                // this property without a new assignment.
                this.dagMemberServersField = value;
                this.dagMemberServersFieldSpecified = true;
            }
        }
        
        public bool isdagMemberServersSet
        {
            get
            {
                return this.dagMemberServersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ExchangeVersion exchangeVersion
        {
            get
            {
                return this.exchangeVersionField;
            }
            set
            {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }
        
        public bool isexchangeVersionSet
        {
            get
            {
                return this.exchangeVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGSetup", "AppDataContract", 506352947);
        }
        
        /// <summary>
        /// Get the value object instance of the specified element instance
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 1622572 % 10 = 2 selects dagMemberServers, 2197813 % 10 = 3 selects
            // exchangeVersion, and 4562229 % 10 = 9 selects dagName; each bucket holds one id.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1622572))
                    {
                        // For a null list, a fresh empty list is handed back with false, so
                        // callers can iterate without a null check. The new list is not stored, so
                        // items added to it do not reach this object.
                        if ((this.dagMemberServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DAGMemberServer>();
                            return false;
                        }
                        fieldValue = this.dagMemberServers;
                        return dagMemberServersFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        // The enum is boxed into fieldValue; for an unassigned field this is the
                        // default enum value, paired with a false result.
                        fieldValue = this.exchangeVersion;
                        return exchangeVersionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4562229))
                    {
                        fieldValue = this.dagName;
                        return dagNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Set the value object to the specified element instance
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1622572))
                    {
                        // A null fieldValue is accepted and marks the list specified while leaving
                        // it null. getFieldValue then still reports it as an empty, unset list,
                        // because its null check runs before the flag is read.
                        dagMemberServers = ((System.Collections.Generic.List<AppDataContract.DAGMemberServer>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        // Unboxing a null fieldValue throws NullReferenceException before the
                        // setter runs, leaving the flag untouched.
                        exchangeVersion = ((AppDataContract.ExchangeVersion)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4562229))
                    {
                        dagName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Create and return an child element instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field creates a child: a new DAGMemberServer, to be filled and added
            // as one item. The two attribute ids return null.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1622572))
                    {
                        return new AppDataContract.DAGMemberServer();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return the field ID for the input field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dagName":
                    return 4562229;
                case "dagMemberServers":
                    return 1622572;
                case "exchangeVersion":
                    return 2197813;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1622572))
                    {
                        // ObjectCore with the first flag true marks a list of objects; compare
                        // virtualCenter in VMWareVendor, an ObjectCore field with that flag false.
                        return new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.ObjectCore, 1622572, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        // EnumCore with the second flag true; this is the only field in the file
                        // whose second flag is set.
                        return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.EnumCore, 2197813, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 4562229))
                    {
                        return new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.StringCore, 4562229, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the attribute-mapped fields first and the element-mapped list last, which
            // differs from declaration order; ids and flags match getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                    {
                    new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.StringCore, 4562229, false, false)
                    ,
                    new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.EnumCore, 2197813, false, true)
                    ,
                    new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.ObjectCore, 1622572, true, false)
                    };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 1622572))
                    {
                        // The list field answers XmlElement, List and DataMember requests but not
                        // XmlAttribute, matching its property; the two attribute fields below
                        // answer the reverse set.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat those on the
                                // property, so the two must be changed together.
                                return new System.Xml.Serialization.XmlElementAttribute("dagMemberServers"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DAGMemberServer");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4562229))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    // Same root name and settings as the class attribute; keep both in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DAGSetup"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

namespace AppDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// Message choosing whether a proxy is used and which client entity serves for discovery: a
    /// bool attribute and one nested ClientEntity element under App_ProxyDetail. Nothing here ties
    /// the two together; the client can be set while useProxy is false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ProxyDetail
        : CSMessageBase 
    {
        
        private bool useProxyField;
        
        public bool useProxyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh ClientEntity in place of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscoveryField;
        
        public bool proxyClientForDAGDiscoveryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useProxy
        {
            get
            {
                return this.useProxyField;
            }
            set
            {
                this.useProxyField = value;
                this.useProxyFieldSpecified = true;
            }
        }
        
        public bool isuseProxySet
        {
            get
            {
                return this.useProxyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped as a single unqualified child element named after the property, not as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscovery
        {
            get
            {
                return this.proxyClientForDAGDiscoveryField;
            }
            set
            {
                this.proxyClientForDAGDiscoveryField = value;
                this.proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isproxyClientForDAGDiscoverySet
        {
            get
            {
                return this.proxyClientForDAGDiscoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxyDetail", "AppDataContract", 503737407);
        }
        
        /// <summary>
        /// Get the value object instance of the specified element instance
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 5009703 % 10 = 3 selects useProxy and 15222678 % 10 = 8 selects
            // proxyClientForDAGDiscovery; every other remainder falls through to false.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5009703))
                    {
                        fieldValue = this.useProxy;
                        return useProxyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15222678))
                    {
                        // A null client is replaced in the output by a new, unstored ClientEntity
                        // with a false result. Callers always receive an object, but edits to that
                        // object are lost.
                        if ((this.proxyClientForDAGDiscovery == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientForDAGDiscovery;
                        return proxyClientForDAGDiscoveryFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Set the value object to the specified element instance
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5009703))
                    {
                        useProxy = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 15222678))
                    {
                        // Unlike the bool branch, null is accepted here and marks the field
                        // specified while leaving it null.
                        proxyClientForDAGDiscovery = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Create and return an child element instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There is no list field, so no child is created. Even the proxyClientForDAGDiscovery
            // id returns null; in this file only list fields produce instances here.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Return the field ID for the input field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useProxy":
                    return 5009703;
                case "proxyClientForDAGDiscovery":
                    return 15222678;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5009703))
                    {
                        return new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.BooleanCore, 5009703, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15222678))
                    {
                        // ObjectCore with both flags false: a single nested object, not a list.
                        return new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.ObjectCore, 15222678, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                    {
                    new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.BooleanCore, 5009703, false, false)
                    ,
                    new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.ObjectCore, 15222678, false, false)
                    };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5009703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15222678))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the property name is used, as on
                                // the property's own attribute.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    // Same root name and settings as the class attribute; keep both in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProxyDetail"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message carrying connection details for a host named by vcenterHostName: one UserPassword
    /// for virtualCenter, a list of UserPassword entries for esxServers, and two bool options. The
    /// host name and both bools are XML attributes of App_VMWareVendor; virtualCenter and each
    /// esxServers item are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMWareVendor", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VMWareVendor
        : CSMessageBase 
    {
        
        private string vcenterHostNameField;
        
        public bool vcenterHostNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a single nested UserPassword object, not a list.
        /// </summary>
        private CommonDataContract.UserPassword virtualCenterField;
        
        public bool virtualCenterFieldSpecified;
        
        /// <summary>
        /// Null until assigned; when reading, items are created one at a time by
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.UserPassword> esxServersField;
        
        public bool esxServersFieldSpecified;
        
        private bool createClientsForAllVMField;
        
        public bool createClientsForAllVMFieldSpecified;
        
        private bool registerVcenterPluginField;
        
        public bool registerVcenterPluginFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcenterHostName
        {
            get
            {
                return this.vcenterHostNameField;
            }
            set
            {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }
        
        public bool isvcenterHostNameSet
        {
            get
            {
                return this.vcenterHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword virtualCenter
        {
            get
            {
                return this.virtualCenterField;
            }
            set
            {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }
        
        public bool isvirtualCenterSet
        {
            get
            {
                return this.virtualCenterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As with dagMemberServers, each item becomes its own esxServers element with no wrapper,
        /// and ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.UserPassword")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.UserPassword> esxServers
        {
            get
            {
                return this.esxServersField;
            }
            set
            {
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }
        
        public bool isesxServersSet
        {
            get
            {
                return this.esxServersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createClientsForAllVM
        {
            get
            {
                return this.createClientsForAllVMField;
            }
            set
            {
                this.createClientsForAllVMField = value;
                this.createClientsForAllVMFieldSpecified = true;
            }
        }
        
        public bool iscreateClientsForAllVMSet
        {
            get
            {
                return this.createClientsForAllVMFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registerVcenterPlugin
        {
            get
            {
                return this.registerVcenterPluginField;
            }
            set
            {
                this.registerVcenterPluginField = value;
                this.registerVcenterPluginFieldSpecified = true;
            }
        }
        
        public bool isregisterVcenterPluginSet
        {
            get
            {
                return this.registerVcenterPluginFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMWareVendor", "AppDataContract", 519684156);
        }
        
        /// <summary>
        /// Get the value object instance of the specified element instance
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 15717822 gives 2, 891483 gives 3 and 10614139 gives 9. Both 3285824 and
            // 12638374 end in 4, so case 4 holds two ids and compares them one after the other.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15717822))
                    {
                        fieldValue = this.vcenterHostName;
                        return vcenterHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 891483))
                    {
                        fieldValue = this.createClientsForAllVM;
                        return createClientsForAllVMFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3285824))
                    {
                        // Same substitution as for lists: a fresh, unstored UserPassword is
                        // returned with false, and edits to it are lost.
                        if ((this.virtualCenter == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.virtualCenter;
                        return virtualCenterFieldSpecified;
                    }
                    if ((fieldId == 12638374))
                    {
                        // A null list yields a new empty list and false; items added to it are not
                        // kept.
                        if ((this.esxServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.UserPassword>();
                            return false;
                        }
                        fieldValue = this.esxServers;
                        return esxServersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10614139))
                    {
                        fieldValue = this.registerVcenterPlugin;
                        return registerVcenterPluginFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Set the value object to the specified element instance
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15717822))
                    {
                        vcenterHostName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 891483))
                    {
                        createClientsForAllVM = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3285824))
                    {
                        virtualCenter = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    // The second id is still tested after the first matched, but the two ids
                    // differ, so at most one assignment happens.
                    if ((fieldId == 12638374))
                    {
                        esxServers = ((System.Collections.Generic.List<CommonDataContract.UserPassword>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10614139))
                    {
                        registerVcenterPlugin = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Create and return an child element instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only esxServers, the one list field, produces an item: a new UserPassword. The
            // virtualCenter id shares bucket 4 but fails the comparison and returns null.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12638374))
                    {
                        return new CommonDataContract.UserPassword();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Return the field ID for the input field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Five names map to five ids; a misspelled or differently cased name returns 0.
            switch (fieldName)
            {
                case "vcenterHostName":
                    return 15717822;
                case "virtualCenter":
                    return 3285824;
                case "esxServers":
                    return 12638374;
                case "createClientsForAllVM":
                    return 891483;
                case "registerVcenterPlugin":
                    return 10614139;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15717822))
                    {
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.StringCore, 15717822, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 891483))
                    {
                        return new XmlManagedMsg.Fdef("createClientsForAllVM", XmlManagedMsg.PrimitiveType.BooleanCore, 891483, false, false);
                    }
                    break;
                // Both ids in bucket 4 are ObjectCore; only esxServers has the list flag set.
                case 4:
                    if ((fieldId == 3285824))
                    {
                        return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.ObjectCore, 3285824, false, false);
                    }
                    if ((fieldId == 12638374))
                    {
                        return new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.ObjectCore, 12638374, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10614139))
                    {
                        return new XmlManagedMsg.Fdef("registerVcenterPlugin", XmlManagedMsg.PrimitiveType.BooleanCore, 10614139, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Attribute-mapped fields come first, then the two element-mapped objects, again
            // differing from declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                    {
                    new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.StringCore, 15717822, false, false)
                    ,
                    new XmlManagedMsg.Fdef("createClientsForAllVM", XmlManagedMsg.PrimitiveType.BooleanCore, 891483, false, false)
                    ,
                    new XmlManagedMsg.Fdef("registerVcenterPlugin", XmlManagedMsg.PrimitiveType.BooleanCore, 10614139, false, false)
                    ,
                    new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.ObjectCore, 3285824, false, false)
                    ,
                    new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.ObjectCore, 12638374, true, false)
                    };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15717822))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 891483))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3285824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // esxServers is the only field here that answers a List request; virtualCenter
                    // above answers only XmlElement and DataMember.
                    if ((fieldId == 12638374))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("esxServers"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10614139))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other classes, with this class's root name; it
        /// must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMWareVendor"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
