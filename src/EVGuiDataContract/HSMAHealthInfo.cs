/*
 * Holds health details for one host as fifteen optional members, each a private value paired with
 * a public flag that its property setter raises, and exposes them to CSMessageBase through integer
 * field ids. Ten simple members (seven strings, a bool, an int and hostStatus) map to XML
 * attributes, while five nested objects map to unqualified XML elements. getNameToFieldId turns a
 * member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * locate the member by switching on the id's last decimal digit and comparing the full id inside
 * that bucket. getAllFields and getClassAttribute describe the same layout without reading any
 * member values.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HSMAHealthInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HSMAHealthInfo : CSMessageBase {
        
        /// <summary>
        /// Every member below follows the same pairing: the private field holds the value, and the
        /// public flag next to it records whether the property setter has run, which getFieldValue
        /// returns as its result.
        /// </summary>
        private HSPlatformInfo platformInfoField;
        
        /// <summary>
        /// Public and writable, so code outside the class can set or clear it independently of
        /// platformInfoField; nothing in this class resets it.
        /// </summary>
        public bool platformInfoFieldSpecified;
        
        private AppDataContract.AnomalyDetails CPUUsageField;
        
        public bool CPUUsageFieldSpecified;
        
        private string cvVersionField;
        
        public bool cvVersionFieldSpecified;
        
        private string modelNoField;
        
        public bool modelNoFieldSpecified;
        
        /// <summary>
        /// CPUUsage and MemoryUsage share the AnomalyDetails type but are separate members with
        /// their own ids and flags.
        /// </summary>
        private AppDataContract.AnomalyDetails MemoryUsageField;
        
        public bool MemoryUsageFieldSpecified;
        
        private string serialNoField;
        
        public bool serialNoFieldSpecified;
        
        private string KernelVersionField;
        
        public bool KernelVersionFieldSpecified;
        
        /// <summary>
        /// A null here is replaced by a new MediaAgentEntity only in the value handed out by
        /// getFieldValue; the stored field itself stays null.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private bool isHwCollectionSupportedField;
        
        public bool isHwCollectionSupportedFieldSpecified;
        
        /// <summary>
        /// The only member whose field definition uses PrimitiveType.int32 with the last Fdef
        /// argument true; every other member passes false there.
        /// </summary>
        private AppDataContract.MediaAgentStatus hostStatusField;
        
        public bool hostStatusFieldSpecified;
        
        /// <summary>
        /// Stored as an int rather than a bool and described as PrimitiveType.integer, so callers
        /// going through setFieldValue must pass a boxed int.
        /// </summary>
        private int isHWFailureField;
        
        public bool isHWFailureFieldSpecified;
        
        private string vendorField;
        
        public bool vendorFieldSpecified;
        
        private string platformVersionField;
        
        public bool platformVersionFieldSpecified;
        
        private string OSReleaseField;
        
        public bool OSReleaseFieldSpecified;
        
        private ScaleOutHwSummaryInfo hwInfoField;
        
        public bool hwInfoFieldSpecified;

        /// <summary>
        /// Nested objects like this one serialise as child elements, whereas the simple members
        /// below are written as attributes of this object's element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HSPlatformInfo platformInfo {
            get {
                return this.platformInfoField;
            }
            set {
                // Assigning null still raises the flag, so a member cleared this way reads as set
                // through isplatformInfoSet, although getFieldValue treats the null as unset.
                this.platformInfoField = value;
                this.platformInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag. The empty setter discards any value, so the flag can only be raised
        /// through the data property or by writing platformInfoFieldSpecified directly.
        /// </summary>
        public bool isplatformInfoSet {
            get {
                return this.platformInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AnomalyDetails CPUUsage {
            get {
                return this.CPUUsageField;
            }
            set {
                this.CPUUsageField = value;
                this.CPUUsageFieldSpecified = true;
            }
        }
        
        public bool isCPUUsageSet {
            get {
                return this.CPUUsageFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvVersion {
            get {
                return this.cvVersionField;
            }
            set {
                // Strings get no null handling anywhere in the class: a null assigned here is
                // returned by getFieldValue together with true.
                this.cvVersionField = value;
                this.cvVersionFieldSpecified = true;
            }
        }
        
        public bool iscvVersionSet {
            get {
                return this.cvVersionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.modelNoFieldSpecified = true;
            }
        }
        
        public bool ismodelNoSet {
            get {
                return this.modelNoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AnomalyDetails MemoryUsage {
            get {
                return this.MemoryUsageField;
            }
            set {
                this.MemoryUsageField = value;
                this.MemoryUsageFieldSpecified = true;
            }
        }
        
        public bool isMemoryUsageSet {
            get {
                return this.MemoryUsageFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }
        
        public bool isserialNoSet {
            get {
                return this.serialNoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KernelVersion {
            get {
                return this.KernelVersionField;
            }
            set {
                this.KernelVersionField = value;
                this.KernelVersionFieldSpecified = true;
            }
        }
        
        public bool isKernelVersionSet {
            get {
                return this.KernelVersionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHwCollectionSupported {
            get {
                return this.isHwCollectionSupportedField;
            }
            set {
                this.isHwCollectionSupportedField = value;
                this.isHwCollectionSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value was ever assigned, not the value itself: after
        /// isHwCollectionSupported = false this returns true.
        /// </summary>
        public bool isisHwCollectionSupportedSet {
            get {
                return this.isHwCollectionSupportedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MediaAgentStatus hostStatus {
            get {
                return this.hostStatusField;
            }
            set {
                this.hostStatusField = value;
                this.hostStatusFieldSpecified = true;
            }
        }
        
        public bool ishostStatusSet {
            get {
                return this.hostStatusFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isHWFailure {
            get {
                return this.isHWFailureField;
            }
            set {
                this.isHWFailureField = value;
                this.isHWFailureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Likewise returns true after isHWFailure is assigned 0, since only the assignment
        /// matters.
        /// </summary>
        public bool isisHWFailureSet {
            get {
                return this.isHWFailureFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platformVersion {
            get {
                return this.platformVersionField;
            }
            set {
                this.platformVersionField = value;
                this.platformVersionFieldSpecified = true;
            }
        }
        
        public bool isplatformVersionSet {
            get {
                return this.platformVersionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSRelease {
            get {
                return this.OSReleaseField;
            }
            set {
                this.OSReleaseField = value;
                this.OSReleaseFieldSpecified = true;
            }
        }
        
        public bool isOSReleaseSet {
            get {
                return this.OSReleaseFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleOutHwSummaryInfo hwInfo {
            get {
                return this.hwInfoField;
            }
            set {
                this.hwInfoField = value;
                this.hwInfoFieldSpecified = true;
            }
        }
        
        public bool ishwInfoSet {
            get {
                return this.hwInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HSMAHealthInfo", "EVGuiDataContract", 222632553);
        }

        /// <summary>
        /// Fills fieldValue with the member selected by fieldId and returns that member's specified
        /// flag. The last digit picks a bucket first: for example, 772539 % 10 is 9, so
        /// KernelVersion is found among the four ids ending in 9. An id that matches no branch
        /// returns false and leaves fieldValue unchanged; this covers the 0 returned for an unknown
        /// name and a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    // A null nested object yields a fresh empty instance and false, even when the
                    // flag is true, so a caller reading fieldValue never receives null for the
                    // complex members. The same handling applies to MemoryUsage, CPUUsage, hwInfo
                    // and platformInfo below.
                    if (mediaAgent == null) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    } else {
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                } else if (fieldId == 5868931) {
                    // Strings are passed through as they are, so fieldValue may be null while the
                    // return value is true.
                    fieldValue = OSRelease;
                    return OSReleaseFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2219722) {
                    fieldValue = modelNo;
                    return modelNoFieldSpecified;
                } else if (fieldId == 7172352) {
                    // MemoryUsage shares bucket 2 with modelNo and vendor, since 7172352 % 10 is
                    // 2.
                    if (MemoryUsage == null) {
                        fieldValue = new AppDataContract.AnomalyDetails();
                        return false;
                    } else {
                        fieldValue = MemoryUsage;
                        return MemoryUsageFieldSpecified;
                    }
                } else if (fieldId == 2008392) {
                    fieldValue = vendor;
                    return vendorFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13679865) {
                    if (CPUUsage == null) {
                        fieldValue = new AppDataContract.AnomalyDetails();
                        return false;
                    } else {
                        fieldValue = CPUUsage;
                        return CPUUsageFieldSpecified;
                    }
                } else if (fieldId == 7295205) {
                    fieldValue = cvVersion;
                    return cvVersionFieldSpecified;
                } else if (fieldId == 8018645) {
                    fieldValue = serialNo;
                    return serialNoFieldSpecified;
                } else if (fieldId == 3306725) {
                    fieldValue = platformVersion;
                    return platformVersionFieldSpecified;
                } else if (fieldId == 2606685) {
                    if (hwInfo == null) {
                        fieldValue = new ScaleOutHwSummaryInfo();
                        return false;
                    } else {
                        fieldValue = hwInfo;
                        return hwInfoFieldSpecified;
                    }
                }
                break;
            // hostStatus is the only member whose id ends in 8, so bucket 8 in every switch holds
            // exactly one comparison.
            case 8:
                if (fieldId == 3068858) {
                    // Value-type members such as hostStatus, isHwCollectionSupported and
                    // isHWFailure are boxed into fieldValue, so an unset one still hands back its
                    // default value alongside false.
                    fieldValue = hostStatus;
                    return hostStatusFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4247489) {
                    // The empty replacement matches the declared HSPlatformInfo type, so callers
                    // can cast fieldValue without checking for null.
                    if (platformInfo == null) {
                        fieldValue = new HSPlatformInfo();
                        return false;
                    } else {
                        fieldValue = platformInfo;
                        return platformInfoFieldSpecified;
                    }
                } else if (fieldId == 772539) {
                    fieldValue = KernelVersion;
                    return KernelVersionFieldSpecified;
                } else if (fieldId == 4457239) {
                    fieldValue = isHwCollectionSupported;
                    return isHwCollectionSupportedFieldSpecified;
                } else if (fieldId == 353169) {
                    fieldValue = isHWFailure;
                    return isHWFailureFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the member's
        /// specified flag, and an unmatched id is silently ignored. Each cast requires fieldValue
        /// to hold the member's own type; otherwise an InvalidCastException is thrown before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    // Casting null to a reference type succeeds, so passing null here stores null
                    // and marks mediaAgent as specified.
                    mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    break;
                } else if (fieldId == 5868931) {
                    OSRelease = (string)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 2219722) {
                    modelNo = (string)fieldValue;
                    break;
                } else if (fieldId == 7172352) {
                    MemoryUsage = (AppDataContract.AnomalyDetails)fieldValue;
                    break;
                } else if (fieldId == 2008392) {
                    vendor = (string)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 13679865) {
                    // Both AnomalyDetails members take the same cast, so a value meant for
                    // MemoryUsage but sent with this id is accepted; the id alone decides which
                    // member receives it.
                    CPUUsage = (AppDataContract.AnomalyDetails)fieldValue;
                    break;
                } else if (fieldId == 7295205) {
                    cvVersion = (string)fieldValue;
                    break;
                } else if (fieldId == 8018645) {
                    serialNo = (string)fieldValue;
                    break;
                } else if (fieldId == 3306725) {
                    platformVersion = (string)fieldValue;
                    break;
                } else if (fieldId == 2606685) {
                    // hwInfo sits in the busiest bucket: 2606685 % 10 is 5, so it is compared
                    // after CPUUsage, cvVersion, serialNo and platformVersion.
                    hwInfo = (ScaleOutHwSummaryInfo)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 3068858) {
                    hostStatus = (AppDataContract.MediaAgentStatus)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 4247489) {
                    platformInfo = (HSPlatformInfo)fieldValue;
                    break;
                } else if (fieldId == 772539) {
                    KernelVersion = (string)fieldValue;
                    break;
                } else if (fieldId == 4457239) {
                    // Unboxing null into bool or int throws a NullReferenceException, so unlike
                    // the reference-type members, isHwCollectionSupported and isHWFailure cannot
                    // be cleared through setFieldValue.
                    isHwCollectionSupported = (bool)fieldValue;
                    break;
                } else if (fieldId == 353169) {
                    isHWFailure = (int)fieldValue;
                    break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "cpuUsage" maps to 0 rather than
        /// 13679865, and 0 falls into no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "platformInfo": return 4247489;
            case "CPUUsage": return 13679865;
            case "cvVersion": return 7295205;
            case "modelNo": return 2219722;
            case "MemoryUsage": return 7172352;
            case "serialNo": return 8018645;
            case "KernelVersion": return 772539;
            case "mediaAgent": return 15937921;
            case "isHwCollectionSupported": return 4457239;
            case "hostStatus": return 3068858;
            case "isHWFailure": return 353169;
            case "vendor": return 2008392;
            case "platformVersion": return 3306725;
            case "OSRelease": return 5868931;
            case "hwInfo": return 2606685;
            default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the member's name, primitive kind and id. Each
        /// result carries the same arguments as the matching getAllFields entry, so the two must be
        /// edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    return new Fdef("mediaAgent", PrimitiveType.complex, 15937921, false, false);
                } else if (fieldId == 5868931) {
                    return new Fdef("OSRelease", PrimitiveType.str, 5868931, false, false);
                }
                break;
            case 2:
                if (fieldId == 2219722) {
                    return new Fdef("modelNo", PrimitiveType.str, 2219722, false, false);
                } else if (fieldId == 7172352) {
                    return new Fdef("MemoryUsage", PrimitiveType.complex, 7172352, false, false);
                } else if (fieldId == 2008392) {
                    return new Fdef("vendor", PrimitiveType.str, 2008392, false, false);
                }
                break;
            case 5:
                if (fieldId == 13679865) {
                    return new Fdef("CPUUsage", PrimitiveType.complex, 13679865, false, false);
                } else if (fieldId == 7295205) {
                    return new Fdef("cvVersion", PrimitiveType.str, 7295205, false, false);
                } else if (fieldId == 8018645) {
                    return new Fdef("serialNo", PrimitiveType.str, 8018645, false, false);
                } else if (fieldId == 3306725) {
                    return new Fdef("platformVersion", PrimitiveType.str, 3306725, false, false);
                } else if (fieldId == 2606685) {
                    return new Fdef("hwInfo", PrimitiveType.complex, 2606685, false, false);
                }
                break;
            case 8:
                if (fieldId == 3068858) {
                    return new Fdef("hostStatus", PrimitiveType.int32, 3068858, false, true);
                }
                break;
            case 9:
                if (fieldId == 4247489) {
                    return new Fdef("platformInfo", PrimitiveType.complex, 4247489, false, false);
                } else if (fieldId == 772539) {
                    return new Fdef("KernelVersion", PrimitiveType.str, 772539, false, false);
                } else if (fieldId == 4457239) {
                    return new Fdef("isHwCollectionSupported", PrimitiveType.boolean, 4457239, false, false);
                } else if (fieldId == 353169) {
                    // Reported as PrimitiveType.integer, not boolean, in keeping with the int
                    // field behind it.
                    return new Fdef("isHWFailure", PrimitiveType.integer, 353169, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all fifteen members: the ten attribute-mapped ones first, then the five
        /// element-mapped nested objects. This differs from the order the fields are declared in,
        /// and a caller iterating the list sees it in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("cvVersion", XmlManagedMsg.PrimitiveType.str, 7295205, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.str, 2219722, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.str, 8018645, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("KernelVersion", XmlManagedMsg.PrimitiveType.str, 772539, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.boolean, 4457239, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostStatus", XmlManagedMsg.PrimitiveType.int32, 3068858, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("isHWFailure", XmlManagedMsg.PrimitiveType.integer, 353169, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.str, 2008392, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("platformVersion", XmlManagedMsg.PrimitiveType.str, 3306725, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("OSRelease", XmlManagedMsg.PrimitiveType.str, 5868931, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("platformInfo", XmlManagedMsg.PrimitiveType.complex, 4247489, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.complex, 13679865, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.complex, 7172352, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.complex, 15937921, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hwInfo", XmlManagedMsg.PrimitiveType.complex, 2606685, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns an attribute only when the requested kind matches how the member is mapped. An
        /// attribute-mapped member such as modelNo answers xmlAttribute and dataMemberAttribute,
        /// and an element-mapped one such as hwInfo answers xmlElement and dataMemberAttribute. Any
        /// other pairing, such as asking modelNo for xmlElement, falls out of the inner switch and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15937921) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // The Unqualified form matches the property's own XmlElement declaration,
                        // so child elements are not namespace-qualified.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        // The data-member marker returned is IMWSDataMember, not the
                        // System.Runtime.Serialization attribute declared on the property.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 5868931) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 2219722) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 7172352) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 2008392) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 13679865) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 7295205) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 8018645) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 3306725) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 2606685) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 3068858) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 4247489) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 772539) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 4457239) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if (fieldId == 353169) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Reached for an unmatched id, or for a matched id asked for an attribute kind it does
            // not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XML root name and settings match the
        /// declaration on the class, while a data-contract request returns IMWSDataContract instead
        /// of the DataContractAttribute declared there. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSMAHealthInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
