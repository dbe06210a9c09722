/*
 * Holds one record of five values: userLogin, userGUID and userName as strings, capabilities as a
 * long and userId as a uint, all mapped to XML attributes. Each property setter stores its value
 * and raises a public Specified flag. The CSMessageBase overrides reach the fields by integer id,
 * switching first on the id's last decimal digit and then on the full id. GetComplianceUsersResp
 * holds a list of these objects and creates fresh ones through its getElementInstance.
 */
using System;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceUser", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ComplianceUser : CSMessageBase {
        
        private string userLoginField;

        public bool userLoginFieldSpecified;
        
        private string userGUIDField;

        public bool userGUIDFieldSpecified;
        
        /// <summary>
        /// A value type, so before the setter runs it reads 0 and capabilitiesFieldSpecified is
        /// false. The flag is the only way to tell an assigned 0 from the default.
        /// </summary>
        private long capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <summary>
        /// Same rule as capabilities: an unassigned userId reads 0, so check userIdFieldSpecified
        /// or isuserIdSet before relying on it.
        /// </summary>
        private uint userIdField;
        
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
                this.userLoginFieldSpecified = true;
            }
        }

        public bool isuserLoginSet {
            get {
                return this.userLoginFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the assigned value; only the userId setter raises the flag.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComplianceUser", "DM2ContentIndexingDataContract", 243357350);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. capabilities
        /// comes back as a boxed long and userId as a boxed uint, which callers must unbox to
        /// exactly those types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: //DM2ContentIndexingDataContract.ComplianceUser.capabilities
                    if (fieldId == 5574582) {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    return false;
                // Case 4 holds two ids: 1768694 (userName) and 2829894 (userId) both end in 4, so
                // the full comparison decides which field is read.
                case 4: //DM2ContentIndexingDataContract.ComplianceUser.userName
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    } else if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                // Likewise 3062366 (userLogin) and 1547476 (userGUID) share the digit 6.
                case 6: //DM2ContentIndexingDataContract.ComplianceUser.userLogin
                    if (fieldId == 3062366) {
                        fieldValue = this.userLogin;
                        return this.userLoginFieldSpecified;
                    } else if (fieldId == 1547476) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 1, 3, 5, 7, 8 or 9 match nothing here and return false.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched call raises the field's flag. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10) {
                case 2: //DM2ContentIndexingDataContract.ComplianceUser.capabilities
                    if (fieldId == 5574582) {
                        // Unboxing needs an object that is exactly a boxed long. A boxed int such
                        // as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException, unlike the string fields, which accept null.
                        this.capabilities = (long) fieldValue;
                    }
                    break;
                case 4: //DM2ContentIndexingDataContract.ComplianceUser.userName
                    if (fieldId == 1768694) {
                        this.userName = (string) fieldValue;
                    } else if (fieldId == 2829894) {
                        // Same unboxing rule for uint: a boxed int or long fails even when the
                        // number would fit.
                        this.userId = (uint) fieldValue;
                    }
                    break;
                case 6: //DM2ContentIndexingDataContract.ComplianceUser.userLogin
                    if (fieldId == 3062366) {
                        this.userLogin = (string) fieldValue;
                    } else if (fieldId == 1547476) {
                        this.userGUID = (string) fieldValue;
                    }
                    break;
        	}
        }

        /// <summary>
        /// No field holds nested message objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
      
        /// <summary>
        /// userLogin, userGUID and userName get the same ids that AddUserGUIReq uses for its fields
        /// of those names. Unknown or differently cased names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "userLogin") {
                return 3062366;
            }
            if (fieldName == "userGUID") {
                return 1547476;
            }
            if (fieldName == "capabilities") {
                return 5574582;
            }
            if (fieldName == "userName") {
                return 1768694;
            }
            if (fieldName == "userId") {
                return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// capabilities is described with LongType. Every field here is single-valued, so the
        /// fourth argument is false throughout. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) //ComplianceUser
        {
        	switch (fieldId % 10) {
                case 2: //DM2ContentIndexingDataContract.ComplianceUser.capabilities
                    if (fieldId == 5574582) {
                        return new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.LongType,5574582,false,false);
                    }
                    break;
                case 4: //DM2ContentIndexingDataContract.ComplianceUser.userName
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.StringType,1768694,false,false);
                    } else if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ULongType,2829894,false,false);
                    }
                    break;
                case 6: //DM2ContentIndexingDataContract.ComplianceUser.userLogin
                    if (fieldId == 3062366) {
                        return new XmlManagedMsg.Fdef("userLogin",XmlManagedMsg.PrimitiveType.StringType,3062366,false,false);
                    } else if (fieldId == 1547476) {
                        return new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.StringType,1547476,false,false);
                    }
                    break;
        	}
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, in declaration order. Each entry repeats what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("userLogin",XmlManagedMsg.PrimitiveType.StringType,3062366,false,false));
            list.Add(new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.StringType,1547476,false,false));
            list.Add(new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.LongType,5574582,false,false));
            list.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.StringType,1768694,false,false));
            list.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ULongType,2829894,false,false));
            return list;
        }
      
        /// <summary>
        /// Every field here is an XML attribute, so each known id answers XmlAttribute and
        /// DataMember (as IMWSDataMember). Any other kind, including XmlElement and List, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2: //DM2ContentIndexingDataContract.ComplianceUser.capabilities
                    if (fieldId == 5574582) {
                    	switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: //DM2ContentIndexingDataContract.ComplianceUser.userName
                    if (fieldId == 1768694) {
                    	switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2829894) {
                    	switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: //DM2ContentIndexingDataContract.ComplianceUser.userLogin
                    if (fieldId == 3062366) {
                    	switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 1547476) {
                    	switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the type declaration, with
        /// DM2ContentIndexing_ComplianceUser as the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
        		case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceUser") { Namespace="", IsNullable=false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
        	}
            return null;
        }
    }
}
