/*
 * Carries an external authentication server name, a VSA flag, four string lists, a list of
 * ADUserInfo records and a ClientEntity as a message type. Each property setter stores its value
 * and raises a public per-field flag. The numeric-id overrides read those flags so the
 * XmlManagedMsg framework can tell assigned fields from untouched ones without reflection. A
 * caller maps a property name to an id with getNameToFieldId and then passes that id to the value,
 * definition, element and attribute methods. Each of those methods first branches on the id's last
 * decimal digit, then compares the full id.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientOwner", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientOwner : CSMessageBase {
        
        private string extAuthServerField;
        
        /// <summary>
        /// Raised by the extAuthServer setter even for null, and never cleared inside the class.
        /// Every other *FieldSpecified flag below follows the same pattern and can be reset
        /// directly because it is public.
        /// </summary>
        public bool extAuthServerFieldSpecified;
        
        /// <summary>
        /// Starts null. The setter stores the caller's list reference as given, so later changes to
        /// that list show through here; the same holds for the other list fields.
        /// </summary>
        private System.Collections.Generic.List<string> removeGroupsField;
        
        public bool removeGroupsFieldSpecified;
        
        private System.Collections.Generic.List<string> ownerNameField;
        
        public bool ownerNameFieldSpecified;
        
        private System.Collections.Generic.List<string> ownerGroupNameField;
        
        public bool ownerGroupNameFieldSpecified;
        
        private System.Collections.Generic.List<string> removeUsersField;
        
        public bool removeUsersFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so only isVSAFieldSpecified separates an unset flag from an
        /// explicit false.
        /// </summary>
        private bool isVSAField;
        
        public bool isVSAFieldSpecified;
        
        private System.Collections.Generic.List<ADUserInfo> ownerNameADUserInfoField;
        
        public bool ownerNameADUserInfoFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue hands out a fresh ClientEntity in its place while it stays
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extAuthServer {
            get {
                return this.extAuthServerField;
            }
            set {
                this.extAuthServerField = value;
                this.extAuthServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, reading returns the flag and assigning does nothing.
        /// </summary>
        public bool isextAuthServerSet {
            get { return this.extAuthServerFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> removeGroups {
            get {
                return this.removeGroupsField;
            }
            set {
                this.removeGroupsField = value;
                this.removeGroupsFieldSpecified = true;
            }
        }
        
        public bool isremoveGroupsSet {
            get { return this.removeGroupsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ownerName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get { return this.ownerNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ownerGroupName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ownerGroupName {
            get {
                return this.ownerGroupNameField;
            }
            set {
                this.ownerGroupNameField = value;
                this.ownerGroupNameFieldSpecified = true;
            }
        }
        
        public bool isownerGroupNameSet {
            get { return this.ownerGroupNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removeUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> removeUsers {
            get {
                return this.removeUsersField;
            }
            set {
                this.removeUsersField = value;
                this.removeUsersFieldSpecified = true;
            }
        }
        
        public bool isremoveUsersSet {
            get { return this.removeUsersFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVSA {
            get {
                return this.isVSAField;
            }
            set {
                this.isVSAField = value;
                this.isVSAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled prefix comes from joining is with the property name isVSA; the property
        /// behaves like the other is...Set properties.
        /// </summary>
        public bool isisVSASet {
            get { return this.isVSAFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ownerNameADUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ADUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ADUserInfo> ownerNameADUserInfo {
            get {
                return this.ownerNameADUserInfoField;
            }
            set {
                this.ownerNameADUserInfoField = value;
                this.ownerNameADUserInfoFieldSpecified = true;
            }
        }
        
        public bool isownerNameADUserInfoSet {
            get { return this.ownerNameADUserInfoFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get { return this.clientFieldSpecified;}
            set {}
        }
        /// <summary>
        /// A new Cdef with the class name, namespace and a fixed number is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ClientOwner", "AppDataContract", 506420616);}

        /// <summary>
        /// For the two scalar fields, this writes the value and returns the flag. For list and
        /// ClientEntity fields, a null property is replaced in fieldValue by a new empty instance
        /// and false is returned even if the flag is true. So a caller never receives a null
        /// collection or client.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch(fieldId%10) {// info field id
                // Both 16594874 and 13439674 end in 4, so this case tests both; any other id
                // ending in 4 returns false.
                case 4:
                     if (16594874==fieldId) {fieldValue = isVSA; return isVSAFieldSpecified;}
                     // Example: after ownerNameADUserInfo = null, the flag is true, yet this
                     // returns false with an empty List<ADUserInfo> in fieldValue.
                     if (13439674==fieldId) { if (ownerNameADUserInfo==null) {fieldValue = new System.Collections.Generic.List<AppDataContract.ADUserInfo>(); return false;} else {fieldValue = ownerNameADUserInfo; return ownerNameADUserInfoFieldSpecified;}}
                     return false;
                case 6:
                     // 675806 is the only id ending in 6; a non-null list is returned as the same
                     // reference, not a copy.
                     if (675806==fieldId) { if (ownerName==null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else {fieldValue = ownerName; return ownerNameFieldSpecified;}}
                     return false;
                case 7:
                     if (6362167==fieldId) { if (ownerGroupName==null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else {fieldValue = ownerGroupName; return ownerGroupNameFieldSpecified;}}
                     return false;
                case 8:
                     // Three ids end in 8 — 8129548, 9063288 and 15947748 — and are tested in
                     // turn.
                     if (8129548==fieldId) {fieldValue = extAuthServer; return extAuthServerFieldSpecified;}
                     if (9063288==fieldId) { if (removeGroups==null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else {fieldValue = removeGroups; return removeGroupsFieldSpecified;}}
                     if (15947748==fieldId) { if (removeUsers==null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else {fieldValue = removeUsers; return removeUsersFieldSpecified;}}
                     return false;
                case 9:
                     // A client never assigned yields a ClientEntity from its parameterless
                     // constructor and false.
                     if (1242059==fieldId) { if (client==null) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;} else {fieldValue = client; return clientFieldSpecified;}}
                     return false;
            }// switch
            return false;
        }// getFieldValue

        /// <summary>
        /// Routes through the property setters, so each matched id raises its flag, even when
        /// fieldValue is null for a list or the client. An unknown id, 0 or a negative id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4: 
                    // fieldValue must be a boxed bool here: unboxing null throws
                    // NullReferenceException and any other type throws InvalidCastException.
                    if (fieldId == 16594874) {isVSA = (bool) fieldValue; return;}
                    // The list is stored by reference; a value of another runtime type fails the
                    // cast.
                    if (fieldId == 13439674) {ownerNameADUserInfo = (System.Collections.Generic.List<AppDataContract.ADUserInfo>) fieldValue; return;}
                    break;
                case 6: 
                    if (fieldId == 675806) {ownerName = (System.Collections.Generic.List<string>) fieldValue; return;}
                    break;
                case 7: 
                    if (fieldId == 6362167) {ownerGroupName = (System.Collections.Generic.List<string>) fieldValue; return;}
                    break;
                case 8: 
                    // A null passes the string cast and still marks extAuthServer as assigned.
                    if (fieldId == 8129548) {extAuthServer = (string) fieldValue; return;}
                    if (fieldId == 9063288) {removeGroups = (System.Collections.Generic.List<string>) fieldValue; return;}
                    if (fieldId == 15947748) {removeUsers = (System.Collections.Generic.List<string>) fieldValue; return;}
                    break;
                case 9: 
                    // Example: setFieldValue(1242059, null) leaves client null with
                    // clientFieldSpecified true, and getFieldValue then returns false.
                    if (fieldId == 1242059) {client = (CvEntitiesDataContract.ClientEntity) fieldValue; return;}
                    break;
            }// switch()
        }// setFieldValue

        /// <summary>
        /// Supplies a fresh item for filling a list whose elements are a class type.
        /// ownerNameADUserInfo is the only such list, so the string lists and every other id get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: if (fieldId == 13439674) {return new AppDataContract.ADUserInfo();}
                    return null;
                default: break;}
            return null;
        }// getElementInstance

        /// <summary>
        /// Exact, case-sensitive names of the eight properties. Anything else returns 0, which
        /// matches no remainder case and so reads as an unknown field in the other overrides.
        /// </summary>
        public override int getNameToFieldId (string  fieldName) {
            switch (fieldName) {
                case "extAuthServer": return 8129548;
                case "removeGroups": return 9063288;
                case "ownerName": return 675806;
                case "ownerGroupName": return 6362167;
                case "removeUsers": return 15947748;
                case "isVSA": return 16594874;
                case "ownerNameADUserInfo": return 13439674;
                case "client": return 1242059;
                default: break;
            } // switch
            return 0;
        }//getNameToFieldId

        /// <summary>
        /// The fourth Fdef argument is true exactly for the five List-typed properties, and the
        /// fifth is false for all eight. client and ownerNameADUserInfo are ClassType, and isVSA is
        /// the only BooleanType. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {// info field id
                case 4:
                     if (16594874==fieldId) {return new XmlManagedMsg.Fdef("isVSA",XmlManagedMsg.PrimitiveType.BooleanType, 16594874,false,false);}
                     if (13439674==fieldId) {return new XmlManagedMsg.Fdef("ownerNameADUserInfo",XmlManagedMsg.PrimitiveType.ClassType, 13439674,true,false);}
                     break;
                case 6:
                     if (675806==fieldId) {return new XmlManagedMsg.Fdef("ownerName",XmlManagedMsg.PrimitiveType.StringType, 675806,true,false);}
                     break;
                case 7:
                     if (6362167==fieldId) {return new XmlManagedMsg.Fdef("ownerGroupName",XmlManagedMsg.PrimitiveType.StringType, 6362167,true,false);}
                     break;
                case 8:
                     if (8129548==fieldId) {return new XmlManagedMsg.Fdef("extAuthServer",XmlManagedMsg.PrimitiveType.StringType, 8129548,false,false);}
                     if (9063288==fieldId) {return new XmlManagedMsg.Fdef("removeGroups",XmlManagedMsg.PrimitiveType.StringType, 9063288,true,false);}
                     if (15947748==fieldId) {return new XmlManagedMsg.Fdef("removeUsers",XmlManagedMsg.PrimitiveType.StringType, 15947748,true,false);}
                     break;
                case 9:
                     if (1242059==fieldId) {return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.ClassType, 1242059,false,false);}
                     break;
            }
            return null;
        }// getFieldDef
        /// <summary>
        /// A new list is built on each call. The two XML-attribute members, extAuthServer and
        /// isVSA, come first and the element members follow, which is not the order the properties
        /// are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                 {
              new XmlManagedMsg.Fdef("extAuthServer",XmlManagedMsg.PrimitiveType.StringType, 8129548,false,false),
              new XmlManagedMsg.Fdef("isVSA",XmlManagedMsg.PrimitiveType.BooleanType, 16594874,false,false),
              new XmlManagedMsg.Fdef("removeGroups",XmlManagedMsg.PrimitiveType.StringType, 9063288,true,false),
              new XmlManagedMsg.Fdef("ownerName",XmlManagedMsg.PrimitiveType.StringType, 675806,true,false),
              new XmlManagedMsg.Fdef("ownerGroupName",XmlManagedMsg.PrimitiveType.StringType, 6362167,true,false),
              new XmlManagedMsg.Fdef("removeUsers",XmlManagedMsg.PrimitiveType.StringType, 15947748,true,false),
              new XmlManagedMsg.Fdef("ownerNameADUserInfo",XmlManagedMsg.PrimitiveType.ClassType, 13439674,true,false),
              new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.ClassType, 1242059,false,false)
                 };
        }// getAllFields

        /// <summary>
        /// Rebuilds as new instances the attributes the properties declare, chosen by id and
        /// requested kind. A kind a field does not declare, such as XmlAttribute for a list or
        /// XmlElement for isVSA, returns null, either directly or by breaking to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                     switch(attributeName){
                         // Among the ids ending in 4, only isVSA maps to an XML attribute.
                         case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                             if (fieldId == 16594874) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                             break;
                         case (XmlManagedMsg.AttributeEnum.XmlElement): 
                             // The element name and Unqualified form match the declaration on the
                             // ownerNameADUserInfo property.
                             if (fieldId == 13439674) {return new System.Xml.Serialization.XmlElementAttribute("ownerNameADUserInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                             break;
                         case (XmlManagedMsg.AttributeEnum.ListField): 
                             if (fieldId == 13439674) {return new XmlManagedMsg.ListAttribute("AppMsg.ADUserInfo");}
                             break;
                         case (XmlManagedMsg.AttributeEnum.MemberAttribute): 
                             // Both ids in this bucket carry a member marker, so one test covers
                             // them.
                             if (fieldId == 13439674 ||  fieldId == 16594874) {
                             return new XmlManagedMsg.IMWSDataMember();} 
                             return null;
                         default: return null;}
                         break;// case 4
                case 6:
                     switch(attributeName){
                         case (XmlManagedMsg.AttributeEnum.XmlElement): 
                             if (fieldId == 675806) {return new System.Xml.Serialization.XmlElementAttribute("ownerName"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                             break;
                         // ownerName is a list of strings, so ListField and XmlElement apply to it
                         // and XmlAttribute does not.
                         case (XmlManagedMsg.AttributeEnum.ListField): if (fieldId == 675806) {return new XmlManagedMsg.ListAttribute("String");} break;
                         case (XmlManagedMsg.AttributeEnum.MemberAttribute): if (fieldId == 675806) {return new XmlManagedMsg.IMWSDataMember();} return null;
                        default: return null;}
                        break;// case 6
                case 7:
                     switch(attributeName){
                         case (XmlManagedMsg.AttributeEnum.XmlElement): 
                             if (fieldId == 6362167) {return new System.Xml.Serialization.XmlElementAttribute("ownerGroupName"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                             break;
                         case (XmlManagedMsg.AttributeEnum.ListField): if (fieldId == 6362167) {return new XmlManagedMsg.ListAttribute("String");} break;
                         case (XmlManagedMsg.AttributeEnum.MemberAttribute): if (fieldId == 6362167) {return new XmlManagedMsg.IMWSDataMember();} return null;
                        default: return null;}
                        break;// case 7
                case 8:
                     switch(attributeName){
                         // Only extAuthServer in this bucket is an XML attribute; the two lists
                         // are elements.
                         case (XmlManagedMsg.AttributeEnum.XmlAttribute): 
                             if (fieldId == 8129548) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                             break;
                         case (XmlManagedMsg.AttributeEnum.XmlElement): 
                             if (fieldId == 9063288) {return new System.Xml.Serialization.XmlElementAttribute("removeGroups"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                             if (fieldId == 15947748) {return new System.Xml.Serialization.XmlElementAttribute("removeUsers"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                             break;
                         case (XmlManagedMsg.AttributeEnum.ListField): 
                             // removeGroups and removeUsers share the String element type, so one
                             // test returns it for both.
                             if (fieldId == 9063288 ||  fieldId == 15947748) {
                             return new XmlManagedMsg.ListAttribute("String");} 
                             return null;
                         case (XmlManagedMsg.AttributeEnum.MemberAttribute): 
                             // All three ids ending in 8 carry a member marker.
                             if (fieldId == 8129548 ||  fieldId == 9063288 ||  fieldId == 15947748) {
                             return new XmlManagedMsg.IMWSDataMember();} 
                             return null;
                         default: return null;}
                         break;// case 8
                case 9:
                     switch(attributeName){
                         // No element name is passed, so XmlSerializer falls back to the member
                         // name client.
                         case (XmlManagedMsg.AttributeEnum.XmlElement): if (fieldId == 1242059) {return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};} break;
                         case (XmlManagedMsg.AttributeEnum.MemberAttribute): if (fieldId == 1242059) {return new XmlManagedMsg.IMWSDataMember();} return null;
                        default: return null;}
                        break;// case 9
            }
            return null;
        }// getFieldAttribute 
        /// <summary>
        /// Mirrors the class-level attributes, including the App_ClientOwner root name with an
        /// empty namespace. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
               case (XmlManagedMsg.AttributeEnum.Serialize): return new System.SerializableAttribute();
               case (XmlManagedMsg.AttributeEnum.XmlRoot): return new System.Xml.Serialization.XmlRootAttribute("App_ClientOwner"){ Namespace="", IsNullable=false};
               case (XmlManagedMsg.AttributeEnum.Contract): return new XmlManagedMsg.IMWSDataContract();
               default: return null;
            }
        }// getClassAttribute
    }
}
