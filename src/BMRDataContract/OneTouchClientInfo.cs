/*
 * Carries four optional values for a message rooted at BMR_OneTouchClientInfo. Two booleans and a
 * BOOT_FIRMWARE enum are written as XML attributes, and a list of SrcAccountInfoUserInfo1 items is
 * written as repeated lstSrcMachineAccountsDetails elements. As in CV_CREATE_CLIENT_FILES_DATA,
 * each property setter raises a public Specified flag, getNameToFieldId resolves a name to a
 * numeric id, and the id-based overrides branch on the id's last digit. The list field is handled
 * differently: getElementInstance creates its items, getFieldValue replaces a null list with an
 * empty one, and its Fdef alone carries true as the fourth argument.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using ResponseFileDataContract;

namespace BMRDataContract
{
    /// <summary>
    /// The root name here has to match the one getClassAttribute builds, because both describe the
    /// same element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchClientInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OneTouchClientInfo : CSMessageBase
    {
        private bool shortFileNameBackupEnabledField;
        public bool shortFileNameBackupEnabledFieldSpecified;
        /// <summary>
        /// An unset bootFirmware holds the enum's zero value, which getFieldValue still copies out
        /// while returning false.
        /// </summary>
        private BOOT_FIRMWARE bootFirmwareField;
        public bool bootFirmwareFieldSpecified;
        /// <summary>
        /// The list reference starts as null and nothing in this class creates one, so code must
        /// assign a list before adding items through the property.
        /// </summary>
        private System.Collections.Generic.List<SrcAccountInfoUserInfo1> lstSrcMachineAccountsDetailsField;
        public bool lstSrcMachineAccountsDetailsFieldSpecified;
        private bool bIsBlockLevelField;
        public bool bIsBlockLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shortFileNameBackupEnabled
        {
            get
            {
                return this.shortFileNameBackupEnabledField;
            }
            set
            {
                this.shortFileNameBackupEnabledField = value;
                this.shortFileNameBackupEnabledFieldSpecified = true;
            }
        }

        public bool isshortFileNameBackupEnabledSet
        {
            get
            {
                return this.shortFileNameBackupEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BOOT_FIRMWARE bootFirmware
        {
            get
            {
                return this.bootFirmwareField;
            }
            set
            {
                this.bootFirmwareField = value;
                this.bootFirmwareFieldSpecified = true;
            }
        }

        public bool isbootFirmwareSet
        {
            get
            {
                return this.bootFirmwareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to elements rather than an attribute because it holds several items; each
        /// SrcAccountInfoUserInfo1 becomes its own lstSrcMachineAccountsDetails element with no
        /// namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstSrcMachineAccountsDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.SrcAccountInfoUserInfo1")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SrcAccountInfoUserInfo1> lstSrcMachineAccountsDetails
        {
            get
            {
                return this.lstSrcMachineAccountsDetailsField;
            }
            set
            {
                // The flag is raised whenever the reference is assigned, even to null or an empty
                // list. Adding items to the list already held leaves the flag untouched.
                this.lstSrcMachineAccountsDetailsField = value;
                this.lstSrcMachineAccountsDetailsFieldSpecified = true;
            }
        }

        public bool islstSrcMachineAccountsDetailsSet
        {
            get
            {
                return this.lstSrcMachineAccountsDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIsBlockLevel
        {
            get
            {
                return this.bIsBlockLevelField;
            }
            set
            {
                this.bIsBlockLevelField = value;
                this.bIsBlockLevelFieldSpecified = true;
            }
        }

        public bool isbIsBlockLevelSet
        {
            get
            {
                return this.bIsBlockLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef from the class name, namespace and a fixed number that nothing here
        /// reads back.
        /// </summary>
        public override Cdef getClassDef()
        {
            var v_classDef = new Cdef("OneTouchClientInfo", "BMRDataContract", 33554509);
            return v_classDef;
        }

        /// <summary>
        /// Buckets 1, 2, 5 and 6 each hold one id. Every other last digit, and every unmatched id,
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16483651:
                            fieldValue = bIsBlockLevel;
                            return this.bIsBlockLevelFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 7606252:
                            // A null list comes back as a new empty list with false, so a caller
                            // never receives null for this field. The empty list is not stored, so
                            // each call builds another one and the field stays null.
                            if(lstSrcMachineAccountsDetails == null)
                            {
                                fieldValue = new List<SrcAccountInfoUserInfo1>();
                                return false;
                            }
                            else
                            {
                                // A non-null list is handed out by reference, so changes the
                                // caller makes to it change this message's list.
                                fieldValue = lstSrcMachineAccountsDetails;
                                return this.lstSrcMachineAccountsDetailsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12961485:
                            fieldValue = bootFirmware;
                            return this.bootFirmwareFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8364316:
                            fieldValue = shortFileNameBackupEnabled;
                            return this.shortFileNameBackupEnabledFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each matched id raises its flag. For the list id
        /// the given reference is kept as is, and a null sets the list to null while still marking
        /// it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16483651:
                            this.bIsBlockLevel = (bool) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7606252:
                            this.lstSrcMachineAccountsDetails = (List<SrcAccountInfoUserInfo1>) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12961485:
                            // Unboxing needs a boxed BOOT_FIRMWARE. A null fieldValue throws
                            // NullReferenceException before the setter runs, leaving the flag
                            // unchanged.
                            this.bootFirmware = (BOOT_FIRMWARE) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8364316:
                            this.shortFileNameBackupEnabled = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a reader an empty item to fill for the list field: a new SrcAccountInfoUserInfo1
        /// on each call for 7606252, and null for every other id, including the three scalar
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7606252:
                            return new SrcAccountInfoUserInfo1();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly, and anything else gives 0. Since 0 % 10 is 0 and there is no
        /// bucket 0 in this class, 0 falls to default in every lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shortFileNameBackupEnabled":
                    return 8364316;
                case "bootFirmware":
                    return 12961485;
                case "lstSrcMachineAccountsDetails":
                    return 7606252;
                case "bIsBlockLevel":
                    return 16483651;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16483651:
                            return new Fdef("bIsBlockLevel", PrimitiveType.Boolean, 16483651, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7606252:
                            // Of the four Fdefs only this one passes true as the fourth argument,
                            // alongside PrimitiveType.Class. getAllFields repeats the same values.
                            return new Fdef("lstSrcMachineAccountsDetails", PrimitiveType.Class, 7606252, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12961485:
                            // Only the enum field passes true as the fifth argument, and it is the
                            // one field of type PrimitiveType.Enumeration.
                            return new Fdef("bootFirmware", PrimitiveType.Enumeration, 12961485, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8364316:
                            return new Fdef("shortFileNameBackupEnabled", PrimitiveType.Boolean, 8364316, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// The list comes last here even though it is declared third, so code walking this list
        /// meets lstSrcMachineAccountsDetails after bIsBlockLevel.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();
            l.Add(new Fdef("shortFileNameBackupEnabled", PrimitiveType.Boolean, 8364316, false, false));
            l.Add(new Fdef("bootFirmware", PrimitiveType.Enumeration, 12961485, false, true));
            l.Add(new Fdef("bIsBlockLevel", PrimitiveType.Boolean, 16483651, false, false));
            l.Add(new Fdef("lstSrcMachineAccountsDetails", PrimitiveType.Class, 7606252, true, false));
            return l;
        }

        /// <summary>
        /// The list field answers XmlElement, ListAttribute and DataMemberAttribute requests but
        /// not XmlAttribute. The three scalar fields answer XmlAttribute and DataMemberAttribute
        /// only. Asking for a kind a field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16483651:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute(){};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7606252:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("lstSrcMachineAccountsDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                               case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.SrcAccountInfoUserInfo1");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12961485:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8364316:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class declaration's Serializable, XmlRoot and DataContract attributes,
        /// using IMWSDataContract for the last. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchClientInfo") { Namespace = "", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
