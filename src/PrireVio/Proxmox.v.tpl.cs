/*
 * Holds the host name and user name for a Proxmox VE server. It exposes them both as attributed
 * properties and through the id-based field interface overridden from CSMessageBase. Each string
 * has a private backing field and a public Specified flag, which the property setter raises. The
 * override methods convert between numeric field ids, property names, values, field definitions
 * and attribute objects, so both fields can be read, written and described by id alone. Every
 * id-based method first picks a branch by the id's last decimal digit and then confirms the exact
 * id.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;




    /// <summary>
    ///Object containing information for all instances of Proxmox hypervisor instances
    /// </summary>
    

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ProxmoxHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        ///Host/IP of the proxmox VE server
        /// </summary>
        
        private string hostNameField;
        
        /// <summary>
        /// Becomes true whenever hostName is assigned through its property, even when the value is
        /// null. Nothing in this class sets it back to false. getFieldValue returns it to report
        /// whether the value counts as set.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        ///user name for proxmox VE server authentication
        /// </summary>
        
        private string userNameField;
        
        /// <summary>
        /// Follows the same rule for userName: the userName setter raises it, including for a null
        /// value, and isuserNameSet and getFieldValue report it.
        /// </summary>
        public bool userNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Raising the flag here is what separates an explicit assignment from a field left at
            // its default. Writing hostNameField directly would leave the value reported as unset.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

		public bool ishostNameSet {
			get{ return hostNameFieldSpecified;}
			// The setter discards its value, so the flag changes only through the hostName setter
			// or by writing hostNameFieldSpecified directly.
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

        /// <summary>
        /// Describes the class by its name and namespace string; the numeric third argument is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef r;
            r = new XmlManagedMsg.Cdef("ProxmoxHypervisorInstanceInfo","PrireVio",2021122341);
            return r;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown id, fieldValue keeps whatever the caller passed in and the result is false. For
        /// example, 1232979 % 10 = 9 selects the hostName branch, and 1768694 % 10 = 4 selects the
        /// userName branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 9:
                    // An id such as 1232989 also reaches case 9, but it fails this exact
                    // comparison and returns false rather than hostName.
                    if ((fieldId==1232979)) {
                        fieldValue = hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else { return false;}
                case 4:
                    if ((fieldId==1768694)) {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    else { return false;}
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. A value that is not a string makes the cast throw InvalidCastException.
        /// Null casts cleanly and still marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                    }
                    return;
                default: return;
            }
        }
        
        /// <summary>
        /// Neither field holds a list of objects, so there is no element type to create and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                default : return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods switch on. Matching is exact and
        /// case-sensitive. Any other name, such as "HostName" or null, gives 0; 0 % 10 = 0 reaches
        /// the default branch everywhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "userName": return 1768694;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call carrying the field's name, its String type and its id.
        /// The two false flags are the same ones getAllFields gives for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 9:
                    if ((fieldId==1232979)) {
                        return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String,1232979,false,false);
                    }
                    else { return null;}
                case 4:
                    if ((fieldId==1768694)) {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false);
                    }
                    else { return null;}
                default: return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on every call, hostName first and then userName, so a caller that
        /// changes it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String,1232979,false,false),
                new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false)};
            return result;
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on that property: an XmlAttributeAttribute
        /// and an IMWSDataMember. Any other attribute kind, or an unknown id, yields null. A new
        /// instance is built on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute r0;
                                r0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return r0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r3;
                                r3 = new XmlManagedMsg.IMWSDataMember();
                                return r3;
                            default: return null;
                        }

                    }
                    else { return null;}
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute r14;
                                r14 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return r14;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r17;
                                r17 = new XmlManagedMsg.IMWSDataMember();
                                return r17;
                            default: return null;
                        }

                    }
                    else { return null;}
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level declarations: Serializable, an XmlRoot with the same element
        /// name, an empty namespace and IsNullable false, and IMWSDataContract. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        System.SerializableAttribute r24;
                        r24 = new System.SerializableAttribute();
                        return r24;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        System.Xml.Serialization.XmlRootAttribute r25;
                        r25 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxHypervisorInstanceInfo");
                        r25.Namespace = "";
                        r25.IsNullable = false;
                        return r25;
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        XmlManagedMsg.IMWSDataContract r28;
                        r28 = new XmlManagedMsg.IMWSDataContract();
                        return r28;
                    default: return null;
                }

        }
	}
}
