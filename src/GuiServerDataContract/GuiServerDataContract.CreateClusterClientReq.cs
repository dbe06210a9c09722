#pragma warning disable CS1591

namespace GuiServerDataContract { 
    using System.Xml.Serialization;
    

    
    /// <summary>
    /// Message with a single ClientSetup member named clients, used as the XML root element
    /// GuiServer_CreateClusterClientReq in no namespace. The serializer attributes on the class are
    /// repeated at run time by getClassAttribute, so both places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CreateClusterClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateClusterClientReq : CSMessageBase {
        /// <summary>
        /// Backing store for clients. It is read and written only through the clients property, so
        /// every write also raises clientsFieldSpecified.
        /// </summary>
        private WeldaBex.ClientSetup clientsField;
        /// <summary>
        /// Starts false and becomes true on the first assignment to clients, even when the value
        /// assigned is null. Nothing in this class sets it back to false, but it is public, so
        /// other code can write it directly. It has no DataMember attribute, so
        /// DataContractSerializer does not carry it.
        /// </summary>
        public bool clientsFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeldaBex.ClientSetup clients {
            get {
                return this.clientsField;
            }
            // Assigning null still counts as specified here, but getFieldValue checks for null
            // first and reports such a field as unset.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
            
        /// <summary>
        /// Returns only the Specified flag. The false || adds nothing, so the result equals
        /// clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet {
            get {
                return false || clientsFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and this class's fixed
        /// integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateClusterClientReq", "GuiServerDataContract", 654144821);
        }


	    /// <summary>
	    /// Reads a member by id. The return value tells whether the member counts as set. Example:
	    /// 4949512 % 10 = 2 selects case 2, and the inner switch then matches the full id. Any id
	    /// ending in another digit returns false at once, and fieldValue is left untouched.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
	    		case 2:
	    			switch(fieldId) {
	    				case 4949512: {
                            // A null member yields a fresh empty ClientSetup and false. The fresh
                            // object is not stored in clientsField, so changes a caller makes to
                            // it do not reach this message.
                            if(clients == null) {
                                fieldValue = new WeldaBex.ClientSetup();
                                return false;
                            }
                            fieldValue = clients;
	    					// For a non-null value, the result is the Specified flag. Because only
	    					// the setter writes clientsField, this is true unless outside code has
	    					// cleared the public flag.
	    					return clientsFieldSpecified;
	    				}
	    				default: return false;
	    			}
	    		default: return false;
	    	}
	    }


        /// <summary>
        /// Writes a member by id through its property, so the Specified flag is raised as a side
        /// effect. An id that matches no member is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
	    		case 2:
	    			// Another id that also ends in 2 reaches this case and is dropped here.
	    			if(fieldId != 4949512) return;
                    // A null fieldValue casts cleanly and stores null with the flag set. A value
                    // of any other type throws InvalidCastException.
                    clients = (WeldaBex.ClientSetup)fieldValue;
	    			break;
	    		default: break;
			}
        }
        
        /// <summary>
        /// This class has no list members, so no id needs an element factory and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
	    		default: break;
			}
			return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name returns 0, and 0 % 10 =
        /// 0 has no case in this class's id switches, so 0 is treated everywhere as an unknown
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients": return 4949512;
                default: return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef describing the member with this id, or null. The values must match
        /// the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
	    		case 2:
	    			switch(fieldId) {
	    				// The fourth argument is false here. In this file it is true only for the
	    				// list-typed associations member of CredsInfo.
	    				case 4949512: return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Class,4949512,false,false);
	    				default: return null;
	    			}
	    		default: return null;
			}
        }

	    /// <summary>
	    /// Builds a new list on each call, so callers may change it without affecting later calls.
	    /// It has one entry, identical to the one getFieldDef builds for 4949512.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
		        new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Class,4949512,false,false),
	        
	        };
	    }

        
        /// <summary>
        /// Rebuilds at run time the serializer attributes declared on the property that matches the
        /// id. An unknown id, or an attribute kind the member does not carry, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    // An id that ends in 2 but is not 4949512 jumps to the outer default and gets
                    // null.
                    if (fieldId != 4949512) goto default;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: 
                            // Matches the XmlElementAttribute on clients: no explicit name and
                            // unqualified form, so the element is named after the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        // Stands for the member's data-contract role by returning the library's
                        // IMWSDataMember rather than the DataMemberAttribute found on the
                        // property.
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
				default: return null;
			}
        }

        /// <summary>
        /// Maps a class-level attribute kind to a new attribute instance. CSMessage gives
        /// SerializableAttribute, MessageRoot gives the root element name with empty namespace and
        /// IsNullable false, IMWSDataContract gives the library's marker, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.CSMessage: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MessageRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CreateClusterClientReq") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();


                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Same shape as CreateClusterClientReq: one ClientSetup member named clients with the same
    /// field id, 4949512. Only the class id and the root element name GuiServer_ClusterGroupClient
    /// differ. Ids are looked up in each class's own switches, so sharing the number causes no
    /// conflict.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ClusterGroupClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClusterGroupClient : CSMessageBase {
        private WeldaBex.ClientSetup clientsField;
        /// <summary>
        /// Raised by the clients setter and never lowered inside this class. Outside code can still
        /// clear it, because it is public.
        /// </summary>
        public bool clientsFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeldaBex.ClientSetup clients {
            get {
                return this.clientsField;
            }
            set {
                // Sets the backing field before raising the flag, so a reader checking the flag
                // afterwards sees the new value.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
            
        /// <summary>
        /// Gives the same result as clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet {
            get {
                return false || clientsFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Differs from CreateClusterClientReq only in the name and the id passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClusterGroupClient", "GuiServerDataContract", 642313456);
        }


	    /// <summary>
	    /// Same lookup as in the first class: 4949512 % 10 = 2 selects case 2, and other last
	    /// digits return false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
	    		case 2:
	    			switch(fieldId) {
	    				case 4949512: {
                            // An unset or null member hands back a new ClientSetup that is not
                            // kept, and returns false.
                            if(clients == null) {
                                fieldValue = new WeldaBex.ClientSetup();
                                return false;
                            }
                            fieldValue = clients;
	    					return clientsFieldSpecified;
	    				}
	    				default: return false;
	    			}
	    		default: return false;
	    	}
	    }


        /// <summary>
        /// Only the id 4949512 writes anything. Other ids change neither the value nor the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
	    		case 2:
	    			if(fieldId != 4949512) return;
                    // Goes through the property, so even a null value marks the field as
                    // specified.
                    clients = (WeldaBex.ClientSetup)fieldValue;
	    			break;
	    		default: break;
			}
        }
        
        /// <summary>
        /// Always returns null, because this class has no list members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
	    		default: break;
			}
			return null;
        }

        /// <summary>
        /// The name is matched exactly. An unknown name maps to 0, which no id switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients": return 4949512;
                default: return 0;
            }
        }


        /// <summary>
        /// Must stay consistent with getAllFields and getNameToFieldId: same name, type and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
	    		case 2:
	    			switch(fieldId) {
	    				case 4949512: return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Class,4949512,false,false);
	    				default: return null;
	    			}
	    		default: return null;
			}
        }

	    /// <summary>
	    /// One entry per member, built again on each call.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
		        new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Class,4949512,false,false),
	        
	        };
	    }

        
        /// <summary>
        /// The same attribute mapping as in CreateClusterClientReq, for the single clients member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    // An id ending in 2 other than 4949512 falls to the outer default, which
                    // returns null.
                    if (fieldId != 4949512) goto default;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
				default: return null;
			}
        }

        /// <summary>
        /// The class-level attributes differ from the first class only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.CSMessage: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MessageRoot: 
                    // This name must equal the one in the class's XmlRootAttribute, or the two
                    // ways of describing the message give different roots.
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ClusterGroupClient") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();


                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Message with two optional UserPassword members, userPass2 and userPass3, rooted at
    /// GuiServer_CredsUserPassword. Their ids, 6351158 and 6351159, end in 8 and 9, so each member
    /// has its own case in every id switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsUserPassword", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredsUserPassword : CSMessageBase {
        private CommonDataContract.UserPassword userPass2Field;
        /// <summary>
        /// Raised only by the userPass2 setter and tracked apart from userPass3's flag, so either
        /// member can be set alone.
        /// </summary>
        public bool userPass2FieldSpecified = false;
        private CommonDataContract.UserPassword userPass3Field;
        /// <summary>
        /// Raised only by the userPass3 setter.
        /// </summary>
        public bool userPass3FieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPass2 {
            get {
                return this.userPass2Field;
            }
            // Storing null still raises the flag, but getFieldValue then reports the member as
            // unset.
            set {
                this.userPass2Field = value;
                this.userPass2FieldSpecified = true;
            }
        }
        
            
        /// <summary>
        /// Returns userPass2FieldSpecified unchanged.
        /// </summary>
        public bool isuserPass2Set {
            get {
                return false || userPass2FieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPass3 {
            get {
                return this.userPass3Field;
            }
            set {
                this.userPass3Field = value;
                this.userPass3FieldSpecified = true;
            }
        }
        
            
        /// <summary>
        /// Returns userPass3FieldSpecified unchanged.
        /// </summary>
        public bool isuserPass3Set {
            get {
                return false || userPass3FieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Creates a new Cdef each time, carrying this class's own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredsUserPassword", "GuiServerDataContract", 638117099);
        }


	    /// <summary>
	    /// Example: 6351159 % 10 = 9 selects case 9 and then userPass3. An id such as 6351169 also
	    /// ends in 9, but it fails the inner match and returns false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
	    		case 8:
	    			switch(fieldId) {
	    				case 6351158: {
                            // A null userPass2 yields a new UserPassword that is not stored, and
                            // false.
                            if(userPass2 == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = userPass2;
	    					return userPass2FieldSpecified;
	    				}
	    				default: return false;
	    			}
	    		case 9:
	    			switch(fieldId) {
	    				case 6351159: {
                            // The same null handling for userPass3. A null member is reported as
                            // unset whatever its flag says.
                            if(userPass3 == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = userPass3;
	    					return userPass3FieldSpecified;
	    				}
	    				default: return false;
	    			}
	    		default: return false;
	    	}
	    }


        /// <summary>
        /// Each case checks the full id before casting, so an id that only shares the last digit
        /// returns without writing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
	    		case 8:
	    			if(fieldId != 6351158) return;
                    // A value that is not a UserPassword throws InvalidCastException. Null is
                    // stored and raises the flag.
                    userPass2 = (CommonDataContract.UserPassword)fieldValue;
	    			break;
	    		case 9:
	    			if(fieldId != 6351159) return;
                    userPass3 = (CommonDataContract.UserPassword)fieldValue;
	    			break;
	    		default: break;
			}
        }
        
        /// <summary>
        /// No member here is a list, so no id produces an element and the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
	    		default: break;
			}
			return null;
        }

        /// <summary>
        /// Gives 6351158 or 6351159 for the two exact names, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userPass2": return 6351158;
                case "userPass3": return 6351159;
                default: return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
	    		case 8:
	    			switch(fieldId) {
	    				// Neither member is a list, so the fourth argument is false for both.
	    				case 6351158: return new XmlManagedMsg.Fdef("userPass2",XmlManagedMsg.PrimitiveType.Class,6351158,false,false);
	    				default: return null;
	    			}
	    		case 9:
	    			switch(fieldId) {
	    				case 6351159: return new XmlManagedMsg.Fdef("userPass3",XmlManagedMsg.PrimitiveType.Class,6351159,false,false);
	    				default: return null;
	    			}
	    		default: return null;
			}
        }

	    /// <summary>
	    /// Lists the members in declaration order, userPass2 first.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
		        new XmlManagedMsg.Fdef("userPass2",XmlManagedMsg.PrimitiveType.Class,6351158,false,false),
		        new XmlManagedMsg.Fdef("userPass3",XmlManagedMsg.PrimitiveType.Class,6351159,false,false),
	        
	        };
	    }

        
        /// <summary>
        /// Each member returns the same two attribute kinds, and any other kind gives null. The two
        /// cases differ only in the id they check.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId != 6351158) goto default;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                case 9:
                    // An id ending in 9 other than 6351159 jumps to the outer default, which
                    // returns null.
                    if (fieldId != 6351159) goto default;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
				default: return null;
			}
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.CSMessage: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MessageRoot: 
                    // Must match the XmlRootAttribute on CredsUserPassword.
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsUserPassword") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();


                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Message that carries a list of GenericEntity associations plus four optional UserPassword
    /// members for old and new credentials, in plain and V5 forms. The five ids end in the distinct
    /// digits 0, 8, 9, 4 and 7, which keeps every case in the id switches to a single member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredsInfo : CSMessageBase {
        /// <summary>
        /// The only list-typed member in this file, and the only one that getElementInstance gives
        /// an element factory for.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        /// <summary>
        /// Raised when a list reference is assigned. Adding items to an existing list does not
        /// touch it.
        /// </summary>
        public bool associationsFieldSpecified = false;
        private CommonDataContract.UserPassword newCredentialsField;
        public bool newCredentialsFieldSpecified = false;
        private CommonDataContract.UserPassword newCredentialsV5Field;
        public bool newCredentialsV5FieldSpecified = false;
        private CommonDataContract.UserPassword oldCredentialsV5Field;
        public bool oldCredentialsV5FieldSpecified = false;
        private CommonDataContract.UserPassword oldCredentialsField;
        public bool oldCredentialsFieldSpecified = false;
    
        /// <summary>
        /// Because XmlElementAttribute is placed on a collection, XmlSerializer writes each item as
        /// its own associations element, with no wrapper element around them. ListAttribute names
        /// the element type for the message library.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            // Stores the caller's list reference as given, so later changes the caller makes to
            // that list show up in the message.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
            
        /// <summary>
        /// Equal to associationsFieldSpecified.
        /// </summary>
        public bool isassociationsSet {
            get {
                return false || associationsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword newCredentials {
            get {
                return this.newCredentialsField;
            }
            set {
                // Raises newCredentialsFieldSpecified. Each of the four credential members keeps
                // its own flag.
                this.newCredentialsField = value;
                this.newCredentialsFieldSpecified = true;
            }
        }
        
            
        public bool isnewCredentialsSet {
            get {
                return false || newCredentialsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword newCredentialsV5 {
            get {
                return this.newCredentialsV5Field;
            }
            set {
                this.newCredentialsV5Field = value;
                this.newCredentialsV5FieldSpecified = true;
            }
        }
        
            
        /// <summary>
        /// Reports whether newCredentialsV5 has been assigned, even if the value assigned was null.
        /// </summary>
        public bool isnewCredentialsV5Set {
            get {
                return false || newCredentialsV5FieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword oldCredentialsV5 {
            get {
                return this.oldCredentialsV5Field;
            }
            set {
                this.oldCredentialsV5Field = value;
                this.oldCredentialsV5FieldSpecified = true;
            }
        }
        
            
        /// <summary>
        /// Reports whether oldCredentialsV5 has been assigned.
        /// </summary>
        public bool isoldCredentialsV5Set {
            get {
                return false || oldCredentialsV5FieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword oldCredentials {
            get {
                return this.oldCredentialsField;
            }
            set {
                this.oldCredentialsField = value;
                this.oldCredentialsFieldSpecified = true;
            }
        }
        
            
        /// <summary>
        /// Reports whether oldCredentials has been assigned.
        /// </summary>
        public bool isoldCredentialsSet {
            get {
                return false || oldCredentialsFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Creates a new Cdef for CredsInfo with its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredsInfo", "GuiServerDataContract", 639659795);
        }


	    /// <summary>
	    /// Cases are ordered by last digit, not by declaration order. Example: 9328564 % 10 = 4
	    /// selects oldCredentialsV5, and 7900757 % 10 = 7 selects oldCredentials.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
	    		case 0:
	    			switch(fieldId) {
	    				case 5420050: {
                            if(associations == null) {
                                // A null associations yields a new empty list and false. The list
                                // is not stored in associationsField, so items added to it do not
                                // reach the message.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = associations;
	    					return associationsFieldSpecified;
	    				}
	    				default: return false;
	    			}
	    		case 4:
	    			switch(fieldId) {
	    				case 9328564: {
                            if(oldCredentialsV5 == null) {
                                // Each credential case hands back a new, unstored UserPassword and
                                // false when its member is null.
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = oldCredentialsV5;
	    					return oldCredentialsV5FieldSpecified;
	    				}
	    				default: return false;
	    			}
	    		case 7:
	    			switch(fieldId) {
	    				case 7900757: {
                            if(oldCredentials == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = oldCredentials;
	    					return oldCredentialsFieldSpecified;
	    				}
	    				default: return false;
	    			}
	    		case 8:
	    			switch(fieldId) {
	    				case 3464508: {
                            if(newCredentials == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = newCredentials;
	    					// For a non-null member, the result is its own Specified flag.
	    					return newCredentialsFieldSpecified;
	    				}
	    				default: return false;
	    			}
	    		case 9:
	    			switch(fieldId) {
	    				case 7506139: {
                            if(newCredentialsV5 == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = newCredentialsV5;
	    					return newCredentialsV5FieldSpecified;
	    				}
	    				default: return false;
	    			}
	    		default: return false;
	    	}
	    }


        /// <summary>
        /// Routes by last digit and then checks the full id, as in getFieldValue. Example: 3464508
        /// % 10 = 8 writes newCredentials.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
	    		case 0:
	    			if(fieldId != 5420050) return;
                    // The value must be a List<GenericEntity>. Any other type throws
                    // InvalidCastException, and null is stored with the flag raised.
                    associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
	    			break;
	    		case 4:
	    			if(fieldId != 9328564) return;
                    oldCredentialsV5 = (CommonDataContract.UserPassword)fieldValue;
	    			break;
	    		case 7:
	    			if(fieldId != 7900757) return;
                    oldCredentials = (CommonDataContract.UserPassword)fieldValue;
	    			break;
	    		case 8:
	    			if(fieldId != 3464508) return;
                    newCredentials = (CommonDataContract.UserPassword)fieldValue;
	    			break;
	    		case 9:
	    			if(fieldId != 7506139) return;
                    newCredentialsV5 = (CommonDataContract.UserPassword)fieldValue;
	    			break;
	    		default: break;
			}
        }
        
        /// <summary>
        /// Gives a new, empty GenericEntity for the associations id, 5420050 % 10 = 0, so a reader
        /// can fill one list item at a time. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
	    		case 0: {
	    			switch(fieldId) {
	    				case 5420050: return new CvEntitiesDataContract.GenericEntity();
	    				default: break;
	    			}
	    			break;
	    		}
	    		default: break;
			}
			return null;
        }

        /// <summary>
        /// An unknown name returns 0, and 0 % 10 = 0 reaches case 0 in the id switches. It then
        /// fails the full match against 5420050, so it still reads as false or null and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations": return 5420050;
                case "newCredentials": return 3464508;
                case "newCredentialsV5": return 7506139;
                case "oldCredentialsV5": return 9328564;
                case "oldCredentials": return 7900757;
                default: return 0;
            }
        }


        /// <summary>
        /// Each case builds the same Fdef that getAllFields holds for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
	    		case 0:
	    			switch(fieldId) {
	    				// The fourth argument is true only here, for the list member.
	    				case 5420050: return new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.Class,5420050,true,false);
	    				default: return null;
	    			}
	    		case 4:
	    			switch(fieldId) {
	    				case 9328564: return new XmlManagedMsg.Fdef("oldCredentialsV5",XmlManagedMsg.PrimitiveType.Class,9328564,false,false);
	    				default: return null;
	    			}
	    		case 7:
	    			switch(fieldId) {
	    				case 7900757: return new XmlManagedMsg.Fdef("oldCredentials",XmlManagedMsg.PrimitiveType.Class,7900757,false,false);
	    				default: return null;
	    			}
	    		case 8:
	    			switch(fieldId) {
	    				case 3464508: return new XmlManagedMsg.Fdef("newCredentials",XmlManagedMsg.PrimitiveType.Class,3464508,false,false);
	    				default: return null;
	    			}
	    		case 9:
	    			switch(fieldId) {
	    				case 7506139: return new XmlManagedMsg.Fdef("newCredentialsV5",XmlManagedMsg.PrimitiveType.Class,7506139,false,false);
	    				default: return null;
	    			}
	    		default: return null;
			}
        }

	    /// <summary>
	    /// Entries follow declaration order, which differs from the digit order of the switches.
	    /// Callers should not rely on the two orders matching.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
		        new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.Class,5420050,true,false),
		        new XmlManagedMsg.Fdef("newCredentials",XmlManagedMsg.PrimitiveType.Class,3464508,false,false),
		        new XmlManagedMsg.Fdef("newCredentialsV5",XmlManagedMsg.PrimitiveType.Class,7506139,false,false),
		        new XmlManagedMsg.Fdef("oldCredentialsV5",XmlManagedMsg.PrimitiveType.Class,9328564,false,false),
		        new XmlManagedMsg.Fdef("oldCredentials",XmlManagedMsg.PrimitiveType.Class,7900757,false,false),
	        
	        };
	    }

        
        /// <summary>
        /// For the list member, also answers the List attribute kind. Every credential member
        /// answers only XMLElement and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId != 5420050) goto default;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: 
                            // Unlike the other members, this one names its element explicitly,
                            // matching the name on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
                        case XmlManagedMsg.AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                case 4:
                    // An id ending in 4 that is not 9328564 goes to the outer default, which
                    // returns null.
                    if (fieldId != 9328564) goto default;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                case 7:
                    if (fieldId != 7900757) goto default;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                case 8:
                    if (fieldId != 3464508) goto default;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                case 9:
                    if (fieldId != 7506139) goto default;
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
				default: return null;
			}
        }

        /// <summary>
        /// Maps class-level attribute kinds the same way as the other classes, with this class's
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.CSMessage: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MessageRoot: 
                    // Must match the XmlRootAttribute on CredsInfo.
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredsInfo") { Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();


                default: return null;
            }
        }
    }
}
