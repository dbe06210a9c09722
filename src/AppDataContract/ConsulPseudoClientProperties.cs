/*
 * Holds seven optional settings, six strings and one ServiceMeshVendor, as a CSMessageBase message
 * that serializes as XML attributes under the root App_ConsulPseudoClientProperties or as a data
 * contract. Each value lives in a private field paired with a public Specified flag that its
 * property setter raises, so callers can tell an assigned value from a default one. The overrides
 * let generic code work by integer field id rather than by property. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route that
 * id through the same two-level switch on fieldId % 10 and then the exact id.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes must stay in step with getClassAttribute at the end of the class.
    /// That method builds attribute objects by hand with the same root name, empty namespace and
    /// IsNullable false, so a change to one should be made to both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConsulPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConsulPseudoClientProperties : CSMessageBase
    {
        /// <summary>
        /// Backing store for ingressBaseURL; the pair of a private value and a public Specified
        /// flag repeats for every field below.
        /// </summary>
        private string ingressBaseURLField;
        
        /// <summary>
        /// Becomes true the first time ingressBaseURL is assigned, even to null, and nothing in
        /// this class resets it. Because it is public, outside code can set or clear it directly,
        /// and getFieldValue returns it as its result.
        /// </summary>
        public bool ingressBaseURLFieldSpecified;
        
        private string secretNameField;
        
        public bool secretNameFieldSpecified;
        
        private string serviceDomainNameField;
        
        public bool serviceDomainNameFieldSpecified;
        
        private string endpointurlField;
        
        public bool endpointurlFieldSpecified;
        
        private string consulBaseURLField;
        
        public bool consulBaseURLFieldSpecified;
        
        private string vaultBaseURLField;
        
        public bool vaultBaseURLFieldSpecified;
        
        /// <summary>
        /// The default of this enum field is the enum's zero value, so
        /// serviceMeshVendorFieldSpecified is the only way to tell an unset vendor from one
        /// explicitly assigned that value.
        /// </summary>
        private ServiceMeshVendor serviceMeshVendorField;
        
        public bool serviceMeshVendorFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, as are all seven properties;
        /// getFieldAttribute reports XmlAttributeAttribute for each field id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ingressBaseURL
        {
            get
            {
                return this.ingressBaseURLField;
            }
            set
            {
                this.ingressBaseURLField = value;
                // Raising the flag here is what makes getFieldValue report the field as present;
                // assigning null still counts as specified.
                this.ingressBaseURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads ingressBaseURLFieldSpecified. The setter discards its value, so the flag changes
        /// only through the property setter above or the public field itself.
        /// </summary>
        public bool isingressBaseURLSet
        {
            get
            {
                return this.ingressBaseURLFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }
        
        public bool issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceDomainName
        {
            get
            {
                return this.serviceDomainNameField;
            }
            set
            {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }
        
        public bool isserviceDomainNameSet
        {
            get
            {
                return this.serviceDomainNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointurl
        {
            get
            {
                return this.endpointurlField;
            }
            set
            {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }
        
        public bool isendpointurlSet
        {
            get
            {
                return this.endpointurlFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consulBaseURL
        {
            get
            {
                return this.consulBaseURLField;
            }
            set
            {
                this.consulBaseURLField = value;
                this.consulBaseURLFieldSpecified = true;
            }
        }
        
        public bool isconsulBaseURLSet
        {
            get
            {
                return this.consulBaseURLFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vaultBaseURL
        {
            get
            {
                return this.vaultBaseURLField;
            }
            set
            {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }
        
        public bool isvaultBaseURLSet
        {
            get
            {
                return this.vaultBaseURLFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceMeshVendor serviceMeshVendor
        {
            get
            {
                return this.serviceMeshVendorField;
            }
            set
            {
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }
        
        public bool isserviceMeshVendorSet
        {
            get
            {
                return this.serviceMeshVendorFieldSpecified;
            }
            set
            {
            }
        }    
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace name and
        /// a fixed integer class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConsulPseudoClientProperties", "AppDataContract", 510362884);
        }     

        /// <summary>
        /// Looks up a field by integer id, writes its current value into fieldValue and returns
        /// that field's Specified flag, so the caller gets the value even when the result is false.
        /// Dispatch has two levels: fieldId % 10 picks a bucket, then the exact id is matched
        /// inside it. For example, 14247017 % 10 is 7, and bucket 7 holds only ingressBaseURL. An
        /// id with no match, including 0 from getNameToFieldId, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id yields a negative
            // remainder, lands in this default and returns false.
            switch (fieldId % 10)
            {
                default: return(false);
                case  0:
                    switch(fieldId)
                    {
                        default: return(false);
                        case 5063610: // "endpointurl"                        
                        {
                            fieldValue = this.endpointurl;
                            return(this.endpointurlFieldSpecified);
                        }
                    }
                case  2:
                    switch(fieldId)
                    {
                        default: return(false);
                        case 2180612: // "serviceDomainName"                        
                        {
                            fieldValue = this.serviceDomainName;
                            return(this.serviceDomainNameFieldSpecified);
                        }
                    }
                case  3:
                    switch(fieldId)
                    {
                        default: return(false);
                        case 7955803: // "secretName"                        
                        {
                            fieldValue = this.secretName;
                            return(this.secretNameFieldSpecified);
                        }
                    }
                case  4:
                    switch(fieldId)
                    {
                        default: return(false);
                        case 12600874: // "serviceMeshVendor"                        
                        {
                            // The enum value is boxed into the object reference here.
                            fieldValue = this.serviceMeshVendor;
                            return(this.serviceMeshVendorFieldSpecified);
                        }
                    }
                // Bucket 6 holds two ids, 10460726 and 6745676, both ending in 6, so the inner
                // switch has to tell them apart. A new field whose id ends in a digit already in
                // use belongs in that bucket's inner switch, not in a new case.
                case  6:
                    switch(fieldId)
                    {
                        default: return(false);
                        case 10460726: // "consulBaseURL"                        
                        {
                            fieldValue = this.consulBaseURL;
                            return(this.consulBaseURLFieldSpecified);
                        }
                        case 6745676: // "vaultBaseURL"                        
                        {
                            fieldValue = this.vaultBaseURL;
                            return(this.vaultBaseURLFieldSpecified);
                        }
                    }
                case  7:
                    switch(fieldId)
                    {
                        default: return(false);
                        case 14247017: // "ingressBaseURL"                        
                        {
                            fieldValue = this.ingressBaseURL;
                            return(this.ingressBaseURLFieldSpecified);
                        }
                    }
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect, while unknown ids return without change. The direct casts throw
        /// InvalidCastException when fieldValue has another type. For the string fields a null
        /// passes the cast and marks the field specified with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default: return;
                case  0:
                    switch(fieldId)
                    {
                        default: return;
                        case 5063610: // "endpointurl"                        
                            this.endpointurl = (string)fieldValue;
                            break;
                    }
                    break;
                case  2:
                    switch(fieldId)
                    {
                        default: return;
                        case 2180612: // "serviceDomainName"                        
                            this.serviceDomainName = (string)fieldValue;
                            break;
                    }
                    break;
                case  3:
                    switch(fieldId)
                    {
                        default: return;
                        case 7955803: // "secretName"                        
                            this.secretName = (string)fieldValue;
                            break;
                    }
                    break;
                case  4:
                    switch(fieldId)
                    {
                        default: return;
                        case 12600874: // "serviceMeshVendor"                        
                            // Unboxing to the value-type enum throws NullReferenceException for
                            // null and InvalidCastException for an incompatible boxed type, so
                            // unlike the string fields this one cannot be set to null through this
                            // path.
                            this.serviceMeshVendor = (AppDataContract.ServiceMeshVendor)fieldValue;
                            break;
                    }
                    break;
                case  6:
                    switch(fieldId)
                    {
                        default: return;
                        case 10460726: // "consulBaseURL"                        
                            this.consulBaseURL = (string)fieldValue;
                            break;
                        case 6745676: // "vaultBaseURL"                        
                            this.vaultBaseURL = (string)fieldValue;
                            break;
                    }
                    break;
                case  7:
                    switch(fieldId)
                    {
                        default: return;
                        case 14247017: // "ingressBaseURL"                        
                            this.ingressBaseURL = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so this returns null for every id, including the seven
        /// field ids the other methods accept.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return(null);
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is exact and
        /// case-sensitive, so "IngressBaseURL" or a null name falls to the default and yields 0,
        /// which no other method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default: return(0);
                case "ingressBaseURL": return 14247017;
                case "secretName": return 7955803;
                case "serviceDomainName": return 2180612;
                case "endpointurl": return 5063610;
                case "consulBaseURL": return 10460726;
                case "vaultBaseURL": return 6745676;
                case "serviceMeshVendor": return 12600874;
            }
        }

        /// <summary>
        /// Uses the same bucket-then-id routing as getFieldValue and builds a fresh Fdef on each
        /// call from the field name, primitive type and id; unknown ids return null. Each entry
        /// must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return(null);
                case  0:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 5063610: 
						    return new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.TypeString, 5063610, false, false);
                    }
                case  2:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 2180612: 
						    return new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.TypeString, 2180612, false, false);
                    }
                case  3:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 7955803: 
						    return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.TypeString, 7955803, false, false);
                    }
                case  4:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 12600874: 
						    // serviceMeshVendor is the only field typed TypeEnum and the only one
						    // whose last Fdef flag is true; the string fields pass false for both
						    // flags.
						    return new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.TypeEnum, 12600874, false, true);
                    }
                case  6:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 10460726: 
						    return new XmlManagedMsg.Fdef("consulBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 10460726, false, false);
                        case 6745676: 
						    return new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 6745676, false, false);
                    }
                case  7:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 14247017: 
						    return new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 14247017, false, false);
                    }
            }
        }

        /// <summary>
        /// Returns a new list on each call with one Fdef per field in declaration order, seven in
        /// all, so callers may change it without affecting later calls. The entries duplicate those
        /// built in getFieldDef and must be kept in step with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
				new XmlManagedMsg.Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 14247017, false, false),
				new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.TypeString, 7955803, false, false),
				new XmlManagedMsg.Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.TypeString, 2180612, false, false),
				new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.TypeString, 5063610, false, false),
				new XmlManagedMsg.Fdef("consulBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 10460726, false, false),
				new XmlManagedMsg.Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.TypeString, 6745676, false, false),
				new XmlManagedMsg.Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.TypeEnum, 12600874, false, true),
            };
        }

        /// <summary>
        /// Returns a new attribute object for a field: XmlAttributeAttribute or IMWSDataMember for
        /// any of the seven ids, and null for any other attribute kind or unknown id. Routing goes
        /// through fieldId % 10 and then the exact id, as in getFieldValue.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default: return(null);
                case  0:
                    switch(fieldId)
                    {
                        default: return(null);
                        // Each field branch nests its own switch on attributeName; the trailing
                        // comment names the XML attribute carried by the matching property.
                        case 5063610: switch(attributeName) //  ("System.Xml.Serialization", "XmlAttributeAttribute"),
                        {
                            default: return(null);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                case  2:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 2180612: switch(attributeName) //  ("System.Xml.Serialization", "XmlAttributeAttribute"),
                        {
                            default: return(null);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                case  3:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 7955803: switch(attributeName) //  ("System.Xml.Serialization", "XmlAttributeAttribute"),
                        {
                            default: return(null);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                case  4:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 12600874: switch(attributeName) //  ("System.Xml.Serialization", "XmlAttributeAttribute"),
                        {
                            default: return(null);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                case  6:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 10460726: switch(attributeName) //  ("System.Xml.Serialization", "XmlAttributeAttribute"),
                        {
                            default: return(null);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        case 6745676: switch(attributeName) //  ("System.Xml.Serialization", "XmlAttributeAttribute"),
                        {
                            default: return(null);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                case  7:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 14247017: switch(attributeName) //  ("System.Xml.Serialization", "XmlAttributeAttribute"),
                        {
                            default: return(null);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
            }
        }

        /// <summary>
        /// Recreates the class-level attributes on request and returns null for any attribute kind
        /// not listed. The XmlRootAttribute gets the same root name, empty namespace and IsNullable
        /// false as the attribute declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	default: return(null);
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ConsulPseudoClientProperties") { Namespace = "", IsNullable = false };				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
        }
    }
}
