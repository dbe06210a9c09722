/*
 * Holds one settings message with twelve values and exposes them two ways: as ordinary properties,
 * and through the numeric field-id methods it overrides from CSMessageBase. Each property setter
 * stores its value and raises the matching Specified flag, and each is...Set property reads that
 * flag back. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute first branch on the id's last decimal
 * digit and then compare the full id within that branch. getAllFields and getClassAttribute
 * describe the whole message without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Settings message sent as the root element TorlaTia_General. Every value has a public
    /// xxxFieldSpecified flag beside it, so an unset field can be told apart from one set to its
    /// default. For example, a false flag is not the same as a flag set to false.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_General", Namespace="", IsNullable=false)]
    [DataContract]
    public class General : CSMessageBase
    {
        
        private string emailSuffixField;

        /// <summary>
        /// This class only ever sets this flag to true, through the emailSuffix setter. Because the
        /// field is public, writing it directly is the one way to mark the value unset again
        /// without touching the stored string.
        /// </summary>
        public bool emailSuffixFieldSpecified;

        private bool authcodeForInstallationField;

        public bool authcodeForInstallationFieldSpecified;

        private bool autoDiscoverAppField;

        public bool autoDiscoverAppFieldSpecified;

        private TwoFactorAuth twoFactorAuthField;

        public bool twoFactorAuthFieldSpecified;

        private bool enableDataEncryptionField;

        public bool enableDataEncryptionFieldSpecified;

        private InfrastructureTypes infrastructureTypeField;

        public bool infrastructureTypeFieldSpecified;

        private System.Collections.Generic.List<SupportedSolution> supportedSolutionsField;

        public bool supportedSolutionsFieldSpecified;

        private bool upnInsteadOfEmailField;

        public bool upnInsteadOfEmailFieldSpecified;

        private bool resellerModeField;

        public bool resellerModeFieldSpecified;

        private System.Collections.Generic.List<IdName> serviceCommcellsField;

        public bool serviceCommcellsFieldSpecified;

        private string newAliasField;

        public bool newAliasFieldSpecified;

        private OwnerAssignmentTypes assignLaptopOwnersField;

        public bool assignLaptopOwnersFieldSpecified;

        /// <summary>
        /// Assigning null still raises the flag, so a null emailSuffix can count as specified here
        /// even though getFieldValue would report the string as null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string emailSuffix
        {
            get
            {
                return this.emailSuffixField;
            }
            set
            {
                this.emailSuffixField = value;
                this.emailSuffixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so the flag follows only
        /// the emailSuffix setter or a direct write to emailSuffixFieldSpecified.
        /// </summary>
        public bool isemailSuffixSet
        {
            get
            {
                return this.emailSuffixFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Like the other bool settings, the stored value defaults to false until assigned, and the
        /// flag is what separates that default from an explicit false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool authcodeForInstallation
        {
            get
            {
                return this.authcodeForInstallationField;
            }
            set
            {
                this.authcodeForInstallationField = value;
                this.authcodeForInstallationFieldSpecified = true;
            }
        }
        
        public bool isauthcodeForInstallationSet
        {
            get
            {
                return this.authcodeForInstallationFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool autoDiscoverApp
        {
            get
            {
                return this.autoDiscoverAppField;
            }
            set
            {
                this.autoDiscoverAppField = value;
                this.autoDiscoverAppFieldSpecified = true;
            }
        }
        
        public bool isautoDiscoverAppSet
        {
            get
            {
                return this.autoDiscoverAppFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Mapped to a child element rather than an attribute because it holds a TwoFactorAuth
        /// object; with no name given, XmlSerializer names the element after the property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TwoFactorAuth twoFactorAuth
        {
            get
            {
                return this.twoFactorAuthField;
            }
            set
            {
                this.twoFactorAuthField = value;
                this.twoFactorAuthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after a null is assigned to twoFactorAuth, while getFieldValue reports that
        /// same state as unset.
        /// </summary>
        public bool istwoFactorAuthSet
        {
            get
            {
                return this.twoFactorAuthFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool enableDataEncryption
        {
            get
            {
                return this.enableDataEncryptionField;
            }
            set
            {
                this.enableDataEncryptionField = value;
                this.enableDataEncryptionFieldSpecified = true;
            }
        }
        
        public bool isenableDataEncryptionSet
        {
            get
            {
                return this.enableDataEncryptionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an attribute holding the enum member name; getFieldDef lists this field as
        /// StringIdx rather than Class.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public InfrastructureTypes infrastructureType
        {
            get
            {
                return this.infrastructureTypeField;
            }
            set
            {
                this.infrastructureTypeField = value;
                this.infrastructureTypeFieldSpecified = true;
            }
        }
        
        public bool isinfrastructureTypeSet
        {
            get
            {
                return this.infrastructureTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The collection is written as repeated supportedSolutions elements with no wrapper
        /// element. The list name passed here uses the PrireVio namespace, while getFieldAttribute
        /// reports the TorlaTiaMsg name for the same field.
        /// </summary>
        [XmlElement("supportedSolutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("PrireVio.SupportedSolution")]
        public System.Collections.Generic.List<SupportedSolution> supportedSolutions
        {
            get
            {
                return this.supportedSolutionsField;
            }
            set
            {
                this.supportedSolutionsField = value;
                this.supportedSolutionsFieldSpecified = true;
            }
        }
        
        public bool issupportedSolutionsSet
        {
            get
            {
                return this.supportedSolutionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same set-and-flag pattern as authcodeForInstallation; nothing in this class links it to
        /// emailSuffix.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool upnInsteadOfEmail
        {
            get
            {
                return this.upnInsteadOfEmailField;
            }
            set
            {
                this.upnInsteadOfEmailField = value;
                this.upnInsteadOfEmailFieldSpecified = true;
            }
        }
        
        public bool isupnInsteadOfEmailSet
        {
            get
            {
                return this.upnInsteadOfEmailFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool resellerMode
        {
            get
            {
                return this.resellerModeField;
            }
            set
            {
                this.resellerModeField = value;
                this.resellerModeFieldSpecified = true;
            }
        }
        
        public bool isresellerModeSet
        {
            get
            {
                return this.resellerModeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The setter stores the caller's list reference itself, because List is a reference type,
        /// so later changes to that list show up in this message without raising the flag again.
        /// </summary>
        [XmlElement("serviceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("PrireVio.IdName")]
        public System.Collections.Generic.List<IdName> serviceCommcells
        {
            get
            {
                return this.serviceCommcellsField;
            }
            set
            {
                this.serviceCommcellsField = value;
                this.serviceCommcellsFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellsSet
        {
            get
            {
                return this.serviceCommcellsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Like emailSuffix, this attribute accepts null, and the flag is still raised when null is
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string newAlias
        {
            get
            {
                return this.newAliasField;
            }
            set
            {
                this.newAliasField = value;
                this.newAliasFieldSpecified = true;
            }
        }
        
        public bool isnewAliasSet
        {
            get
            {
                return this.newAliasFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Another enum attribute; it shares the last id digit 9 with infrastructureType and
        /// resellerMode, so all three sit in the same branch of the id switches.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public OwnerAssignmentTypes assignLaptopOwners
        {
            get
            {
                return this.assignLaptopOwnersField;
            }
            set
            {
                this.assignLaptopOwnersField = value;
                this.assignLaptopOwnersFieldSpecified = true;
            }
        }
        
        public bool isassignLaptopOwnersSet
        {
            get
            {
                return this.assignLaptopOwnersFieldSpecified;
            }
            set
            {

            }
        }

        //-- TYPE SPECIFIC ----------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, naming the class and its namespace together
            // with the fixed number passed here.
            return new XmlManagedMsg.Cdef("General", "PrireVio", 2020712648);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value counts as set.
        /// An id that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 14049072 % 10 is 2, so enableDataEncryption is found in case 2 after one
            // comparison, instead of after a scan through all twelve ids.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14049072)
                    {
                        // For value-type fields the stored value comes back even when it was never
                        // set, for example false for an unset bool, so callers must use the return
                        // value, not fieldValue, to tell set from unset.
                        fieldValue = enableDataEncryption;
                        return enableDataEncryptionFieldSpecified;
                    }
                    else if (fieldId == 11267702)
                    {
                        fieldValue = upnInsteadOfEmail;
                        return upnInsteadOfEmailFieldSpecified;
                    }
                    else if (fieldId == 12423312)
                    {
                        // A null list is reported as unset even when
                        // serviceCommcellsFieldSpecified is true, which happens after a null is
                        // assigned through the setter.
                        if (serviceCommcells == null)
                        {
                            // The empty list is new on each call and is not stored, so adding
                            // items to it leaves the message unchanged.
                            fieldValue=new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue=serviceCommcells;
                            return serviceCommcellsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 2951693)
                    {
                        fieldValue = emailSuffix;
                        return emailSuffixFieldSpecified;
                    }
                    else if (fieldId == 5651203)
                    {
                        // Same null handling as the lists: a fresh TwoFactorAuth and false, so
                        // callers never receive null for this field.
                        if (twoFactorAuth == null)
                        {
                            fieldValue=new TwoFactorAuth();
                            return false;
                        }
                        else
                        {
                            fieldValue=twoFactorAuth;
                            return twoFactorAuthFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 12508494)
                    {
                        fieldValue = authcodeForInstallation;
                        return authcodeForInstallationFieldSpecified;
                    }
                    else if (fieldId == 7209104)
                    {
                        fieldValue = newAlias;
                        return newAliasFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9096265)
                    {
                        fieldValue = autoDiscoverApp;
                        return autoDiscoverAppFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1446156)
                    {
                        // Same pattern again for supportedSolutions: a null list yields a new,
                        // unstored empty list and false.
                        if (supportedSolutions == null)
                        {
                            fieldValue=new System.Collections.Generic.List<SupportedSolution>();
                            return false;
                        }
                        else
                        {
                            fieldValue=supportedSolutions;
                            return supportedSolutionsFieldSpecified;
                        }
                    }
                    return false;
                // Three ids end in 9 (7044989, 3690549 and 1564969), so this branch may compare up
                // to three times before it matches.
                case 9:
                    if (fieldId == 7044989)
                    {
                        fieldValue = infrastructureType;
                        return infrastructureTypeFieldSpecified;
                    }
                    else if (fieldId == 3690549)
                    {
                        fieldValue = resellerMode;
                        return resellerModeFieldSpecified;
                    }
                    else if (fieldId == 1564969)
                    {
                        fieldValue = assignLaptopOwners;
                        return assignLaptopOwnersFieldSpecified;
                    }
                    return false;
                // No field id here ends in 0, 1, 7 or 8. The 0 that getNameToFieldId returns for
                // an unknown name always lands here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every id it recognizes also raises that field's
        /// Specified flag. An id that matches nothing changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Values are cast, not converted. A boxed string for a bool field, or a null
                    // for enableDataEncryption, throws during the cast. A null list or string is
                    // accepted and still marks the field specified.
                    if (fieldId == 14049072)
                        this.enableDataEncryption = (bool)fieldValue;
                    else if (fieldId == 11267702)
                        this.upnInsteadOfEmail = (bool)fieldValue;
                    else if (fieldId == 12423312)
                        this.serviceCommcells = (System.Collections.Generic.List<IdName>)fieldValue;
                    break;
                case 3:
                    if (fieldId == 2951693)
                        this.emailSuffix = (string)fieldValue;
                    else if (fieldId == 5651203)
                        this.twoFactorAuth = (TwoFactorAuth)fieldValue;
                    break;
                case 4:
                    if (fieldId == 12508494)
                        this.authcodeForInstallation = (bool)fieldValue;
                    else if (fieldId == 7209104)
                        this.newAlias = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 9096265)
                        this.autoDiscoverApp = (bool)fieldValue;
                    break;
                case 6:
                    if (fieldId == 1446156)
                        this.supportedSolutions = (System.Collections.Generic.List<SupportedSolution>)fieldValue;
                    break;
                case 9:
                    // The enum casts unbox fieldValue directly, so the object passed in must
                    // already be a boxed value of the field's type.
                    if (fieldId == 7044989)
                        this.infrastructureType = (InfrastructureTypes)fieldValue;
                    else if (fieldId == 3690549)
                        this.resellerMode = (bool)fieldValue;
                    else if (fieldId == 1564969)
                        this.assignLaptopOwners = (OwnerAssignmentTypes)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns one sample element of the item type for the two list fields, and null for every
        /// other id, including the non-list class field twoFactorAuth.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Returns a new IdName on each call, so callers may fill it in without
                    // affecting any list already held by the message.
                    if (fieldId == 12423312)
                        return new IdName();
                    return null;
                case 6:
                    if (fieldId == 1446156)
                        return SupportedSolution.FILE_SERVER;
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive field names only; for example "EmailSuffix" falls to the
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailSuffix":
                    return 2951693;
                case "authcodeForInstallation":
                    return 12508494;
                case "autoDiscoverApp":
                    return 9096265;
                case "twoFactorAuth":
                    return 5651203;
                case "enableDataEncryption":
                    return 14049072;
                case "infrastructureType":
                    return 7044989;
                case "supportedSolutions":
                    return 1446156;
                case "upnInsteadOfEmail":
                    return 11267702;
                case "resellerMode":
                    return 3690549;
                case "serviceCommcells":
                    return 12423312;
                case "newAlias":
                    return 7209104;
                case "assignLaptopOwners":
                    return 1564969;
                default:
                    // 0 % 10 is 0, and no field id ends in 0, so every id-based method here treats
                    // 0 as no field: false, null, or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The first bool argument is true only for the two List
        /// properties, and the second only for the StringIdx fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14049072)
                        return new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.Boolean, 14049072, false, false);
                    else if (fieldId == 11267702)
                        return new XmlManagedMsg.Fdef("upnInsteadOfEmail", XmlManagedMsg.PrimitiveType.Boolean, 11267702, false, false);
                    else if (fieldId == 12423312)
                        return new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.Class, 12423312, true, false);
                    return null;
                case 3:
                    if (fieldId == 2951693)
                        return new XmlManagedMsg.Fdef("emailSuffix", XmlManagedMsg.PrimitiveType.String, 2951693, false, false);
                    else if (fieldId == 5651203)
                        return new XmlManagedMsg.Fdef("twoFactorAuth", XmlManagedMsg.PrimitiveType.Class, 5651203, false, false);
                    return null;
                case 4:
                    if (fieldId == 12508494)
                        return new XmlManagedMsg.Fdef("authcodeForInstallation", XmlManagedMsg.PrimitiveType.Boolean, 12508494, false, false);
                    else if (fieldId == 7209104)
                        return new XmlManagedMsg.Fdef("newAlias", XmlManagedMsg.PrimitiveType.String, 7209104, false, false);
                    return null;
                case 5:
                    if (fieldId == 9096265)
                        return new XmlManagedMsg.Fdef("autoDiscoverApp", XmlManagedMsg.PrimitiveType.Boolean, 9096265, false, false);
                    return null;
                case 6:
                    if (fieldId == 1446156)
                        return new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.StringIdx, 1446156, true, true);
                    return null;
                case 9:
                    if (fieldId == 7044989)
                        return new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.StringIdx, 7044989, false, true);
                    else if (fieldId == 3690549)
                        return new XmlManagedMsg.Fdef("resellerMode", XmlManagedMsg.PrimitiveType.Boolean, 3690549, false, false);
                    else if (fieldId == 1564969)
                        return new XmlManagedMsg.Fdef("assignLaptopOwners", XmlManagedMsg.PrimitiveType.StringIdx, 1564969, false, true);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all twelve fields in a different order from the id switches: the nine
        /// attribute-mapped fields come first and the three element-mapped ones last. A new field
        /// has to be added here as well as in getFieldDef, getNameToFieldId and the other id
        /// switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("emailSuffix", XmlManagedMsg.PrimitiveType.String, 2951693, false, false),
                new XmlManagedMsg.Fdef("authcodeForInstallation", XmlManagedMsg.PrimitiveType.Boolean, 12508494, false, false),
                new XmlManagedMsg.Fdef("autoDiscoverApp", XmlManagedMsg.PrimitiveType.Boolean, 9096265, false, false),
                new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.Boolean, 14049072, false, false),
                new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.StringIdx, 7044989, false, true),
                new XmlManagedMsg.Fdef("upnInsteadOfEmail", XmlManagedMsg.PrimitiveType.Boolean, 11267702, false, false),
                new XmlManagedMsg.Fdef("resellerMode", XmlManagedMsg.PrimitiveType.Boolean, 3690549, false, false),
                new XmlManagedMsg.Fdef("newAlias", XmlManagedMsg.PrimitiveType.String, 7209104, false, false),
                new XmlManagedMsg.Fdef("assignLaptopOwners", XmlManagedMsg.PrimitiveType.StringIdx, 1564969, false, true),
                new XmlManagedMsg.Fdef("twoFactorAuth", XmlManagedMsg.PrimitiveType.Class, 5651203, false, false),
                new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.StringIdx, 1446156, true, true),
                new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.Class, 12423312, true, false)
            };
        }

        /// <summary>
        /// Returns fresh attribute objects matching those declared on each property, with
        /// IMWSDataMember returned for DataMember requests. Asking for a kind the field does not
        /// carry, such as XmlElement for emailSuffix, leaves the inner switch and reaches that
        /// case's return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14049072)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11267702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12423312)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly, matching the property's
                                // XmlElement declaration, because each list item is written under
                                // this name.
                                return new XmlElementAttribute("serviceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This list name uses TorlaTiaMsg, not the PrireVio name on the
                                // property's ListAttribute.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 2951693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5651203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name here, matching the property, which also declares
                                // none.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12508494)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7209104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 9096265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1446156)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only the two list fields answer List requests, so asking for
                                // AttributeEnum.List with any other id returns null.
                                return new XmlElementAttribute("supportedSolutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SupportedSolution");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 7044989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3690549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1564969)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // An attribute-mapped field returns null for XmlElement or List requests, just
                    // as element fields return null for XmlAttribute.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class and returns new objects on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_General") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind, such as XmlElement, has no class-level answer and yields null.
            return null;
        } 
    }
}
