/*
 * Defines four message classes for the XmlManagedMsg layer: a request and response pair, a
 * configuration of two boolean switches, and a details message that nests that configuration
 * beside a mode and a list of user groups. Every property setter also raises a companion Specified
 * flag, and getFieldValue reports that flag as whether the field is present, rather than checking
 * for null or a default. Each class answers lookups by numeric field id. getNameToFieldId turns a
 * property name into its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * branch first on the id's last digit and then on the exact id. getAllFields, getClassDef and
 * getClassAttribute describe a class as a whole, and getElementInstance supplies an empty item for
 * list-typed fields.
 */
namespace AppDataContract
{
    #pragma warning disable // Disable all warnings

    #region AppDataContract

    /// <summary>
    /// Request message with four members: an instance name, an integer client type, a member client
    /// entity and a tenant database name. The XmlRoot element name here is repeated in the
    /// XmlRootAttribute that getClassAttribute builds, so renaming the root means changing both
    /// places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetSAPHANAClientAndInstanceIdsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class GetSAPHANAClientAndInstanceIdsReq : CSMessageBase
    {
        /// <summary>
        /// Any assignment, null included, raises hanaInstanceNameFieldSpecified. The property
        /// offers no way back to unset; only writing false to that public field clears presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hanaInstanceName { get {return hanaInstanceNameField;} set { hanaInstanceNameField = value; hanaInstanceNameFieldSpecified = true; } }
      	/// <summary>
      	/// Read-only view of the presence flag. Its setter discards whatever is assigned, so it can
      	/// neither clear nor raise the flag.
      	/// </summary>
      	public bool ishanaInstanceNameSet { get {return hanaInstanceNameFieldSpecified;} set { } }
        private string hanaInstanceNameField;
        /// <summary>
        /// getFieldValue returns this flag as its result for hanaInstanceName. Because the field is
        /// public, it can be reset to false after a set, and the value then reads as absent even
        /// though it is still stored.
        /// </summary>
        public bool hanaInstanceNameFieldSpecified;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hanaClientType { get {return hanaClientTypeField;} set { hanaClientTypeField = value; hanaClientTypeFieldSpecified = true; } }
      	public bool ishanaClientTypeSet { get {return hanaClientTypeFieldSpecified;} set { } }
        private int hanaClientTypeField;
        public bool hanaClientTypeFieldSpecified;
      
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.@Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity hanaMemberClient { get {return hanaMemberClientField;} set { hanaMemberClientField = value; hanaMemberClientFieldSpecified = true; } }
      	public bool ishanaMemberClientSet { get {return hanaMemberClientFieldSpecified;} set { } }
        private CvEntitiesDataContract.GenericEntity hanaMemberClientField;
        public bool hanaMemberClientFieldSpecified;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hanaTenantDbName { get {return hanaTenantDbNameField;} set { hanaTenantDbNameField = value; hanaTenantDbNameFieldSpecified = true; } }
      	public bool ishanaTenantDbNameSet { get {return hanaTenantDbNameFieldSpecified;} set { } }
        private string hanaTenantDbNameField;
        public bool hanaTenantDbNameFieldSpecified;
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by class name, namespace and numeric id.
        /// A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSAPHANAClientAndInstanceIdsReq", "AppDataContract", 507493007);

            
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// the field counts as present. The outer switch on fieldId % 10 narrows the candidates
        /// before the exact match. For example, 4464433 leaves remainder 3, the case-3 branch
        /// matches that id, and the method returns hanaClientType with its flag. Some ids match no
        /// branch: 0 from getNameToFieldId, or negative ids, whose remainder in C# is negative. For
        /// these the method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4464433:
                            {
                                
                                // The int is boxed into fieldValue even when it was never set, so
                                // the caller sees 0 and must rely on the returned flag.
                                fieldValue = hanaClientType;
                                
                                return hanaClientTypeFieldSpecified;
                                
                            }
                        default:
                            return false;
                    }
                
