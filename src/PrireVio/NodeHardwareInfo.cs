/*
 * Holds one set of node hardware readings (CPU, memory, storage, vendor, kernel and similar
 * values) as a message object. It can be serialized as XML attributes of a root element, by data
 * contract serialization, or read and written generically through integer field ids. Each value
 * has a private backing field, a public property whose setter also raises a public
 * "FieldSpecified" flag, and an "is...Set" property that reports that flag. The overrides at the
 * bottom map names to ids, ids to field definitions, attributes and values, and they must all use
 * the same eleven ids. Every id-based switch first branches on fieldId % 10 and then compares the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio{
    /// <summary>
    /// The class-level attributes here are described again in code by getClassAttribute, so a
    /// change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_NodeHardwareInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class NodeHardwareInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for cpuUsage; it starts at 0, and getFieldValue reads it directly rather
        /// than through the property.
        /// </summary>
        private int cpuUsageField;

        /// <summary>
        /// The same pair of attributes appears on every property in the class, and
        /// getFieldAttribute returns matching instances for each field id, so a new property needs
        /// both places kept in step.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int cpuUsage
        {
            get
            {
                return this.cpuUsageField;
            }
            // Writing through the property is the path in this class that marks the value as
            // present; assigning 0 still counts as set, so "not set" and "set to zero" stay
            // distinct.
            set
            {
                this.cpuUsageField = value;
                this.cpuUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports cpuUsageFieldSpecified, which is true once the setter has run unless the public
        /// flag is later cleared directly.
        /// </summary>
        public bool iscpuUsageSet
        {
            get
            {
                return this.cpuUsageFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Public and writable, so callers can clear it to make getFieldValue report the value as
        /// absent without touching the stored number.
        /// </summary>
        public bool cpuUsageFieldSpecified;

        /// <summary>
        /// Same pattern as cpuUsage: a value, a flag raised by the property setter, and an is...Set
        /// view of that flag.
        /// </summary>
        private int totalMemoryField;

        [XmlAttribute()]
        [DataMember()]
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
            set{
            }
        }

        public bool totalMemoryFieldSpecified;

        /// <summary>
        /// String values follow the same pattern, but the backing field starts as null; assigning
        /// null through the property still sets storageFileSystemFieldSpecified to true, so
        /// presence is tracked separately from content.
        /// </summary>
        private string storageFileSystemField;

        [XmlAttribute()]
        [DataMember()]
        public string storageFileSystem
        {
            get
            {
                return this.storageFileSystemField;
            }
            set
            {
                this.storageFileSystemField = value;
                this.storageFileSystemFieldSpecified = true;
            }
        }

        public bool isstorageFileSystemSet
        {
            get
            {
                return this.storageFileSystemFieldSpecified;
            }
            set{
            }
        }

        public bool storageFileSystemFieldSpecified;

        /// <summary>
        /// cpuCores shares bucket 0 with storageFileSystem in every id switch because both ids end
        /// in 0 (2344870 % 10 and 5872620 % 10 both give 0).
        /// </summary>
        private int cpuCoresField;

        [XmlAttribute()]
        [DataMember()]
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
            set{
            }
        }

        public bool cpuCoresFieldSpecified;

        /// <summary>
        /// vendor is a string like storageFileSystem; its id 2008392 ends in 2, so it shares case 2
        /// with modelNo (2219722) in every id switch.
        /// </summary>
        private string vendorField;

        [XmlAttribute()]
        [DataMember()]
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
            set{
            }
        }

        public bool vendorFieldSpecified;

        private string kernelVersionField;

        [XmlAttribute()]
        [DataMember()]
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
            set{
            }
        }

        public bool kernelVersionFieldSpecified;

        /// <summary>
        /// Stored as an int like the other counters; setFieldValue unboxes with (int), so the
        /// object passed in for this id must be a boxed int.
        /// </summary>
        private int mediaAgentHostAttributeField;

        [XmlAttribute()]
        [DataMember()]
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
            set{
            }
        }

        public bool mediaAgentHostAttributeFieldSpecified;

        private string modelNoField;

        [XmlAttribute()]
        [DataMember()]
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
            set{
            }
        }

        public bool modelNoFieldSpecified;

        /// <summary>
        /// memoryUsagePercent's id 12496645 and kernelVersion's id 7117275 both end in 5, so they
        /// share case 5 in every id switch.
        /// </summary>
        private int memoryUsagePercentField;

        [XmlAttribute()]
        [DataMember()]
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
            set{
            }
        }

        public bool memoryUsagePercentFieldSpecified;

        /// <summary>
        /// rootAccessDisabled is an int, not a bool, and getFieldDef describes it as INT_TYPE;
        /// callers going through setFieldValue must pass a boxed int for it.
        /// </summary>
        private int rootAccessDisabledField;

        [XmlAttribute()]
        [DataMember()]
        public int rootAccessDisabled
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
            set{
            }
        }

        public bool rootAccessDisabledFieldSpecified;

        /// <summary>
        /// The only long-valued field. getFieldDef and getAllFields list it as LONG_TYPE, and
        /// setFieldValue unboxes with (long), so passing a boxed int for this id throws
        /// InvalidCastException.
        /// </summary>
        private long metadataDiskSpaceGBField;

        [XmlAttribute()]
        [DataMember()]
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
            set{
            }
        }

        public bool metadataDiskSpaceGBFieldSpecified;

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
        /// number; the two strings match the class and namespace declared above.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("NodeHardwareInfo", "PrireVio", 2014961144);
        }
        
        /// <summary>
        /// Looks up one field by id: fieldId % 10 picks a bucket and the exact id then picks the
        /// field, so 2344870 gives 0, enters case 0 and matches storageFileSystem. On a match the
        /// raw backing value is written to fieldValue, with ints and the long boxed, and the
        /// field's Specified flag is returned. An unset field therefore still yields its default 0
        /// or null together with false. An unknown id leaves fieldValue untouched and returns
        /// false. A negative id gives a negative remainder in C#, lands in default and also returns
        /// false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit keeps each case to at most two comparisons;
            // buckets 1, 6 and 8 have no fields and fall to default.
            switch (fieldId % 10) {

                case 0 :
                    // Each branch returns the flag rather than true, so one call tells the caller
                    // both the stored value and whether it was ever set.
                    if (fieldId == 2344870) { 
                        fieldValue = this.storageFileSystemField;
                        return storageFileSystemFieldSpecified;
                    }
                    if (fieldId == 5872620) { 
                        fieldValue = this.cpuCoresField;
                        return cpuCoresFieldSpecified;
                    }
                    return false;

                case 2 :
                    if (fieldId == 2008392) { 
                        fieldValue = this.vendorField;
                        return vendorFieldSpecified;
                    }
                    if (fieldId == 2219722) { 
                        fieldValue = this.modelNoField;
                        return modelNoFieldSpecified;
                    }
                    return false;

                case 3 :
                    if (fieldId == 13166933) { 
                        fieldValue = this.metadataDiskSpaceGBField;
                        return metadataDiskSpaceGBFieldSpecified;
                    }
                    return false;

                case 4 :
                    if (fieldId == 15649154) { 
                        fieldValue = this.rootAccessDisabledField;
                        return rootAccessDisabledFieldSpecified;
                    }
                    return false;

                case 5 :
                    if (fieldId == 7117275) { 
                        fieldValue = this.kernelVersionField;
                        return kernelVersionFieldSpecified;
                    }
                    if (fieldId == 12496645) { 
                        fieldValue = this.memoryUsagePercentField;
                        return memoryUsagePercentFieldSpecified;
                    }
                    return false;

                case 7 :
                    if (fieldId == 5821657) { 
                        fieldValue = this.cpuUsageField;
                        return cpuUsageFieldSpecified;
                    }
                    return false;

                case 9 :
                    if (fieldId == 1442149) { 
                        fieldValue = this.totalMemoryField;
                        return totalMemoryFieldSpecified;
                    }
                    if (fieldId == 6613459) { 
                        fieldValue = this.mediaAgentHostAttributeField;
                        return mediaAgentHostAttributeFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
            
        }
        
        /// <summary>
        /// Assigns a field by id through its public property, so the matching Specified flag
        /// becomes true just as with a direct assignment. Ids are routed exactly as in
        /// getFieldValue, and an unknown id returns without any change. The casts are unboxing
        /// conversions. A null for an int or long field throws NullReferenceException, and a boxed
        /// value of another numeric type throws InvalidCastException. A non-string object for a
        /// string field also throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                // default is listed first, but C# matches case labels regardless of their order,
                // so routing is the same as in getFieldValue.
                default:
                    return;

                case 0 :
                    if (fieldId == 2344870) { 
                        // Going through the property instead of the backing field is what raises
                        // storageFileSystemFieldSpecified; writing storageFileSystemField directly
                        // would leave getFieldValue reporting the value as absent.
                        this.storageFileSystem = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5872620) { 
                        this.cpuCores = (int) fieldValue;
                        return;
                    }
                    return;

                case 2 :
                    if (fieldId == 2008392) { 
                        this.vendor = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2219722) { 
                        this.modelNo = (string)fieldValue;
                        return;
                    }
                    return;

                case 3 :
                    if (fieldId == 13166933) { 
                        this.metadataDiskSpaceGB = (long) fieldValue;
                        return;
                    }
                    return;

                case 4 :
                    if (fieldId == 15649154) { 
                        this.rootAccessDisabled = (int) fieldValue;
                        return;
                    }
                    return;

                case 5 :
                    if (fieldId == 7117275) { 
                        this.kernelVersion = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12496645) { 
                        this.memoryUsagePercent = (int) fieldValue;
                        return;
                    }
                    return;

                case 7 :
                    if (fieldId == 5821657) { 
                        this.cpuUsage = (int) fieldValue;
                        return;
                    }
                    return;

                case 9 :
                    if (fieldId == 1442149) { 
                        this.totalMemory = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 6613459) { 
                        this.mediaAgentHostAttribute = (int) fieldValue;
                        return;
                    }
                    return;

            }
        }

        /// <summary>
        /// No case besides default exists, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive string switch; "CpuUsage"
        /// or a null name goes to default and gets 0. An id of 0 lands in bucket 0 in the other
        /// lookups, matches neither id there, and so reads as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {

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
        /// Returns a new Fdef for a known id, holding the field name, its primitive type and the
        /// same id as an unsigned value, or null for an unknown id. Routing follows the same
        /// fieldId % 10, then exact-id scheme as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {

                case 0 :
                    if (fieldId == 2344870) { 
                        // The third argument repeats the id as uint; it must equal the value
                        // compared above and the one getNameToFieldId returns for
                        // "storageFileSystem".
                        return new Fdef("storageFileSystem", PrimitiveType.STRING_TYPE, 2344870u, false, false);
                    }
                    if (fieldId == 5872620) { 
                        return new Fdef("cpuCores", PrimitiveType.INT_TYPE, 5872620u, false, false);
                    }
                    return null;

                case 2 :
                    if (fieldId == 2008392) { 
                        return new Fdef("vendor", PrimitiveType.STRING_TYPE, 2008392u, false, false);
                    }
                    if (fieldId == 2219722) { 
                        return new Fdef("modelNo", PrimitiveType.STRING_TYPE, 2219722u, false, false);
                    }
                    return null;

                case 3 :
                    if (fieldId == 13166933) { 
                        return new Fdef("metadataDiskSpaceGB", PrimitiveType.LONG_TYPE, 13166933u, false, false);
                    }
                    return null;

                case 4 :
                    if (fieldId == 15649154) { 
                        return new Fdef("rootAccessDisabled", PrimitiveType.INT_TYPE, 15649154u, false, false);
                    }
                    return null;

                case 5 :
                    if (fieldId == 7117275) { 
                        return new Fdef("kernelVersion", PrimitiveType.STRING_TYPE, 7117275u, false, false);
                    }
                    if (fieldId == 12496645) { 
                        return new Fdef("memoryUsagePercent", PrimitiveType.INT_TYPE, 12496645u, false, false);
                    }
                    return null;

                case 7 :
                    if (fieldId == 5821657) { 
                        return new Fdef("cpuUsage", PrimitiveType.INT_TYPE, 5821657u, false, false);
                    }
                    return null;

                case 9 :
                    if (fieldId == 1442149) { 
                        return new Fdef("totalMemory", PrimitiveType.INT_TYPE, 1442149u, false, false);
                    }
                    if (fieldId == 6613459) { 
                        return new Fdef("mediaAgentHostAttribute", PrimitiveType.INT_TYPE, 6613459u, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call holding all eleven field definitions in property
        /// declaration order, with the same names, types and ids that getFieldDef returns one at a
        /// time. Callers can change the returned list without affecting later calls.
        /// </summary>
        public override List <Fdef> getAllFields () {
            List <Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("cpuUsage", PrimitiveType.INT_TYPE, 5821657u, false, false));
            flist.Add(new Fdef("totalMemory", PrimitiveType.INT_TYPE, 1442149u, false, false));
            flist.Add(new Fdef("storageFileSystem", PrimitiveType.STRING_TYPE, 2344870u, false, false));
            flist.Add(new Fdef("cpuCores", PrimitiveType.INT_TYPE, 5872620u, false, false));
            flist.Add(new Fdef("vendor", PrimitiveType.STRING_TYPE, 2008392u, false, false));
            flist.Add(new Fdef("kernelVersion", PrimitiveType.STRING_TYPE, 7117275u, false, false));
            flist.Add(new Fdef("mediaAgentHostAttribute", PrimitiveType.INT_TYPE, 6613459u, false, false));
            flist.Add(new Fdef("modelNo", PrimitiveType.STRING_TYPE, 2219722u, false, false));
            flist.Add(new Fdef("memoryUsagePercent", PrimitiveType.INT_TYPE, 12496645u, false, false));
            flist.Add(new Fdef("rootAccessDisabled", PrimitiveType.INT_TYPE, 15649154u, false, false));
            flist.Add(new Fdef("metadataDiskSpaceGB", PrimitiveType.LONG_TYPE, 13166933u, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute for a known id: XmlAttributeAttribute
        /// or IMWSDataMember, paralleling the [XmlAttribute] and [DataMember] pair on each
        /// property. Any other attribute name falls out of the inner switch, the following id check
        /// does not match, break exits the bucket, and the method returns null. Unknown ids reach
        /// the same final return.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 :
                    if (fieldId == 2344870) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5872620) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    // Reached when the id is not one of this bucket's fields or the attribute name
                    // is neither of the two handled ones; the method then ends with null.
                    break;

                case 2 :
                    if (fieldId == 2008392) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2219722) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;

                case 3 :
                    if (fieldId == 13166933) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;

                case 4 :
                    if (fieldId == 15649154) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;

                case 5 :
                    if (fieldId == 7117275) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12496645) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;

                case 7 :
                    if (fieldId == 5821657) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;

                case 9 :
                    if (fieldId == 1442149) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6613459) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. It returns Serializable, an XmlRoot with
        /// the same element name, empty namespace and IsNullable false as declared on the class,
        /// and IMWSDataContract for the data-contract side. Any other attribute name gets null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    

                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable must stay in step with the XmlRootAttribute on the
                    // class; otherwise code reading this value would see a different root element
                    // description than the one the serializer uses.
                    return new XmlRootAttribute("CVModels_NodeHardwareInfo") { Namespace= "", IsNullable = false };
                    

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
