/*
 * Holds five values: userLogin, userGUID, domainName and userName as strings, and groups as a list
 * of strings. The four strings map to XML attributes, and groups maps to repeated elements. Each
 * value sits in a private field paired with a public flag, and the property setter raises that
 * flag, so a reader can tell an assigned value from one left at its default. The CSMessageBase
 * overrides reach the same five fields by integer id. getNameToFieldId turns a name into an id.
 * The lookups switch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddUserGUIReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddUserGUIReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for userLogin. The property setter is the only writer shown, and it also
        /// raises userLoginFieldSpecified.
        /// </summary>
        private string userLoginField;

        /// <summary>
        /// Becomes true once the userLogin setter runs, even when the assigned value is null or
        /// empty. Nothing shown resets it to false, though any caller can, since it is public.
        /// </summary>
        public bool userLoginFieldSpecified;
        
        private string userGUIDField;

        public bool userGUIDFieldSpecified;
        
        private string domainNameField;

        public bool domainNameFieldSpecified;

        /// <summary>
        /// Can stay null because nothing here initialises it. getFieldValue hands out an empty list
        /// in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        
        public bool groupsFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userLogin {
            get {
                return this.userLoginField;
            }
            // Assigning null still marks the field specified. After userLogin = null,
            // getFieldValue for id 3062366 returns true with a null value.
            set {
                this.userLoginField = value;
                this.userLoginFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isuserLoginSet changes nothing. Only the
        /// userLogin setter moves the flag.
        /// </summary>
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
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other four members, groups is written as one XML element per item rather than
        /// as an attribute. ListAttribute names the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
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

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddUserGUIReq", "DM2ContentIndexingDataContract", 242542703);
        }

        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue and returns that
        /// field's Specified flag. The switch on fieldId % 10 only narrows the candidates, and each
        /// case still compares the full id. An id with a matching last digit but a different value
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: //DM2ContentIndexingDataContract.AddUserGUIReq.groups
                    // Id 4053460 ends in 0. When groups is null, the caller gets a fresh empty
                    // list and false even if groupsFieldSpecified is true, because the null check
                    // runs before the flag is read.
                    if (fieldId == 4053460) {
                        if (this.groups == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }  else  {
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        }
                    }
                    return false;
                case 4: //DM2ContentIndexingDataContract.AddUserGUIReq.userName
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 5: //DM2ContentIndexingDataContract.AddUserGUIReq.domainName
                    if (fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    return false;
                // Case 6 serves two fields despite its label. 3062366 (userLogin) and 1547476
                // (userGUID) both leave remainder 6, so the inner if/else tells them apart.
                case 6: //DM2ContentIndexingDataContract.AddUserGUIReq.userLogin
                    if (fieldId == 3062366) {
                        fieldValue = this.userLogin;
                        return this.userLoginFieldSpecified;
                    } else if (fieldId == 1547476) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 1, 2, 3, 7, 8 and 9, which no field id here ends in;
            // fieldValue stays as passed in.
            return false;
        }

        /// <summary>
        /// Stores through the public properties, so the matching Specified flag becomes true. The
        /// cast is unchecked. A non-string for a string field, or anything but a List&lt;string&gt;
        /// for groups, throws InvalidCastException. Null is accepted and stored. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10) {
                case 0: //DM2ContentIndexingDataContract.AddUserGUIReq.groups
                    if (fieldId == 4053460) {
                        this.groups = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    break;
                case 4: //DM2ContentIndexingDataContract.AddUserGUIReq.userName
                    if (fieldId == 1768694) {
                        this.userName = (string) fieldValue;
                    }
                    break;
                case 5: //DM2ContentIndexingDataContract.AddUserGUIReq.domainName
                    if (fieldId == 14205295) {
                        this.domainName = (string) fieldValue;
                    }
                    break;
                case 6: //DM2ContentIndexingDataContract.AddUserGUIReq.userLogin
                    if (fieldId == 3062366) {
                        this.userLogin = (string) fieldValue;
                    } else if (fieldId == 1547476) {
                        this.userGUID = (string) fieldValue;
                    }
                    break;
        	}
        }

        /// <summary>
        /// No field here holds nested message objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
      
        /// <summary>
        /// Compares names with case-sensitive ordinal equality. Any other name, including
        /// "UserLogin" or null, yields 0, and 0 matches no field in the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "userLogin") {
                return 3062366;
            }
            if (fieldName == "userGUID") {
                return 1547476;
            }
            if (fieldName == "domainName") {
                return 14205295;
            }
            if (fieldName == "groups") {
                return 4053460;
            }
            if (fieldName == "userName") {
                return 1768694;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding name, primitive type, id and two flags. The fourth argument is
        /// true only for groups, the single list-valued field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) //AddUserGUIReq
        {
        	switch (fieldId % 10) {
                case 0: //DM2ContentIndexingDataContract.AddUserGUIReq.groups
                    if (fieldId == 4053460) {
                        return new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.StringType,4053460,true,false);
                    }
                    break;
                case 4: //DM2ContentIndexingDataContract.AddUserGUIReq.userName
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.StringType,1768694,false,false);
                    }
                    break;
                case 5: //DM2ContentIndexingDataContract.AddUserGUIReq.domainName
                    if (fieldId == 14205295) {
                        return new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.StringType,14205295,false,false);
                    }
                    break;
                case 6: //DM2ContentIndexingDataContract.AddUserGUIReq.userLogin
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
        /// Returns a fresh list on each call, in declaration order except that groups comes last.
        /// Each entry repeats what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("userLogin",XmlManagedMsg.PrimitiveType.StringType,3062366,false,false));
            list.Add(new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.StringType,1547476,false,false));
            list.Add(new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.StringType,14205295,false,false));
            list.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.StringType,1768694,false,false));
            list.Add(new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.StringType,4053460,true,false));
            return list;
        }
      
        /// <summary>
        /// Rebuilds the attribute a property carries, keyed by field id and attribute kind. String
        /// fields answer XmlAttribute and DataMember. groups answers XmlElement (unqualified), List
        /// and DataMember. DataMember is answered with IMWSDataMember rather than the framework
        /// attribute. Any other kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: //DM2ContentIndexingDataContract.AddUserGUIReq.groups
                    if (fieldId == 4053460) {
                    	switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: //DM2ContentIndexingDataContract.AddUserGUIReq.userName
                    if (fieldId == 1768694) {
                    	switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: //DM2ContentIndexingDataContract.AddUserGUIReq.domainName
                    if (fieldId == 14205295) {
                    	switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: //DM2ContentIndexingDataContract.AddUserGUIReq.userLogin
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
        /// Mirrors the three class-level attributes: Serializable; XmlRoot with its element name,
        /// an empty namespace and IsNullable false; and IMWSDataContract for DataContract. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
        		case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddUserGUIReq") { Namespace="", IsNullable=false };
                case (XmlManagedMsg.AttributeEnum.DataContract):
                    return new XmlManagedMsg.IMWSDataContract();
        	}
            return null;
        }
    }
}
