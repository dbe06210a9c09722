/*
 * Holds seven optional runbook settings: two boolean flags, a storage-type enum, and four nested
 * option objects for cleanup, recovery, recovery point and validation. Every property setter
 * stores its value and raises a public Specified flag, and the id-based methods inherited from
 * CSMessageBase read and write the same properties by integer id. getNameToFieldId converts a
 * property name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * branch on the id's last decimal digit and then on the full id. The descriptor and attribute
 * methods restate the declared attributes, so names, ids and attribute kinds must be kept in step
 * across every method.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// These class attributes are rebuilt one by one by getClassAttribute at the end of the class,
    /// so the root name and namespace must stay the same in both places.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_RunbookOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RunbookOptions : CSMessageBase
    {
        /// <summary>
        /// Creates a new descriptor on each call with the class name, namespace and a constant
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RunbookOptions", "AppDataContract", 506402858);
        }

        /// <summary>
        /// Each backing field has a public Specified flag that is false until the property setter
        /// runs. No method here resets it, so assigning false, null or the enum's zero value still
        /// counts as specified.
        /// </summary>
        private bool autoScaleEnabledField;
        public bool autoScaleEnabledFieldSpecified;
        private RunbookCleanupOptions cleanupField;
        public bool cleanupFieldSpecified;
        private bool isRescuedCommServeField;
        public bool isRescuedCommServeFieldSpecified;
        /// <summary>
        /// Until set, storageType holds the enum's zero value. getFieldValue still hands that value
        /// out, alongside a false flag.
        /// </summary>
        private CRRStorageType storageTypeField;
        public bool storageTypeFieldSpecified;
        private RunbookRecoveryOptions recoveryField;
        public bool recoveryFieldSpecified;
        private RunbookRecoveryPoint recoveryPointField;
        public bool recoveryPointFieldSpecified;
        private RunbookValidationOptions validationField;
        public bool validationFieldSpecified;

        /// <summary>
        /// A boolean written as an XML attribute. An unset false and an explicit false differ only
        /// in autoScaleEnabledFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoScaleEnabled
        {
            get
            {
                return autoScaleEnabledField;
            }
            set
            {
                autoScaleEnabledField = value;
                autoScaleEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reports the flag. The same holds for
        /// every is...Set property in the class.
        /// </summary>
        public bool isautoScaleEnabledSet
        {
            get { return autoScaleEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested options are written as unqualified child elements, while the three scalar
        /// settings are written as attributes of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RunbookCleanupOptions cleanup
        {
            get
            {
                return cleanupField;
            }
            set
            {
                cleanupField = value;
                cleanupFieldSpecified = true;
            }
        }

        public bool iscleanupSet
        {
            get { return cleanupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRescuedCommServe
        {
            get
            {
                return isRescuedCommServeField;
            }
            set
            {
                isRescuedCommServeField = value;
                isRescuedCommServeFieldSpecified = true;
            }
        }

        public bool isisRescuedCommServeSet
        {
            get { return isRescuedCommServeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute like the two booleans. getFieldDef and getAllFields mark it
        /// as the only enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CRRStorageType storageType
        {
            get
            {
                return storageTypeField;
            }
            set
            {
                storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get { return storageTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RunbookRecoveryOptions recovery
        {
            get
            {
                return recoveryField;
            }
            set
            {
                recoveryField = value;
                recoveryFieldSpecified = true;
            }
        }

        public bool isrecoverySet
        {
            get { return recoveryFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RunbookRecoveryPoint recoveryPoint
        {
            get
            {
                return recoveryPointField;
            }
            set
            {
                recoveryPointField = value;
                recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get { return recoveryPointFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RunbookValidationOptions validation
        {
            get
            {
                return validationField;
            }
            set
            {
                validationField = value;
                validationFieldSpecified = true;
            }
        }

        public bool isvalidationSet
        {
            get { return validationFieldSpecified; }
            set { }
        }

        
    
        // <summary>
        //  Virtual methods that should be redefined in the actual classes 
        // </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit picks the branch. 2822780 lands in case 0; 11309141 and
            // 6768761 both end in 1; 1136292, 11950843, 11998694 and 6193045 land in cases 2, 3, 4
            // and 5. An unknown name maps to 0, which reaches case 0 and hits its inner default,
            // returning false. Digits 6 to 9 and negative ids skip the switch and reach the final
            // return false. In both cases fieldValue is left untouched.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                                    case 2822780:
                    fieldValue = this.isRescuedCommServe;
                    return this.isRescuedCommServeFieldSpecified;
                
                        default: return false;
                    }

                case 1:
                    switch (fieldId)
                    {
                                    case 11309141:
                    // The enum value is copied into fieldValue even when unset, so the returned
                    // flag decides whether it is meaningful.
                    fieldValue = this.storageType;
                    return this.storageTypeFieldSpecified;
                
                                    case 6768761:
                    // A null nested object is replaced in fieldValue by a fresh empty instance and
                    // reported as false, even if validation was explicitly set to null. The same
                    // holds for cleanup, recoveryPoint and recovery below, so callers never get
                    // null back for an object field.
                    if (this.validation == null) { fieldValue = new RunbookValidationOptions(); return false; }
                    fieldValue = this.validation;
                    return this.validationFieldSpecified;
                
                        default: return false;
                    }

                case 2:
                    switch (fieldId)
                    {
                                    case 1136292:
                    if (this.cleanup == null) { fieldValue = new RunbookCleanupOptions(); return false; }
                    fieldValue = this.cleanup;
                    return this.cleanupFieldSpecified;
                
                        default: return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                                    case 11950843:
                    if (this.recoveryPoint == null) { fieldValue = new RunbookRecoveryPoint(); return false; }
                    fieldValue = this.recoveryPoint;
                    return this.recoveryPointFieldSpecified;
                
                        default: return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                                    case 11998694:
                    fieldValue = this.autoScaleEnabled;
                    return this.autoScaleEnabledFieldSpecified;
                
                        default: return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                                    case 6193045:
                    if (this.recovery == null) { fieldValue = new RunbookRecoveryOptions(); return false; }
                    fieldValue = this.recovery;
                    return this.recoveryFieldSpecified;
                
                        default: return false;
                    }

            }

            // Reached only when the last digit has no case here, which means 6 through 9 or a
            // negative remainder.
            return false; 
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful assignment also sets the Specified
        /// flag. An unknown id returns with no change. A value of the wrong type throws on the
        /// cast, and null for either boolean or for storageType throws when it is unboxed. A null
        /// for any of the four object fields is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                                case 0:
                    switch (fieldId)
                    {
                                        case 2822780:
                    this.isRescuedCommServe = (bool)fieldValue;
                    break;
                
                        default: return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                                        case 11309141:
                    // For example, fieldId 11309141 gives 11309141 % 10 = 1, which reaches this
                    // case rather than validation's.
                    this.storageType = (CRRStorageType)fieldValue;
                    break;
                
                                        case 6768761:
                    this.validation = (RunbookValidationOptions)fieldValue;
                    break;
                
                        default: return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                                        case 1136292:
                    this.cleanup = (RunbookCleanupOptions)fieldValue;
                    break;
                
                        default: return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                                        case 11950843:
                    this.recoveryPoint = (RunbookRecoveryPoint)fieldValue;
                    break;
                
                        default: return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                                        case 11998694:
                    this.autoScaleEnabled = (bool)fieldValue;
                    break;
                
                        default: return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                                        case 6193045:
                    this.recovery = (RunbookRecoveryOptions)fieldValue;
                    break;
                
                        default: return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch contains only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
           
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used by the other methods. Any
        /// other string, or null, gives 0, which getFieldValue and getFieldAttribute answer with
        /// false or null, and setFieldValue ignores.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                                case "autoScaleEnabled":
                return 11998694;
            
                                case "cleanup":
                return 1136292;
            
                                case "isRescuedCommServe":
                return 2822780;
            
                                case "storageType":
                return 11309141;
            
                                case "recovery":
                return 6193045;
            
                                case "recoveryPoint":
                return 11950843;
            
                                case "validation":
                return 6768761;
            
                default: return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call. The booleans are typed Bool, storageType is the only
        /// Enum and the only entry with a fifth argument of true, and the four nested options are
        /// typed Object. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                                case 0:
                    switch (fieldId)
                    {
                                        case 2822780:
                    return new Fdef("isRescuedCommServe", PrimitiveType.Bool, 2822780, false);
                
                        default: return null;
                    }

                case 1:
                    switch (fieldId)
                    {
                                        case 11309141:
                    return new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true);
                
                                        case 6768761:
                    return new Fdef("validation", PrimitiveType.Object, 6768761, false);
                
                        default: return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                                        case 1136292:
                    return new Fdef("cleanup", PrimitiveType.Object, 1136292, false);
                
                        default: return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                                        case 11950843:
                    return new Fdef("recoveryPoint", PrimitiveType.Object, 11950843, false);
                
                        default: return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                                        case 11998694:
                    return new Fdef("autoScaleEnabled", PrimitiveType.Bool, 11998694, false);
                
                        default: return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                                        case 6193045:
                    return new Fdef("recovery", PrimitiveType.Object, 6193045, false);
                
                        default: return null;
                    }

            }

            return null;
        }

        /// <summary>
        /// Returns a fresh list each time. The two booleans and storageType come first, then the
        /// four object fields in declaration order. Every entry must match the Fdef that
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                                new Fdef("autoScaleEnabled", PrimitiveType.Bool, 11998694, false),
                                new Fdef("isRescuedCommServe", PrimitiveType.Bool, 2822780, false),
                                new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true),
                                new Fdef("cleanup", PrimitiveType.Object, 1136292, false),
                                new Fdef("recovery", PrimitiveType.Object, 6193045, false),
                                new Fdef("recoveryPoint", PrimitiveType.Object, 11950843, false),
                                new Fdef("validation", PrimitiveType.Object, 6768761, false),
                            };
        }
        
        
        /// <summary>
        /// Rebuilds each property's declared attributes. Scalar fields answer XmlAttribute, object
        /// fields answer XmlElement with Unqualified form, and all seven answer DataMember with an
        /// IMWSDataMember. A request for a kind the field was not declared with, such as
        /// XmlAttribute on cleanup, returns null from the innermost switch, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                                case 0:
                    switch (fieldId)
                    {
                                        case 2822780:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                        default: return null;
                    }

                // Case 1 holds fields of both kinds, so the answer depends on the full id.
                // 11309141 (storageType) answers XmlAttribute, while 6768761 (validation) answers
                // XmlElement.
                case 1:
                    switch (fieldId)
                    {
                                        case 11309141:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                                        case 6768761:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                        default: return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                                        case 1136292:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                        default: return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                                        case 11950843:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                        default: return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                                        case 11998694:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                        default: return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                                        case 6193045:
                            switch (attributeName)
                            {
                                                case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                                                case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            
                        default: return null;
                    }

                    break;
                
                        default: return null;
                    }

            }
            
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration: SerializableAttribute, an
        /// XmlRootAttribute with the same name, empty namespace and IsNullable false, and
        /// IMWSDataContract for DataContract. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookOptions"){ Namespace = "", IsNullable = false };

                case AttributeEnum.DataContract:
                    return new IMWSDataContract();



                default: return null;
            }
        }
    }
    
}