                case 4:
                    switch (fieldId)
                    {
                        case 2622284:
                            {
                                
                                // The string may be null here while the returned flag is true, if
                                // null was assigned through the property.
                                fieldValue = hanaInstanceName;
                                
                                return hanaInstanceNameFieldSpecified;
                                
                            }
                        default:
                            return false;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 5071249:
                            {
                                
                                // A null member yields a new empty GenericEntity so the caller
                                // never receives null. The placeholder is not stored back: the
                                // property stays null, and each call creates a different instance.
                                if (null == hanaMemberClient)
                                {
                                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = hanaMemberClient;
                                    // A non-null member comes back as the live reference, so
                                    // changes made through fieldValue alter this message. The flag
                                    // can still be false if it was cleared by hand after the set.
                                    return hanaMemberClientFieldSpecified;
                                }
                                
                            }
                        // 35839 also ends in 9, so it shares this branch with 5071249 and is told
                        // apart only by the exact match.
                        case 35839:
                            {
                                
                                fieldValue = hanaTenantDbName;
                                
                                return hanaTenantDbNameFieldSpecified;
                                
                            }
                        default:
                            return false;
                    }
                
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by field id through the property setter, so every successful store also
        /// raises that field's Specified flag. Unknown ids return silently with nothing changed,
        /// including ids whose last digit has a branch but whose exact value does not match. A
        /// value of the wrong runtime type throws InvalidCastException from the cast. A null passed
        /// for hanaClientType throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4464433:
                            {
                                
                                // Unboxing needs a boxed Int32 exactly. A boxed long or short
                                // throws InvalidCastException even when the number would fit.
                                hanaClientType = (System.Int32)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                case 4:
                    switch (fieldId)
                    {
                        case 2622284:
                            {
                                
                                // A null string passes the cast, so the name becomes null but is
                                // marked specified.
                                hanaInstanceName = (System.String)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 5071249:
                            {
                                
                                // Casting null to a reference type succeeds, so passing null
                                // clears the member yet still marks it specified.
                                hanaMemberClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                                return;
                                
                            }
                        case 35839:
                            {
                                
                                hanaTenantDbName = (System.String)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                default:
                    return;
            }
        }
        /// <summary>
        /// No field of this class is a list, so the switch has only its default and every id
        /// returns null. TwoFactorAuthenticationDetails, by contrast, returns a new item for its
        /// userGroups id.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            object rt = null;
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            return rt;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, null included, returns 0. No getter or setter in this file accepts 0, because 0 %
        /// 10 is 0 and no branch handles remainder 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "hanaInstanceName":
                    return 2622284;
                case "hanaClientType":
                    return 4464433;
                case "hanaMemberClient":
                    return 5071249;
                case "hanaTenantDbName":
                    return 35839;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef with one field's name, primitive kind and id, using the same two-level
        /// dispatch as getFieldValue, and returns null for an unknown id. Each entry repeats the
        /// matching one in getAllFields. A change to a field's name, kind or id therefore has to be
        /// made here, there and in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4464433:
                            // DINT is the kind given to the int-typed hanaClientType. Both
                            // trailing booleans are false for every field of this class.
                            return new XmlManagedMsg.Fdef(@"hanaClientType", XmlManagedMsg.PrimitiveType.DINT, 4464433u, false, false);
                        default:
                            return null;
                    }
                
                case 4:
                    switch (fieldId)
                    {
                        case 2622284:
                            return new XmlManagedMsg.Fdef(@"hanaInstanceName", XmlManagedMsg.PrimitiveType.STRING, 2622284u, false, false);
                        default:
                            return null;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 5071249:
                            // COMPLEX marks the nested entity, in contrast to the STRING kind of
                            // the two string members.
                            return new XmlManagedMsg.Fdef(@"hanaMemberClient", XmlManagedMsg.PrimitiveType.COMPLEX, 5071249u, false, false);
                        case 35839:
                            return new XmlManagedMsg.Fdef(@"hanaTenantDbName", XmlManagedMsg.PrimitiveType.STRING, 35839u, false, false);
                        default:
                            return null;
                    }
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns every field of the class in a new list on each call. This order puts
        /// hanaTenantDbName before hanaMemberClient, which differs from the property declaration
        /// order, so the two orders are not interchangeable.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(@"hanaInstanceName", XmlManagedMsg.PrimitiveType.STRING, 2622284u, false, false),
new XmlManagedMsg.Fdef(@"hanaClientType", XmlManagedMsg.PrimitiveType.DINT, 4464433u, false, false),
new XmlManagedMsg.Fdef(@"hanaTenantDbName", XmlManagedMsg.PrimitiveType.STRING, 35839u, false, false),
new XmlManagedMsg.Fdef(@"hanaMemberClient", XmlManagedMsg.PrimitiveType.COMPLEX, 5071249u, false, false)
            };
        }
    /// <summary>
    /// Returns a new instance of the named attribute as it applies to one field. It returns null
    /// when the field does not carry that attribute kind or the id is unknown. The answers mirror
    /// the attributes on the properties: XmlAttribute for the three scalar members, XmlElement with
    /// unqualified form for hanaMemberClient, and IMWSDataMember wherever the property has
    /// DataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4464433:
                            // Only the attribute kinds declared on the property are answered.
                            // Asking this scalar field for XmlElementAttribute or ListAttribute
                            // falls to the default and returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 4:
                    switch (fieldId)
                    {
                        case 2622284:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 5071249:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Form is set to Unqualified to match the XmlElement
                                        // attribute on the hanaMemberClient property.
                                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        case 35839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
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
        /// Returns new instances of the class-level attributes. The XmlRoot element name and empty
        /// namespace repeat the XmlRoot on the class, and IMWSDataContract answers where the class
        /// has DataContract. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute {Namespace="",IsNullable=false, ElementName= "App_GetSAPHANAClientAndInstanceIdsReq"};
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Leaves every field unset: the two strings and the entity are null, the int is 0, and all
        /// four Specified flags are false.
        /// </summary>
        public GetSAPHANAClientAndInstanceIdsReq()
        {
        }

    }
    /// <summary>
    /// Response message with three subclient entities, all written as unqualified child elements.
    /// It has no scalar members, so every path through getFieldValue here goes through a null check
    /// with an empty placeholder.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetSAPHANAClientAndInstanceIdsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class GetSAPHANAClientAndInstanceIdsResp : CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.@Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity cmdlineSubclient { get {return cmdlineSubclientField;} set { cmdlineSubclientField = value; cmdlineSubclientFieldSpecified = true; } }
      	public bool iscmdlineSubclientSet { get {return cmdlineSubclientFieldSpecified;} set { } }
        private CvEntitiesDataContract.SubClientEntity cmdlineSubclientField;
        public bool cmdlineSubclientFieldSpecified;
      
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.@Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity logCmdlineSubclient { get {return logCmdlineSubclientField;} set { logCmdlineSubclientField = value; logCmdlineSubclientFieldSpecified = true; } }
      	public bool islogCmdlineSubclientSet { get {return logCmdlineSubclientFieldSpecified;} set { } }
        private CvEntitiesDataContract.SubClientEntity logCmdlineSubclientField;
        public bool logCmdlineSubclientFieldSpecified;
      
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.@Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity defaultSubclient { get {return defaultSubclientField;} set { defaultSubclientField = value; defaultSubclientFieldSpecified = true; } }
      	public bool isdefaultSubclientSet { get {return defaultSubclientFieldSpecified;} set { } }
        private CvEntitiesDataContract.SubClientEntity defaultSubclientField;
        public bool defaultSubclientFieldSpecified;
        /// <summary>
        /// The numeric id is specific to this class and differs from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSAPHANAClientAndInstanceIdsResp", "AppDataContract", 515348479);

            
        }
        /// <summary>
        /// 2683261 and 6803681 both end in 1 and share the case-1 branch. For 6803681, the
        /// remainder is 1, the inner switch picks logCmdlineSubclient, and the result is either the
        /// entity with its flag or, when null, a new empty SubClientEntity with false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2683261:
                            {
                                
                                // The placeholder is a separate object on each call; setting
                                // properties on it has no effect on this response.
                                if (null == cmdlineSubclient)
                                {
                                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = cmdlineSubclient;
                                    return cmdlineSubclientFieldSpecified;
                                }
                                
                            }
                        case 6803681:
                            {
                                
                                // The same null handling applies to logCmdlineSubclient,
                                // independently of the other two entities.
                                if (null == logCmdlineSubclient)
                                {
                                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = logCmdlineSubclient;
                                    return logCmdlineSubclientFieldSpecified;
                                }
                                
                            }
                        default:
                            return false;
                    }
                
                case 2:
                    switch (fieldId)
                    {
                        case 13747402:
                            {
                                
                                if (null == defaultSubclient)
                                {
                                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = defaultSubclient;
                                    return defaultSubclientFieldSpecified;
                                }
                                
                            }
                        default:
                            return false;
                    }
                
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each cast accepts null, which clears the entity yet marks it specified. A value of
        /// another type throws InvalidCastException before the property changes, so the flag is
        /// left untouched.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2683261:
                            {
                                
                                cmdlineSubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                                return;
                                
                            }
                        case 6803681:
                            {
                                
                                logCmdlineSubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                case 2:
                    switch (fieldId)
                    {
                        case 13747402:
                            {
                                
                                defaultSubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                default:
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id, since none of this response's fields is a list.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            object rt = null;
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            return rt;
        }
        /// <summary>
        /// Names must match exactly. A name that differs only in case, such as CmdlineSubclient,
        /// returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "cmdlineSubclient":
                    return 2683261;
                case "logCmdlineSubclient":
                    return 6803681;
                case "defaultSubclient":
                    return 13747402;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All three fields are COMPLEX with both trailing flags false, matching getAllFields entry
        /// for entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2683261:
                            return new XmlManagedMsg.Fdef(@"cmdlineSubclient", XmlManagedMsg.PrimitiveType.COMPLEX, 2683261u, false, false);
                        case 6803681:
                            return new XmlManagedMsg.Fdef(@"logCmdlineSubclient", XmlManagedMsg.PrimitiveType.COMPLEX, 6803681u, false, false);
                        default:
                            return null;
                    }
                
                case 2:
                    switch (fieldId)
                    {
                        case 13747402:
                            return new XmlManagedMsg.Fdef(@"defaultSubclient", XmlManagedMsg.PrimitiveType.COMPLEX, 13747402u, false, false);
                        default:
                            return null;
                    }
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// This list follows the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(@"cmdlineSubclient", XmlManagedMsg.PrimitiveType.COMPLEX, 2683261u, false, false),
new XmlManagedMsg.Fdef(@"logCmdlineSubclient", XmlManagedMsg.PrimitiveType.COMPLEX, 6803681u, false, false),
new XmlManagedMsg.Fdef(@"defaultSubclient", XmlManagedMsg.PrimitiveType.COMPLEX, 13747402u, false, false)
            };
        }
    /// <summary>
    /// Only XmlElementAttribute and IMWSDataMember are answered, because each property is an
    /// element rather than an XML attribute. XmlAttributeAttribute returns null for all three.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2683261:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        case 6803681:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 2:
                    switch (fieldId)
                    {
                        case 13747402:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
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
        /// The root element name repeats the XmlRoot on this class and differs from the request's
        /// only in its suffix.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute {Namespace="",IsNullable=false, ElementName= "App_GetSAPHANAClientAndInstanceIdsResp"};
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// All three entities start null and unspecified, so getFieldValue reports each as absent
        /// until it is set.
        /// </summary>
        public GetSAPHANAClientAndInstanceIdsResp()
        {
        }

    }
    /// <summary>
    /// Configuration holding two boolean switches. It can be a root message of its own and also
    /// appears as the webAuthn member of TwoFactorAuthenticationDetails.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_MultiFactorAuthenticationConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class MultiFactorAuthenticationConfiguration : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPasswordlessLogin { get {return allowPasswordlessLoginField;} set { allowPasswordlessLoginField = value; allowPasswordlessLoginFieldSpecified = true; } }
      	public bool isallowPasswordlessLoginSet { get {return allowPasswordlessLoginFieldSpecified;} set { } }
        private bool allowPasswordlessLoginField;
        public bool allowPasswordlessLoginFieldSpecified;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowUsernamelessLogin { get {return allowUsernamelessLoginField;} set { allowUsernamelessLoginField = value; allowUsernamelessLoginFieldSpecified = true; } }
      	public bool isallowUsernamelessLoginSet { get {return allowUsernamelessLoginFieldSpecified;} set { } }
        private bool allowUsernamelessLoginField;
        public bool allowUsernamelessLoginFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MultiFactorAuthenticationConfiguration", "AppDataContract", 504855670);

            
        }
        /// <summary>
        /// Trace for 15724748: the remainder is 8, so the case-8 branch matches and boxes
        /// allowPasswordlessLogin. 2422001 leaves remainder 1 and reaches allowUsernamelessLogin.
        /// Both values are boxed even when unset, so the returned flag is the only presence signal.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2422001:
                            {
                                
                                fieldValue = allowUsernamelessLogin;
                                
                                return allowUsernamelessLoginFieldSpecified;
                                
                            }
                        default:
                            return false;
                    }
                
                case 8:
                    switch (fieldId)
                    {
                        case 15724748:
                            {
                                
                                fieldValue = allowPasswordlessLogin;
                                
                                return allowPasswordlessLoginFieldSpecified;
                                
                            }
                        default:
                            return false;
                    }
                
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxing to Boolean throws NullReferenceException for null and InvalidCastException for
        /// any other boxed type, such as the string "true"; nothing is parsed.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2422001:
                            {
                                
                                allowUsernamelessLogin = (System.Boolean)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                case 8:
                    switch (fieldId)
                    {
                        case 15724748:
                            {
                                
                                allowPasswordlessLogin = (System.Boolean)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                default:
                    return;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            object rt = null;
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            return rt;
        }
        /// <summary>
        /// Returns 0 for anything other than the two exact names.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "allowPasswordlessLogin":
                    return 15724748;
                case "allowUsernamelessLogin":
                    return 2422001;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields use the BOOL kind. Their ids end in different digits, 1 and 8, so each has
        /// its own branch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2422001:
                            return new XmlManagedMsg.Fdef(@"allowUsernamelessLogin", XmlManagedMsg.PrimitiveType.BOOL, 2422001u, false, false);
                        default:
                            return null;
                    }
                
                case 8:
                    switch (fieldId)
                    {
                        case 15724748:
                            return new XmlManagedMsg.Fdef(@"allowPasswordlessLogin", XmlManagedMsg.PrimitiveType.BOOL, 15724748u, false, false);
                        default:
                            return null;
                    }
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// allowPasswordlessLogin comes first here, following declaration order. In the dispatch
        /// switches it appears second, because case 1 precedes case 8.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(@"allowPasswordlessLogin", XmlManagedMsg.PrimitiveType.BOOL, 15724748u, false, false),
new XmlManagedMsg.Fdef(@"allowUsernamelessLogin", XmlManagedMsg.PrimitiveType.BOOL, 2422001u, false, false)
            };
        }
    /// <summary>
    /// Both switches are XML attributes, so asking either for XmlElementAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2422001:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 8:
                    switch (fieldId)
                    {
                        case 15724748:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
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
        /// This root name applies when the configuration is serialized as a message of its own.
        /// Nested under webAuthn, the element name comes from that property instead.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute {Namespace="",IsNullable=false, ElementName= "App_MultiFactorAuthenticationConfiguration"};
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Both switches start false and both flags unspecified.
        /// </summary>
        public MultiFactorAuthenticationConfiguration()
        {
        }

    }
    /// <summary>
    /// Details message with an enumeration mode, a list of user groups and a nested configuration.
    /// It is the only class in the file with a list member, so it is the only one whose
    /// getElementInstance returns an object.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_TwoFactorAuthenticationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class TwoFactorAuthenticationDetails : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TwoFactorAuthenticationMode mode { get {return modeField;} set { modeField = value; modeFieldSpecified = true; } }
      	public bool ismodeSet { get {return modeFieldSpecified;} set { } }
        private TwoFactorAuthenticationMode modeField;
        public bool modeFieldSpecified;
      
        /// <summary>
        /// With XmlElement on a List, each item is written as its own userGroups element rather
        /// than inside a wrapper. Setting the property stores the list reference as given, so later
        /// changes to that list show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.@Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups { get {return userGroupsField;} set { userGroupsField = value; userGroupsFieldSpecified = true; } }
      	public bool isuserGroupsSet { get {return userGroupsFieldSpecified;} set { } }
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        public bool userGroupsFieldSpecified;
      
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.@Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultiFactorAuthenticationConfiguration webAuthn { get {return webAuthnField;} set { webAuthnField = value; webAuthnFieldSpecified = true; } }
      	public bool iswebAuthnSet { get {return webAuthnFieldSpecified;} set { } }
        private MultiFactorAuthenticationConfiguration webAuthnField;
        public bool webAuthnFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TwoFactorAuthenticationDetails", "AppDataContract", 519545039);

            
        }
        /// <summary>
        /// There are three branches: mode at remainder 1, webAuthn at 6 and userGroups at 9. The
        /// two reference members return a new empty placeholder with false when null, while mode is
        /// boxed as it stands and reports its flag.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            {
                                
                                fieldValue = mode;
                                
                                return modeFieldSpecified;
                                
                            }
                        default:
                            return false;
                    }
                
                case 6:
                    switch (fieldId)
                    {
                        case 8851666:
                            {
                                
                                // A null configuration yields a new
                                // MultiFactorAuthenticationConfiguration with both switches
                                // unspecified. It is not stored, so webAuthn remains null.
                                if (null == webAuthn)
                                {
                                    fieldValue = new MultiFactorAuthenticationConfiguration();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = webAuthn;
                                    return webAuthnFieldSpecified;
                                }
                                
                            }
                        default:
                            return false;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            {
                                
                                // An absent list comes back as a new empty List with false. A
                                // non-null list is returned as it stands with its own flag, even
                                // when empty, so an empty list and an absent one stay distinct.
                                if (null == userGroups)
                                {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = userGroups;
                                    return userGroupsFieldSpecified;
                                }
                                
                            }
                        default:
                            return false;
                    }
                
                default:
                    return false;
            }
        }
        /// <summary>
        /// The list case needs exactly List&lt;UserGroupEntity&gt;; another collection type throws
        /// InvalidCastException, even if it holds the same items. The mode case unboxes to the
        /// enumeration type.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            {
                                
                                mode = (TwoFactorAuthenticationMode)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                case 6:
                    switch (fieldId)
                    {
                        case 8851666:
                            {
                                
                                // A null configuration clears webAuthn yet still marks it
                                // specified, while getFieldValue keeps reporting it absent.
                                webAuthn = (MultiFactorAuthenticationConfiguration)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            {
                                
                                // The list passed in is stored, not copied, so the caller and this
                                // message share the same instance.
                                userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                                return;
                                
                            }
                        default:
                            return;
                    }
                
                default:
                    return;
            }
        }
        /// <summary>
        /// Only the userGroups id returns an object: 5139839 leaves remainder 9 and yields a new
        /// empty UserGroupEntity, the list's item type. Every other id returns null, including
        /// webAuthn at remainder 6. That includes an id ending in 9 that is not 5139839, because
        /// the inner switch has no default and control falls through to the final return.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            object rt = null;
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            rt = new CvEntitiesDataContract.UserGroupEntity();
                            break;
                    }
                    break;
                
                default:
                    break;
            }
            return rt;
        }
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "userGroups":
                    return 5139839;
                case "webAuthn":
                    return 8851666;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            // EXTENDED_ENUM is the kind for mode. It is the only Fdef in this file
                            // whose last boolean is true.
                            return new XmlManagedMsg.Fdef(@"mode", XmlManagedMsg.PrimitiveType.EXTENDED_ENUM, 3357091u, false, true);
                        default:
                            return null;
                    }
                
                case 6:
                    switch (fieldId)
                    {
                        case 8851666:
                            return new XmlManagedMsg.Fdef(@"webAuthn", XmlManagedMsg.PrimitiveType.COMPLEX, 8851666u, false, false);
                        default:
                            return null;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            // userGroups is the only Fdef in this file whose fourth argument is
                            // true, and the only List-typed member.
                            return new XmlManagedMsg.Fdef(@"userGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 5139839u, true, false);
                        default:
                            return null;
                    }
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// The order follows declaration: mode, userGroups, webAuthn. Each entry equals the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(@"mode", XmlManagedMsg.PrimitiveType.EXTENDED_ENUM, 3357091u, false, true),
new XmlManagedMsg.Fdef(@"userGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 5139839u, true, false),
new XmlManagedMsg.Fdef(@"webAuthn", XmlManagedMsg.PrimitiveType.COMPLEX, 8851666u, false, false)
            };
        }
    /// <summary>
    /// userGroups answers three kinds: XmlElementAttribute with its explicit element name,
    /// ListAttribute and IMWSDataMember. mode answers as an XML attribute and webAuthn as an
    /// unqualified element; every other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3357091:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 6:
                    switch (fieldId)
                    {
                        case 8851666:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // The element name is passed explicitly here, matching the
                                        // named XmlElement on the userGroups property. The other
                                        // element fields in this file build XmlElementAttribute
                                        // with no name.
                                        return new System.Xml.Serialization.XmlElementAttribute("userGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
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
        /// The root element name repeats the XmlRoot on this class. IMWSDataContract answers where
        /// the class has DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute {Namespace="",IsNullable=false, ElementName= "App_TwoFactorAuthenticationDetails"};
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// userGroups and webAuthn start null, mode starts at its zero value, and all three flags
        /// are false. Until a set, getFieldValue returns empty placeholders for the two reference
        /// members.
        /// </summary>
        public TwoFactorAuthenticationDetails()
        {
        }

    }
    #endregion
}
