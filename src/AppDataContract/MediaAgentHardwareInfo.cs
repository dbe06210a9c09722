/*
 * Describes the hardware of a media agent host as one CSMessageBase message with eleven optional
 * fields, each written as an XML attribute of the App_MediaAgentHardwareInfo root. As in the node
 * detail messages, each property setter stores its value and sets its public Specified flag to
 * true. The generic accessors find a field by numeric id, bucketing on fieldId % 10 and then
 * comparing the full id. Several buckets here hold two fields, so the ids inside a bucket are
 * tested one after another. getNameToFieldId converts property names to these ids for callers that
 * work by name.
 */
using System;

namespace AppDataContract
{
    
    /// <summary>
    /// Value-type fields (int, bool, long) default to 0 or false, and string fields default to
    /// null. The Specified flags are the only way to tell an unsent value from a sent default. No
    /// field is a list or nested message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentHardwareInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MediaAgentHardwareInfo : CSMessageBase
    {
        
        /// <summary>
        /// No range is enforced: any int, including a negative value or one above 100, is stored
        /// and returned as given.
        /// </summary>
        private int cpuUsageField;

        public bool cpuUsageFieldSpecified;

        private int totalMemoryField;

        public bool totalMemoryFieldSpecified;

        /// <summary>
        /// String fields accept null, and assigning null through the property still marks the field
        /// as set.
        /// </summary>
        private string storageFileSystemField;

        public bool storageFileSystemFieldSpecified;

        private int cpuCoresField;

        public bool cpuCoresFieldSpecified;

        private string vendorField;

        public bool vendorFieldSpecified;

        private string kernelVersionField;

        public bool kernelVersionFieldSpecified;

        private int mediaAgentHostAttributeField;

        public bool mediaAgentHostAttributeFieldSpecified;

        private string modelNoField;

        public bool modelNoFieldSpecified;

        /// <summary>
        /// Stored as given, with no clamp to 0 through 100.
        /// </summary>
        private int memoryUsagePercentField;

        public bool memoryUsagePercentFieldSpecified;

        /// <summary>
        /// false is also the default, so rootAccessDisabledFieldSpecified is the only way to tell
        /// an explicit false from an absent value.
        /// </summary>
        private bool rootAccessDisabledField;

        public bool rootAccessDisabledFieldSpecified;

        /// <summary>
        /// The only long field. setFieldValue unboxes it as long, so a boxed int such as (object)5
        /// throws InvalidCastException instead of widening.
        /// </summary>
        private long metadataDiskSpaceGBField;

        public bool metadataDiskSpaceGBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cpuUsage
        {
            get
            {
                return this.cpuUsageField;
            }
            set
            {
                this.cpuUsageField = value;
                // Any assignment, including one made through setFieldValue, raises the flag, and
                // no shown code lowers it again.
                this.cpuUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property can report the flag but never change it.
        /// To clear the flag, write cpuUsageFieldSpecified directly.
        /// </summary>
        public bool iscpuUsageSet
        {
            get
            {
                return this.cpuUsageFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalMemory
        {
            get
            {
                return this.totalMemoryField;
            }
            set
            {
                this.totalMemoryField = value;
                this.totalMemoryFieldSpecified = true;
            }
        }

        public bool istotalMemorySet
        {
            get
            {
                return this.totalMemoryFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageFileSystem
        {
            get
            {
                return this.storageFileSystemField;
            }
            set
            {
                this.storageFileSystemField = value;
                // Runs for null too, so a later getFieldValue returns null with true.
                this.storageFileSystemFieldSpecified = true;
            }
        }

        public bool isstorageFileSystemSet
        {
            get
            {
                return this.storageFileSystemFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cpuCores
        {
            get
            {
                return this.cpuCoresField;
            }
            set
            {
                this.cpuCoresField = value;
                this.cpuCoresFieldSpecified = true;
            }
        }

        public bool iscpuCoresSet
        {
            get
            {
                return this.cpuCoresFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string kernelVersion
        {
            get
            {
                return this.kernelVersionField;
            }
            set
            {
                this.kernelVersionField = value;
                this.kernelVersionFieldSpecified = true;
            }
        }

        public bool iskernelVersionSet
        {
            get
            {
                return this.kernelVersionFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaAgentHostAttribute
        {
            get
            {
                return this.mediaAgentHostAttributeField;
            }
            set
            {
                this.mediaAgentHostAttributeField = value;
                this.mediaAgentHostAttributeFieldSpecified = true;
            }
        }

        public bool ismediaAgentHostAttributeSet
        {
            get
            {
                return this.mediaAgentHostAttributeFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string modelNo
        {
            get
            {
                return this.modelNoField;
            }
            set
            {
                this.modelNoField = value;
                this.modelNoFieldSpecified = true;
            }
        }

        public bool ismodelNoSet
        {
            get
            {
                return this.modelNoFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int memoryUsagePercent
        {
            get
            {
                return this.memoryUsagePercentField;
            }
            set
            {
                this.memoryUsagePercentField = value;
                this.memoryUsagePercentFieldSpecified = true;
            }
        }

        public bool ismemoryUsagePercentSet
        {
            get
            {
                return this.memoryUsagePercentFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool rootAccessDisabled
        {
            get
            {
                return this.rootAccessDisabledField;
            }
            set
            {
                this.rootAccessDisabledField = value;
                this.rootAccessDisabledFieldSpecified = true;
            }
        }

        public bool isrootAccessDisabledSet
        {
            get
            {
                return this.rootAccessDisabledFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long metadataDiskSpaceGB
        {
            get
            {
                return this.metadataDiskSpaceGBField;
            }
            set
            {
                this.metadataDiskSpaceGBField = value;
                this.metadataDiskSpaceGBFieldSpecified = true;
            }
        }

        public bool ismetadataDiskSpaceGBSet
        {
            get
            {
                return this.metadataDiskSpaceGBFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// New Cdef per call with the class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("MediaAgentHardwareInfo", "AppDataContract", 506561271);
        }

        /// <summary>
        /// Example: 5872620 % 10 = 0 enters case 0, misses storageFileSystem's 2344870, then
        /// matches cpuCores. Buckets 0, 2, 5 and 9 hold two fields each, buckets 3, 4 and 7 hold
        /// one, and buckets 1, 6 and 8 hold none, so ids ending in those digits return false at
        /// once. Value-type fields are boxed into fieldValue, and the method returns the field's
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
                {
                case 0:
                    if (fieldId == 2344870)
                        {
                        fieldValue = this.storageFileSystem;
                        return this.storageFileSystemFieldSpecified;
                        }
                    // Reached only after 2344870 fails to match; both ids in this bucket end in 0.
                    if (fieldId == 5872620)
                        {
                        fieldValue = this.cpuCores;
                        return this.cpuCoresFieldSpecified;
                        }
                    return false;
                case 2:
                    if (fieldId == 2008392)
                        {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                        }
                    if (fieldId == 2219722)
                        {
                        fieldValue = this.modelNo;
                        return this.modelNoFieldSpecified;
                        }
                    return false;
                case 3:
                    if (fieldId == 13166933)
                        {
                        // Boxed as long, so a caller reading fieldValue must unbox it as long, not
                        // int.
                        fieldValue = this.metadataDiskSpaceGB;
                        return this.metadataDiskSpaceGBFieldSpecified;
                        }
                    return false;
                case 4:
                    if (fieldId == 15649154)
                        {
                        // fieldValue receives false both when the field is unset and when it was
                        // set to false; only the return value separates the two.
                        fieldValue = this.rootAccessDisabled;
                        return this.rootAccessDisabledFieldSpecified;
                        }
                    return false;
                case 5:
                    if (fieldId == 7117275)
                        {
                        fieldValue = this.kernelVersion;
                        return this.kernelVersionFieldSpecified;
                        }
                    // 12496645 % 10 = 5, so it shares bucket 5 with kernelVersion and is tested
                    // only after 7117275 misses.
                    if (fieldId == 12496645)
                        {
                        fieldValue = this.memoryUsagePercent;
                        return this.memoryUsagePercentFieldSpecified;
                        }
                    return false;
                case 7:
                    if (fieldId == 5821657)
                        {
                        fieldValue = this.cpuUsage;
                        return this.cpuUsageFieldSpecified;
                        }
                    return false;
                case 9:
                    if (fieldId == 1442149)
                        {
                        fieldValue = this.totalMemory;
                        return this.totalMemoryFieldSpecified;
                        }
                    // 6613459 and 1442149 both end in 9, so this test runs only after the
                    // totalMemory id misses.
                    if (fieldId == 6613459)
                        {
                        fieldValue = this.mediaAgentHostAttribute;
                        return this.mediaAgentHostAttributeFieldSpecified;
                        }
                    return false;
                default:  
                    return false;
                }
        }

        /// <summary>
        /// Uses the same bucket lookup. Within a bucket the two ids are tested with separate ifs,
        /// and because they differ, at most one assignment runs. Each cast must match the field's
        /// exact type (int, long, bool or string). Unboxing null into an int, long or bool field
        /// throws NullReferenceException, while a string field accepts null. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
                {
                case 0:
                    if (fieldId == 2344870)
                        {
                        this.storageFileSystem = (string)fieldValue;
                        }
                    if (fieldId == 5872620)
                        {
                        this.cpuCores = (int)fieldValue;
                        }
                    break;
                case 2:
                    if (fieldId == 2008392)
                        {
                        this.vendor = (string)fieldValue;
                        }
                    if (fieldId == 2219722)
                        {
                        this.modelNo = (string)fieldValue;
                        }
                    break;
                case 3:
                    if (fieldId == 13166933)
                        {
                        // (long) unboxing needs a boxed long; a boxed int of the same value throws
                        // InvalidCastException.
                        this.metadataDiskSpaceGB = (long)fieldValue;
                        }
                    break;
                case 4:
                    if (fieldId == 15649154)
                        {
                        // Needs a boxed bool; a boxed integer such as 0 or 1 throws
                        // InvalidCastException.
                        this.rootAccessDisabled = (bool)fieldValue;
                        }
                    break;
                case 5:
                    if (fieldId == 7117275)
                        {
                        this.kernelVersion = (string)fieldValue;
                        }
                    if (fieldId == 12496645)
                        {
                        this.memoryUsagePercent = (int)fieldValue;
                        }
                    break;
                case 7:
                    if (fieldId == 5821657)
                        {
                        this.cpuUsage = (int)fieldValue;
                        }
                    break;
                case 9:
                    if (fieldId == 1442149)
                        {
                        this.totalMemory = (int)fieldValue;
                        }
                    if (fieldId == 6613459)
                        {
                        this.mediaAgentHostAttribute = (int)fieldValue;
                        }
                    break;
                default:  
                    break;
                }
        }

        /// <summary>
        /// No field here is a list or nested message, so every id returns null.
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
        /// Exact, case-sensitive match on the eleven property names. For example,
        /// "memoryUsagePercent" returns 12496645, which the id-based methods route to bucket 5
        /// (12496645 % 10 = 5). Any other name returns 0. That 0 enters bucket 0 but matches
        /// neither 2344870 nor 5872620, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
                {
                case "cpuUsage":
                    return 5821657;
                case "totalMemory":
                    return 1442149;
                case "storageFileSystem":
                    return 2344870;
                case "cpuCores":
                    return 5872620;
                case "vendor":
                    return 2008392;
                case "kernelVersion":
                    return 7117275;
                case "mediaAgentHostAttribute":
                    return 6613459;
                case "modelNo":
                    return 2219722;
                case "memoryUsagePercent":
                    return 12496645;
                case "rootAccessDisabled":
                    return 15649154;
                case "metadataDiskSpaceGB":
                    return 13166933;
                default:  
                    return 0;
                }
        }

        /// <summary>
        /// PrimitiveType follows the C# type of the field: String for the four strings, Int for the
        /// five ints, Long for metadataDiskSpaceGB and Boolean for rootAccessDisabled. Each Fdef
        /// must match its getAllFields entry, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
                {
                case 0:
                    if (fieldId == 2344870)
                        {
                        return new XmlManagedMsg.Fdef("storageFileSystem", XmlManagedMsg.PrimitiveType.String, 2344870u, false, false);
                        }
                    if (fieldId == 5872620)
                        {
                        return new XmlManagedMsg.Fdef("cpuCores", XmlManagedMsg.PrimitiveType.Int, 5872620u, false, false);
                        }
                    return null;
                case 2:
                    if (fieldId == 2008392)
                        {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392u, false, false);
                        }
                    if (fieldId == 2219722)
                        {
                        return new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.String, 2219722u, false, false);
                        }
                    return null;
                case 3:
                    if (fieldId == 13166933)
                        {
                        return new XmlManagedMsg.Fdef("metadataDiskSpaceGB", XmlManagedMsg.PrimitiveType.Long, 13166933u, false, false);
                        }
                    return null;
                case 4:
                    if (fieldId == 15649154)
                        {
                        return new XmlManagedMsg.Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.Boolean, 15649154u, false, false);
                        }
                    return null;
                case 5:
                    if (fieldId == 7117275)
                        {
                        return new XmlManagedMsg.Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.String, 7117275u, false, false);
                        }
                    if (fieldId == 12496645)
                        {
                        return new XmlManagedMsg.Fdef("memoryUsagePercent", XmlManagedMsg.PrimitiveType.Int, 12496645u, false, false);
                        }
                    return null;
                case 7:
                    if (fieldId == 5821657)
                        {
                        return new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.Int, 5821657u, false, false);
                        }
                    return null;
                case 9:
                    if (fieldId == 1442149)
                        {
                        return new XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.Int, 1442149u, false, false);
                        }
                    if (fieldId == 6613459)
                        {
                        return new XmlManagedMsg.Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.Int, 6613459u, false, false);
                        }
                    return null;
                default:  
                    break;
                }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, which differs from the bucket order of the lookup
        /// methods, and returns a new list on each call. Adding a field means updating this list,
        /// getNameToFieldId and every bucket switch together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.Int, 5821657u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("totalMemory", XmlManagedMsg.PrimitiveType.Int, 1442149u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("storageFileSystem", XmlManagedMsg.PrimitiveType.String, 2344870u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cpuCores", XmlManagedMsg.PrimitiveType.Int, 5872620u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.String, 7117275u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.Int, 6613459u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.String, 2219722u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("memoryUsagePercent", XmlManagedMsg.PrimitiveType.Int, 12496645u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.Boolean, 15649154u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("metadataDiskSpaceGB", XmlManagedMsg.PrimitiveType.Long, 13166933u, false, false));
            return lst;
        }

        /// <summary>
        /// Every field here is an XML attribute with DataMember, so each known id answers those two
        /// kinds and returns null for any other. Unknown ids and empty buckets fall through to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
                {
                case 0:
                    if (fieldId == 2344870)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    // Reached only when the id is not storageFileSystem's. The branch above
                    // returns for every attribute kind, so control never falls from one field's
                    // switch into the next.
                    if (fieldId == 5872620)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                case 2:
                    if (fieldId == 2008392)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    if (fieldId == 2219722)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                case 3:
                    if (fieldId == 13166933)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                case 4:
                    if (fieldId == 15649154)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                case 5:
                    if (fieldId == 7117275)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    // Second field of bucket 5, tested only after kernelVersion's 7117275 fails to
                    // match.
                    if (fieldId == 12496645)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                case 7:
                    if (fieldId == 5821657)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    break;
                case 9:
                    if (fieldId == 1442149)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:  
                                return null;
                            }
                        }
                    // Second field of bucket 9, after totalMemory's 1442149 fails to match.
                    if (fieldId == 6613459)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  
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
        /// Mirrors the class declaration's three attributes, with root name
        /// App_MediaAgentHardwareInfo. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentHardwareInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
    }
}
