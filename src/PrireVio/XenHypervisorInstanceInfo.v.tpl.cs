/*
 * Holds the server name and user name for a Xen hypervisor instance. Both are exposed as
 * attributed string properties and through the id-based field interface overridden from
 * CSMessageBase. Each setter stores the value and raises a public Specified flag, which the
 * is...Set properties and getFieldValue report. The override methods convert between ids, names,
 * values, field definitions and attribute objects. They select a branch by the id's last digit and
 * then check the exact id.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;




    /// <summary>
    ///Xen hypervisor instance specific information: Server name and Username
    /// </summary>
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_XenHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class XenHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        ///Xen Server hostname
        /// </summary>
        
        private string serverNameField;
        
        /// <summary>
        /// Becomes true when serverName is assigned through its property, null included. This class
        /// never resets it.
        /// </summary>
        public bool serverNameFieldSpecified;
        
        /// <summary>
        ///user name for Xen Server authentication
        /// </summary>
        
        private string userNameField;
        
        /// <summary>
        /// Becomes true when userName is assigned through its property; getFieldValue returns it
        /// for id 1768694.
        /// </summary>
        public bool userNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            // Raising the flag on every assignment means an explicit null is reported as set, not
            // as missing.
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

		public bool isserverNameSet {
			get{ return serverNameFieldSpecified;}
			// Values written here are discarded; the flag follows only the serverName setter or
			// direct writes to serverNameFieldSpecified.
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
        /// Gives the class name and namespace string, plus a fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef r;
            r = new XmlManagedMsg.Cdef("XenHypervisorInstanceInfo","PrireVio",2020611067);
            return r;
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns the field's Specified flag. 2606190 % 10 =
        /// 0 reaches serverName, and 1768694 % 10 = 4 reaches userName. Unknown ids return false
        /// and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                // The id 0, which getNameToFieldId returns for unknown names, also lands here
                // because 0 % 10 = 0. It then fails the exact check below and returns false.
                case 0:
                    // Only this exact id reads serverName. Another id ending in 0, such as 10,
                    // returns false.
                    if ((fieldId==2606190)) {
                        fieldValue = serverName;
                        return this.serverNameFieldSpecified;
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
        /// Writes through the properties so the Specified flags are raised. A non-string value
        /// throws InvalidCastException at the cast. Null is stored and marked as set. Unknown ids
        /// have no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        serverName = (string)fieldValue;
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
        /// Neither field is a list, so no element instance exists and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                default : return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to id. Unknown names and null give 0, which the
        /// id-based methods treat as matching no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "serverName": return 2606190;
                case "userName": return 1768694;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Returns a new String-typed definition for a known id, or null when either the digit
        /// bucket or the exact comparison fails.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId==2606190)) {
                        return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.String,2606190,false,false);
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
        /// Builds a fresh list in declaration order, serverName then userName, so callers can
        /// change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.String,2606190,false,false),
                new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false)};
            return result;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: an XmlAttributeAttribute and the
        /// IMWSDataMember marker. Any other kind, or an id that does not match, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute r3;
                                r3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return r3;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember r6;
                                r6 = new XmlManagedMsg.IMWSDataMember();
                                return r6;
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
        /// Mirrors the class declaration: Serializable, an XmlRoot with the same name, an empty
        /// namespace and IsNullable false, and IMWSDataContract. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        System.SerializableAttribute r24;
                        r24 = new System.SerializableAttribute();
                        return r24;
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        System.Xml.Serialization.XmlRootAttribute r25;
                        r25 = new System.Xml.Serialization.XmlRootAttribute("CVModels_XenHypervisorInstanceInfo");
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
