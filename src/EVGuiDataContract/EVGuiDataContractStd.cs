/*
 * Defines three message types derived from CSMessageBase. The first holds boolean capability
 * switches, the second pairs an on/off flag with an IdName option, and the third holds a record
 * with a list of those options. Each serialized property's setter stores the value and raises a
 * public ...FieldSpecified flag, and the isXSet properties read that flag back, so an assigned
 * value can be told apart from a default. Each class also gives access to its fields by integer
 * id. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on id % 10 and then compare the exact id. getAllFields and
 * getClassAttribute describe the members and the class attributes, and getElementInstance supplies
 * new items for MMSMMediaAgent's list.
 */
#pragma warning disable

namespace EVGuiDataContract {
    using XmlManagedMsg;
    using System.Runtime.Serialization;


    /// <summary>
    /// Holds nine boolean switches, each written as an XML attribute of the EVGui_MMSMcapabilities
    /// root and marked as a data member. A switch read before any assignment yields the default
    /// from its field initializer. getFieldValue still returns false for that switch while handing
    /// back the default value in its ref argument.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_MMSMcapabilities", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MMSMcapabilities : CSMessageBase {
        
        /// <summary>
        /// enableControlHost, enableUserName, enablePassword, enableArrayDG, enableName and
        /// enableArrayType default to true. enableHostDG, enableArrayNameChange and
        /// enableGaldaLorCloudAccount default to false. None of them counts as specified until a
        /// setter runs.
        /// </summary>
        private bool enableControlHostField = true;

        private bool enableUserNameField = true;

        private bool enablePasswordField = true;

        private bool enableArrayDGField = true;

