/*
 * Holds the settings of one recovery request as nine optional members, each paired with a public
 * flag that turns true once its property is assigned. Beyond the attribute-driven XML and
 * data-contract forms, the class serves the id-based protocol of CSMessageBase. getNameToFieldId
 * maps a member name to a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute narrow that id by its last decimal digit and then match it exactly.
 * getAllFields and getClassDef describe the whole type, and getClassAttribute restates the class
 * attributes as objects. Each member's name, id and kind recurs in several methods and must agree
 * in all of them.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The root name, empty namespace and non-nullable setting declared here are repeated by
    /// getClassAttribute; changing one without the other leaves the two descriptions of this type
    /// disagreeing.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_RecoveryConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryConfiguration : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out, and instead substitutes a
        /// fresh IdName and reports false.
        /// </summary>
        private IdName mediaAgentField;
        /// <summary>
        /// False on construction and raised by every assignment through mediaAgent, null included;
        /// nothing in this class lowers it, so only a direct write to this public field can clear
        /// it.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        /// <summary>
        /// Being an int, this cannot express absence: 0 is both the default and a legal value, and
        /// only the paired flag tells them apart.
        /// </summary>
        private int copyPrecedenceField;
        /// <summary>
        /// Returned as the result of getFieldValue for copyPrecedence, so a caller learns from it
        /// whether the 0 it receives was ever assigned.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new
        /// VMRecoveryConfiguration.
        /// </summary>
        private VMRecoveryConfiguration configurationField;
        /// <summary>
        /// Raised by the configuration setter, including when setFieldValue assigns through it.
        /// </summary>
        public bool configurationFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new guestCredentialInfo for null.
        /// </summary>
        private guestCredentialInfo credentialsField;
        /// <summary>
        /// Raised by the credentials setter even for a null value.
        /// </summary>
        public bool credentialsFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new AdvancedRecoveryConfiguration for
        /// null.
        /// </summary>
        private AdvancedRecoveryConfiguration advancedOptionsField;
        public bool advancedOptionsFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new VMImageDetails for null.
        /// </summary>
        private VMImageDetails imageDetailsField;
        public bool imageDetailsFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new HardwareConfiguration for null.
        /// </summary>
        private HardwareConfiguration hardwareConfigurationField;
        public bool hardwareConfigurationFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new DBRecoveryConfiguration for null.
        /// </summary>
        private DBRecoveryConfiguration dbConfigField;
        public bool dbConfigFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new VMDestinationInfo for null.
        /// </summary>
        private VMDestinationInfo recoveryDestinationInfoField;
        /// <summary>
        /// Raised by the recoveryDestinationInfo setter; getFieldValue returns it only when the
        /// member is non-null.
        /// </summary>
        public bool recoveryDestinationInfoFieldSpecified;


        /// <summary>
        /// Serialized as an unqualified child element, matching the ElementAttribute that
        /// getFieldAttribute returns for this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raised after the store with no null check, so assigning null still marks the
                // member set; getFieldValue nevertheless answers false in that case, because it
                // tests for null before it reads this flag.
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter only mirrors the flag and the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
            return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The one member written as an XML attribute rather than a child element;
        /// getFieldAttribute answers XmlAttribute for it and getFieldDef marks it intDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // Example: assigning 0 leaves the stored number as it was by default, yet flips
                // this flag from false to true, so getFieldValue then yields 0 with true instead
                // of 0 with false.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors copyPrecedenceFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
            return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element; setFieldValue reaches it by id and casts the incoming object
        /// to VMRecoveryConfiguration before assigning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRecoveryConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                // The flag is raised for any assigned value, so a configuration replaced by null
                // still reads as set here.
                this.configurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors configurationFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
            return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element; its id shares its last digit with three others, so every
        /// id-based method tests it inside the shared case 8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public guestCredentialInfo credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Raised unconditionally, in the same way as every other setter in this class.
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

        /// <summary>
        /// Unqualified child element, held in the case 8 bucket of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvancedRecoveryConfiguration advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading gives the flag; writing does nothing.
        /// </summary>
        public bool isadvancedOptionsSet
        {
            get
            {
            return this.advancedOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, and the only member whose id falls in the case 7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMImageDetails imageDetails
        {
            get
            {
                return this.imageDetailsField;
            }
            set
            {
                this.imageDetailsField = value;
                // Raised even when value is null.
                this.imageDetailsFieldSpecified = true;
            }
        }
        public bool isimageDetailsSet
        {
            get
            {
            return this.imageDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element; the last of four members tested in the case 8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HardwareConfiguration hardwareConfiguration
        {
            get
            {
                return this.hardwareConfigurationField;
            }
            set
            {
                this.hardwareConfigurationField = value;
                this.hardwareConfigurationFieldSpecified = true;
            }
        }
        public bool ishardwareConfigurationSet
        {
            get
            {
            return this.hardwareConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, and the only member whose id falls in the case 4 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBRecoveryConfiguration dbConfig
        {
            get
            {
                return this.dbConfigField;
            }
            set
            {
                this.dbConfigField = value;
                this.dbConfigFieldSpecified = true;
            }
        }
        public bool isdbConfigSet
        {
            get
            {
            return this.dbConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element, and the only member whose id falls in the case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMDestinationInfo recoveryDestinationInfo
        {
            get
            {
                return this.recoveryDestinationInfoField;
            }
            set
            {
                this.recoveryDestinationInfoField = value;
                this.recoveryDestinationInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; the empty setter means the flag cannot be cleared through this
        /// property.
        /// </summary>
        public bool isrecoveryDestinationInfoSet
        {
            get
            {
            return this.recoveryDestinationInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Creates a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric code that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryConfiguration", "PrireVio", 0x78322F41);
        }
        
        /// <summary>
        /// Two-step lookup: fieldId % 10 picks a bucket, and an exact comparison inside it picks
        /// the member. Example: 0xF33181 is 15937921, whose last digit 1 selects case 1, where the
        /// first test matches mediaAgent. The boolean result is the member's flag, or false when
        /// the id is unknown or an object member is null; for an unknown id fieldValue is left as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a negative remainder that
            // matches no case and ends in false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0xF33181)
                        {
                            // The placeholder keeps fieldValue non-null for the caller, while the
                            // false result marks that nothing was stored.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mediaAgent;
                                // Returns the flag rather than true, so if the public flag field
                                // has been cleared by a direct write, a stored non-null value is
                                // still reported as unset.
                                return this.mediaAgentFieldSpecified;
                            }
                        }

                        if (fieldId == 0xBC3F5F)
                        {
                            // The int is boxed; returning the flag lets a caller tell an assigned
                            // 0 from the default 0.
                            fieldValue = this.copyPrecedence as object;
                            return this.copyPrecedenceFieldSpecified;
                        }

                        // Falls out of the switch when the digit matched but neither id did, as
                        // for any other id ending in 1.
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 0x58E187)
                        {
                            if (this.recoveryDestinationInfo == null)
                            {
                                fieldValue = new VMDestinationInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.recoveryDestinationInfo;
                                return this.recoveryDestinationInfoFieldSpecified;
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 0xBCA560)
                        {
                            if (this.dbConfig == null)
                            {
                                fieldValue = new DBRecoveryConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dbConfig;
                                return this.dbConfigFieldSpecified;
                            }
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 0x81B467)
                        {
                            if (this.imageDetails == null)
                            {
                                fieldValue = new VMImageDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.imageDetails;
                                return this.imageDetailsFieldSpecified;
                            }
                        }

                        break;
                    }

                // Four ids end in 8 and share this bucket; each test is an exact match, so their
                // order does not change the outcome.
                case 8:
                    {
                        if (fieldId == 0x3374F6)
                        {
                            if (this.configuration == null)
                            {
                                fieldValue = new VMRecoveryConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.configuration;
                                return this.configurationFieldSpecified;
                            }
                        }

                        if (fieldId == 0x3922FC)
                        {
                            if (this.credentials == null)
                            {
                                fieldValue = new guestCredentialInfo();
                                // The substitute is a new object on every call and is not stored,
                                // so changes a caller makes to it do not reach this message.
                                return false;
                            }
                            else
                            {
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                        }

                        if (fieldId == 0xDAAC1C)
                        {
                            if (this.advancedOptions == null)
                            {
                                fieldValue = new AdvancedRecoveryConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.advancedOptions;
                                return this.advancedOptionsFieldSpecified;
                            }
                        }

                        if (fieldId == 0x9597EE)
                        {
                            if (this.hardwareConfiguration == null)
                            {
                                fieldValue = new HardwareConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.hardwareConfiguration;
                                return this.hardwareConfigurationFieldSpecified;
                            }
                        }

                        break;
                    }
            }

            // Reached when a bucket matched but no id in it did, or when the last digit is 0, 2,
            // 5, 6 or 9, or the remainder is negative.
            return false;
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue, but assigns through the
        /// properties, so every matched write also raises that member's flag. An id that matches
        /// nothing is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0xF33181)
                        {
                            // An object of another type throws InvalidCastException here; null
                            // passes the cast, stores null and still raises the flag.
                            this.mediaAgent = (IdName) fieldValue;
                            return;
                        }

                        if (fieldId == 0xBC3F5F)
                        {
                            // Unboxing requires exactly a boxed int: null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.copyPrecedence = (int) fieldValue;
                            return;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 0x58E187)
                        {
                            // As with the other object members, the cast happens before the store,
                            // so a failed cast leaves both the old value and its flag untouched.
                            this.recoveryDestinationInfo = (VMDestinationInfo) fieldValue;
                            return;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 0xBCA560)
                        {
                            this.dbConfig = (DBRecoveryConfiguration) fieldValue;
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 0x81B467)
                        {
                            this.imageDetails = (VMImageDetails) fieldValue;
                            return;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 0x3374F6)
                        {
                            this.configuration = (VMRecoveryConfiguration) fieldValue;
                            return;
                        }

                        if (fieldId == 0x3922FC)
                        {
                            this.credentials = (guestCredentialInfo) fieldValue;
                            return;
                        }

                        if (fieldId == 0xDAAC1C)
                        {
                            this.advancedOptions = (AdvancedRecoveryConfiguration) fieldValue;
                            return;
                        }

                        if (fieldId == 0x9597EE)
                        {
                            this.hardwareConfiguration = (HardwareConfiguration) fieldValue;
                            return;
                        }

                        break;
                    }
            }

            // Unmatched ids end here with no member or flag changed.
            return;
        }


        /// <summary>
        /// The switch has no cases, so any id, known or not, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other accessors expect; matching is exact and
        /// case-sensitive. A null or unknown name returns 0, which finds nothing downstream: 0 % 10
        /// is 0, a digit with no bucket here, so getFieldValue returns false, setFieldValue ignores
        /// it and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    {
                        return 0xF33181;
                    }

                case "copyPrecedence":
                    {
                        return 0xBC3F5F;
                    }

                case "configuration":
                    {
                        return 0x3374F6;
                    }

                case "credentials":
                    {
                        return 0x3922FC;
                    }

                case "advancedOptions":
                    {
                        return 0xDAAC1C;
                    }

                case "imageDetails":
                    {
                        return 0x81B467;
                    }

                case "hardwareConfiguration":
                    {
                        return 0x9597EE;
                    }

                case "dbConfig":
                    {
                        return 0xBCA560;
                    }

                case "recoveryDestinationInfo":
                    {
                        return 0x58E187;
                    }
            }

            // No member in this class has id 0, so 0 serves as the not-found value.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one member from its name, kind and id, using the same
        /// bucket-then-exact-id dispatch. copyPrecedence is described as intDef and all eight
        /// others as objectDef; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0xF33181)
                        {
                            // The two trailing false arguments are the same for every member in
                            // this class, both here and in getAllFields.
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.objectDef, 0xF33181, false, false);
                        }

                        if (fieldId == 0xBC3F5F)
                        {
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.intDef, 0xBC3F5F, false, false);
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 0x58E187)
                        {
                            return new XmlManagedMsg.Fdef("recoveryDestinationInfo", XmlManagedMsg.PrimitiveType.objectDef, 0x58E187, false, false);
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 0xBCA560)
                        {
                            return new XmlManagedMsg.Fdef("dbConfig", XmlManagedMsg.PrimitiveType.objectDef, 0xBCA560, false, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 0x81B467)
                        {
                            return new XmlManagedMsg.Fdef("imageDetails", XmlManagedMsg.PrimitiveType.objectDef, 0x81B467, false, false);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 0x3374F6)
                        {
                            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.objectDef, 0x3374F6, false, false);
                        }

                        if (fieldId == 0x3922FC)
                        {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.objectDef, 0x3922FC, false, false);
                        }

                        if (fieldId == 0xDAAC1C)
                        {
                            return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.objectDef, 0xDAAC1C, false, false);
                        }

                        if (fieldId == 0x9597EE)
                        {
                            return new XmlManagedMsg.Fdef("hardwareConfiguration", XmlManagedMsg.PrimitiveType.objectDef, 0x9597EE, false, false);
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding one descriptor for each of the nine members,
        /// equal in name, kind and id to what getFieldDef builds. The list order differs from the
        /// declaration order, and no method here relies on either.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.intDef, 0xBC3F5F, false, false), 
                    new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.objectDef, 0xF33181, false, false), 
                    new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.objectDef, 0x3374F6, false, false), 
                    new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.objectDef, 0x3922FC, false, false), 
                    new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.objectDef, 0xDAAC1C, false, false), 
                    new XmlManagedMsg.Fdef("imageDetails", XmlManagedMsg.PrimitiveType.objectDef, 0x81B467, false, false), 
                    new XmlManagedMsg.Fdef("hardwareConfiguration", XmlManagedMsg.PrimitiveType.objectDef, 0x9597EE, false, false), 
                    new XmlManagedMsg.Fdef("dbConfig", XmlManagedMsg.PrimitiveType.objectDef, 0xBCA560, false, false), 
                    new XmlManagedMsg.Fdef("recoveryDestinationInfo", XmlManagedMsg.PrimitiveType.objectDef, 0x58E187, false, false)
                };
        }

        /// <summary>
        /// Restates each member's declared attributes as new objects, looked up by id with the same
        /// two-step dispatch. Element members answer ElementAttribute with unqualified form,
        /// copyPrecedence answers XmlAttribute, and every member answers DataMemberAttribute with
        /// an IMWSDataMember instead of the framework attribute declared on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 0xF33181)
                        {
                            // Any other attribute kind, such as XmlAttribute for this element
                            // member, leaves this inner switch unmatched.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            // Sits after the inner switch, so it leaves the outer switch and the
                            // method falls through to return null.
                            break;
                        }

                        if (fieldId == 0xBC3F5F)
                        {
                            // The reverse of the element members: asking for ElementAttribute here
                            // gets null, because copyPrecedence is declared as an XML attribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 0x58E187)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 0xBCA560)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 0x81B467)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 0x3374F6)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        if (fieldId == 0x3922FC)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        if (fieldId == 0xDAAC1C)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        if (fieldId == 0x9597EE)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                            }
                            break;
                        }

                        break;
                    }
            }

            // Both unknown ids and attribute kinds a member does not declare end here.
            return null;
        }

        /// <summary>
        /// Returns a new object for each of the three class-level attribute kinds and null for any
        /// other kind; the values must match the attributes declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable false repeat the XmlRoot
                        // declaration exactly.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryConfiguration")
                                {
                                    Namespace = "",
                                    IsNullable = false
                                };
                    }

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        // Data contracts are answered with IMWSDataContract, not with the
                        // framework DataContractAttribute declared on the class.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }

            return null;
        }

        /// <summary>
        /// Leaves every member at its default and every flag false, so a new instance reports
        /// nothing as set until a property or setFieldValue assigns it.
        /// </summary>
        public RecoveryConfiguration()
        {
        }
    }
}
