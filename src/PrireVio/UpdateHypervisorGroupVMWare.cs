/*
 * Models a serializable message whose XML root is CVModels_UpdateHypervisorGroupVMWare. Each value
 * sits in a private field next to a public bool flag that the property's setter raises, and a
 * table-driven interface inherited from CSMessageBase reads, writes and describes those values by
 * number or by name. Assigning a property directly and calling setFieldValue end up in the same
 * setters, so both paths mark the field as specified. getNameToFieldId turns a name into a field
 * number; getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * branch first on that number's last decimal digit and then match the whole number. getAllFields
 * and getClassAttribute describe the whole type without needing a field number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace PrireVio
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupVMWare", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupVMWare : CSMessageBase
    {
        /// <summary>
        /// Backing store for activityControl. It is class-typed, so getFieldValue hands out a fresh
        /// empty ActivityControlOptions whenever this is null.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// Each flag of this kind starts false and is set to true only by its property's setter.
        /// Nothing in the class clears it again, so once raised it means the value was assigned at
        /// some point, not that it is non-null.
        /// </summary>
        public bool activityControlFieldSpecified;

        private hypervisorSettings settingsField;

        public bool settingsFieldSpecified;

        private string vcenterHostNameField;

        public bool vcenterHostNameFieldSpecified;

        private VMHypervisorSecurityProp securityField;

        public bool securityFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private bool skipCredentialValidationField;

        public bool skipCredentialValidationFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// Holds the only list-valued field. It is also the only field with an element factory in
        /// getElementInstance and the only one whose Fdef passes true as the fourth argument.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        public bool accessNodesFieldSpecified;

        private string hypervisorTypeField;

        public bool hypervisorTypeFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Backing store for ixtetecUnixMediaAgent. Its flag is read back through
        /// isfbrUnixMediaAgentSet, not through a property named after this field.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;

        public bool ixtetecUnixMediaAgentFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                // The flag is raised even when value is null, so a caller can assign null and
                // still leave the field marked as specified.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag as a property. Only the property setter above can change the
        /// flag, because this property's own setter discards whatever it is given.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            // Left empty, so assigning true or false here has no effect and the flag keeps its
            // current value. The same holds for every is...Set property in the class.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                // Stores the caller's object reference itself, so later changes made through that
                // reference are visible through this property.
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcenterHostName
        {
            get
            {
                return this.vcenterHostNameField;
            }
            set
            {
                // vcenterHostName is declared as an XML attribute rather than an element.
                // getFieldAttribute answers only the xmlAttribute kind for it.
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }

        public bool isvcenterHostNameSet
        {
            get
            {
                return this.vcenterHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // Like the other string fields, a null assignment is stored as null and still
                // marks password as specified. getFieldValue then returns null together with true.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                // Assigning false still raises the flag. That flag is the only way to tell an
                // explicit false from the default false a new instance starts with.
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // credentials and ixtetecUnixMediaAgent are both IdName. For either one left null,
                // getFieldValue supplies a separate new IdName.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The list is kept by reference and not copied. Items added to the caller's list
                // later appear here without raising any flag again, because the flag is already
                // true from this assignment.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                // hypervisorType is a free string, and nothing in this class restricts which
                // values it may take.
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                // userName is one of the six string or bool fields that getAllFields lists before
                // the class-typed ones.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName ixtetecUnixMediaAgent
        {
            get
            {
                return this.ixtetecUnixMediaAgentField;
            }
            set
            {
                // The setter raises ixtetecUnixMediaAgentFieldSpecified, which is the flag
                // isfbrUnixMediaAgentSet below reports.
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads ixtetecUnixMediaAgentFieldSpecified even though its name does not follow the is
        /// plus field name pattern of the other flag properties. Code that builds flag property
        /// names from field names will not reach this one.
        /// </summary>
        public bool isfbrUnixMediaAgentSet
        {
            get
            {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        // Interface functions required for the manage data objects.
        public override XmlManagedMsg.Cdef getClassDef() {
             // Builds a new Cdef on every call from the class name, the namespace string and a
             // fixed number that the base class receives.
             return new XmlManagedMsg.Cdef("UpdateHypervisorGroupVMWare", "PrireVio", 2018619411);
        }

        /// <summary>
        /// Returns whether the field is set and passes the value out through fieldValue. A
        /// class-typed field that is null yields a brand-new empty instance and false, regardless
        /// of its flag. A string or bool field yields its current value, possibly null, together
        /// with its flag. An unmatched number returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             bool isSet = false;

            // Every field number here is grouped by its last decimal digit before the full
            // comparison. For example, 936782 % 10 is 2 and leads to case 2, while 8727469 % 10 is
            // 9 and leads to case 9. A new field must be added under the case for its own last
            // digit, or it will never be matched.
            switch((fieldId % 10)) {
            case 2:
              if (fieldId == 936782) //activityControl
              {
                // Returning early with an empty object gives the caller something non-null to work
                // with, while the false result still reports the field as unset.
                if (this.activityControl == null)
                {
                  fieldValue = (ActivityControlOptions)(new ActivityControlOptions());
                  return false;
                }
                fieldValue = this.activityControl;
                isSet = this.activityControlFieldSpecified;
              }
              else if (fieldId == 15717822) //vcenterHostName
              {
                // No null check is made for strings. A field assigned null reports its flag, so
                // the result can be true with a null value.
                fieldValue = (string)this.vcenterHostName;
                isSet = this.vcenterHostNameFieldSpecified;
              }
              else
                isSet = false;
              break;
            case 3:
              if (fieldId == 8567843) //settings
              {
                if (this.settings == null)
                {
                  fieldValue = (hypervisorSettings)(new hypervisorSettings());
                  return false;
                }
                fieldValue = this.settings;
                isSet = this.settingsFieldSpecified;
              }
              else if (fieldId == 9026203) //password
              {
                fieldValue = (string)this.password;
                isSet = this.passwordFieldSpecified;
              }
              else if (fieldId == 16304203) //newName
              {
                fieldValue = (string)this.newName;
                isSet = this.newNameFieldSpecified;
              }
              else
                isSet = false;
              break;
            case 4:
              if (fieldId == 9598784) //security
              {
                if (this.security == null)
                {
                  fieldValue = (VMHypervisorSecurityProp)(new VMHypervisorSecurityProp());
                  return false;
                }
                fieldValue = this.security;
                isSet = this.securityFieldSpecified;
              }
              else if (fieldId == 1768694) //userName
              {
                fieldValue = (string)this.userName;
                isSet = this.userNameFieldSpecified;
              }
              else
                isSet = false;
              break;
            case 5:
              if (fieldId == 7090255) //skipCredentialValidation
              {
                // The bool is boxed into fieldValue. Because a bool is never null, the flag alone
                // decides the result.
                fieldValue = (bool)this.skipCredentialValidation;
                isSet = this.skipCredentialValidationFieldSpecified;
              }
              else if (fieldId == 73215) //ixtetecUnixMediaAgent
              {
                // ixtetecUnixMediaAgent gets the same null handling as the other class-typed
                // fields: a new IdName and false.
                if (this.ixtetecUnixMediaAgent == null)
                {
                  fieldValue = (IdName)(new IdName());
                  return false;
                }
                fieldValue = this.ixtetecUnixMediaAgent;
                isSet = this.ixtetecUnixMediaAgentFieldSpecified;
              }
              else
                isSet = false;
              break;
            case 8:
              if (fieldId == 3744508) //credentials
              {
                if (this.credentials == null)
                {
                  fieldValue = (IdName)(new IdName());
                  return false;
                }
                fieldValue = this.credentials;
                isSet = this.credentialsFieldSpecified;
              }
              else
                isSet = false;
              break;
            case 9:
              if (fieldId == 8727469) //accessNodes
              {
                if (this.accessNodes == null) 
                {
                  // A null list is replaced in the output by a new empty List<accessNodeModel>,
                  // and false is returned. This does not store anything back into
                  // accessNodesField.
                  fieldValue = (List<accessNodeModel>)(new List<accessNodeModel>());
                  return false;
                }
                fieldValue = this.accessNodes;
                isSet = this.accessNodesFieldSpecified;
              }
              else if (fieldId == 14340849) //hypervisorType
              {
                fieldValue = (string)this.hypervisorType;
                isSet = this.hypervisorTypeFieldSpecified;
              }
              else
                isSet = false;
              break;
             default:
              // Last digits 0, 1, 6 and 7 have no fields. This includes 0, the number
              // getNameToFieldId returns for an unknown name, so such numbers always give false
              // here.
              isSet = false;
              break;
            }
            return isSet;
        }

        /// <summary>
        /// Writes through the public property setters, so every matched assignment raises that
        /// field's flag. fieldValue is cast to the field's exact type. A value of another type
        /// throws InvalidCastException, and a numbers that matches no field is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 2:
              // activityControl and vcenterHostName share last digit 2. The full number decides
              // which one is written, and any other number ending in 2 falls through to break.
              if (fieldId == 936782) //activityControl
                this.activityControl = (ActivityControlOptions)fieldValue;
              else if (fieldId == 15717822) //vcenterHostName
                this.vcenterHostName = (string)fieldValue;
              break;
            case 3:
              // Three fields end in 3. settings takes a hypervisorSettings, while password and
              // newName take strings, so a null fieldValue is accepted for all three.
              if (fieldId == 8567843) //settings
                this.settings = (hypervisorSettings)fieldValue;
              else if (fieldId == 9026203) //password
                this.password = (string)fieldValue;
              else if (fieldId == 16304203) //newName
                this.newName = (string)fieldValue;
              break;
            case 4:
              if (fieldId == 9598784) //security
                this.security = (VMHypervisorSecurityProp)fieldValue;
              else if (fieldId == 1768694) //userName
                this.userName = (string)fieldValue;
              break;
            case 5:
              if (fieldId == 7090255) //skipCredentialValidation
                this.skipCredentialValidation = (bool)fieldValue;
              else if (fieldId == 73215) //ixtetecUnixMediaAgent
                this.ixtetecUnixMediaAgent = (IdName)fieldValue;
              break;
            case 8:
              if (fieldId == 3744508) //credentials
                this.credentials = (IdName)fieldValue;
              break;
            case 9:
              // The list object passed in is stored as is. A caller building the list element by
              // element must keep adding to that same instance.
              if (fieldId == 8727469) //accessNodes
                this.accessNodes = (List<accessNodeModel>)fieldValue;
              else if (fieldId == 14340849) //hypervisorType
                this.hypervisorType = (string)fieldValue;
              break;
            default:
              break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for list-valued fields so the base class has an object to fill
        /// in. Only accessNodes ends in 9 and is a list, so it is the one number that gets an
        /// accessNodeModel; every other number, including hypervisorType's 14340849, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            case 9:
              if (fieldId == 8727469) //accessNodes
                return new accessNodeModel();
              else
                return null;
            default:
              return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field number with an exact, case-sensitive string match. For
        /// example, "accessNodes" gives 8727469, while "AccessNodes" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch(fieldName) {
              case "activityControl":
              fieldId = 936782;
              break;
              case "settings":
              fieldId = 8567843;
              break;
              case "vcenterHostName":
              fieldId = 15717822;
              break;
              case "security":
              fieldId = 9598784;
              break;
              case "password":
              fieldId = 9026203;
              break;
              case "newName":
              fieldId = 16304203;
              break;
              case "skipCredentialValidation":
              fieldId = 7090255;
              break;
              case "credentials":
              fieldId = 3744508;
              break;
              case "accessNodes":
              fieldId = 8727469;
              break;
              case "hypervisorType":
              fieldId = 14340849;
              break;
              case "userName":
              fieldId = 1768694;
              break;
              case "ixtetecUnixMediaAgent":
              fieldId = 73215;
              break;
              // An unknown name leaves fieldId at 0. Since 0 % 10 is 0 and no case handles 0, the
              // other lookups treat it as no field.
              default:
              break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive type, its number and
        /// two flags. Strings use type_string, skipCredentialValidation uses type_bool, and every
        /// class or list field uses type_dotnetClass. An unmatched number yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 2:
              if (fieldId == 936782) //activityControl
                return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.type_dotnetClass, 936782, false, false);
              else if (fieldId == 15717822) //vcenterHostName
                return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.type_string, 15717822, false, false);
              else
                return null;
            case 3:
              if (fieldId == 8567843) //settings
                return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.type_dotnetClass, 8567843, false, false);
              else if (fieldId == 9026203) //password
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.type_string, 9026203, false, false);
              else if (fieldId == 16304203) //newName
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.type_string, 16304203, false, false);
              else
                return null;
            case 4:
              if (fieldId == 9598784) //security
                return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.type_dotnetClass, 9598784, false, false);
              else if (fieldId == 1768694) //userName
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.type_string, 1768694, false, false);
              else
                return null;
            case 5:
              if (fieldId == 7090255) //skipCredentialValidation
                return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.type_bool, 7090255, false, false);
              else if (fieldId == 73215) //ixtetecUnixMediaAgent
                return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.type_dotnetClass, 73215, false, false);
              else
                return null;
            case 8:
              if (fieldId == 3744508) //credentials
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.type_dotnetClass, 3744508, false, false);
              else
                return null;
            case 9:
              // accessNodes is the only Fdef built with true as the fourth argument, which sets it
              // apart as the one List-typed field. Every other field passes false for both flags.
              if (fieldId == 8727469) //accessNodes
                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.type_dotnetClass, 8727469, true, false);
              else if (fieldId == 14340849) //hypervisorType
                return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.type_string, 14340849, false, false);
              else
                return null;
            default:
              return null;
            }
        }

        /// <summary>
        /// Builds a new list of 12 Fdefs on each call, one per property. The string and bool fields
        /// come first, then the class-typed ones, so the order differs from the declaration order
        /// in the class. A field added elsewhere must also be appended here, or it will be missing
        /// from this enumeration.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
          // Each entry repeats the name, type and number that getFieldDef returns for the same
          // field. Keep the two methods in agreement when a field changes.
          fieldsList.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.type_string, 15717822, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.type_string, 9026203, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.type_string, 16304203, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.type_bool, 7090255, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.type_string, 14340849, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.type_string, 1768694, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.type_dotnetClass, 936782, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.type_dotnetClass, 8567843, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.type_dotnetClass, 9598784, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.type_dotnetClass, 3744508, false, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.type_dotnetClass, 8727469, true, false));
          fieldsList.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.type_dotnetClass, 73215, false, false));
          return fieldsList;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, matching how that
        /// field is declared. Class and list fields answer xmlElement, string and bool fields
        /// answer xmlAttribute, and all of them answer dataMember with IMWSDataMember. Asking for a
        /// kind a field does not carry, such as xmlAttribute on a class field, breaks out of the
        /// inner switch and ends in the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 2:
              if (fieldId == 936782) //activityControl
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement: {
                    // The Unqualified form matches the XmlElementAttribute on the property, so the
                    // element is written without a namespace prefix.
                    return (System.Attribute)new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              else if (fieldId == 15717822) //vcenterHostName
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return (System.Attribute)new XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              break;
            case 3:
              if (fieldId == 8567843) //settings
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return (System.Attribute)new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              else if (fieldId == 9026203) //password
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return (System.Attribute)new XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              else if (fieldId == 16304203) //newName
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return (System.Attribute)new XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              break;
            case 4:
              if (fieldId == 9598784) //security
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return (System.Attribute)new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              else if (fieldId == 1768694) //userName
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return (System.Attribute)new XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              break;
            case 5:
              if (fieldId == 7090255) //skipCredentialValidation
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return (System.Attribute)new XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              else if (fieldId == 73215) //ixtetecUnixMediaAgent
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return (System.Attribute)new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              break;
            case 8:
              if (fieldId == 3744508) //credentials
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return (System.Attribute)new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              break;
            case 9:
              if (fieldId == 8727469) //accessNodes
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement: {
                    // Unlike the other element attributes, this one carries an explicit element
                    // name, as the attribute on the accessNodes property does.
                    return (System.Attribute)new XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                  // accessNodes is the only field that answers arrayIncludeTypes. It returns a
                  // ListAttribute naming the item type as a string.
                  case XmlManagedMsg.AttributeEnum.arrayIncludeTypes: {
                    return (System.Attribute)new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              else if (fieldId == 14340849) //hypervisorType
              {
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return (System.Attribute)new XmlAttributeAttribute();
                    }
                  case XmlManagedMsg.AttributeEnum.dataMember: {
                    return (System.Attribute)new XmlManagedMsg.IMWSDataMember();
                    }
                  default:
                    break;
                }
              }
              break;
            default:
              break;
            }
            // Reached for an unknown field number, or for a known field asked about an attribute
            // kind it does not have.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds, each with a fresh object: Serializable, an
        /// XmlRoot whose element name, namespace and nullability match the class declaration, and
        /// IMWSDataContract for the data contract. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.dotNetSerializable: {
              return (System.Attribute)new System.SerializableAttribute();
              }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
              // Namespace is the empty string and IsNullable is false, the same values as the
              // XmlRootAttribute on the class, so the element name here must change whenever that
              // one does.
              return (System.Attribute)new XmlRootAttribute { ElementName="CVModels_UpdateHypervisorGroupVMWare", Namespace="", IsNullable=false };
              }
            case XmlManagedMsg.AttributeEnum.dataContract: {
              return (System.Attribute)new XmlManagedMsg.IMWSDataContract();
              }
            default: 
              break;
            }
            return null;
        }

        // Constructor
        public UpdateHypervisorGroupVMWare() : base()  {
        }
    }
}
