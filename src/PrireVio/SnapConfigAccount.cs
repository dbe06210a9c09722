/*
 * Defines a message with five optional string fields, each written as an XML attribute under the
 * root element CVModels_SnapConfigAccount. Each property setter stores its value and raises a
 * public Specified flag, so a field set to null is still told apart from one never assigned. The
 * CSMessageBase overrides reach the fields by integer id through switches that must list the same
 * name and id pairs. getNameToFieldId gives the id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute act on it. accountType keeps id 10530567, as it does in the other account
 * messages.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapConfigAccount : CSMessageBase {
        
        /// <summary>
        /// Each private string is paired with a public bool that becomes true the first time its
        /// property setter runs. No code in this class sets any of these bools back to false.
        /// </summary>
        private string arraySecretField;
        
        public bool arraySecretFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private string chapUsernameField;

        public bool chapUsernameFieldSpecified;

        private string chapSecretField;
        
        public bool chapSecretFieldSpecified;

        private string configurationTypeField;
        
        public bool configurationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arraySecret {
            get {
                return this.arraySecretField;
            }
            set {
                this.arraySecretField = value;
                // The flag is raised whatever the value is, including null or an empty string.
                this.arraySecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the arraySecret property is set or not.
        /// </summary>
        public bool isarraySecretSet
        {
            get
            {
                return this.arraySecretFieldSpecified;
            }
        
            // The setter is empty, so writing isarraySecretSet does nothing. Only the arraySecret
            // setter, or a direct write to the public field, changes the flag.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the accountType property is set or not.
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chapUsername {
            get {
                return this.chapUsernameField;
            }
            set {
                this.chapUsernameField = value;
                // chapUsername and chapSecret each have their own flag, so either one can be set
                // without the other.
                this.chapUsernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the chapUsername property is set or not.
        /// </summary>
        public bool ischapUsernameSet
        {
            get
            {
                return this.chapUsernameFieldSpecified;
            }
        
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string chapSecret {
            get {
                return this.chapSecretField;
            }
            set {
                this.chapSecretField = value;
                this.chapSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the chapSecret property is set or not.
        /// </summary>
        public bool ischapSecretSet
        {
            get
            {
                return this.chapSecretFieldSpecified;
            }
        
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configurationType {
            get {
                return this.configurationTypeField;
            }
            set {
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the configurationType property is set or not.
        /// </summary>
        public bool isconfigurationTypeSet
        {
            get
            {
                return this.configurationTypeFieldSpecified;
            }
        
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name and namespace, together with the numeric value that CSMessageBase
        /// callers receive for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapConfigAccount", "PrireVio", 2021378241);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example,
        /// after setFieldValue(10485540, "x"), getFieldValue(10485540, ref v) sets v to "x" and
        /// returns true. Before any set, the same call gives v = null and returns false. An unknown
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 5883497:
                    fieldValue = this.arraySecret;
                    return this.arraySecretFieldSpecified;
                case 10530567:
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                case 6548554:
                    fieldValue = this.chapUsername;
                    return this.chapUsernameFieldSpecified;
                case 10485540:
                    fieldValue = this.chapSecret;
                    return this.chapSecretFieldSpecified;
                case 789840:
                    fieldValue = this.configurationType;
                    return this.configurationTypeFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigning through the property raises the flag as well. A value that is neither a string
        /// nor null makes the cast throw InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 5883497:
                    this.arraySecret = (string)fieldValue;
                    break;
                case 10530567:
                    this.accountType = (string)fieldValue;
                    break;
                case 6548554:
                    this.chapUsername = (string)fieldValue;
                    break;
                case 10485540:
                    this.chapSecret = (string)fieldValue;
                    break;
                case 789840:
                    this.configurationType = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Every field is a String primitive, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive and exact. Any other name returns 0, and no field here has
        /// that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "arraySecret":
                    return 5883497;
                case "accountType":
                    return 10530567;
                case "chapUsername":
                    return 6548554;
                case "chapSecret":
                    return 10485540;
                case "configurationType":
                    return 789840;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must stay in step with getAllFields: same name, type and id for each field. A new Fdef
        /// is returned on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5883497:
                    return new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.String, 5883497u, false, false);
                case 10530567:
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false);
                case 6548554:
                    return new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.String, 6548554u, false, false);
                case 10485540:
                    return new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.String, 10485540u, false, false);
                case 789840:
                    return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.String, 789840u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list is rebuilt on each call and follows the order in which the properties are
        /// declared. Adding a field means adding a matching case, with the same id, to each switch
        /// in this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("arraySecret", XmlManagedMsg.PrimitiveType.String, 5883497u, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567u, false, false),
                new XmlManagedMsg.Fdef("chapUsername", XmlManagedMsg.PrimitiveType.String, 6548554u, false, false),
                new XmlManagedMsg.Fdef("chapSecret", XmlManagedMsg.PrimitiveType.String, 10485540u, false, false),
                new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.String, 789840u, false, false)
            };
        }

        /// <summary>
        /// The five ids share one inner switch because all of them carry the same pair of
        /// attributes. For any id not listed, the result is null whatever the attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 5883497:
                case 10530567:
                case 6548554:
                case 10485540:
                case 789840:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call returns a new attribute. The XmlRoot name must match the class declaration
        /// above, CVModels_SnapConfigAccount.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigAccount") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
}
