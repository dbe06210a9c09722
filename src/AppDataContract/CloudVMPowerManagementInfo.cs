/*
 * Holds power-management data for one message: two int codes, a failure text, four bool flags, a
 * client group and a client entity. Each value is paired with a public Specified flag that records
 * whether it was ever assigned. XmlSerializer writes the scalars as attributes and the two
 * entities as child elements under App_CloudVMPowerManagementInfo. The CSMessageBase overrides
 * expose the same nine fields by integer id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe each id, getFieldValue and setFieldValue read and write it, and
 * getFieldAttribute and getClassAttribute return the declared attributes. All of these tables must
 * list the same ids, or a field stops round-tripping.
 */
namespace AppDataContract {
    
    
    
    /// <summary>
    /// These three class attributes are repeated as objects by getClassAttribute, so a change here
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVMPowerManagementInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudVMPowerManagementInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, and a stored 0 cannot tell an explicit zero from no value, which is why a
        /// Specified flag sits beside it and beside every other field here.
        /// </summary>
        private int FailedPowerOperationField;
        
        /// <summary>
        /// Turns true whenever the FailedPowerOperation setter runs. Because it is a public field
        /// it can also be cleared or set directly, which changes what getFieldValue returns without
        /// touching the value.
        /// </summary>
        public bool FailedPowerOperationFieldSpecified;
        
        private int powerStatusField;
        
        public bool powerStatusFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty ClientGroupEntity in place of
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private bool isPowerMgmtAllowedField;
        
        public bool isPowerMgmtAllowedFieldSpecified;
        
        /// <summary>
        /// Unlike the two entity fields, a null FailureReason is passed out of getFieldValue as
        /// null, with no substitute.
        /// </summary>
        private string FailureReasonField;
        
        public bool FailureReasonFieldSpecified;
        
        /// <summary>
        /// Starts as true, unlike the other bools here, but its Specified flag starts false. Until
        /// the setter runs, getFieldValue therefore yields true as the value while returning false.
        /// </summary>
        private bool isPowerMgmtAllowedCheckField = true;
        
        public bool isPowerMgmtAllowedCheckFieldSpecified;
        
        private bool isPowerMgmtSupportedField;

        public bool isPowerMgmtSupportedFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty ClientEntity in place of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity selectedCloudControllerField;

        public bool selectedCloudControllerFieldSpecified;

        private bool isPowerManagementEnabledField;

