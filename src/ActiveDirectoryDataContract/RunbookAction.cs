/*
 * Holds one runbook action as ten optional parts (registry key, email notice, binary run, user
 * inputs, restores, PowerShell, role redistribution, virtualization, REST call) and exposes them
 * two ways. One way is typed properties with XML and data-contract attributes. The other is
 * numeric field ids through CSMessageBase overrides. Each property setter stores the value and
 * raises a matching public Specified flag. The id-based getters report presence from that flag and
 * from a null check. getNameToFieldId turns an element name into an id, and the other overrides
 * use that id to read, write, describe or attribute the field, bucketing ids by their last decimal
 * digit before matching the exact value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
#pragma warning disable
    /// <summary>
    /// The XML root element is "ActiveDirectory_RunbookAction" with an empty namespace, and a null
    /// instance is not written as a nil element. getClassAttribute rebuilds these same settings at
    /// run time, so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookAction", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookAction : CSMessageBase
    {
        /// <summary>
        /// Every member follows the same pattern: a private backing field plus a public bool that
        /// starts false and becomes true only through the property setter. Because the flags are
        /// public fields, callers can clear them directly, and that is the only way to reset one.
        /// </summary>
        private RunbookActionRegKey registryKeyField;
        public bool registryKeyFieldSpecified = false;
        private RunbookActionEmailNotification emailNotificationField;
        public bool emailNotificationFieldSpecified = false;
        private RunbookActionExecuteBinary executeBinaryField;
        public bool executeBinaryFieldSpecified = false;
        /// <summary>
        /// userInputs is the only collection-typed member. It is the one field for which
        /// getElementInstance returns an element object and for which the Fdef list flag is true.
        /// </summary>
        private List<RunbookActionKeyValues> userInputsField;
        public bool userInputsFieldSpecified = false;
        private RunbookActionInPlaceRestore inPlaceRestoreField;
        public bool inPlaceRestoreFieldSpecified = false;
        private RunbookActionPowershell powershellField;
        public bool powershellFieldSpecified = false;
        /// <summary>
        /// The backing field, property, id-name string and Fdef name all use
        /// "redistributeFSMORules", while the type is RunbookActionRedistributeFSMORoles. Renaming
        /// the property without changing the strings in getNameToFieldId, getFieldDef and
        /// getAllFields would break name-to-id lookups.
        /// </summary>
        private RunbookActionRedistributeFSMORoles redistributeFSMORulesField;
        public bool redistributeFSMORulesFieldSpecified = false;
        private RunbookActionVirtualizeMe virtualizeMeField;
        public bool virtualizeMeFieldSpecified = false;
        private RunbookActionCleanOSRestore cleanOSRestoreField;
        public bool cleanOSRestoreFieldSpecified = false;
        private RunbookActionRestAPI restAPIField;
        public bool restAPIFieldSpecified = false;

        /// <summary>
        /// The element is written with an unqualified name taken from the property name.
        /// getFieldAttribute returns an equivalent XmlElementAttribute for the same field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionRegKey registryKey
        {
            get
            {
                return this.registryKeyField;
            }
            // The flag is raised even when the assigned value is null. getFieldValue tests for
            // null before it reads the flag, so a nulled member still reports absent there, while
            // isregistryKeySet reports true.
            set
            {
                this.registryKeyField = value;
                this.registryKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the Specified flag in practice: the setter body is empty, so
        /// assigning to it changes nothing.
        /// </summary>
        public bool isregistryKeySet
        {
            get { return registryKeyFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionEmailNotification emailNotification
        {
            get
            {
                return this.emailNotificationField;
            }
            set
            {
                this.emailNotificationField = value;
                this.emailNotificationFieldSpecified = true;
            }
        }
        public bool isemailNotificationSet
        {
            get { return emailNotificationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionExecuteBinary executeBinary
        {
            get
            {
                return this.executeBinaryField;
            }
            set
            {
                this.executeBinaryField = value;
                this.executeBinaryFieldSpecified = true;
            }
        }
        public bool isexecuteBinarySet
        {
            get { return executeBinaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The element name "userInputs" is given explicitly, and ListAttribute names the element
        /// type as a string. getFieldAttribute answers the ClassTypes request for this field with
        /// its own ListAttribute string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userInputs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ActiveDirectoryDataContract.RunbookActionKeyValues")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunbookActionKeyValues> userInputs
        {
            get
            {
                return this.userInputsField;
            }
            // The incoming list reference is stored as is, not copied, so later changes to that
            // list are visible through this property.
            set
            {
                this.userInputsField = value;
                this.userInputsFieldSpecified = true;
            }
        }
        public bool isuserInputsSet
        {
            get { return userInputsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionInPlaceRestore inPlaceRestore
        {
            get
            {
                return this.inPlaceRestoreField;
            }
            set
            {
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }
        public bool isinPlaceRestoreSet
        {
            get { return inPlaceRestoreFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the same backing-field, flag and is*Set pattern as above. getFieldValue and
        /// setFieldValue reach it by id 6074443, which lands in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionPowershell powershell
        {
            get
            {
                return this.powershellField;
            }
            set
            {
                this.powershellField = value;
                this.powershellFieldSpecified = true;
            }
        }
        public bool ispowershellSet
        {
            get { return powershellFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionRedistributeFSMORoles redistributeFSMORules
        {
            get
            {
                return this.redistributeFSMORulesField;
            }
            set
            {
                this.redistributeFSMORulesField = value;
                this.redistributeFSMORulesFieldSpecified = true;
            }
        }
        public bool isredistributeFSMORulesSet
        {
            get { return redistributeFSMORulesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the same pattern, reached by id 14167521 in bucket 1. It is the only id in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionVirtualizeMe virtualizeMe
        {
            get
            {
                return this.virtualizeMeField;
            }
            set
            {
                this.virtualizeMeField = value;
                this.virtualizeMeFieldSpecified = true;
            }
        }
        public bool isvirtualizeMeSet
        {
            get { return virtualizeMeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionCleanOSRestore cleanOSRestore
        {
            get
            {
                return this.cleanOSRestoreField;
            }
            set
            {
                this.cleanOSRestoreField = value;
                this.cleanOSRestoreFieldSpecified = true;
            }
        }
        public bool iscleanOSRestoreSet
        {
            get { return cleanOSRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the last member, reached by id 6955430 in bucket 0. It is also the bucket that
        /// an unknown name's id of 0 falls into, where no case matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookActionRestAPI restAPI
        {
            get
            {
                return this.restAPIField;
            }
            set
            {
                this.restAPIField = value;
                this.restAPIFieldSpecified = true;
            }
        }
        public bool isrestAPISet
        {
            get { return restAPIFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric id. The number is a literal with no computation behind it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RunbookAction", "ActiveDirectoryDataContract", 2057866026);
        }
        /// <summary>
        /// Reports whether a field is present and hands back its value through the ref parameter.
        /// It first switches on fieldId % 10, then on the exact id. For example, 6955430 % 10 is 0,
        /// so it goes to case 0 and matches restAPI. For a null member, it stores a fresh empty
        /// instance of the right type and returns false, so callers always get a usable object.
        /// Otherwise it returns the stored reference together with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0.
            // Negative remainders reach the outer default and return false. An id of 0 reaches
            // case 0, matches nothing and also returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6955430:
                            if (restAPI == null)
                            {
                                fieldValue = new RunbookActionRestAPI();
                                return false;
                            }
                            fieldValue = restAPI;
                            return restAPIFieldSpecified;
                        // Unmatched ids return false and leave fieldValue exactly as the caller
                        // passed it in.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 14167521:
                            if (virtualizeMe == null)
                            {
                                fieldValue = new RunbookActionVirtualizeMe();
                                return false;
                            }
                            fieldValue = virtualizeMe;
                            return virtualizeMeFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 3 holds two ids, 6074443 and 1803233, so each bucket can contain several
                // fields. A new field must go in the bucket that matches its id's last digit.
                case 3:
                    switch (fieldId)
                    {
                        case 6074443:
                            if (powershell == null)
                            {
                                fieldValue = new RunbookActionPowershell();
                                return false;
                            }
                            fieldValue = powershell;
                            return powershellFieldSpecified;
                        case 1803233:
                            if (cleanOSRestore == null)
                            {
                                fieldValue = new RunbookActionCleanOSRestore();
                                return false;
                            }
                            fieldValue = cleanOSRestore;
                            return cleanOSRestoreFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 4 holds three ids: 8402324, 556364 and 14924084, all ending in 4.
                case 4:
                    switch (fieldId)
                    {
                        case 8402324:
                            // For the list member, an absent value is replaced by a new empty List
                            // rather than null. The false return still marks it as absent.
                            if (userInputs == null)
                            {
                                fieldValue = new List<RunbookActionKeyValues>();
                                return false;
                            }
                            fieldValue = userInputs;
                            return userInputsFieldSpecified;
                        case 556364:
                            if (inPlaceRestore == null)
                            {
                                fieldValue = new RunbookActionInPlaceRestore();
                                return false;
                            }
                            fieldValue = inPlaceRestore;
                            return inPlaceRestoreFieldSpecified;
                        case 14924084:
                            if (redistributeFSMORules == null)
                            {
                                fieldValue = new RunbookActionRedistributeFSMORoles();
                                return false;
                            }
                            fieldValue = redistributeFSMORules;
                            return redistributeFSMORulesFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5751766:
                            if (executeBinary == null)
                            {
                                fieldValue = new RunbookActionExecuteBinary();
                                return false;
                            }
                            fieldValue = executeBinary;
                            return executeBinaryFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9613538:
                            if (registryKey == null)
                            {
                                fieldValue = new RunbookActionRegKey();
                                return false;
                            }
                            fieldValue = registryKey;
                            return registryKeyFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13082279:
                            if (emailNotification == null)
                            {
                                fieldValue = new RunbookActionEmailNotification();
                                return false;
                            }
                            fieldValue = emailNotification;
                            return emailNotificationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is also raised. Unknown
        /// ids fall out of both switches and are ignored. A value of the wrong type makes the cast
        /// throw InvalidCastException. A null passes the cast, sets the member to null and still
        /// sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6955430:
                            restAPI = (RunbookActionRestAPI)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14167521:
                            virtualizeMe = (RunbookActionVirtualizeMe)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6074443:
                            powershell = (RunbookActionPowershell)fieldValue;
                            return;
                        case 1803233:
                            cleanOSRestore = (RunbookActionCleanOSRestore)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8402324:
                            // The list is assigned by reference, without copying its elements.
                            userInputs = (List<RunbookActionKeyValues>)fieldValue;
                            return;
                        case 556364:
                            inPlaceRestore = (RunbookActionInPlaceRestore)fieldValue;
                            return;
                        case 14924084:
                            redistributeFSMORules = (RunbookActionRedistributeFSMORoles)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5751766:
                            executeBinary = (RunbookActionExecuteBinary)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9613538:
                            registryKey = (RunbookActionRegKey)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13082279:
                            emailNotification = (RunbookActionEmailNotification)fieldValue;
                            return;
                    }
                    break;
            }
            // This is reached only by ids that no case matched, and no state changes on that path.
            return;
        }
        /// <summary>
        /// Tells a caller which object to create for one element of a collection field. Only
        /// userInputs, id 8402324 in bucket 4, has one, a new RunbookActionKeyValues. Every other
        /// id, including the other bucket-4 ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8402324:
                            return new RunbookActionKeyValues();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id. The names are the same
        /// strings used as element names and in the Fdefs. An unknown or differently cased name
        /// returns 0, which every id-based method treats as matching no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "registryKey":
                    return 9613538;
                case "emailNotification":
                    return 13082279;
                case "executeBinary":
                    return 5751766;
                case "userInputs":
                    return 8402324;
                case "inPlaceRestore":
                    return 556364;
                case "powershell":
                    return 6074443;
                case "redistributeFSMORules":
                    return 14924084;
                case "virtualizeMe":
                    return 14167521;
                case "cleanOSRestore":
                    return 1803233;
                case "restAPI":
                    return 6955430;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a known id. Each one carries the name, PrimitiveType.Class, the
        /// id, a flag that is true only for the list member, and false as the last argument.
        /// Unknown ids, including any id whose bucket has no matching case, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6955430:
                            return new Fdef("restAPI", PrimitiveType.Class, 6955430, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 14167521:
                            return new Fdef("virtualizeMe", PrimitiveType.Class, 14167521, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 6074443:
                            return new Fdef("powershell", PrimitiveType.Class, 6074443, false, false);
                        case 1803233:
                            return new Fdef("cleanOSRestore", PrimitiveType.Class, 1803233, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8402324:
                            // This is the only Fdef in the class whose fourth argument is true,
                            // and it belongs to the only List-typed member.
                            return new Fdef("userInputs", PrimitiveType.Class, 8402324, true, false);
                        case 556364:
                            return new Fdef("inPlaceRestore", PrimitiveType.Class, 556364, false, false);
                        case 14924084:
                            return new Fdef("redistributeFSMORules", PrimitiveType.Class, 14924084, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5751766:
                            return new Fdef("executeBinary", PrimitiveType.Class, 5751766, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9613538:
                            return new Fdef("registryKey", PrimitiveType.Class, 9613538, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13082279:
                            return new Fdef("emailNotification", PrimitiveType.Class, 13082279, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list each call, with one Fdef per member in declaration order. The names,
        /// types, ids and flags here must stay identical to those in getFieldDef. Adding a member
        /// means updating this list, getNameToFieldId, getFieldDef, getFieldValue, setFieldValue
        /// and getFieldAttribute, and placing the id under its last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
      {
        new Fdef("registryKey", PrimitiveType.Class, 9613538, false, false),
        new Fdef("emailNotification", PrimitiveType.Class, 13082279, false, false),
        new Fdef("executeBinary", PrimitiveType.Class, 5751766, false, false),
        new Fdef("userInputs", PrimitiveType.Class, 8402324, true, false),
        new Fdef("inPlaceRestore", PrimitiveType.Class, 556364, false, false),
        new Fdef("powershell", PrimitiveType.Class, 6074443, false, false),
        new Fdef("redistributeFSMORules", PrimitiveType.Class, 14924084, false, false),
        new Fdef("virtualizeMe", PrimitiveType.Class, 14167521, false, false),
        new Fdef("cleanOSRestore", PrimitiveType.Class, 1803233, false, false),
        new Fdef("restAPI", PrimitiveType.Class, 6955430, false, false)
      };
        }
        /// <summary>
        /// Rebuilds the attribute of one kind for one field. XmlElement gives an unqualified
        /// XmlElementAttribute, and DataMember gives an IMWSDataMember instead of the framework's
        /// DataMemberAttribute. Any other kind returns null inside the field's case. An unknown id
        /// breaks out of both switches and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6955430:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14167521:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6074443:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1803233:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // userInputs is the only field that also answers ClassTypes, with a
                        // ListAttribute. Its XmlElement attribute carries the explicit name
                        // "userInputs", matching the property's attribute.
                        case 8402324:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("userInputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ClassTypes:
                                    return new ListAttribute("ActiveDirectoryMsg.RunbookActionKeyValues");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 556364:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14924084:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5751766:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9613538:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13082279:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // This is the common fallback for unknown ids and for buckets with no matching exact
            // id.
            return null;
        }
        /// <summary>
        /// Rebuilds class-level attributes on request. Serializable and XmlRoot give the same
        /// settings as the attributes on the class declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookAction") { Namespace = "", IsNullable = false };
            }
            // A DataContract request is answered after the switch with IMWSDataContract, not the
            // framework's DataContractAttribute.
            if (attributeName == AttributeEnum.DataContract)
                return new IMWSDataContract();
            return null;
        }
    }
}
