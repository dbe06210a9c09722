/*
 * Maps an Active Directory domain record onto the XmlManagedMsg message model and onto standard
 * XML and data-contract serialization. Each of the eight data values has a private backing field
 * and a public "specified" flag. The property setter stores the value and raises the flag, and the
 * read-only "is…Set" property reports it. The CSMessageBase overrides give generic code a way to
 * reach those same eight values by numeric field id instead of by property. Every id-based method
 * first picks a bucket by the id's last decimal digit and then matches the full id, so the ids in
 * all of these switches must agree.
 */
namespace AppDataContract
{
    using System.Xml;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The three class attributes give an XML root element name with an empty namespace, mark the
    /// type serializable and declare a data contract. getClassAttribute returns newly built
    /// equivalents of these three when asked by attribute kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomain", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class ActiveDirectoryDomain : CSMessageBase
    {
        
        /// <summary>
        /// Holds the discoveredOn value. It stays 0 until assigned, and 0 alone cannot show whether
        /// it was ever set, so the paired flag below decides that.
        /// </summary>
        private ulong discoveredOnField;
        
        /// <summary>
        /// Raised by the discoveredOn setter and returned by getFieldValue as its "present" result.
        /// It is a public field, so callers can also clear or set it directly without touching the
        /// value.
        /// </summary>
        public bool discoveredOnFieldSpecified;
        
        /// <summary>
        /// Null until assigned; nothing in this class creates it.
        /// </summary>
        private ActiveDirectoryDomainInfo domainInfoField;

        public bool domainInfoFieldSpecified;

        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private ulong modifiedField;
        
        public bool modifiedFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The class never builds this list itself, and getFieldValue hands
        /// out a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllersField;
        
        public bool domainControllersFieldSpecified;
        
        private ActiveDirectoryEntityState stateField;
        
        public bool stateFieldSpecified;
        
        private ActiveDirectoryForestContentType contentTypeField;
        
        public bool contentTypeFieldSpecified;
        
        /// <summary>
        /// The type comes from another namespace, CvEntitiesDataContract. Its handling is the same
        /// as the other nested objects: null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity forestClientField;
        
        public bool forestClientFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks it specified, so
        /// an explicit 0 and a never-set 0 differ only in discoveredOnFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong discoveredOn
        {
            get
            {
                return this.discoveredOnField;
            }
            set
            {
                this.discoveredOnField = value;
                // The flag is only ever raised here, never cleared, so after one assignment the
                // field counts as present for the object's lifetime unless the public flag is
                // reset by hand.
                this.discoveredOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter has an empty body, so assigning false or true here changes
        /// nothing; write discoveredOnFieldSpecified directly to change it.
        /// </summary>
        public bool isdiscoveredOnSet
        {
            get
            {
                return this.discoveredOnFieldSpecified;
            }
            set
            {   
            }
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form, unlike the scalar values, which are
        /// XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ActiveDirectoryDomainInfo domainInfo
        {
            get
            {
                return this.domainInfoField;
            }
            set
            {
                this.domainInfoField = value;
                // Assigning null still raises the flag. getFieldValue tests for null before it
                // looks at the flag, so a null that was explicitly assigned still reads as absent
                // there.
                this.domainInfoFieldSpecified = true;
            }
        }

        public bool isdomainInfoSet
        {
            get
            {
                return this.domainInfoFieldSpecified;
            }
            set
            {   
            }
        }
        
        /// <summary>
        /// Plain int carried as an XML attribute. Like the other value-typed fields, it reads as 0
        /// until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {   
            }
        }
        
        /// <summary>
        /// Same pattern as discoveredOn: an unsigned 64-bit XML attribute whose presence is tracked
        /// only by modifiedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {   
            }
        }
        