        public bool isPowerManagementEnabledFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; getFieldAttribute returns the same kind of attribute for
        /// a_xmlAttributeXML on this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int FailedPowerOperation {
            get {
                return this.FailedPowerOperationField;
            }
            set {
                this.FailedPowerOperationField = value;
                // Marks the field as given even when value is 0, so an explicit zero differs from
                // never set.
                this.FailedPowerOperationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this reports the flag but can never change
        /// it. The flag changes only through the property setter above or the public Specified
        /// field.
        /// </summary>
        public bool isFailedPowerOperationSet { get {return this.FailedPowerOperationFieldSpecified;} set { } } // auto generated

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int powerStatus {
            get {
                return this.powerStatusField;
            }
            set {
                this.powerStatusField = value;
                this.powerStatusFieldSpecified = true;
            }
        }
        public bool ispowerStatusSet { get {return this.powerStatusFieldSpecified;} set { } } // auto generated

        /// <summary>
        /// Written as an unqualified child element, not an attribute. getFieldAttribute returns an
        /// XmlElementAttribute for it and null when asked for a_xmlAttributeXML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // Assigning null still sets the flag to true, yet getFieldValue returns false
                // whenever clientGroup is null.
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet { get {return this.clientGroupFieldSpecified;} set { } } // auto generated

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPowerMgmtAllowed {
            get {
                return this.isPowerMgmtAllowedField;
            }
            set {
                this.isPowerMgmtAllowedField = value;
                this.isPowerMgmtAllowedFieldSpecified = true;
            }
        }
        public bool isisPowerMgmtAllowedSet { get {return this.isPowerMgmtAllowedFieldSpecified;} set { } } // auto generated

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        public bool isFailureReasonSet { get {return this.FailureReasonFieldSpecified;} set { } } // auto generated

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPowerMgmtAllowedCheck {
            get {
                return this.isPowerMgmtAllowedCheckField;
            }
            set {
                this.isPowerMgmtAllowedCheckField = value;
                this.isPowerMgmtAllowedCheckFieldSpecified = true;
            }
        }
        public bool isisPowerMgmtAllowedCheckSet { get {return this.isPowerMgmtAllowedCheckFieldSpecified;} set { } } // auto generated

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPowerMgmtSupported {
            get {
                return this.isPowerMgmtSupportedField;
            }
            set {
                this.isPowerMgmtSupportedField = value;
                this.isPowerMgmtSupportedFieldSpecified = true;
            }
        }
        public bool isisPowerMgmtSupportedSet { get {return this.isPowerMgmtSupportedFieldSpecified;} set { } } // auto generated

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity selectedCloudController {
            get {
                return this.selectedCloudControllerField;
            }
            set {
                this.selectedCloudControllerField = value;
                this.selectedCloudControllerFieldSpecified = true;
            }
        }
        public bool isselectedCloudControllerSet { get {return this.selectedCloudControllerFieldSpecified;} set { } } // auto generated

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPowerManagementEnabled {
            get {
                return this.isPowerManagementEnabledField;
            }
            set {
                this.isPowerManagementEnabledField = value;
                this.isPowerManagementEnabledFieldSpecified = true;
            }
        }
        public bool isisPowerManagementEnabledSet { get {return this.isPowerManagementEnabledFieldSpecified;} set { } } // auto generated

        /// <summary>
        /// Returns the class descriptor: the type name, its namespace and a fixed number. The name
        /// must stay in step with the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudVMPowerManagementInfo", "AppDataContract", 510786762); 
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. fieldId%10 first picks a case by the id's last digit, then an
        /// exact comparison picks the field, so ids sharing a last digit share a case. For an
        /// unknown id nothing is written, fieldValue keeps whatever the caller passed in, and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: 276412 % 10 is 2, so the id reaches case 2, fails the 2836652 test and
            // matches isPowerMgmtAllowedCheck. A negative id gives a negative remainder, matches
            // no case and returns false.
            switch(fieldId%10)
            {
                case 2:
                if (2836652 == fieldId)
                {
                    fieldValue = this.isPowerMgmtAllowed;
                    // The result is the flag, not the value: callers must check it before trusting
                    // fieldValue, since an unset bool still yields a value.
                    return this.isPowerMgmtAllowedFieldSpecified;
                }
                else if (276412 == fieldId)
                {
                    fieldValue = this.isPowerMgmtAllowedCheck;
                    return this.isPowerMgmtAllowedCheckFieldSpecified;
                }
                break;
                case 4:
                if (1665714 == fieldId)
                {
                    fieldValue = this.isPowerMgmtSupported;
                    return this.isPowerMgmtSupportedFieldSpecified;
                }
                else if (9272214 == fieldId)
                {
                    // A null controller is replaced by a new empty ClientEntity, so callers never
                    // receive null here. The result is false even when the flag was set by
                    // assigning null.
                    if (null == this.selectedCloudController) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                    fieldValue = this.selectedCloudController;
                    return this.selectedCloudControllerFieldSpecified;
                }
                break;
                case 5:
                if (16763075 == fieldId)
                {
                    fieldValue = this.isPowerManagementEnabled;
                    return this.isPowerManagementEnabledFieldSpecified;
                }
                break;
                case 7:
                if (12560287 == fieldId)
                {
                    fieldValue = this.FailedPowerOperation;
                    return this.FailedPowerOperationFieldSpecified;
                }
                break;
                case 8:
                if (5421428 == fieldId)
                {
                    // Same null rule as selectedCloudController, with an empty ClientGroupEntity.
                    // The substitute is not stored back into the field.
                    if (null == this.clientGroup) {fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false;}
                    fieldValue = this.clientGroup;
                    return this.clientGroupFieldSpecified;
                }
                else if (16322638 == fieldId)
                {
                    fieldValue = this.FailureReason;
                    return this.FailureReasonFieldSpecified;
                }
                break;
                case 9:
                if (4566359 == fieldId)
                {
                    fieldValue = this.powerStatus;
                    return this.powerStatusFieldSpecified;
                }
                break;
                default:
                break;
            }
            // Also reached when the last digit matches but the id does not; for example, 12 enters
            // case 2 and matches neither id there.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also sets that
        /// field's Specified flag. The object is cast to the field's type. A mismatched type throws
        /// InvalidCastException. Null for an int or bool field throws NullReferenceException on
        /// unboxing, while null for an entity or the string is stored and marked as specified.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                if (2836652 == fieldId)
                {
                    this.isPowerMgmtAllowed = (bool)fieldValue;
                }
                else if (276412 == fieldId)
                {
                    this.isPowerMgmtAllowedCheck = (bool)fieldValue;
                }
                break;
                case 4:
                if (1665714 == fieldId)
                {
                    this.isPowerMgmtSupported = (bool)fieldValue;
                }
                else if (9272214 == fieldId)
                {
                    this.selectedCloudController = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
                case 5:
                if (16763075 == fieldId)
                {
                    this.isPowerManagementEnabled = (bool)fieldValue;
                }
                break;
                case 7:
                if (12560287 == fieldId)
                {
                    this.FailedPowerOperation = (int)fieldValue;
                }
                break;
                case 8:
                if (5421428 == fieldId)
                {
                    this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                }
                else if (16322638 == fieldId)
                {
                    this.FailureReason = (string)fieldValue;
                }
                break;
                case 9:
                if (4566359 == fieldId)
                {
                    this.powerStatus = (int)fieldValue;
                }
                break;
                default:
                break;
            }
           return;
        }

