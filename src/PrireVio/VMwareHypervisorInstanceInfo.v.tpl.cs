/*
 * Holds the settings shared by an ESX/ESXi hypervisor instance: the vCenter host name, the user
 * name, the ESX servers already added, and the host names still to mount. The data is available as
 * attributed properties and through the id-based field interface overridden from CSMessageBase.
 * Each setter stores its value and raises a public Specified flag, which getFieldValue returns.
 * Three of the four ids end in the digit 4, so those switches use an else-if chain to tell them
 * apart. The two list fields serialize as repeated XML elements, and getFieldValue hands out an
 * empty list when either list is null.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;




    /// <summary>
    ///Object containing common information for all instances of ESX/ESXi hypervisor instances
    /// </summary>
    

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMwareHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        ///list of ESX servers already added to the hypervisor instance.
        /// </summary>
        
        private System.Collections.Generic.List<HypervisorEsxServer> esxServersField;
        
        /// <summary>
        /// Raised by the esxServers setter, including for null. In that case getFieldValue reports
        /// false anyway.
        /// </summary>
        public bool esxServersFieldSpecified;
        
        /// <summary>
        ///VirtualCenter hostname
        /// </summary>
        
        private string vCenterHostnameField;
        
        /// <summary>
        /// True once vCenterHostname has been assigned through its property, with any value.
        /// </summary>
        public bool vCenterHostnameFieldSpecified;
        
        /// <summary>
        ///user name for VCenter and/or ESX server authentication
        /// </summary>
        
        private string userNameField;
        
        /// <summary>
        /// Raised by the userName setter. userName uses the same id, 1768694, as in the other
        /// hypervisor info classes here.
        /// </summary>
        public bool userNameFieldSpecified;
        
        /// <summary>
        ///List of ESX servers which need to be mounted to the hypervisor instance.
        /// </summary>
        
        private System.Collections.Generic.List<string> esxServersToMountField;
        
        /// <summary>
        /// Raised by the esxServersToMount setter. A null list still reads back as unset through
        /// getFieldValue.
        /// </summary>
        public bool esxServersToMountFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.HypervisorEsxServer")]
        [DataMember()]
        public System.Collections.Generic.List<HypervisorEsxServer> esxServers {
            get {
                return this.esxServersField;
            }
            // Keeps the caller's list reference rather than a copy. The flag is raised even for
            // null.
            set {
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }

		public bool isesxServersSet {
			get{ return esxServersFieldSpecified;}
			// The setter ignores its value; only the esxServers setter or a direct field write
			// changes the flag.
			set { }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vCenterHostname {
            get {
                return this.vCenterHostnameField;
            }
            set {
                this.vCenterHostnameField = value;
                this.vCenterHostnameFieldSpecified = true;
            }
        }

		public bool isvCenterHostnameSet {
			get{ return vCenterHostnameFieldSpecified;}
			set { }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

		public bool isuserNameSet {
			get{ return userNameFieldSpecified;}
			set { }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("esxServersToMount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> esxServersToMount {
            get {
                return this.esxServersToMountField;
            }
            set {
                this.esxServersToMountField = value;
                this.esxServersToMountFieldSpecified = true;
            }
        }

		public bool isesxServersToMountSet {
			get{ return esxServersToMountFieldSpecified;}
			set { }
		}

        /// <summary>
        /// Returns the class name and namespace string with a fixed number that is passed through
        /// as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef r;
            r = new XmlManagedMsg.Cdef("VMwareHypervisorInstanceInfo","PrireVio",2014891630);
            return r;
        }
        
        /// <summary>
        /// Places the value in fieldValue and returns its Specified flag. An unknown id returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                // 12638374, 4533694 and 1768694 all end in 4, so this case compares against each
                // one in turn. For example, 4533694 fails the first test and returns
                // vCenterHostname.
                case 4:
                    if ((fieldId==12638374)) {
						// When the list is null, a new empty list is returned and the answer is
						// false, even if the flag is true. Callers never get null for this id.
						if ( esxServers == null )
							{ fieldValue = new System.Collections.Generic.List<HypervisorEsxServer>(); return false; }
						fieldValue = esxServers;
                        return this.esxServersFieldSpecified;
                    }
                    else if ((fieldId==4533694)) {
						fieldValue = vCenterHostname;
                        return this.vCenterHostnameFieldSpecified;
                    }
                    else if ((fieldId==1768694)) {
						fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    else { return false;}
                // 8776408 % 10 = 8 is the only id in this bucket.
                case 8:
                    if ((fieldId==8776408)) {
						// Same substitution for the string list: a null list reads as unset, with
						// a fresh empty List<string>.
						if ( esxServersToMount == null )
							{ fieldValue = new System.Collections.Generic.List<string>(); return false; }
						fieldValue = esxServersToMount;
                        return this.esxServersToMountFieldSpecified;
                    }
                    else { return false;}
                default: return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags are raised. A value of the wrong
        /// type makes its cast throw InvalidCastException. Null values are stored and marked as
        /// set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                // The three ids in this bucket are checked in the same order as in getFieldValue.
                // An unmatched id ending in 4 is dropped silently.
                case 4:
                    if (fieldId == 12638374)
                    {
                        esxServers = ((System.Collections.Generic.List<HypervisorEsxServer>)(fieldValue));
                    }
                    else if (fieldId == 4533694)
                    {
                        vCenterHostname = ((string)(fieldValue));
                    }
                    else if (fieldId == 1768694)
                    {
                        userName = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if (fieldId == 8776408)
                    {
                        // Stores the list reference as given. The elements are plain strings, so
                        // no element factory is involved.
                        esxServersToMount = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                default: return;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for the one list whose items are objects. esxServersToMount
        /// holds strings, and its id, 8776408, reaches the default branch and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                // Within this bucket only esxServers has elements to create; vCenterHostname and
                // userName give null.
                case 4:
                    if ((fieldId==12638374)) {
                        return new HypervisorEsxServer();
                    }
                    else { return null;}
                default : return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. Any other name, or null, yields
        /// 0; 0 % 10 = 0 matches no case below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "esxServers": return 12638374;
                case "vCenterHostname": return 4533694;
                case "userName": return 1768694;
                case "esxServersToMount": return 8776408;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh definition per call. Both lists pass true as the fourth argument, where
        /// the strings pass false. esxServers is typed ComplexCVClassList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 4:
                    if ((fieldId==12638374)) {
                        return new XmlManagedMsg.Fdef("esxServers",XmlManagedMsg.PrimitiveType.ComplexCVClassList,12638374,true,false);
                    }
                    else if ((fieldId==4533694)) {
                        return new XmlManagedMsg.Fdef("vCenterHostname",XmlManagedMsg.PrimitiveType.String,4533694,false,false);
                    }
                    else if ((fieldId==1768694)) {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false);
                    }
                    else { return null;}
                // The string list is described with PrimitiveType.String plus the true fourth
                // argument, rather than as a complex list.
                case 8:
                    if ((fieldId==8776408)) {
                        return new XmlManagedMsg.Fdef("esxServersToMount",XmlManagedMsg.PrimitiveType.String,8776408,true,false);
                    }
                    else { return null;}
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list ordered vCenterHostname, userName, esxServers, esxServersToMount.
        /// This order is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vCenterHostname",XmlManagedMsg.PrimitiveType.String,4533694,false,false),
                new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false),
                new XmlManagedMsg.Fdef("esxServers",XmlManagedMsg.PrimitiveType.ComplexCVClassList,12638374,true,false),
                new XmlManagedMsg.Fdef("esxServersToMount",XmlManagedMsg.PrimitiveType.String,8776408,true,false)};
            return result;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. The lists get XmlElement, ListAttribute
        /// and IMWSDataMember. The strings get XmlAttribute and IMWSDataMember. Undeclared kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12638374)) {
                        switch (attributeName)
                        {
                            // The element name and the Unqualified form repeat the esxServers
                            // declaration, so each server is written as its own esxServers
                            // element.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute r11;
                                r11 = new System.Xml.Serialization.XmlElementAttribute("esxServers");
                                r11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r11;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute r14;
                                r14 = new XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorEsxServer");
                                return r14;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r17;
                                r17 = new XmlManagedMsg.IMWSDataMember();
                                return r17;
                            default: return null;
                        }

                    }
                    else if ((fieldId == 4533694)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute r24;
                                r24 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return r24;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r27;
                                r27 = new XmlManagedMsg.IMWSDataMember();
                                return r27;
                            default: return null;
                        }

                    }
                    else if ((fieldId == 1768694)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute r35;
                                r35 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return r35;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r38;
                                r38 = new XmlManagedMsg.IMWSDataMember();
                                return r38;
                            default: return null;
                        }

                    }
                    else { return null;}
                // The string list also answers with XmlElement and ListAttribute. Its
                // ListAttribute carries "String", the same text as on the property.
                case 8:
                    if ((fieldId == 8776408)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute r46;
                                r46 = new System.Xml.Serialization.XmlElementAttribute("esxServersToMount");
                                r46.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return r46;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute r49;
                                r49 = new XmlManagedMsg.ListAttribute("String");
                                return r49;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r52;
                                r52 = new XmlManagedMsg.IMWSDataMember();
                                return r52;
                            default: return null;
                        }

                    }
                    else { return null;}
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes with the declared values: Serializable, an XmlRoot with the
        /// same name, an empty namespace and IsNullable false, and IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        System.SerializableAttribute r59;
                        r59 = new System.SerializableAttribute();
                        return r59;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        System.Xml.Serialization.XmlRootAttribute r60;
                        r60 = new System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareHypervisorInstanceInfo");
                        r60.Namespace = "";
                        r60.IsNullable = false;
                        return r60;
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        XmlManagedMsg.IMWSDataContract r63;
                        r63 = new XmlManagedMsg.IMWSDataContract();
                        return r63;
                    default: return null;
                }

        }
	}
}