        /// <summary>
        /// Assigning the default value still counts. After enableControlHost = true, the value read
        /// is unchanged, but getFieldValue(4250402, ...) now returns true instead of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableControlHost {
            get {
                return this.enableControlHostField;
            }
            set {
                this.enableControlHostField = value;
                this.enableControlHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// This field is public and writable, so code can clear or raise it directly without
        /// touching the value. getFieldValue returns this flag as its result for id 4250402.
        /// </summary>
        public bool enableControlHostFieldSpecified;

        /// <summary>
        /// Reports the specified flag. The setter body is empty, so assigning to
        /// isenableControlHostSet compiles but leaves the flag as it was.
        /// </summary>
        public bool isenableControlHostSet {
            get {
                return enableControlHostFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Follows the same store-and-mark pattern. Its id 10113945 ends in 5, so the id-based
        /// methods find it in the case 5 branch together with enableGaldaLorCloudAccount (6363775),
        /// and it is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableUserName {
            get {
                return this.enableUserNameField;
            }
            set {
                this.enableUserNameField = value;
                this.enableUserNameFieldSpecified = true;
            }
        }

        public bool enableUserNameFieldSpecified;

        public bool isenableUserNameSet {
            get {
                return enableUserNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 594238 ends in 8 and is the only member of this class handled under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enablePassword {
            get {
                return this.enablePasswordField;
            }
            set {
                this.enablePasswordField = value;
                this.enablePasswordFieldSpecified = true;
            }
        }

        public bool enablePasswordFieldSpecified;

        public bool isenablePasswordSet {
            get {
                return enablePasswordFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 15929753 ends in 3, and case 3 holds no other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableArrayDG {
            get {
                return this.enableArrayDGField;
            }
            set {
                this.enableArrayDGField = value;
                this.enableArrayDGFieldSpecified = true;
            }
        }

        public bool enableArrayDGFieldSpecified;

        public bool isenableArrayDGSet {
            get {
                return enableArrayDGFieldSpecified;
            }
            set {
            }
        }

        private bool enableHostDGField;

        private bool enableArrayNameChangeField;

        /// <summary>
        /// The backing field starts false, so an unassigned enableHostDG reads false. Its id
        /// 6608782 shares the case 2 branch with enableControlHost (4250402) and is compared
        /// second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableHostDG {
            get {
                return this.enableHostDGField;
            }
            set {
                this.enableHostDGField = value;
                this.enableHostDGFieldSpecified = true;
            }
        }

        public bool enableHostDGFieldSpecified;

        public bool isenableHostDGSet {
            get {
                return enableHostDGFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 16487761 is handled alone under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableArrayNameChange {
            get {
                return this.enableArrayNameChangeField;
            }
            set {
                this.enableArrayNameChangeField = value;
                this.enableArrayNameChangeFieldSpecified = true;
            }
        }

        public bool enableArrayNameChangeFieldSpecified;

        public bool isenableArrayNameChangeSet {
            get {
                return enableArrayNameChangeFieldSpecified;
            }
            set {
            }
        }

        private bool enableNameField = true;

        private bool enableArrayTypeField = true;

        /// <summary>
        /// Id 13998766 is handled alone under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableName {
            get {
                return this.enableNameField;
            }
            set {
                this.enableNameField = value;
                this.enableNameFieldSpecified = true;
            }
        }

        public bool enableNameFieldSpecified;

        public bool isenableNameSet {
            get {
                return enableNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 8199920 ends in 0. It is therefore the id that the 0 returned by getNameToFieldId for
        /// an unknown name gets compared against, and that comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableArrayType {
            get {
                return this.enableArrayTypeField;
            }
            set {
                this.enableArrayTypeField = value;
                this.enableArrayTypeFieldSpecified = true;
            }
        }

        public bool enableArrayTypeFieldSpecified;

        public bool isenableArrayTypeSet {
            get {
                return enableArrayTypeFieldSpecified;
            }
            set {
            }
        }

        private bool enableGaldaLorCloudAccountField;

        /// <summary>
        /// Id 6363775 is the second comparison in case 5, after enableUserName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableGaldaLorCloudAccount {
            get {
                return this.enableGaldaLorCloudAccountField;
            }
            set {
                this.enableGaldaLorCloudAccountField = value;
                this.enableGaldaLorCloudAccountFieldSpecified = true;
            }
        }

        public bool enableGaldaLorCloudAccountFieldSpecified;

        public bool isenableGaldaLorCloudAccountSet {
            get {
                return enableGaldaLorCloudAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// numeric id. Nothing is cached, so two calls give distinct objects.
        /// </summary>
        public override Cdef getClassDef()
        {
            {
                return new Cdef("MMSMcapabilities", "EVGuiDataContract", 226825392);
            }
        }

        /// <summary>
        /// Writes the current value into fieldValue as a boxed bool and returns the matching
        /// specified flag, so a true result means an assigned value, not a switch that is on.
        /// Example: on a new instance, id 594238 gives fieldValue = true (the default) and returns
        /// false. For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 4250402 % 10 is 2, so only the two ids ending in 2 are compared.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8199920)
                        {
                            fieldValue = this.enableArrayType;
                            return this.enableArrayTypeFieldSpecified;
                        }
                        return false;                    
                case 1: if (fieldId == 16487761)
                        {
                            fieldValue = this.enableArrayNameChange;
                            return this.enableArrayNameChangeFieldSpecified;
                        }
                        return false;                    
                // Two ids end in 2, and each is compared in full. An id such as 12 reaches this
                // branch, matches neither and yields false.
                case 2: if (fieldId == 4250402)
                        {
                            fieldValue = this.enableControlHost;
                            return this.enableControlHostFieldSpecified;
                        }
                        else if (fieldId == 6608782)
                        {
                            fieldValue = this.enableHostDG;
                            return this.enableHostDGFieldSpecified;
                        }
                        return false;                    
                case 3: if (fieldId == 15929753)
                        {
                            fieldValue = this.enableArrayDG;
                            return this.enableArrayDGFieldSpecified;
                        }
                        return false;                    
                case 5: if (fieldId == 10113945)
                        {
                            fieldValue = this.enableUserName;
                            return this.enableUserNameFieldSpecified;
                        }
                        else if (fieldId == 6363775)
                        {
                            fieldValue = this.enableGaldaLorCloudAccount;
                            return this.enableGaldaLorCloudAccountFieldSpecified;
                        }
                        return false;                    
                case 6: if (fieldId == 13998766)
                        {
                            fieldValue = this.enableName;
                            return this.enableNameFieldSpecified;
                        }
                        return false;                    
                case 8: if (fieldId == 594238)
                        {
                            fieldValue = this.enablePassword;
                            return this.enablePasswordFieldSpecified;
                        }
                        return false;                    
            }
            // Reached for digits with no branch here (4, 7 and 9) and for negative ids, because C#
            // keeps the sign of the dividend: -5 % 10 is -5, which matches no case.
            return false;
        }

        /// <summary>
        /// Routes each known id through the public property setter, so the value lands in the
        /// backing field and the specified flag is raised in one step. The casts unbox: a null
        /// fieldValue throws NullReferenceException, and a boxed non-bool throws
        /// InvalidCastException. An unknown id falls out of the switch and changes nothing, with no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8199920)
                        {
                            // Assigning through the property rather than the backing field is what
                            // raises enableArrayTypeFieldSpecified.
                            this.enableArrayType = (bool)fieldValue;
                            return;
                        }                        
                        // An id ending in 0 other than 8199920 leaves the switch here and has no
                        // effect.
                        break;
                case 1: if (fieldId == 16487761)
                        {
                            this.enableArrayNameChange = (bool)fieldValue;
                            return;
                        }                        
                        break;
                case 2: if (fieldId == 4250402)
                        {
                            this.enableControlHost = (bool)fieldValue;
                            return;
                        }
                        else if (fieldId == 6608782)
                        {
                            this.enableHostDG = (bool)fieldValue;
                            return;
                        }                        
                        break;
                case 3: if (fieldId == 15929753)
                        {
                            this.enableArrayDG = (bool)fieldValue;
                            return;
                        }                        
                        break;
                case 5: if (fieldId == 10113945)
                        {
                            this.enableUserName = (bool)fieldValue;
                            return;
                        }
                        else if (fieldId == 6363775)
                        {
                            this.enableGaldaLorCloudAccount = (bool)fieldValue;
                            return;
                        }                        
                        break;
                case 6: if (fieldId == 13998766)
                        {
                            this.enableName = (bool)fieldValue;
                            return;
                        }                        
                        break;
                case 8: if (fieldId == 594238)
                        {
                            this.enablePassword = (bool)fieldValue;
                            return;
                        }                        
                        break;
             }
        }

        /// <summary>
        /// No member here is a list, so the switch has no cases and null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. Any other string, a differently
        /// cased name, or null gives 0. Since 0 % 10 is 0 and 0 differs from 8199920, passing that
        /// 0 on to the other id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableControlHost": return 4250402;
                case "enableUserName": return 10113945;
                case "enablePassword": return 594238;
                case "enableArrayDG": return 15929753;
                case "enableHostDG": return 6608782;
                case "enableArrayNameChange": return 16487761;
                case "enableName": return 13998766;
                case "enableArrayType": return 8199920;
                case "enableGaldaLorCloudAccount": return 6363775;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a known id from its name, PrimitiveType.BOOL and the id as an
        /// unsigned value, with both trailing flags false. Unknown ids give null, so the result
        /// must be null-checked.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8199920)
                        {
                            return new Fdef("enableArrayType", PrimitiveType.BOOL, 8199920u, false, false);
                        }                        
                        break;
                case 1: if (fieldId == 16487761)
                        {
                            return new Fdef("enableArrayNameChange", PrimitiveType.BOOL, 16487761u, false, false);
                        }                        
                        break;
                case 2: if (fieldId == 4250402)
                        {
                            return new Fdef("enableControlHost", PrimitiveType.BOOL, 4250402u, false, false);
                        }
                        else if (fieldId == 6608782)
                        {
                            return new Fdef("enableHostDG", PrimitiveType.BOOL, 6608782u, false, false);
                        }                        
                        break;
                case 3: if (fieldId == 15929753)
                        {
                            return new Fdef("enableArrayDG", PrimitiveType.BOOL, 15929753u, false, false);
                        }                        
                        break;
                case 5: if (fieldId == 10113945)
                        {
                            return new Fdef("enableUserName", PrimitiveType.BOOL, 10113945u, false, false);
                        }
                        else if (fieldId == 6363775)
                        {
                            return new Fdef("enableGaldaLorCloudAccount", PrimitiveType.BOOL, 6363775u, false, false);
                        }                        
                        break;
                case 6: if (fieldId == 13998766)
                        {
                            return new Fdef("enableName", PrimitiveType.BOOL, 13998766u, false, false);
                        }                        
                        break;
                case 8: if (fieldId == 594238)
                        {
                            return new Fdef("enablePassword", PrimitiveType.BOOL, 594238u, false, false);
                        }                        
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared, so a caller
        /// may change it without affecting later calls. The entries match those that getFieldDef
        /// builds one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>() ;
            fields.Add(new Fdef("enableControlHost", PrimitiveType.BOOL, 4250402u, false, false));
            fields.Add(new Fdef("enableUserName", PrimitiveType.BOOL, 10113945u, false, false));
            fields.Add(new Fdef("enablePassword", PrimitiveType.BOOL, 594238u, false, false));
            fields.Add(new Fdef("enableArrayDG", PrimitiveType.BOOL, 15929753u, false, false));
            fields.Add(new Fdef("enableHostDG", PrimitiveType.BOOL, 6608782u, false, false));
            fields.Add(new Fdef("enableArrayNameChange", PrimitiveType.BOOL, 16487761u, false, false));
            fields.Add(new Fdef("enableName", PrimitiveType.BOOL, 13998766u, false, false));
            fields.Add(new Fdef("enableArrayType", PrimitiveType.BOOL, 8199920u, false, false));
            fields.Add(new Fdef("enableGaldaLorCloudAccount", PrimitiveType.BOOL, 6363775u, false, false));
            return fields;
        }

        /// <summary>
        /// For a known field, answers only XmlAttribute and DataMember, each as a new instance. Any
        /// other AttributeEnum value gives null, as does an unknown id. DataMember is answered with
        /// IMWSDataMember rather than the System.Runtime.Serialization attribute placed on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8199920)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
                case 1: if (fieldId == 16487761)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
                case 2: if (fieldId == 4250402)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 6608782)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
                case 3: if (fieldId == 15929753)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
                case 5: if (fieldId == 10113945)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 6363775)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
                case 6: if (fieldId == 13998766)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
                case 8: if (fieldId == 594238)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. XmlRoot carries the same element
        /// name, Namespace and IsNullable as the declaration above, and DataContract is answered
        /// with IMWSDataContract. Any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.Serializable: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRoot: {
                     System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMcapabilities");
                     rootAttribute.Namespace = "";
                     rootAttribute.IsNullable = false;
                     return rootAttribute;
                 }
                 case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs an on/off flag, written as an XML attribute, with an IdName written as a child
    /// element. MMSMMediaAgent keeps a list of these.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_MMSMArrCtrlOpts", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MMSMArrCtrlOpts : CSMessageBase {
        
