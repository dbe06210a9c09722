using CommonDataContract;
using CvEntitiesDataContract;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace CalviTec
{
    [Serializable()]
    [XmlRootAttribute("Ida_GetVMPolicyReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class GetVMPolicyReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to true even when never set, yet the Specified flag stays false, so the
        /// marshaller does not write it until the setter runs.
        /// </summary>
        private bool checkUserAssociationField = true;

        /// <summary>
        /// Every data field below pairs with a public Specified flag. The flag, not the value,
        /// decides whether the marshaller reports the field as present.
        /// </summary>
        private bool deepField;

        /// <summary>
        /// This is public so a deserializer or caller can clear or raise it directly. The property
        /// setter only ever raises it.
        /// </summary>
        public bool checkUserAssociationFieldSpecified;

        public bool deepFieldSpecified;

        /// <summary>
        /// Zero is both the default and a possible value. Read policyidFieldSpecified to tell "not
        /// sent" from "sent as 0".
        /// </summary>
        private int policyidField;

        public bool policyidFieldSpecified;

        /// <summary>
        /// Starts true like checkUserAssociation. Reading the property on a fresh instance yields
        /// true while isshowNonResourceGroupPolicySet is false.
        /// </summary>
        private bool showNonResourceGroupPolicyField = true;

        public bool showNonResourceGroupPolicyFieldSpecified;

        /// <summary>
        /// Null until set. The setter marks it specified even when assigned null, so a null name
        /// can count as present.
        /// </summary>
        private string policyNameField;

        public bool policyNameFieldSpecified;

        /// <summary>
        /// Holds the enum's default member until set. Only vendorFieldSpecified shows whether a
        /// vendor filter was chosen.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;

        public bool vendorFieldSpecified;

        private bool showDisabledField;

        public bool showDisabledFieldSpecified;

        private bool isoEnabledOnlyField;

        public bool isoEnabledOnlyFieldSpecified;

        /// <summary>
        /// A plain int taken as a whole. Its bits are not interpreted anywhere in this class.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        private bool labTemplatesOnlyField;

        public bool labTemplatesOnlyFieldSpecified;

        /// <summary>
        /// A nested message. It is the only reference-typed element field in this request, and
        /// getFieldValue handles null for it specially.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        private bool showResourceGroupPolicyField;

        public bool showResourceGroupPolicyFieldSpecified;

        /// <summary>
        /// Every setter follows the same rule: store the value, then raise the Specified flag.
        /// Assigning the default value still marks the field as sent.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool checkUserAssociation
        {
            get
            {
                return this.checkUserAssociationField;
            }
            set
            {
                checkUserAssociationField = value;
                checkUserAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is an intentional no-op, so serializers that need a settable property can
        /// round-trip it without changing state. Only the Specified flag drives the result.
        /// </summary>
        public bool ischeckUserAssociationSet
        {
            get { return (checkUserAssociationFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool deep
        {
            get
            {
                return this.deepField;
            }
            set
            {
                deepField = value;
                deepFieldSpecified = true;
            }
        }

        public bool isdeepSet
        {
            get { return (deepFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int policyid
        {
            get
            {
                return this.policyidField;
            }
            set
            {
                policyidField = value;
                policyidFieldSpecified = true;
            }
        }

        public bool ispolicyidSet
        {
            get { return (policyidFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool showNonResourceGroupPolicy
        {
            get
            {
                return this.showNonResourceGroupPolicyField;
            }
            set
            {
                showNonResourceGroupPolicyField = value;
                showNonResourceGroupPolicyFieldSpecified = true;
            }
        }

        public bool isshowNonResourceGroupPolicySet
        {
            get { return (showNonResourceGroupPolicyFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                policyNameField = value;
                policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet
        {
            get { return (policyNameFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return (vendorFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool showDisabled
        {
            get
            {
                return this.showDisabledField;
            }
            set
            {
                showDisabledField = value;
                showDisabledFieldSpecified = true;
            }
        }

        public bool isshowDisabledSet
        {
            get { return (showDisabledFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isoEnabledOnly
        {
            get
            {
                return this.isoEnabledOnlyField;
            }
            set
            {
                isoEnabledOnlyField = value;
                isoEnabledOnlyFieldSpecified = true;
            }
        }

        public bool isisoEnabledOnlySet
        {
            get { return (isoEnabledOnlyFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return (flagsFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool labTemplatesOnly
        {
            get
            {
                return this.labTemplatesOnlyField;
            }
            set
            {
                labTemplatesOnlyField = value;
                labTemplatesOnlyFieldSpecified = true;
            }
        }

        public bool islabTemplatesOnlySet
        {
            get { return (labTemplatesOnlyFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, because it is a complex message
        /// and not a primitive.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                userField = value;
                userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return (userFieldSpecified); }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool showResourceGroupPolicy
        {
            get
            {
                return this.showResourceGroupPolicyField;
            }
            set
            {
                showResourceGroupPolicyField = value;
                showResourceGroupPolicyFieldSpecified = true;
            }
        }

        public bool isshowResourceGroupPolicySet
        {
            get { return (showResourceGroupPolicyFieldSpecified); }
            set { }
        }
        /// <summary>
        /// Used by the marshaller to build a class definition object.
        /// </summary>
        /// <returns>a class definition object, one of the metadata objects inherited from class XmlManagedMsg.Base</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric argument identifies this message class to the marshaller. It must stay
            // unchanged for wire compatibility.
            return new XmlManagedMsg.Cdef("GetVMPolicyReq", "CalviTec", 379376671);
        }

        /// <summary>
        /// Used by the marshaller to find the value of a given field.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired field</param>
        /// <returns>true if the field has a value, false if the field has no value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit of the id first, then compare the exact id. For
            // example, 5693171 % 10 = 1 and 6171801 % 10 = 1, so both share case 1. A new field id
            // must go under the case for its own last digit.
            switch (fieldId % 10)
            {
                // Ids that match the last digit but no known field fall through to return false,
                // meaning no value.
                case 1:  //beginning of token 'CalviTec::GetVMPolicyReq::showNonResourceGroupPolicy' -> showNonResourceGroupPolicy
                    if (fieldId == 5693171)
                    {
                        // The value is boxed and returned even when unspecified. Callers must
                        // check the boolean result, not the value.
                        fieldValue = showNonResourceGroupPolicy;
                        return showNonResourceGroupPolicyFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showNonResourceGroupPolicy' -> showNonResourceGroupPolicy
                    //beginning of token 'CalviTec::GetVMPolicyReq::showDisabled' -> showDisabled
                    if (fieldId == 6171801)
                    {
                        fieldValue = showDisabled;
                        return showDisabledFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showDisabled' -> showDisabled
                    return false;
                // 8387982 and 2008392 both end in 2, so both are tested here.
                case 2:  //beginning of token 'CalviTec::GetVMPolicyReq::checkUserAssociation' -> checkUserAssociation
                    if (fieldId == 8387982)
                    {
                        fieldValue = checkUserAssociation;
                        return checkUserAssociationFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::checkUserAssociation' -> checkUserAssociation
                    //beginning of token 'CalviTec::GetVMPolicyReq::vendor' -> vendor
                    if (fieldId == 2008392)
                    {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::vendor' -> vendor
                    return false;
                case 3:  //beginning of token 'CalviTec::GetVMPolicyReq::policyid' -> policyid
                    if (fieldId == 10038733)
                    {
                        fieldValue = policyid;
                        return policyidFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::policyid' -> policyid
                    return false;
                // 3079404 and 8474104 both end in 4.
                case 4:  //beginning of token 'CalviTec::GetVMPolicyReq::deep' -> deep
                    if (fieldId == 3079404)
                    {
                        fieldValue = deep;
                        return deepFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::deep' -> deep
                    //beginning of token 'CalviTec::GetVMPolicyReq::labTemplatesOnly' -> labTemplatesOnly
                    if (fieldId == 8474104)
                    {
                        fieldValue = labTemplatesOnly;
                        return labTemplatesOnlyFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::labTemplatesOnly' -> labTemplatesOnly
                    return false;
                case 5:  //beginning of token 'CalviTec::GetVMPolicyReq::flags' -> flags
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::flags' -> flags
                    return false;
                case 6:  //beginning of token 'CalviTec::GetVMPolicyReq::showResourceGroupPolicy' -> showResourceGroupPolicy
                    if (fieldId == 15295846)
                    {
                        fieldValue = showResourceGroupPolicy;
                        return showResourceGroupPolicyFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showResourceGroupPolicy' -> showResourceGroupPolicy
                    return false;
                // 3599307 % 10 = 7.
                case 7:  //beginning of token 'CalviTec::GetVMPolicyReq::user' -> user
                    if (fieldId == 3599307)
                    {
                        // A null user is replaced with a fresh empty UserEntity and reported as
                        // absent. The marshaller then always gets a non-null object, even though
                        // the field is not sent.
                        if (user == null)
                        {
                            // The placeholder is not stored back into userField, so the property
                            // stays null afterwards.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }

                        // Once non-null, presence still depends on userFieldSpecified, which a
                        // direct assignment to that public flag can clear.
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::user' -> user
                    return false;
                case 8:  //beginning of token 'CalviTec::GetVMPolicyReq::isoEnabledOnly' -> isoEnabledOnly
                    if (fieldId == 5214408)
                    {
                        fieldValue = isoEnabledOnly;
                        return isoEnabledOnlyFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::isoEnabledOnly' -> isoEnabledOnly
                    return false;
                case 9:  //beginning of token 'CalviTec::GetVMPolicyReq::policyName' -> policyName
                    if (fieldId == 16296669)
                    {
                        fieldValue = policyName;
                        return policyNameFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::policyName' -> policyName
                    return false;
                // Ids whose last digit is 0 never map to a field in this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Used by the marshaller to set the value of a given field.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired field</param>
        /// <param name="fieldValue"> the desired value of the field being set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An unknown id is silently
            // ignored, with no exception.
            switch (fieldId % 10)
            {
                case 1:  //beginning of token 'CalviTec::GetVMPolicyReq::showNonResourceGroupPolicy' -> showNonResourceGroupPolicy
                    if (fieldId == 5693171)
                    {
                        // Assigning through the property, not the backing field, raises the
                        // Specified flag, so every value the marshaller sets counts as present.
                        showNonResourceGroupPolicy = (bool)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showNonResourceGroupPolicy' -> showNonResourceGroupPolicy
                    //beginning of token 'CalviTec::GetVMPolicyReq::showDisabled' -> showDisabled
                    if (fieldId == 6171801)
                    {
                        showDisabled = (bool)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showDisabled' -> showDisabled
                    return;
                case 2:  //beginning of token 'CalviTec::GetVMPolicyReq::checkUserAssociation' -> checkUserAssociation
                    if (fieldId == 8387982)
                    {
                        checkUserAssociation = (bool)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::checkUserAssociation' -> checkUserAssociation
                    //beginning of token 'CalviTec::GetVMPolicyReq::vendor' -> vendor
                    if (fieldId == 2008392)
                    {
                        // The boxed value must be the enum type itself or its underlying integral
                        // type. A string throws.
                        vendor = (CommonDataContract.VSVendor)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::vendor' -> vendor
                    return;
                case 3:  //beginning of token 'CalviTec::GetVMPolicyReq::policyid' -> policyid
                    if (fieldId == 10038733)
                    {
                        // Must be a boxed int. A boxed long or short throws even when the number
                        // fits.
                        policyid = (int)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::policyid' -> policyid
                    return;
                case 4:  //beginning of token 'CalviTec::GetVMPolicyReq::deep' -> deep
                    if (fieldId == 3079404)
                    {
                        deep = (bool)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::deep' -> deep
                    //beginning of token 'CalviTec::GetVMPolicyReq::labTemplatesOnly' -> labTemplatesOnly
                    if (fieldId == 8474104)
                    {
                        labTemplatesOnly = (bool)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::labTemplatesOnly' -> labTemplatesOnly
                    return;
                case 5:  //beginning of token 'CalviTec::GetVMPolicyReq::flags' -> flags
                    if (fieldId == 13627015)
                    {
                        flags = (int)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::flags' -> flags
                    return;
                case 6:  //beginning of token 'CalviTec::GetVMPolicyReq::showResourceGroupPolicy' -> showResourceGroupPolicy
                    if (fieldId == 15295846)
                    {
                        showResourceGroupPolicy = (bool)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showResourceGroupPolicy' -> showResourceGroupPolicy
                    return;
                case 7:  //beginning of token 'CalviTec::GetVMPolicyReq::user' -> user
                    if (fieldId == 3599307)
                    {
                        // A null value is accepted. It stores null and still marks user as
                        // specified.
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::user' -> user
                    return;
                case 8:  //beginning of token 'CalviTec::GetVMPolicyReq::isoEnabledOnly' -> isoEnabledOnly
                    if (fieldId == 5214408)
                    {
                        isoEnabledOnly = (bool)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::isoEnabledOnly' -> isoEnabledOnly
                    return;
                case 9:  //beginning of token 'CalviTec::GetVMPolicyReq::policyName' -> policyName
                    if (fieldId == 16296669)
                    {
                        // A null value is accepted and still marks policyName as specified.
                        policyName = (string)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::policyName' -> policyName
                    return;
            }
        }

        /// <summary>
        /// Used by the marshaller to create instances of complex sub-elements.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired sub-element</param>
        /// <returns>a valid object address if the field is a message or a list of messages, otherwise null</returns>
        public override object getElementInstance(int fieldId)
        {
            // There is no case, because no field here is a list that the marshaller needs to
            // populate element by element. It always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Used by the marshaller to get the integer ID for a given field name.
        /// </summary>
        /// <param name="fieldName"> the string name of the desired field</param>
        /// <returns>the integer ID of the field, or zero</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The reverse map of the ids used by the switches above. Every id here must match the
            // one in getFieldValue, setFieldValue, getFieldDef and getAllFields.
            switch (fieldName)
            {
                case "checkUserAssociation": return 8387982;
                case "deep": return 3079404;
                case "policyid": return 10038733;
                case "showNonResourceGroupPolicy": return 5693171;
                case "policyName": return 16296669;
                case "vendor": return 2008392;
                case "showDisabled": return 6171801;
                case "isoEnabledOnly": return 5214408;
                case "flags": return 13627015;
                case "labTemplatesOnly": return 8474104;
                case "user": return 3599307;
                case "showResourceGroupPolicy": return 15295846;
                // Zero means unknown name. Zero ends in 0, which no switch case handles, so it
                // resolves to nothing everywhere.
                default: return 0;
            }
        }

        /// <summary>
        /// Used by the marshaller to get information about a given message variable.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired field</param>
        /// <returns>a field definition object, or null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch. An unknown id returns null, not an exception.
            switch (fieldId % 10)
            {
                case 1:  //beginning of token 'CalviTec::GetVMPolicyReq::showNonResourceGroupPolicy' -> showNonResourceGroupPolicy
                    if (fieldId == 5693171)
                    {
                        return new XmlManagedMsg.Fdef("showNonResourceGroupPolicy", PrimitiveType.ptBoolean, 5693171, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showNonResourceGroupPolicy' -> showNonResourceGroupPolicy
                    //beginning of token 'CalviTec::GetVMPolicyReq::showDisabled' -> showDisabled
                    if (fieldId == 6171801)
                    {
                        return new XmlManagedMsg.Fdef("showDisabled", PrimitiveType.ptBoolean, 6171801, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showDisabled' -> showDisabled
                    return null;
                case 2:  //beginning of token 'CalviTec::GetVMPolicyReq::checkUserAssociation' -> checkUserAssociation
                    if (fieldId == 8387982)
                    {
                        return new XmlManagedMsg.Fdef("checkUserAssociation", PrimitiveType.ptBoolean, 8387982, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::checkUserAssociation' -> checkUserAssociation
                    //beginning of token 'CalviTec::GetVMPolicyReq::vendor' -> vendor
                    if (fieldId == 2008392)
                    {
                        // vendor is the only field whose last Fdef flag is true. It goes with
                        // PrimitiveType.ptEnum.
                        return new XmlManagedMsg.Fdef("vendor", PrimitiveType.ptEnum, 2008392, false, true);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::vendor' -> vendor
                    return null;
                case 3:  //beginning of token 'CalviTec::GetVMPolicyReq::policyid' -> policyid
                    if (fieldId == 10038733)
                    {
                        return new XmlManagedMsg.Fdef("policyid", PrimitiveType.ptInt, 10038733, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::policyid' -> policyid
                    return null;
                case 4:  //beginning of token 'CalviTec::GetVMPolicyReq::deep' -> deep
                    if (fieldId == 3079404)
                    {
                        return new XmlManagedMsg.Fdef("deep", PrimitiveType.ptBoolean, 3079404, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::deep' -> deep
                    //beginning of token 'CalviTec::GetVMPolicyReq::labTemplatesOnly' -> labTemplatesOnly
                    if (fieldId == 8474104)
                    {
                        return new XmlManagedMsg.Fdef("labTemplatesOnly", PrimitiveType.ptBoolean, 8474104, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::labTemplatesOnly' -> labTemplatesOnly
                    return null;
                case 5:  //beginning of token 'CalviTec::GetVMPolicyReq::flags' -> flags
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", PrimitiveType.ptInt, 13627015, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::flags' -> flags
                    return null;
                case 6:  //beginning of token 'CalviTec::GetVMPolicyReq::showResourceGroupPolicy' -> showResourceGroupPolicy
                    if (fieldId == 15295846)
                    {
                        return new XmlManagedMsg.Fdef("showResourceGroupPolicy", PrimitiveType.ptBoolean, 15295846, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showResourceGroupPolicy' -> showResourceGroupPolicy
                    return null;
                case 7:  //beginning of token 'CalviTec::GetVMPolicyReq::user' -> user
                    if (fieldId == 3599307)
                    {
                        // ptMessage marks a nested message. Its fourth argument is false because
                        // it holds one object, not a list.
                        return new XmlManagedMsg.Fdef("user", PrimitiveType.ptMessage, 3599307, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::user' -> user
                    return null;
                case 8:  //beginning of token 'CalviTec::GetVMPolicyReq::isoEnabledOnly' -> isoEnabledOnly
                    if (fieldId == 5214408)
                    {
                        return new XmlManagedMsg.Fdef("isoEnabledOnly", PrimitiveType.ptBoolean, 5214408, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::isoEnabledOnly' -> isoEnabledOnly
                    return null;
                case 9:  //beginning of token 'CalviTec::GetVMPolicyReq::policyName' -> policyName
                    if (fieldId == 16296669)
                    {
                        return new XmlManagedMsg.Fdef("policyName", PrimitiveType.ptString, 16296669, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::policyName' -> policyName
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all twelve fields with the same ids and flags as getFieldDef. The order here
        /// differs from the switch order, and getFieldDef does not depend on it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                 new XmlManagedMsg.Fdef("checkUserAssociation", PrimitiveType.ptBoolean, 8387982, false, false),
                 new XmlManagedMsg.Fdef("deep", PrimitiveType.ptBoolean, 3079404, false, false),
                 new XmlManagedMsg.Fdef("policyid", PrimitiveType.ptInt, 10038733, false, false),
                 new XmlManagedMsg.Fdef("showNonResourceGroupPolicy", PrimitiveType.ptBoolean, 5693171, false, false),
                 new XmlManagedMsg.Fdef("policyName", PrimitiveType.ptString, 16296669, false, false),
                 new XmlManagedMsg.Fdef("vendor", PrimitiveType.ptEnum, 2008392, false, true),
                 new XmlManagedMsg.Fdef("showDisabled", PrimitiveType.ptBoolean, 6171801, false, false),
                 new XmlManagedMsg.Fdef("isoEnabledOnly", PrimitiveType.ptBoolean, 5214408, false, false),
                 new XmlManagedMsg.Fdef("flags", PrimitiveType.ptInt, 13627015, false, false),
                 new XmlManagedMsg.Fdef("labTemplatesOnly", PrimitiveType.ptBoolean, 8474104, false, false),
                 new XmlManagedMsg.Fdef("showResourceGroupPolicy", PrimitiveType.ptBoolean, 15295846, false, false),
                 new XmlManagedMsg.Fdef("user", PrimitiveType.ptMessage, 3599307, false, false),
            };
        }

        /// <summary>
        /// Used by the marshaller to find attributes for a given field.
        /// </summary>
        /// <param name="fieldId">the integer ID of the desired field</param>
        /// <param name="attributeName">the enumerated name of the desired attribute</param>
        /// <returns>a System.Attribute object or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attribute fields answer attributeAttribute and DataMember. The element field user
            // answers elementAttribute instead. Any other attribute kind gives null.
            switch (fieldId % 10)
            {
                case 1:  //beginning of token 'CalviTec::GetVMPolicyReq::showNonResourceGroupPolicy' -> showNonResourceGroupPolicy
                    if (fieldId == 5693171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showNonResourceGroupPolicy' -> showNonResourceGroupPolicy
                    //beginning of token 'CalviTec::GetVMPolicyReq::showDisabled' -> showDisabled
                    if (fieldId == 6171801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showDisabled' -> showDisabled
                    break;
                case 2:  //beginning of token 'CalviTec::GetVMPolicyReq::checkUserAssociation' -> checkUserAssociation
                    if (fieldId == 8387982)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::checkUserAssociation' -> checkUserAssociation
                    //beginning of token 'CalviTec::GetVMPolicyReq::vendor' -> vendor
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::vendor' -> vendor
                    break;
                case 3:  //beginning of token 'CalviTec::GetVMPolicyReq::policyid' -> policyid
                    if (fieldId == 10038733)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::policyid' -> policyid
                    break;
                case 4:  //beginning of token 'CalviTec::GetVMPolicyReq::deep' -> deep
                    if (fieldId == 3079404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::deep' -> deep
                    //beginning of token 'CalviTec::GetVMPolicyReq::labTemplatesOnly' -> labTemplatesOnly
                    if (fieldId == 8474104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::labTemplatesOnly' -> labTemplatesOnly
                    break;
                case 5:  //beginning of token 'CalviTec::GetVMPolicyReq::flags' -> flags
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::flags' -> flags
                    break;
                case 6:  //beginning of token 'CalviTec::GetVMPolicyReq::showResourceGroupPolicy' -> showResourceGroupPolicy
                    if (fieldId == 15295846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::showResourceGroupPolicy' -> showResourceGroupPolicy
                    break;
                case 7:  //beginning of token 'CalviTec::GetVMPolicyReq::user' -> user
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            // user is the only field here that reports an element attribute,
                            // matching its XmlElement declaration on the property.
                            case AttributeEnum.elementAttribute:
                                // Unqualified form writes the child element without a namespace
                                // prefix, consistent with the root's empty namespace.
                                return new System.Xml.Serialization.XmlElementAttribute
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::user' -> user
                    break;
                case 8:  //beginning of token 'CalviTec::GetVMPolicyReq::isoEnabledOnly' -> isoEnabledOnly
                    if (fieldId == 5214408)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::isoEnabledOnly' -> isoEnabledOnly
                    break;
                case 9:  //beginning of token 'CalviTec::GetVMPolicyReq::policyName' -> policyName
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyReq::policyName' -> policyName
                    break;
            }
            return null;
        }

        /// <summary>
        /// Used by the marshaller to find attributes for a given message class.
        /// </summary>
        /// <param name="attributeName">the enumerated name of the desired attribute</param>
        /// <returns>a System.Attribute object or null</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class itself. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.rootAttribute:
                    // The root element name carries an "Ida_" prefix that the class name lacks.
                    // Readers match on this root name.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
