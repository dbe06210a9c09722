/*
 * Defines two message types, Db2Prop and TurboNAS, that can be read and written either through
 * typed properties or through an integer field id. Each property setter stores the value and
 * raises a public "Specified" flag. Nothing shown here lowers that flag again, so it records
 * whether the member was ever assigned. The id-based methods first switch on fieldId % 10 and then
 * on the exact id. getNameToFieldId turns a member name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute expect. getAllFields, getClassAttribute and
 * getFieldAttribute return new objects on every call that restate the member list and the
 * serialization attributes declared in the source.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name here must match the XmlRootAttribute that getClassAttribute builds for
    /// XmlRootAttribute_Type. If one is renamed and the other is not, reflection-based and id-based
    /// serialization will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Db2Prop", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Db2Prop : CSMessageBase
    {
        
        /// <summary>
        /// Starts as false. It is only meaningful together with
        /// isAutoDiscoveredEnabledFieldSpecified, because false is both the default and a legal
        /// value.
        /// </summary>
        private bool isAutoDiscoveredEnabledField;
        
        /// <summary>
        /// Raised by the property setter and read by getFieldValue as its return value. It is a
        /// public field, so callers can also write it directly without changing the value.
        /// </summary>
        public bool isAutoDiscoveredEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveredEnabled {
            get {
                return this.isAutoDiscoveredEnabledField;
            }
            set {
                this.isAutoDiscoveredEnabledField = value;
                this.isAutoDiscoveredEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag under this name. The empty setter discards whatever is
        /// assigned, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isisAutoDiscoveredEnabledSet
        {
            get
            {
                return this.isAutoDiscoveredEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a
        /// numeric value, all fixed in code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Db2Prop", "AppDataContract", 508123351);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was ever assigned.
        /// Example: 13920992 % 10 = 2, so the outer switch picks case 2 and the inner switch
        /// matches the exact id. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatching on the last decimal digit first splits the ids into small groups. Any id
            // added later must be placed in the case that matches its own last digit, or it will
            // never be found.
            switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {
                        
                        case 13920992:
                            // The boxed bool is written before the flag is checked. A caller
                            // therefore gets false as the value even when the return value says
                            // the field was never set.
                            fieldValue = this.isAutoDiscoveredEnabled;
                            return this.isAutoDiscoveredEnabledFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so a successful call also raises the specified flag. An
        /// unknown id is ignored without error. The cast requires a boxed bool: a null argument or
        /// any other boxed type throws instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13920992:
                            this.isAutoDiscoveredEnabled = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id, known or not, reaches the only branch, which is the default, so this class
        /// returns null for all fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches member names exactly and with case sensitivity. An unknown name returns 0.
        /// Because 0 % 10 = 0 and no case handles 0, passing that result on to the other id methods
        /// makes them report "unknown" (false or null).
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "isAutoDiscoveredEnabled":
                    return 13920992;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor holding the member name, its primitive type, its id and
        /// two flags. It uses the same two-step digit and id dispatch as getFieldValue, and returns
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {
                        
                        case 13920992:
                            // These arguments must stay identical to the entry built in
                            // getAllFields, because the two methods describe the same member
                            // independently.
                            return new XmlManagedMsg.Fdef("isAutoDiscoveredEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 13920992, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later
        /// results. This class has exactly one entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("isAutoDiscoveredEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 13920992, false, false)});
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for the given id.
        /// IMWSDataMember takes the place of DataMemberAttribute. Any other attribute kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {
                        
                        case 13920992:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Type:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, XmlRoot with the same element name,
        /// namespace and nullability, and IMWSDataContract in place of DataContractAttribute. Any
        /// other request yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Type:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Db2Prop") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// The root element name must stay in step with the XmlRootAttribute that getClassAttribute
    /// returns for XmlRootAttribute_Type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TurboNAS", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TurboNAS : CSMessageBase
    {
        
        /// <summary>
        /// Holds a nested message object. Like the other three message-typed members, it is
        /// serialized as a child element, whereas the string, enum and number members are
        /// serialized as XML attributes.
        /// </summary>
        private ArchivalServerProperties archiverServerPropertiesField;
        
        /// <summary>
        /// Raised only by the archiverServerProperties setter, and returned by getFieldValue for id
        /// 3620070 when the value is not null.
        /// </summary>
        public bool archiverServerPropertiesFieldSpecified;
        
        /// <summary>
        /// Reported by getFieldDef and getAllFields as HexType, although the stored value is a
        /// plain string.
        /// </summary>
        private string proxyStubPathField;
        
        public bool proxyStubPathFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity primaryClientField;
        
        public bool primaryClientFieldSpecified;
        
        /// <summary>
        /// An enum-typed member. It is the only one whose field descriptor passes true as the last
        /// flag.
        /// </summary>
        private OSType osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// Reported as Uint64Type. Through setFieldValue it accepts only a boxed ulong.
        /// </summary>
        private ulong nas_http_portField;
        
        public bool nas_http_portFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity secondaryClientField;
        
        public bool secondaryClientFieldSpecified;
        
        private string http_cifs_addrField;
        
        public bool http_cifs_addrFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity proxyClientField;
        
        public bool proxyClientFieldSpecified;
        
        /// <summary>
        /// With Unqualified form, the child element is written without a namespace qualifier. The
        /// same attribute instance is rebuilt in getFieldAttribute for id 3620070.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivalServerProperties archiverServerProperties {
            get {
                return this.archiverServerPropertiesField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so a member set to null still reports false there.
                this.archiverServerPropertiesField = value;
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The empty setter ignores assignments, so the value cannot be reset
        /// through this property.
        /// </summary>
        public bool isarchiverServerPropertiesSet
        {
            get
            {
                return this.archiverServerPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyStubPath {
            get {
                return this.proxyStubPathField;
            }
            set {
                // Any string, including null or an empty string, marks the member as specified.
                this.proxyStubPathField = value;
                this.proxyStubPathFieldSpecified = true;
            }
        }
        
        public bool isproxyStubPathSet
        {
            get
            {
                return this.proxyStubPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity primaryClient {
            get {
                return this.primaryClientField;
            }
            set {
                // This setter, like those of secondaryClient and proxyClient, stores the reference
                // it is given. Later changes to that ClientEntity object are visible through this
                // message.
                this.primaryClientField = value;
                this.primaryClientFieldSpecified = true;
            }
        }
        
        public bool isprimaryClientSet
        {
            get
            {
                return this.primaryClientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                // Every assignment marks the member specified, including the enum's default value.
                // That is what separates an explicit default from an unset member.
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nas_http_port {
            get {
                return this.nas_http_portField;
            }
            set {
                // Every assignment marks the member specified, so an explicit 0 is told apart from
                // a port that was never set.
                this.nas_http_portField = value;
                this.nas_http_portFieldSpecified = true;
            }
        }
        
        public bool isnas_http_portSet
        {
            get
            {
                return this.nas_http_portFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity secondaryClient {
            get {
                return this.secondaryClientField;
            }
            set {
                // Follows the same pattern as primaryClient: a null assignment marks the member
                // specified, but getFieldValue then returns a placeholder and false.
                this.secondaryClientField = value;
                this.secondaryClientFieldSpecified = true;
            }
        }
        
        public bool issecondaryClientSet
        {
            get
            {
                return this.secondaryClientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string http_cifs_addr {
            get {
                return this.http_cifs_addrField;
            }
            set {
                // Serialized as an XML attribute. getFieldDef reports it as StringType, unlike
                // proxyStubPath.
                this.http_cifs_addrField = value;
                this.http_cifs_addrFieldSpecified = true;
            }
        }
        
        public bool ishttp_cifs_addrSet
        {
            get
            {
                return this.http_cifs_addrFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                // Both the getter and the id-based access use id 4562905, which shares bucket 5
                // with secondaryClient.
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other "is…Set" properties, this has an empty setter, so an assignment has no
        /// effect.
        /// </summary>
        public bool isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a
        /// numeric value, all fixed in code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TurboNAS", "AppDataContract", 507307586);
        }
        
        /// <summary>
        /// Dispatches on the last digit of the id. 3620070 and 8031750 fall in case 0, 16704621 and
        /// 5249401 in case 1, 15105854 in case 4, 3566175 and 4562905 in case 5, and 14924417 in
        /// case 7. Ids ending in 2, 3, 6, 8 or 9 reach the outer default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        
                        case 3620070:
                            // For a null message member, a new empty ArchivalServerProperties is
                            // handed back and false is returned, whatever the flag says. Callers
                            // get a non-null object, but changing it does not change this message.
                            if ((this.archiverServerProperties == null))
                            {
                                fieldValue = new ArchivalServerProperties();
                                return false;
                            }
                            fieldValue = this.archiverServerProperties;
                            return this.archiverServerPropertiesFieldSpecified;
                        
                        case 8031750:
                            // A null or unset string is passed through unchanged. Here the return
                            // value comes only from the flag, with no null check, unlike the
                            // message-typed members.
                            fieldValue = this.http_cifs_addr;
                            return this.http_cifs_addrFieldSpecified;
                        default:
                            return false;
                    }
                
                case 1:
                    switch (fieldId)
                    {
                        
                        case 16704621:
                            if ((this.primaryClient == null))
                            {
                                // A new ClientEntity is created on each such call. It is not
                                // stored, so it is discarded unless the caller keeps it and
                                // assigns it back through setFieldValue.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.primaryClient;
                            return this.primaryClientFieldSpecified;
                        
                        case 5249401:
                            // The ulong is boxed into fieldValue even when unset; in that case the
                            // value is 0 and the return value is false.
                            fieldValue = this.nas_http_port;
                            return this.nas_http_portFieldSpecified;
                        default:
                            return false;
                    }
                
                case 4:
                    switch (fieldId)
                    {
                        
                        case 15105854:
                            // The boxed enum value is returned whether or not the member was
                            // assigned. The return value is what tells the two cases apart.
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        default:
                            return false;
                    }
                
                case 5:
                    switch (fieldId)
                    {
                        
                        case 3566175:
                            if ((this.secondaryClient == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.secondaryClient;
                            return this.secondaryClientFieldSpecified;
                        
                        case 4562905:
                            if ((this.proxyClient == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        default:
                            return false;
                    }
                
                case 7:
                    switch (fieldId)
                    {
                        
                        case 14924417:
                            fieldValue = this.proxyStubPath;
                            return this.proxyStubPathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each known id is assigned through its property, so the specified flag is raised as a
        /// side effect. An unknown id, including one whose last digit has no case, is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        case 3620070:
                            // A reference-type cast lets null through. The member then becomes
                            // null but is marked specified, and getFieldValue will report it as
                            // unset.
                            this.archiverServerProperties = ((ArchivalServerProperties)(fieldValue));
                            break;
                        case 8031750:
                            this.http_cifs_addr = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16704621:
                            this.primaryClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        case 5249401:
                            // Unboxing needs an exact boxed ulong. For example, a boxed int 8080
                            // throws InvalidCastException, and so does null, so callers must
                            // convert the number first.
                            this.nas_http_port = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            // This is an unboxing cast, so passing null throws instead of being
                            // ignored.
                            this.osType = ((OSType)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3566175:
                            this.secondaryClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        case 4562905:
                            this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14924417:
                            // The string is stored as given. No check of its form is made here,
                            // although the field is described as HexType.
                            this.proxyStubPath = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id returns null in this class as well.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. The names are the property names, not the XML names.
        /// Unknown names return 0, which every other id method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "archiverServerProperties":
                    return 3620070;
                case "proxyStubPath":
                    return 14924417;
                case "primaryClient":
                    return 16704621;
                case "osType":
                    return 15105854;
                case "nas_http_port":
                    return 5249401;
                case "secondaryClient":
                    return 3566175;
                case "http_cifs_addr":
                    return 8031750;
                case "proxyClient":
                    return 4562905;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each known id returns a new descriptor whose arguments match the corresponding entry in
        /// getAllFields. The message-typed members report MessageType, and proxyStubPath reports
        /// HexType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        
                        case 3620070:
                            return new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.MessageType, 3620070, false, false);
                        
                        case 8031750:
                            return new XmlManagedMsg.Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.StringType, 8031750, false, false);
                        default:
                            return null;
                    }
                
                case 1:
                    switch (fieldId)
                    {
                        
                        case 16704621:
                            return new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.MessageType, 16704621, false, false);
                        
                        case 5249401:
                            return new XmlManagedMsg.Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.Uint64Type, 5249401, false, false);
                        default:
                            return null;
                    }
                
                case 4:
                    switch (fieldId)
                    {
                        
                        case 15105854:
                            // osType is the only descriptor here created with true as the last
                            // flag. The same values appear in getAllFields.
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false, true);
                        default:
                            return null;
                    }
                
                case 5:
                    switch (fieldId)
                    {
                        
                        case 3566175:
                            return new XmlManagedMsg.Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.MessageType, 3566175, false, false);
                        
                        case 4562905:
                            return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.MessageType, 4562905, false, false);
                        default:
                            return null;
                    }
                
                case 7:
                    switch (fieldId)
                    {
                        
                        case 14924417:
                            return new XmlManagedMsg.Fdef("proxyStubPath", XmlManagedMsg.PrimitiveType.HexType, 14924417, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. It lists the four attribute-serialized members first
        /// (proxyStubPath, osType, nas_http_port, http_cifs_addr), then the four message members.
        /// Callers that rely on position get this order, not the order in which the fields are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("proxyStubPath", XmlManagedMsg.PrimitiveType.HexType, 14924417, false, false),
                        new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.EnumType, 15105854, false, true),
                        new XmlManagedMsg.Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.Uint64Type, 5249401, false, false),
                        new XmlManagedMsg.Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.StringType, 8031750, false, false),
                        new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.MessageType, 3620070, false, false),
                        new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.MessageType, 16704621, false, false),
                        new XmlManagedMsg.Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.MessageType, 3566175, false, false),
                        new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.MessageType, 4562905, false, false)});
        }
        
        /// <summary>
        /// Message-typed members answer only XmlElementAttribute_Type (with Unqualified form) and
        /// IMWSDataMember. Scalar members answer only XmlAttributeAttribute_Type and
        /// IMWSDataMember. Asking for the other kind returns null; for example, (5249401,
        /// XmlElementAttribute_Type) yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        
                        case 3620070:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                    // Form is set to Unqualified so the rebuilt attribute matches
                                    // the one declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 8031750:
                            switch (attributeName)
                            {
                                
                                // http_cifs_addr shares bucket 0 with archiverServerProperties but
                                // is an XML attribute, so it answers to a different attribute
                                // kind.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Type:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 1:
                    switch (fieldId)
                    {
                        
                        case 16704621:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 5249401:
                            switch (attributeName)
                            {
                                
                                // nas_http_port sits in bucket 1 beside primaryClient but is
                                // declared as an XML attribute, so only the attribute form is
                                // returned.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Type:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 4:
                    switch (fieldId)
                    {
                        
                        case 15105854:
                            switch (attributeName)
                            {
                                
                                // osType is serialized as an XML attribute, so
                                // XmlElementAttribute_Type returns null for it.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Type:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 5:
                    switch (fieldId)
                    {
                        
                        case 3566175:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        
                        case 4562905:
                            switch (attributeName)
                            {
                                
                                // proxyClient, like secondaryClient in the same bucket, is
                                // declared as an element, so only the element form and
                                // IMWSDataMember are returned.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Type:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 7:
                    switch (fieldId)
                    {
                        
                        case 14924417:
                            switch (attributeName)
                            {
                                
                                // proxyStubPath alone occupies bucket 7. Any other id ending in 7
                                // reaches the inner default and gets null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Type:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call, with IMWSDataContract
        /// standing in for DataContractAttribute. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Type:
                    // The element name, empty namespace and IsNullable = false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TurboNAS") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