        /// <summary>
        /// Starts true, so an unassigned isEnabled reads true while getFieldValue still returns
        /// false for it.
        /// </summary>
        private bool isEnabledField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isEnabledFieldSpecified;

        /// <summary>
        /// Reads isEnabledFieldSpecified. Assignments to this property are discarded by its empty
        /// setter.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return isEnabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises
        /// arrCtrlOptionFieldSpecified.
        /// </summary>
        private IdName arrCtrlOptionField;

        /// <summary>
        /// Unqualified form writes the arrCtrlOption child element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName arrCtrlOption {
            get {
                return this.arrCtrlOptionField;
            }
            set {
                this.arrCtrlOptionField = value;
                this.arrCtrlOptionFieldSpecified = true;
            }
        }
        
        public bool arrCtrlOptionFieldSpecified;

        public bool isarrCtrlOptionSet {
            get {
                return arrCtrlOptionFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            {
                return new Cdef("MMSMArrCtrlOpts", "EVGuiDataContract", 230636114);
            }
        }

        /// <summary>
        /// Follows the same contract as in MMSMcapabilities, with the ids ending in 1 and 9.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 8442551)
                        {
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        }
                        return false;                    
                case 9: if (fieldId == 6949889)
                        {
                            // A null option is replaced in fieldValue by a new, empty IdName, and
                            // the result is false. This happens even if null was assigned
                            // explicitly and the flag is raised. The placeholder is not stored
                            // back into the object.
                            if(this.arrCtrlOption == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.arrCtrlOption;
                            return this.arrCtrlOptionFieldSpecified;
                        }
                        return false;                    
            }
            return false;
        }

        /// <summary>
        /// The IdName cast accepts null, stores it and raises the flag, while the bool cast for
        /// isEnabled throws on null.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 8442551)
                        {
                            this.isEnabled = (bool)fieldValue;
                            return;
                        }                        
                        break;
                case 9: if (fieldId == 6949889)
                        {
                            this.arrCtrlOption = (IdName)fieldValue;
                            return;
                        }                        
                        break;
             }
        }

        /// <summary>
        /// arrCtrlOption is a single element, not a list, so no id produces an item and null is
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or null names give 0, which ends in 0 and so matches no branch in this class's
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled": return 8442551;
                case "arrCtrlOption": return 6949889;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses PrimitiveType.ELEMENT for the IdName member and BOOL for isEnabled.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 8442551)
                        {
                            return new Fdef("isEnabled", PrimitiveType.BOOL, 8442551u, false, false);
                        }                        
                        break;
                case 9: if (fieldId == 6949889)
                        {
                            return new Fdef("arrCtrlOption", PrimitiveType.ELEMENT, 6949889u, false, false);
                        }                        
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists isEnabled before arrCtrlOption, following declaration order, in a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>() ;
            fields.Add(new Fdef("isEnabled", PrimitiveType.BOOL, 8442551u, false, false));
            fields.Add(new Fdef("arrCtrlOption", PrimitiveType.ELEMENT, 6949889u, false, false));
            return fields;
        }

        /// <summary>
        /// The attribute kinds differ per field: isEnabled answers XmlAttribute, and arrCtrlOption
        /// answers XmlElement with Unqualified form. Asking arrCtrlOption for XmlAttribute
        /// therefore gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 8442551)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
                case 9: if (fieldId == 6949889)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the same three class attributes as the declaration, with the
        /// EVGui_MMSMArrCtrlOpts root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.Serializable: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRoot: {
                     System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrCtrlOpts");
                     rootAttribute.Namespace = "";
                     rootAttribute.IsNullable = false;
                     return rootAttribute;
                 }
                 case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Combines an IdName child element named mediaAgent and a list of MMSMArrCtrlOpts children
    /// with a display name and a long array-controller id, the last two written as XML attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_MMSMMediaAgent", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MMSMMediaAgent : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty IdName.
        /// </summary>
        private IdName mediaAgentField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool mediaAgentFieldSpecified;

        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Null until assigned. The getter hands out the stored list itself, so adding items
        /// through it changes the content but not arrCtrlOptionsFieldSpecified. Only assigning the
        /// property raises the flag.
        /// </summary>
        private System.Collections.Generic.List<MMSMArrCtrlOpts> arrCtrlOptionsField;

        /// <summary>
        /// With XmlElement on a list and no XmlArray, XmlSerializer writes each item as its own
        /// arrCtrlOptions element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("arrCtrlOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.MMSMArrCtrlOpts")]
        [DataMember()]
        public System.Collections.Generic.List<MMSMArrCtrlOpts> arrCtrlOptions {
            get {
                return this.arrCtrlOptionsField;
            }
            set {
                this.arrCtrlOptionsField = value;
                this.arrCtrlOptionsFieldSpecified = true;
            }
        }
        
        public bool arrCtrlOptionsFieldSpecified;

        public bool isarrCtrlOptionsSet {
            get {
                return arrCtrlOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Null until assigned. Unlike the element members, getFieldValue hands back null as is,
        /// with no placeholder.
        /// </summary>
        private string displayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool displayNameFieldSpecified;

        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to 0 and is unspecified until assigned. A stored 0 and a never-set id are told
        /// apart only by arrayControllerIdFieldSpecified.
        /// </summary>
        private long arrayControllerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long arrayControllerId {
            get {
                return this.arrayControllerIdField;
            }
            set {
                this.arrayControllerIdField = value;
                this.arrayControllerIdFieldSpecified = true;
            }
        }
        
        public bool arrayControllerIdFieldSpecified;

        public bool isarrayControllerIdSet {
            get {
                return arrayControllerIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            {
                return new Cdef("MMSMMediaAgent", "EVGuiDataContract", 222693659);
            }
        }

        /// <summary>
        /// Element members that are null get a new empty placeholder and a false result. The string
        /// and long members are returned as stored.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case 1 holds two ids, mediaAgent (15937921) and displayName (2872941), both
                // ending in 1.
                case 1: if (fieldId == 15937921)
                        {
                            if(this.mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        else if (fieldId == 2872941)
                        {
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        return false;                    
                case 2: if (fieldId == 14120082)
                        {
                            // The placeholder list is new and not kept, so items added to it never
                            // reach this object.
                            if(this.arrCtrlOptions == null) {
                                fieldValue = new System.Collections.Generic.List<MMSMArrCtrlOpts>();
                                return false;
                            }
                            fieldValue = this.arrCtrlOptions;
                            return this.arrCtrlOptionsFieldSpecified;
                        }
                        return false;                    
                case 6: if (fieldId == 12451536)
                        {
                            // The long is boxed, so setFieldValue needs a boxed long, not an int,
                            // for the same id.
                            fieldValue = this.arrayControllerId;
                            return this.arrayControllerIdFieldSpecified;
                        }
                        return false;                    
            }
            return false;
        }

        /// <summary>
        /// Each field has its own cast. The IdName, string and List casts accept null and still
        /// raise the flag. The (long) cast unboxes, so it throws InvalidCastException for a boxed
        /// int such as 5 and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 15937921)
                        {
                            this.mediaAgent = (IdName)fieldValue;
                            return;
                        }
                        else if (fieldId == 2872941)
                        {
                            this.displayName = (string)fieldValue;
                            return;
                        }                        
                        break;
                case 2: if (fieldId == 14120082)
                        {
                            this.arrCtrlOptions = (System.Collections.Generic.List<MMSMArrCtrlOpts>)fieldValue;
                            return;
                        }                        
                        break;
                case 6: if (fieldId == 12451536)
                        {
                            this.arrayControllerId = (long)fieldValue;
                            return;
                        }                        
                        break;
             }
        }

        /// <summary>
        /// Only the list id 14120082 yields an item: a new MMSMArrCtrlOpts with isEnabled at its
        /// default of true and neither flag raised. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 14120082)
                        {
                            return new MMSMArrCtrlOpts();
                        }
                        return null;                    
            }
            return null;
        }
        
        /// <summary>
        /// Exact member names map to ids. Anything else, null included, gives 0, which hits no case
        /// in this class because only 1, 2 and 6 have branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent": return 15937921;
                case "arrCtrlOptions": return 14120082;
                case "displayName": return 2872941;
                case "arrayControllerId": return 12451536;
            }
            return 0;
        }
        
        /// <summary>
        /// The types follow the members: STRING for displayName, INT64 for the long id, and ELEMENT
        /// for both nested members. The fourth argument is true only for arrCtrlOptions, the
        /// List-typed member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 15937921)
                        {
                            return new Fdef("mediaAgent", PrimitiveType.ELEMENT, 15937921u, false, false);
                        }
                        else if (fieldId == 2872941)
                        {
                            return new Fdef("displayName", PrimitiveType.STRING, 2872941u, false, false);
                        }                        
                        break;
                case 2: if (fieldId == 14120082)
                        {
                            return new Fdef("arrCtrlOptions", PrimitiveType.ELEMENT, 14120082u, true, false);
                        }                        
                        break;
                case 6: if (fieldId == 12451536)
                        {
                            return new Fdef("arrayControllerId", PrimitiveType.INT64, 12451536u, false, false);
                        }                        
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the two XML-attribute members first and the two element members after, which
        /// differs from the declaration order. Code that relies on position must use this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>() ;
            fields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941u, false, false));
            fields.Add(new Fdef("arrayControllerId", PrimitiveType.INT64, 12451536u, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.ELEMENT, 15937921u, false, false));
            fields.Add(new Fdef("arrCtrlOptions", PrimitiveType.ELEMENT, 14120082u, true, false));
            return fields;
        }

        /// <summary>
        /// Each field answers the attribute kinds it carries. The two element members answer
        /// XmlElement with Unqualified form, displayName and arrayControllerId answer XmlAttribute,
        /// and arrCtrlOptions also answers List. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        else if (fieldId == 2872941)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
                case 2: if (fieldId == 14120082)
                        {
                            switch (attributeName)
                            {
                                 // Repeats the element name arrCtrlOptions given on the property,
                                 // so items keep that name.
                                 case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("arrCtrlOptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case AttributeEnum.List: return new ListAttribute("EVGuiMsg.MMSMArrCtrlOpts");
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
                case 6: if (fieldId == 12451536)
                        {
                            switch (attributeName)
                            {
                                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            return null;
                        }                        
                        break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the same three class attributes, with the EVGui_MMSMMediaAgent root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.Serializable: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRoot: {
                     System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMMediaAgent");
                     rootAttribute.Namespace = "";
                     rootAttribute.IsNullable = false;
                     return rootAttribute;
                 }
                 case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