        /// <summary>
        /// Its switch has only a default, so it returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including one with different casing, yields 0. No field has id 0, and 0 % 10 reaches no
        /// case, so passing that 0 on to getFieldValue, setFieldValue or getFieldDef finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "FailedPowerOperation":
                return 12560287;
                case "powerStatus":
                return 4566359;
                case "clientGroup":
                return 5421428;
                case "isPowerMgmtAllowed":
                return 2836652;
                case "FailureReason":
                return 16322638;
                case "isPowerMgmtAllowedCheck":
                return 276412;
                case "isPowerMgmtSupported":
                return 1665714;
                case "selectedCloudController":
                return 9272214;
                case "isPowerManagementEnabled":
                return 16763075;
                default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, its value kind and its id, or null
        /// for an unknown id. The kind is k_bool, k_int, k_string, or k_cls for the two entities.
        /// It uses the same last-digit case layout as getFieldValue. Each descriptor must match the
        /// entry with the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                if (fieldId == 2836652)
                {
                    return new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.k_bool, 2836652, false, false);
                }
                else if (276412 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("isPowerMgmtAllowedCheck", XmlManagedMsg.PrimitiveType.k_bool, 276412, false, false);
                }
                break;
                case 4:
                if (1665714 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.k_bool, 1665714, false, false);
                }
                else if (9272214 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("selectedCloudController", XmlManagedMsg.PrimitiveType.k_cls, 9272214, false, false);
                }
                break;
                case 5:
                if (16763075 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.k_bool, 16763075, false, false);
                }
                break;
                case 7:
                if (12560287 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("FailedPowerOperation", XmlManagedMsg.PrimitiveType.k_int, 12560287, false, false);
                }
                break;
                case 8:
                if (5421428 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.k_cls, 5421428, false, false);
                }
                else if (16322638 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.k_string, 16322638, false, false);
                }
                break;
                case 9:
                if (4566359 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.k_int, 4566359, false, false);
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all nine descriptors on every call, so callers can change it
        /// without affecting later calls. Its order is not declaration order: the two k_cls
        /// entities come after the seven scalar fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("FailedPowerOperation", XmlManagedMsg.PrimitiveType.k_int, 12560287, false, false),
             new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.k_int, 4566359, false, false),
             new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.k_bool, 2836652, false, false),
             new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.k_string, 16322638, false, false),
             new XmlManagedMsg.Fdef("isPowerMgmtAllowedCheck", XmlManagedMsg.PrimitiveType.k_bool, 276412, false, false),
             new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.k_bool, 1665714, false, false),
             new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.k_bool, 16763075, false, false),
             new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.k_cls, 5421428, false, false),
             new XmlManagedMsg.Fdef("selectedCloudController", XmlManagedMsg.PrimitiveType.k_cls, 9272214, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object matching one attribute declared on the property with this
        /// id, or null if that property lacks it. Scalar fields answer a_xmlAttributeXML. The two
        /// entity fields answer a_xmlElementXML with unqualified form. Every field, each of which
        /// carries DataMember, answers a_IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                if (fieldId == 2836652)
                {
                    // Asking this scalar field for a_xmlElementXML or any other kind hits the
                    // inner default and returns null at once, without falling back to the outer
                    // switch.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeXML:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 276412)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeXML:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 1665714)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeXML:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 9272214)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlElementXML:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 16763075)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeXML:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 12560287)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeXML:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 5421428)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlElementXML:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 16322638)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeXML:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 9:
                if (fieldId == 4566359)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.a_xmlAttributeXML:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.a_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class attributes: Serializable, then XmlRoot with the App_
        /// root name, an empty namespace and IsNullable false, then IMWSDataContract for
        /// a_IMWSDataContract. Any other request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_xmlRootXML:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudVMPowerManagementInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.a_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                break;
            }
            return null;
        }
    }
}
