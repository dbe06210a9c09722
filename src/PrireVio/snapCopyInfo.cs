/*
 * Carries snapshot-copy settings as a message object whose nine values can be reached either
 * through typed properties or by numeric field id. Every property setter stores the value and
 * turns on a matching public specified flag, and the is...Set properties only report that flag, so
 * callers can tell an assigned value from an untouched default. The overrides form one lookup
 * scheme: getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id by its last decimal digit and then by exact
 * comparison, with several ids sharing a digit. getAllFields, getFieldAttribute and
 * getClassAttribute restate the XML mappings declared on the class and its properties, so any
 * change to a field has to be repeated in each of these places.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The class maps to a root element with an empty namespace that cannot be nil;
    /// getClassAttribute returns matching instances of these three attributes, so both must be kept
    /// in step.
    /// </summary>
    [Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_snapCopyInfo", Namespace ="",
                                                                                  IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class snapCopyInfo : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Defaults to false; only useSeparateProxyForSnapToTapeFieldSpecified tells whether that
        /// false was assigned or simply never set.
        /// </summary>
        private bool useSeparateProxyForSnapToTapeField;

        /// <summary>
        /// Public, so it can be written directly as well as through the property setter; nothing in
        /// this class resets it to false.
        /// </summary>
        public bool useSeparateProxyForSnapToTapeFieldSpecified;

        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue hands out a new empty IdName and
        /// returns false, even if the setter was called with null.
        /// </summary>
        private IdName snapEngineField;

        public bool snapEngineFieldSpecified;

        private bool isIndependentDisksEnabledField;

        public bool isIndependentDisksEnabledFieldSpecified;

        /// <summary>
        /// Exposed through a property with the same name as its type; getFieldDef describes it as
        /// kEnum.
        /// </summary>
        private backupCopyInterface backupCopyInterfaceField;

        public bool backupCopyInterfaceFieldSpecified;

        private bool enableHardwareSnapshotField;

        public bool enableHardwareSnapshotFieldSpecified;

        /// <summary>
        /// Shares the null handling of snapEngineField: a null value reads back through
        /// getFieldValue as an empty IdName with false.
        /// </summary>
        private IdName snapMountProxyField;

        public bool snapMountProxyFieldSpecified;

        /// <summary>
        /// Unlike the IdName fields, a null string is passed back as null by getFieldValue, and the
        /// specified flag alone decides the returned bool.
        /// </summary>
        private string vmApplicationUserNameField;

        public bool vmApplicationUserNameFieldSpecified;

        /// <summary>
        /// Same handling as vmApplicationUserNameField: null is stored and returned as is.
        /// </summary>
        private string snapMountESXHostField;

        public bool snapMountESXHostFieldSpecified;

        /// <summary>
        /// Defaults to false, so its companion flag is the only way to tell an explicit false from
        /// no value.
        /// </summary>
        private bool isRawDeviceMapsEnabledField;

        public bool isRawDeviceMapsEnabledFieldSpecified;

        /// <summary>
        /// Booleans map to XML attributes; getFieldAttribute returns an XmlAttribute for this field
        /// to match.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool useSeparateProxyForSnapToTape
        {
            get
            {
                return this.useSeparateProxyForSnapToTapeField;
            }
            set
            {
                // Storing the value and turning on the flag in the same setter keeps the two in
                // step for every property assignment.
                this.useSeparateProxyForSnapToTapeField = value;
                this.useSeparateProxyForSnapToTapeFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isuseSeparateProxyForSnapToTapeSet
        {
            get
            {
                return useSeparateProxyForSnapToTapeFieldSpecified;
            }
            // Assignments to the is...Set properties are accepted and discarded; the flag changes
            // only through the data property's setter or the public field.
            set
            {
            }
        }

        /// <summary>
        /// IdName values map to unqualified child elements rather than attributes; snapMountProxy
        /// uses the same mapping.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public IdName snapEngine
        {
            get
            {
                return this.snapEngineField;
            }
            set
            {
                this.snapEngineField = value;
                this.snapEngineFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool issnapEngineSet
        {
            get
            {
                return snapEngineFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool isIndependentDisksEnabled
        {
            get
            {
                return this.isIndependentDisksEnabledField;
            }
            set
            {
                this.isIndependentDisksEnabledField = value;
                // Turning on the flag here makes isisIndependentDisksEnabledSet and getFieldValue
                // report true, even when false is written.
                this.isIndependentDisksEnabledFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isisIndependentDisksEnabledSet
        {
            get
            {
                return isIndependentDisksEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Although not a bool or string, this value still maps to an XML attribute, and
        /// getFieldAttribute reports the same.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public backupCopyInterface backupCopyInterface
        {
            get
            {
                return this.backupCopyInterfaceField;
            }
            set
            {
                this.backupCopyInterfaceField = value;
                this.backupCopyInterfaceFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isbackupCopyInterfaceSet
        {
            get
            {
                return backupCopyInterfaceFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool enableHardwareSnapshot
        {
            get
            {
                return this.enableHardwareSnapshotField;
            }
            set
            {
                this.enableHardwareSnapshotField = value;
                this.enableHardwareSnapshotFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isenableHardwareSnapshotSet
        {
            get
            {
                return enableHardwareSnapshotFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like snapEngine, this value is written as a child element and described as kClass by
        /// getFieldDef.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public IdName snapMountProxy
        {
            get
            {
                return this.snapMountProxyField;
            }
            set
            {
                this.snapMountProxyField = value;
                this.snapMountProxyFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool issnapMountProxySet
        {
            get
            {
                return snapMountProxyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When serialized with XmlSerializer, a null string produces no attribute, even though the
        /// specified flag may be true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string vmApplicationUserName
        {
            get
            {
                return this.vmApplicationUserNameField;
            }
            set
            {
                this.vmApplicationUserNameField = value;
                this.vmApplicationUserNameFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isvmApplicationUserNameSet
        {
            get
            {
                return vmApplicationUserNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Maps to an XML attribute, and a null value is allowed and returned unchanged by
        /// getFieldValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string snapMountESXHost
        {
            get
            {
                return this.snapMountESXHostField;
            }
            set
            {
                this.snapMountESXHostField = value;
                this.snapMountESXHostFieldSpecified = true;
            }
        }

        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool issnapMountESXHostSet
        {
            get
            {
                return snapMountESXHostFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public bool isRawDeviceMapsEnabled
        {
            get
            {
                return this.isRawDeviceMapsEnabledField;
            }
            set
            {
                this.isRawDeviceMapsEnabledField = value;
                this.isRawDeviceMapsEnabledFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// Special Accessor to check if field is set.
        ///</summary>
        public bool isisRawDeviceMapsEnabledSet
        {
            get
            {
                return isRawDeviceMapsEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("snapCopyInfo", "PrireVio", 2021896109);
        }

        /// <summary>
        /// Routes by the id's last decimal digit, then tests each id in that case in turn. For
        /// example, 4476463 % 10 is 3, so case 3 tries 7912303 and 7691583 and then matches
        /// 4476463, returning vmApplicationUserName. The returned bool is the field's specified
        /// flag, not lookup success. Negative ids give negative remainders (-7 % 10 is -7), match
        /// no case, and return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16127650)
                    {
                        fieldValue = this.backupCopyInterface;
                        return this.backupCopyInterfaceFieldSpecified;
                    }
                    // Two ids share remainder 0 here, so each must be compared exactly; 16127650
                    // and 4919670 both end in 0.
                    if (fieldId == 4919670)
                    {
                        fieldValue = this.isRawDeviceMapsEnabled;
                        return this.isRawDeviceMapsEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7912303)
                    {
                        fieldValue = this.enableHardwareSnapshot;
                        return this.enableHardwareSnapshotFieldSpecified;
                    }
                    if (fieldId == 7691583)
                    {
                        // Substitutes an empty IdName so the caller never receives null for a
                        // class-typed field, and returns false because nothing usable was set.
                        if (this.snapMountProxy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.snapMountProxy;
                        return this.snapMountProxyFieldSpecified;
                    }
                    if (fieldId == 4476463)
                    {
                        // The string is returned even when null; callers must check the bool
                        // rather than test fieldValue for null.
                        fieldValue = this.vmApplicationUserName;
                        return this.vmApplicationUserNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2898924)
                    {
                        fieldValue = this.useSeparateProxyForSnapToTape;
                        return this.useSeparateProxyForSnapToTapeFieldSpecified;
                    }
                    break;
                // Remainder 7 covers both 617467 and 7224547, which are told apart by exact
                // comparison.
                case 7:
                    if (fieldId == 617467)
                    {
                        fieldValue = this.isIndependentDisksEnabled;
                        return this.isIndependentDisksEnabledFieldSpecified;
                    }
                    if (fieldId == 7224547)
                    {
                        fieldValue = this.snapMountESXHost;
                        return this.snapMountESXHostFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7231148)
                    {
                        // Same substitution as snapMountProxy: a null snapEngine yields a new
                        // empty IdName and false.
                        if (this.snapEngine == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.snapEngine;
                        return this.snapEngineFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Reached for any id whose digit case exists but whose exact value does not match, as
            // well as through the default branch.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each accepted id also turns on its specified
        /// flag. The bool fields are unboxed with direct casts, so a null or wrongly typed
        /// fieldValue throws. The strings and IdName values accept null. An unrecognized id changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16127650)
                    {
                        this.backupCopyInterface = (backupCopyInterface) fieldValue;
                    }
                    // These are separate if statements rather than else-if, but because the ids
                    // differ, at most one of them can match a given call.
                    if (fieldId == 4919670)
                    {
                        this.isRawDeviceMapsEnabled = (bool) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7912303)
                    {
                        this.enableHardwareSnapshot = (bool) fieldValue;
                    }
                    if (fieldId == 7691583)
                    {
                        // A null IdName is stored and marks the field as specified, but
                        // getFieldValue still reports it as not set.
                        this.snapMountProxy = (IdName) fieldValue;
                    }
                    if (fieldId == 4476463)
                    {
                        // A non-string fieldValue throws InvalidCastException here; null is
                        // accepted.
                        this.vmApplicationUserName = (string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2898924)
                    {
                        this.useSeparateProxyForSnapToTape = (bool) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 617467)
                    {
                        this.isIndependentDisksEnabled = (bool) fieldValue;
                    }
                    if (fieldId == 7224547)
                    {
                        this.snapMountESXHost = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7231148)
                    {
                        this.snapEngine = (IdName) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the nine fields is a list, so every id, valid or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }  

        /// <summary>
        /// Names must match the property names exactly, case included. Any other string returns 0,
        /// which the other methods route to case 0, where it matches neither id and produces false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useSeparateProxyForSnapToTape":
                    return 2898924;
                case "snapEngine":
                    return 7231148;
                case "isIndependentDisksEnabled":
                    return 617467;
                case "backupCopyInterface":
                    return 16127650;
                case "enableHardwareSnapshot":
                    return 7912303;
                case "snapMountProxy":
                    return 7691583;
                case "vmApplicationUserName":
                    return 4476463;
                case "snapMountESXHost":
                    return 7224547;
                case "isRawDeviceMapsEnabled":
                    return 4919670;
                default:
                    return 0;
            }
        } 

        /// <summary>
        /// Follows the same digit-then-exact routing as getFieldValue and returns a new descriptor
        /// with name, type kind and id on each call; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16127650) 
                    {
                        // This is the only descriptor marked kEnum and the only one whose final
                        // flag is true; getAllFields must repeat exactly the same values.
                        return new XmlManagedMsg.Fdef("backupCopyInterface", XmlManagedMsg.PrimitiveType.kEnum, 16127650, false, true);
                    }
                    if (fieldId == 4919670) 
                    {
                        return new XmlManagedMsg.Fdef("isRawDeviceMapsEnabled", XmlManagedMsg.PrimitiveType.kBool, 4919670, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7912303) 
                    {
                        return new XmlManagedMsg.Fdef("enableHardwareSnapshot", XmlManagedMsg.PrimitiveType.kBool, 7912303, false, false);
                    }
                    if (fieldId == 7691583) 
                    {
                        return new XmlManagedMsg.Fdef("snapMountProxy", XmlManagedMsg.PrimitiveType.kClass, 7691583, false, false);
                    }
                    if (fieldId == 4476463) 
                    {
                        return new XmlManagedMsg.Fdef("vmApplicationUserName", XmlManagedMsg.PrimitiveType.kString, 4476463, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2898924) 
                    {
                        return new XmlManagedMsg.Fdef("useSeparateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.kBool, 2898924, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 617467) 
                    {
                        return new XmlManagedMsg.Fdef("isIndependentDisksEnabled", XmlManagedMsg.PrimitiveType.kBool, 617467, false, false);
                    }
                    if (fieldId == 7224547) 
                    {
                        return new XmlManagedMsg.Fdef("snapMountESXHost", XmlManagedMsg.PrimitiveType.kString, 7224547, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7231148) 
                    {
                        return new XmlManagedMsg.Fdef("snapEngine", XmlManagedMsg.PrimitiveType.kClass, 7231148, false, false);
                    }
                    break;

               default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the seven attribute-mapped fields first and the two IdName fields last, which
        /// differs from declaration order; each entry must equal what getFieldDef returns for its
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            { 
                new XmlManagedMsg.Fdef("useSeparateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.kBool, 2898924, false, false), 
                new XmlManagedMsg.Fdef("isIndependentDisksEnabled", XmlManagedMsg.PrimitiveType.kBool, 617467, false, false), 
                new XmlManagedMsg.Fdef("backupCopyInterface", XmlManagedMsg.PrimitiveType.kEnum, 16127650, false, true), 
                new XmlManagedMsg.Fdef("enableHardwareSnapshot", XmlManagedMsg.PrimitiveType.kBool, 7912303, false, false), 
                new XmlManagedMsg.Fdef("vmApplicationUserName", XmlManagedMsg.PrimitiveType.kString, 4476463, false, false), 
                new XmlManagedMsg.Fdef("snapMountESXHost", XmlManagedMsg.PrimitiveType.kString, 7224547, false, false), 
                new XmlManagedMsg.Fdef("isRawDeviceMapsEnabled", XmlManagedMsg.PrimitiveType.kBool, 4919670, false, false), 
                new XmlManagedMsg.Fdef("snapEngine", XmlManagedMsg.PrimitiveType.kClass, 7231148, false, false), 
                new XmlManagedMsg.Fdef("snapMountProxy", XmlManagedMsg.PrimitiveType.kClass, 7691583, false, false)
            };
        }

        /// <summary>
        /// Returns a new instance of the requested attribute when the field carries it, and null
        /// otherwise. Bools, strings and backupCopyInterface report XmlAttribute, the two IdName
        /// fields report an unqualified XmlElement, and every known field reports IMWSDataMember.
        /// Asking a class-typed field for XmlAttribute, or any field for an unlisted kind, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16127650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4919670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7912303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7691583)
                    {
                        switch (attributeName)
                        {
                            // snapMountProxy is element-mapped, so it answers XmlElement here
                            // where its case-3 neighbours answer XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.kField_XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4476463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2898924)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 617467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7224547)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7231148)
                    {
                        // snapEngine is the only id ending in 8 and, like snapMountProxy, answers
                        // only XmlElement and IMWSDataMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kField_XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kField_IMWSDataMember:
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
        /// Mirrors the three attributes on the class declaration, rebuilding XmlRoot with the same
        /// element name, empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kClass_Serializable:
                    return new global::System.SerializableAttribute();   
                case XmlManagedMsg.AttributeEnum.kClass_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_snapCopyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kClass_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                     return null;
            }
        }   
    }
}
