/*
 * Holds a processor report: a utilization value, a description, hyper-threading and 64-bit flags,
 * three cache sizes and a core count. Every value is exposed through serializer-attributed
 * properties and through integer field ids for the CSMessageBase overrides. Each property setter
 * raises a public Specified flag that getFieldValue returns, so an untouched field can be told
 * apart from one holding false or 0. The id-based methods route by the id's last digit and then by
 * the full id, and two ids share the digit 8. getNameToFieldId turns names into those ids, and
 * getFieldDef and getAllFields report the same types that the casts in setFieldValue expect.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace SRMReportsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ProcessorNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ProcessorNode : CSMessageBase {
        
        /// <summary>
        /// Backing value for CPUUtilization, stored as a long; it stays 0 until set.
        /// </summary>
        private long CPUUtilizationField;
        public bool CPUUtilizationFieldSpecified;
        private string cpuDescriptionField;
        public bool cpuDescriptionFieldSpecified;
        /// <summary>
        /// Bool fields default to false, so only the Specified flag separates an explicit false
        /// from a value that was never set.
        /// </summary>
        private bool isHyperThreadingEnabledField;
        public bool isHyperThreadingEnabledFieldSpecified;
        private long tertiaryCacheSizeField;
        public bool tertiaryCacheSizeFieldSpecified;
        private bool is64BitSupportedField;
        public bool is64BitSupportedFieldSpecified;
        private long primaryCacheSizeField;
        public bool primaryCacheSizeFieldSpecified;
        /// <summary>
        /// The one int field; every other numeric field here is a long, which matters for the
        /// unboxing in setFieldValue.
        /// </summary>
        private int numberOfCoresField;
        public bool numberOfCoresFieldSpecified;
        private long secondaryCacheSizeField;
        public bool secondaryCacheSizeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long CPUUtilization {
            get {
                return this.CPUUtilizationField;
            }
            set {
                // Any assignment, 0 included, marks the field as specified; every setter below
                // follows the same pattern.
                this.CPUUtilizationField = value;
                CPUUtilizationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag changes only through CPUUtilization's
        /// setter or the public field; every is...Set property below works the same way.
        /// </summary>
        public bool isCPUUtilizationSet {
            get { return this.CPUUtilizationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cpuDescription {
            get {
                return this.cpuDescriptionField;
            }
            set {
                // A null description still counts as specified once it has been assigned.
                this.cpuDescriptionField = value;
                cpuDescriptionFieldSpecified = true;
            }
        }
        public bool iscpuDescriptionSet {
            get { return this.cpuDescriptionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isHyperThreadingEnabled {
            get {
                return this.isHyperThreadingEnabledField;
            }
            set {
                this.isHyperThreadingEnabledField = value;
                isHyperThreadingEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isHyperThreadingEnabledFieldSpecified, that is, whether the value was set, not
        /// the hyper-threading value itself.
        /// </summary>
        public bool isisHyperThreadingEnabledSet {
            get { return this.isHyperThreadingEnabledFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long tertiaryCacheSize {
            get {
                return this.tertiaryCacheSizeField;
            }
            set {
                this.tertiaryCacheSizeField = value;
                tertiaryCacheSizeFieldSpecified = true;
            }
        }
        public bool istertiaryCacheSizeSet {
            get { return this.tertiaryCacheSizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool is64BitSupported {
            get {
                return this.is64BitSupportedField;
            }
            set {
                this.is64BitSupportedField = value;
                is64BitSupportedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Likewise reports whether is64BitSupported was assigned, not whether that value is true.
        /// </summary>
        public bool isis64BitSupportedSet {
            get { return this.is64BitSupportedFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long primaryCacheSize {
            get {
                return this.primaryCacheSizeField;
            }
            set {
                this.primaryCacheSizeField = value;
                primaryCacheSizeFieldSpecified = true;
            }
        }
        public bool isprimaryCacheSizeSet {
            get { return this.primaryCacheSizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfCores {
            get {
                return this.numberOfCoresField;
            }
            set {
                this.numberOfCoresField = value;
                numberOfCoresFieldSpecified = true;
            }
        }
        public bool isnumberOfCoresSet {
            get { return this.numberOfCoresFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long secondaryCacheSize {
            get {
                return this.secondaryCacheSizeField;
            }
            set {
                this.secondaryCacheSizeField = value;
                secondaryCacheSizeFieldSpecified = true;
            }
        }
        public bool issecondaryCacheSizeSet {
            get { return this.secondaryCacheSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives the class name, namespace and a fixed class id, passed as they stand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ProcessorNode", "SRMReportsDataContract", 50791828U);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue, boxing it on assignment, and returns that
        /// field's Specified flag. An unknown or negative id leaves fieldValue unchanged and
        /// returns false. Example: 4160916 % 10 is 6, so case 6 yields numberOfCores as a boxed
        /// int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases follow each id's last digit, not declaration order, so a new field's id has to
            // go under the case for its own last digit.
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == (3079691U))
                {
                    // The bool is boxed as it is assigned to the object, so a caller has to unbox
                    // it as bool.
                    fieldValue = isHyperThreadingEnabled;
                    return isHyperThreadingEnabledFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == (9971393U))
                {
                    fieldValue = primaryCacheSize;
                    return primaryCacheSizeFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == (13092465U))
                {
                    fieldValue = tertiaryCacheSize;
                    return tertiaryCacheSizeFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == (4160916U))
                {
                    // Comes back as a boxed int, unlike the long cache and utilization values, so
                    // a caller that unboxes it as long throws.
                    fieldValue = numberOfCores;
                    return numberOfCoresFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == (14975887U))
                {
                    fieldValue = secondaryCacheSize;
                    return secondaryCacheSizeFieldSpecified;
                }
                break;
            // Two ids end in 8, so the full id decides between CPUUtilization for 7048058 and
            // cpuDescription for 15175988.
            case 8:
                if(fieldId == (7048058U))
                {
                    fieldValue = CPUUtilization;
                    return CPUUtilizationFieldSpecified;
                }
                if(fieldId == (15175988U))
                {
                    fieldValue = cpuDescription;
                    return cpuDescriptionFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == (15712169U))
                {
                    fieldValue = is64BitSupported;
                    return is64BitSupportedFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, which raises their flags, and ignores unknown ids. Each
        /// cast unboxes exactly: the bool fields need a boxed bool and the long fields a boxed
        /// long, so a boxed int or a null for any of them throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == (3079691U))
                {
                    // A value read through getFieldValue for the same id is a boxed bool, so it
                    // round-trips unchanged.
                    isHyperThreadingEnabled = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == (9971393U))
                {
                    primaryCacheSize = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == (13092465U))
                {
                    tertiaryCacheSize = (long)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == (4160916U))
                {
                    // The cast requires a boxed int, as the field definition below reports.
                    numberOfCores = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == (14975887U))
                {
                    secondaryCacheSize = (long)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == (7048058U))
                {
                    CPUUtilization = (long)fieldValue;
                    return;
                }
                if(fieldId == (15175988U))
                {
                    // Accepts null or any string; any other type throws.
                    cpuDescription = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == (15712169U))
                {
                    is64BitSupported = (bool)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No field holds a list of nodes, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names in declaration order; an unknown or null name gives
        /// 0. Since 0 % 10 is 0 and no case handles 0, that id gives false, null or no change in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == ("CPUUtilization"))
            {
                return 7048058;
            }
            if (fieldName == ("cpuDescription"))
            {
                return 15175988;
            }
            if (fieldName == ("isHyperThreadingEnabled"))
            {
                return 3079691;
            }
            if (fieldName == ("tertiaryCacheSize"))
            {
                return 13092465;
            }
            if (fieldName == ("is64BitSupported"))
            {
                return 15712169;
            }
            if (fieldName == ("primaryCacheSize"))
            {
                return 9971393;
            }
            if (fieldName == ("numberOfCores"))
            {
                return 4160916;
            }
            if (fieldName == ("secondaryCacheSize"))
            {
                return 14975887;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new definition on each call. The PrimitiveType given for each field agrees
        /// with the cast in setFieldValue: Int for numberOfCores, Bool for the two flags, String
        /// for the description and Long for the other numbers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == (3079691U))
                {
                    return new XmlManagedMsg.Fdef("isHyperThreadingEnabled", XmlManagedMsg.PrimitiveType.Bool, 3079691U, false, false);
                }
                break;
            case 3:
                if(fieldId == (9971393U))
                {
                    return new XmlManagedMsg.Fdef("primaryCacheSize", XmlManagedMsg.PrimitiveType.Long, 9971393U, false, false);
                }
                break;
            case 5:
                if(fieldId == (13092465U))
                {
                    return new XmlManagedMsg.Fdef("tertiaryCacheSize", XmlManagedMsg.PrimitiveType.Long, 13092465U, false, false);
                }
                break;
            case 6:
                if(fieldId == (4160916U))
                {
                    return new XmlManagedMsg.Fdef("numberOfCores", XmlManagedMsg.PrimitiveType.Int, 4160916U, false, false);
                }
                break;
            case 7:
                if(fieldId == (14975887U))
                {
                    return new XmlManagedMsg.Fdef("secondaryCacheSize", XmlManagedMsg.PrimitiveType.Long, 14975887U, false, false);
                }
                break;
            case 8:
                if(fieldId == (7048058U))
                {
                    return new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.Long, 7048058U, false, false);
                }
                if(fieldId == (15175988U))
                {
                    return new XmlManagedMsg.Fdef("cpuDescription", XmlManagedMsg.PrimitiveType.String, 15175988U, false, false);
                }
                break;
            case 9:
                if(fieldId == (15712169U))
                {
                    return new XmlManagedMsg.Fdef("is64BitSupported", XmlManagedMsg.PrimitiveType.Bool, 15712169U, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eight definitions in declaration order, in a new list on each call, with the
        /// same names, types and ids that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.Long, 7048058U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cpuDescription", XmlManagedMsg.PrimitiveType.String, 15175988U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isHyperThreadingEnabled", XmlManagedMsg.PrimitiveType.Bool, 3079691U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tertiaryCacheSize", XmlManagedMsg.PrimitiveType.Long, 13092465U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("is64BitSupported", XmlManagedMsg.PrimitiveType.Bool, 15712169U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("primaryCacheSize", XmlManagedMsg.PrimitiveType.Long, 9971393U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("numberOfCores", XmlManagedMsg.PrimitiveType.Int, 4160916U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("secondaryCacheSize", XmlManagedMsg.PrimitiveType.Long, 14975887U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each field carries only Xml_Attribute and IMWSDataMember, and a new attribute object is
        /// returned on every call. Other attribute names fall out of the inner switch and, like
        /// unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 1:
                if(fieldId == (3079691U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if(fieldId == (9971393U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if(fieldId == (13092465U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if(fieldId == (4160916U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if(fieldId == (14975887U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            // In this shared case, a request that misses for 7048058 drops to the next test; that
            // test fails too, and the method returns null.
            case 8:
                if(fieldId == (7048058U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if(fieldId == (15175988U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if(fieldId == (15712169U))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the attributes on the class declaration, with the same root name
        /// and empty namespace; any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ProcessorNode") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