        /// <summary>
        /// Each list item is written as its own "domainControllers" element. ListAttribute names
        /// the item type for XmlManagedMsg. The setter keeps the caller's list object itself, so
        /// later changes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryDomainController")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllers
        {
            get
            {
                return this.domainControllersField;
            }
            set
            {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }

        public bool isdomainControllersSet
        {
            get
            {
                return this.domainControllersFieldSpecified;
            }
            set
            {   
            }
        }
        
        /// <summary>
        /// Enum-valued XML attribute. The getFieldDef and getAllFields entries tag it ENUMERATED.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ActiveDirectoryEntityState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {   
            }
        }
        
        /// <summary>
        /// Enum-valued XML attribute, handled the same way as state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ActiveDirectoryForestContentType contentType
        {
            get
            {
                return this.contentTypeField;
            }
            set
            {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }

        public bool iscontentTypeSet
        {
            get
            {
                return this.contentTypeFieldSpecified;
            }
            set
            {   
            }
        }
        
        /// <summary>
        /// Nested object written as an unqualified child element. A null assignment still raises
        /// the flag, as with domainInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity forestClient
        {
            get
            {
                return this.forestClientField;
            }
            set
            {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }

        public bool isforestClientSet
        {
            get
            {
                return this.forestClientFieldSpecified;
            }
            set
            {   
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the type name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryDomain", "AppDataContract", 517174667);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's specified flag. The outer switch picks a bucket by fieldId % 10 and the inner
        /// switch matches the full id. For example, 9925192 % 10 = 2 selects the case 2 bucket, and
        /// then 9925192 matches forestClient. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id such as -3 gives -3, matches
            // no case and falls to the default false.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9925192:
                            // When the object is null, the caller still receives a usable empty
                            // ClientEntity, but the false return says the field is absent,
                            // whatever the flag holds.
                            if(this.forestClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            // A non-null object reports its flag, which is false only if the
                            // public flag was cleared by hand.
                            fieldValue = this.forestClient;
                            return forestClientFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 5243593:
                            // Value-typed fields have no null check: a never-set modified yields
                            // boxed 0 together with false.
                            fieldValue = this.modified;
                            return modifiedFieldSpecified;
                        case 5898483:
                            // 5898483 % 10 = 3, the same bucket as modified, so both ids sit in
                            // one inner switch. A null list is replaced by a new empty list and
                            // reported absent.
                            if(this.domainControllers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ActiveDirectoryDomainController>();
                                return false;
                            }
                            fieldValue = this.domainControllers;
                            return domainControllersFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            // 13627015 % 10 = 5. flags is the only field in this bucket.
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 14068626:
                            // 14068626 % 10 = 6. A null domainInfo becomes a new empty
                            // ActiveDirectoryDomainInfo with a false result.
                            if(this.domainInfo == null)
                            {
                                fieldValue = new ActiveDirectoryDomainInfo();
                                return false;
                            }
                            fieldValue = this.domainInfo;
                            return domainInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 13521747:
                            // 13521747 % 10 = 7. The enum is boxed as its enum type, not as an
                            // integer.
                            fieldValue = this.contentType;
                            return contentTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 3655239:
                            // 3655239 % 10 = 9 and 9094289 % 10 = 9, so discoveredOn and state
                            // share this bucket.
                            fieldValue = this.discoveredOn;
                            return discoveredOnFieldSpecified;
                        case 9094289:
                            fieldValue = this.state;
                            return stateFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// specified flag. It uses the same digit-then-id dispatch as getFieldValue. An id that
        /// matches nothing returns without any change or error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9925192:
                            forestClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5243593:
                            // Unboxing needs the exact boxed type: a boxed int passed for modified
                            // throws InvalidCastException, and null throws NullReferenceException,
                            // because ulong cannot hold null.
                            modified = (ulong) fieldValue;
                            return;
                        case 5898483:
                            // A reference cast, so null is accepted; it stores null and still
                            // marks the list as specified.
                            domainControllers = (System.Collections.Generic.List<ActiveDirectoryDomainController>) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            // Needs a boxed int; a boxed long or ulong throws
                            // InvalidCastException.
                            flags = (System.Int32) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 14068626:
                            // A null value is accepted here and raises domainInfoFieldSpecified.
                            domainInfo = (ActiveDirectoryDomainInfo) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13521747:
                            // A boxed ActiveDirectoryForestContentType unboxes directly here.
                            contentType = (ActiveDirectoryForestContentType) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3655239:
                            // Same unboxing rule as modified: the value must be boxed as UInt64.
                            discoveredOn = (System.UInt64) fieldValue;
                            return;
                        case 9094289:
                            // Needs a boxed ActiveDirectoryEntityState.
                            state = (ActiveDirectoryEntityState) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, blank list item for a list-valued field, which here means only
        /// domainControllers: 5898483 % 10 = 3, then the full id matches. Every other id, including
        /// those of the non-list fields, yields null. Each call creates a separate object.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 5898483:
                            return new ActiveDirectoryDomainController();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Converts a property name to the numeric id the other overrides use. The match is exact
        /// and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0 matches no bucket,
        /// passing it on gives false from getFieldValue, null from getFieldDef and
        /// getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "discoveredOn":
                    return 3655239;
                case "domainInfo":
                    return 14068626;
                case "flags":
                    return 13627015;
                case "modified":
                    return 5243593;
                case "domainControllers":
                    return 5898483;
                case "state":
                    return 9094289;
                case "contentType":
                    return 13521747;
                case "forestClient":
                    return 9925192;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, type tag, id and two flags. The first
        /// flag is true only for domainControllers, the one list field. The second is true only for
        /// state and contentType, the two ENUMERATED fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9925192:
                            // Nested objects, including the other-namespace ClientEntity, are
                            // tagged MANAGED.
                            return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.MANAGED, 9925192, false, false);
                        default:
                            return null;
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5243593:
                            return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false);
                        case 5898483:
                            // The only entry whose first flag is true, in step with the
                            // ListAttribute on the property and with getElementInstance.
                            return new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.MANAGED, 5898483, true, false);
                        default:
                            return null;
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                        default:
                            return null;
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 14068626:
                            return new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.MANAGED, 14068626, false, false);
                        default:
                            return null;
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 13521747:
                            // Enum fields pass true as the second flag.
                            return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.ENUMERATED, 13521747, false, true);
                        default:
                            return null;
                    }
                }
                case 9:
                    switch(fieldId)
                    {
                        case 3655239:
                            return new XmlManagedMsg.Fdef("discoveredOn", XmlManagedMsg.PrimitiveType.ULONG, 3655239, false, false);   
                        case 9094289:
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUMERATED, 9094289, false, true);   
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list of all eight field definitions is built on each call. It lists the five
            // non-MANAGED fields first and then the three MANAGED ones, not in declaration order.
            // Each entry must agree with the matching getFieldDef case.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("discoveredOn", XmlManagedMsg.PrimitiveType.ULONG, 3655239, false, false),
			new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false),
			new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, 5243593, false, false),
			new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUMERATED, 9094289, false, true),
			new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.ENUMERATED, 13521747, false, true),
			new XmlManagedMsg.Fdef("domainInfo", XmlManagedMsg.PrimitiveType.MANAGED, 14068626, false, false),
			new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.MANAGED, 5898483, true, false),
			new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.MANAGED, 9925192, false, false)			};
       }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. The caller asks
        /// for one attribute kind, and a kind the field does not carry returns null. An id with no
        /// matching bucket or case breaks out of the switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9925192:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Same unqualified element form as on the forestClient
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 5243593:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // modified is an XML attribute, so it answers XML_ATTRIBUTE
                                    // and never XML_ELEMENT.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5898483:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The list field answers three attribute kinds (element, list
                                    // and data member); every other field answers two.
                                    return new System.Xml.Serialization.XmlElementAttribute("domainControllers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST_MANAGED:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 14068626:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The element form here matches the one declared on
                                    // domainInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 13521747:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // contentType answers the same two kinds as the other
                                    // XML-attribute fields.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                }
                case 9:
                    switch(fieldId)
                    {
                        case 3655239:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // discoveredOn and state both share bucket 9 and both answer
                                    // XML_ATTRIBUTE.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9094289:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                }

            // Reached when the bucket or the full id matched nothing.
            return null;
        }

        /// <summary>
        /// Newly built class-level attributes, looked up by kind. DATA_CONTRACT returns
        /// XmlManagedMsg.IMWSDataContract rather than the standard DataContractAttribute on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomain"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();                    
                default:
                    return null;
            }
        }
    }
}
