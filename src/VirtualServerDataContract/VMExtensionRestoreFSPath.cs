/*
 * Holds sixteen values of one serializable request message and exposes them in two ways: as
 * ordinary properties, and through a numeric-id access layer that overrides members of
 * CSMessageBase. Each value has a private backing field and a public bool flag. The property
 * setter raises the flag, and getFieldValue returns that flag to report whether the value was ever
 * assigned. Callers can turn a property name into an id with getNameToFieldId and pass that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those methods first
 * picks a bucket by the id's last decimal digit (fieldId % 10) and then matches the exact id.
 * Adding or renaming a field means editing every one of these switches, getAllFields and
 * getNameToFieldId together, or they drift apart.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace VirtualServerDataContract {
    /// <summary>
    /// Under XmlSerializer the message is written under the root element
    /// VirtualServer_VMExtensionRestoreFSPath with an empty namespace. Every scalar member becomes
    /// an attribute of that root, and sourcePaths becomes repeated child elements.
    /// getClassAttribute rebuilds these same class-level attributes as objects at runtime, so a
    /// change here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreFSPath", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMExtensionRestoreFSPath : CSMessageBase 
    {
        /// <summary>
        /// Each backing field below is paired with a public bool named after it plus "Specified".
        /// In this class the flag changes only through the matching property setter, and only to
        /// true, so once a value has been assigned the field stays marked as set.
        /// </summary>
        private string strBrowseOpsField;
        
        /// <summary>
        /// The getter of isstrBrowseOpsSet returns this flag, and getFieldValue returns it for id
        /// 7689367. It is a public field, so outside code can also write it directly, bypassing the
        /// property.
        /// </summary>
        public bool strBrowseOpsFieldSpecified;
        
        /// <summary>
        /// This is a value type, so an unset field and an explicit 0 hold the same number. Only
        /// folderTimestampFieldSpecified tells them apart. For example, a fresh instance reads 0
        /// with the flag false, and after folderTimestamp = 0 it still reads 0 but the flag is
        /// true.
        /// </summary>
        private uint folderTimestampField;
        
        public bool folderTimestampFieldSpecified;
        
        private string cvsHostNameField;
        
        public bool cvsHostNameFieldSpecified;
        
        private string pvcNameField;
        
        public bool pvcNameFieldSpecified;
        
        private string strSCEntityField;
        
        public bool strSCEntityFieldSpecified;
        
        /// <summary>
        /// The list starts as null and stays null until sourcePaths is assigned. The setter stores
        /// the caller's list reference, so later changes the caller makes to that list are seen
        /// here and in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> sourcePathsField;
        
        public bool sourcePathsFieldSpecified;
        
        /// <summary>
        /// A signed 32-bit value, described to the id layer as INT32_TYPE. As with the other
        /// value-type fields, the default 0 is only distinguishable from an assigned 0 through
        /// nCommCellIDFieldSpecified.
        /// </summary>
        private int nCommCellIDField;
        
        public bool nCommCellIDFieldSpecified;
        
        /// <summary>
        /// A 64-bit value, described as INT64_TYPE. setFieldValue unboxes it with (long), so a
        /// boxed int passed for id 16502218 fails the cast rather than widening.
        /// </summary>
        private long nJobIDField;
        
        public bool nJobIDFieldSpecified;
        
        /// <summary>
        /// An unsigned 32-bit value, described as UINT32_TYPE. Like folderTimestamp it must arrive
        /// in setFieldValue boxed as uint exactly.
        /// </summary>
        private uint nAppIDField;
        
        public bool nAppIDFieldSpecified;
        
        private string sMediaAgentNameField;
        
        public bool sMediaAgentNameFieldSpecified;
        
        private string destPathField;
        
        public bool destPathFieldSpecified;
        
        private string sJobTokenField;
        
        public bool sJobTokenFieldSpecified;
        
        private string commServeNameField;
        
        public bool commServeNameFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Held and described (STRING_TYPE) as text, not as a number, so no range check applies and
        /// any string, including null, is accepted.
        /// </summary>
        private string cvsPortField;
        
        public bool cvsPortFieldSpecified;

    
        /// <summary>
        /// Written as an XML attribute and marked as a data member. The getter returns the backing
        /// field directly, with no defaulting, so an unset value reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strBrowseOps
        {
            get
            {
                return this.strBrowseOpsField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still sets
                // strBrowseOpsFieldSpecified to true, so getFieldValue then reports the field as
                // set while handing back null.
                this.strBrowseOpsField = value;
                this.strBrowseOpsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Its setter discards the assigned value, so writing
        /// isstrBrowseOpsSet never changes whether the field counts as set; only assigning
        /// strBrowseOps does.
        /// </summary>
        public bool isstrBrowseOpsSet
        {
            get
            {
                return this.strBrowseOpsFieldSpecified;   
            }
            // Empty on purpose in effect: any value written here is dropped without error.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute holding a uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint folderTimestamp
        {
            get
            {
                return this.folderTimestampField;
            }
            set
            {
                // After this runs the flag is true even when the same value is written again. For
                // example, writing 0 to a fresh instance leaves the stored number unchanged at 0
                // but flips the flag from false to true.
                this.folderTimestampField = value;
                this.folderTimestampFieldSpecified = true;
            }
        }
        
        public bool isfolderTimestampSet
        {
            get
            {
                return this.folderTimestampFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string attribute; reads as null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cvsHostName
        {
            get
            {
                return this.cvsHostNameField;
            }
            set
            {
                // Same store-then-flag order as the other setters. An empty string or null both
                // count as set.
                this.cvsHostNameField = value;
                this.cvsHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether cvsHostName was assigned, not whether it holds a usable value; null
        /// after assignment still reads true here.
        /// </summary>
        public bool iscvsHostNameSet
        {
            get
            {
                return this.cvsHostNameFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Its id, 11389768, ends in 8, so the id layer finds it in the same
        /// bucket as nJobID and vmGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pvcName
        {
            get
            {
                return this.pvcNameField;
            }
            set
            {
                this.pvcNameField = value;
                this.pvcNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its input, like every is...Set property in this class.
        /// </summary>
        public bool ispvcNameSet
        {
            get
            {
                return this.pvcNameFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id, 12770180, ends in 0, so it shares a bucket with
        /// folderTimestamp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strSCEntity
        {
            get
            {
                return this.strSCEntityField;
            }
            set
            {
                // Assigning marks the field set regardless of the value, matching the other
                // setters.
                this.strSCEntityField = value;
                this.strSCEntityFieldSpecified = true;
            }
        }
        
        public bool isstrSCEntitySet
        {
            get
            {
                return this.strSCEntityFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified sourcePaths element rather than as an
        /// attribute. This is the only member with a ListAttribute marker, whose "String" argument
        /// matches the CONTENTTYPE answer in getFieldAttribute for id 1614227.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> sourcePaths
        {
            // Returns the stored reference, which may be null. Unlike getFieldValue, this getter
            // does not substitute an empty list.
            get
            {
                return this.sourcePathsField;
            }
            set
            {
                // Assigning null marks the list as set with no items to read. getFieldValue then
                // answers false and supplies a new empty list, even though issourcePathsSet
                // returns true.
                this.sourcePathsField = value;
                this.sourcePathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag. An empty list and a null list both read true here once assigned.
        /// </summary>
        public bool issourcePathsSet
        {
            get
            {
                return this.sourcePathsFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed integer attribute; a negative value is stored as given, with no checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nCommCellID
        {
            get
            {
                return this.nCommCellIDField;
            }
            set
            {
                // Setting the value also marks it set, so even the default 0 counts once written.
                this.nCommCellIDField = value;
                this.nCommCellIDFieldSpecified = true;
            }
        }
        
        public bool isnCommCellIDSet
        {
            get
            {
                return this.nCommCellIDFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute holding a 64-bit integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long nJobID
        {
            get
            {
                return this.nJobIDField;
            }
            set
            {
                // Any long is accepted, including 0 and negatives, and the field is then marked
                // set.
                this.nJobIDField = value;
                this.nJobIDFieldSpecified = true;
            }
        }
        
        public bool isnJobIDSet
        {
            get
            {
                return this.nJobIDFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute; the C# type keeps it in the range 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint nAppID
        {
            get
            {
                return this.nAppIDField;
            }
            set
            {
                // Stores the value and raises nAppIDFieldSpecified. getFieldValue returns that
                // flag for id 8233774.
                this.nAppIDField = value;
                this.nAppIDFieldSpecified = true;
            }
        }
        
        public bool isnAppIDSet
        {
            get
            {
                return this.nAppIDFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id, 589567, ends in 7 and shares that bucket with three other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sMediaAgentName
        {
            get
            {
                return this.sMediaAgentNameField;
            }
            set
            {
                // Store-then-flag pattern; null counts as set.
                this.sMediaAgentNameField = value;
                this.sMediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool issMediaAgentNameSet
        {
            get
            {
                return this.sMediaAgentNameFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; its id, 9483751, ends in 1, in the same bucket as sJobToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                // Marks destPath as set whatever the value, so an empty path still reports as set.
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute read and written verbatim, with no transformation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sJobToken
        {
            get
            {
                return this.sJobTokenField;
            }
            set
            {
                // Raises sJobTokenFieldSpecified along with the store, as every setter here does.
                this.sJobTokenField = value;
                this.sJobTokenFieldSpecified = true;
            }
        }
        
        public bool issJobTokenSet
        {
            get
            {
                return this.sJobTokenFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; its id, 16031886, is the only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string commServeName
        {
            get
            {
                return this.commServeNameField;
            }
            set
            {
                // Stores the value and marks it set.
                this.commServeNameField = value;
                this.commServeNameFieldSpecified = true;
            }
        }
        
        public bool iscommServeNameSet
        {
            get
            {
                return this.commServeNameFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a string, so no format check is made when it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                // Store-then-flag, as in every other setter.
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; its id, 4977462, is the only one ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                // Assigning any value, null included, marks the field set.
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;   
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id, 14638849, is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cvsPort
        {
            get
            {
                return this.cvsPortField;
            }
            set
            {
                // Stores the text and marks it set; the value is not parsed.
                this.cvsPortField = value;
                this.cvsPortFieldSpecified = true;
            }
        }
        
        public bool iscvsPortSet
        {
            get
            {
                return this.cvsPortFieldSpecified;   
            }
            set
            {
            }
        }

        /* message class meta info */
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call, carrying the class name, the namespace string
            // and a fixed class number that identifies this message type to the id layer.
            return new XmlManagedMsg.Cdef("VMExtensionRestoreFSPath", "VirtualServerDataContract", 436394040);
        }

        /* get field value by its id*/
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit, then on the full id. For example,
            // 15485000 % 10 is 0, so case 0 compares it against 15485000 and 12770180 and returns
            // folderTimestamp. No field id ends in 5, so those ids, negative ids (C# % keeps the
            // sign) and the 0 returned for unknown names all end at a default that returns false.
            switch (fieldId % 10) {
                case 0: {
                        switch (fieldId) {
                            // The value is boxed into fieldValue even when it was never assigned.
                            // A fresh instance therefore yields a boxed 0 together with a false
                            // result, and callers must check the return value rather than the
                            // output.
                            case 15485000:
                                fieldValue = this.folderTimestamp;
                                return this.folderTimestampFieldSpecified;
                            case 12770180:
                                fieldValue = this.strSCEntity;
                                return this.strSCEntityFieldSpecified;
                            // An unmatched id returns false without writing fieldValue, so the
                            // caller's ref variable keeps whatever it held before the call.
                            default: return false;
                        }
                    }
                case 1: {
                        switch (fieldId) {
                            // Both ids in this bucket end in 1: 9483751 selects destPath and
                            // 12008911 selects sJobToken.
                            case 9483751:
                                fieldValue = this.destPath;
                                return this.destPathFieldSpecified;
                            case 12008911:
                                fieldValue = this.sJobToken;
                                return this.sJobTokenFieldSpecified;
                            default: return false;
                        }
                    }
                case 2: {
                        switch (fieldId) {
                            // The only id ending in 2. Any other id in this bucket falls to the
                            // default and returns false.
                            case 4977462:
                                fieldValue = this.subclientName;
                                return this.subclientNameFieldSpecified;
                            default: return false;
                        }
                    }
                case 3: {
                        switch (fieldId) {
                            // The only id ending in 3, returning cvsHostName with its flag.
                            case 16144083:
                                fieldValue = this.cvsHostName;
                                return this.cvsHostNameFieldSpecified;
                            default: return false;
                        }
                    }
                case 4: {
                        switch (fieldId) {
                            // A uint is boxed here, so a caller unboxing the result must cast it
                            // back to uint, not int.
                            case 8233774:
                                fieldValue = this.nAppID;
                                return this.nAppIDFieldSpecified;
                            default: return false;
                        }
                    }
                case 6: {
                        switch (fieldId) {
                            // The only id ending in 6.
                            case 16031886:
                                fieldValue = this.commServeName;
                                return this.commServeNameFieldSpecified;
                            default: return false;
                        }
                    }
                case 7: {
                        switch (fieldId) {
                            // Bucket 7 holds four ids: 7689367, 1614227, 2592567 and 589567. Each
                            // is matched exactly, so sharing the last digit causes no collision.
                            case 7689367:
                                fieldValue = this.strBrowseOps;
                                return this.strBrowseOpsFieldSpecified;
                            case 1614227:
                                // A null list is never handed out. The caller receives a fresh
                                // empty list and false, even when the flag is true because null
                                // was assigned explicitly.
                                if(this.sourcePaths == null) {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                
                                // Returns the stored list itself, not a copy, so changes the
                                // caller makes to it show up in this message.
                                fieldValue = this.sourcePaths;
                                return this.sourcePathsFieldSpecified;
                            case 2592567:
                                // A boxed int; the flag tells an explicit 0 apart from an unset
                                // field.
                                fieldValue = this.nCommCellID;
                                return this.nCommCellIDFieldSpecified;
                            case 589567:
                                fieldValue = this.sMediaAgentName;
                                return this.sMediaAgentNameFieldSpecified;
                            default: return false;
                        }
                    }
                case 8: {
                        switch (fieldId) {
                            // Three ids end in 8 and are told apart here: pvcName, nJobID (boxed
                            // as long) and vmGuid.
                            case 11389768:
                                fieldValue = this.pvcName;
                                return this.pvcNameFieldSpecified;
                            case 16502218:
                                fieldValue = this.nJobID;
                                return this.nJobIDFieldSpecified;
                            case 8250848:
                                fieldValue = this.vmGuid;
                                return this.vmGuidFieldSpecified;
                            default: return false;
                        }
                    }
                case 9: {
                        switch (fieldId) {
                            // The only id ending in 9.
                            case 14638849:
                                fieldValue = this.cvsPort;
                                return this.cvsPortFieldSpecified;
                            default: return false;
                        }
                    }
                // Reached for ids ending in 5, and for negative ids whose remainder is negative.
                default: return false;
            }
        }

        /* set field value by its id*/
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes by the same two-level switch as getFieldValue and assigns through the
            // properties, so every successful write also raises the field's flag. An unknown id
            // returns silently and changes nothing.
            switch (fieldId % 10) {
                case 0: {
                        switch (fieldId) {
                            case 15485000:
                                // Unboxing needs the exact type. A boxed int such as 5 throws
                                // InvalidCastException here, and null throws
                                // NullReferenceException, because uint cannot hold null.
                                this.folderTimestamp = (uint)fieldValue;
                                return;
                            case 12770180:
                                // The string cast accepts null, which is stored and still marks
                                // the field set. A non-string object throws InvalidCastException.
                                this.strSCEntity = (string)fieldValue;
                                return;
                            default: return;
                        }
                    }
                case 1: {
                        switch (fieldId) {
                            case 9483751:
                                // Same string handling as strSCEntity: null is accepted, any other
                                // type throws.
                                this.destPath = (string)fieldValue;
                                return;
                            case 12008911:
                                this.sJobToken = (string)fieldValue;
                                return;
                            default: return;
                        }
                    }
                case 2: {
                        switch (fieldId) {
                            case 4977462:
                                // Writes through the property, so subclientNameFieldSpecified
                                // becomes true.
                                this.subclientName = (string)fieldValue;
                                return;
                            default: return;
                        }
                    }
                case 3: {
                        switch (fieldId) {
                            case 16144083:
                                // Writes cvsHostName and raises its flag through the setter.
                                this.cvsHostName = (string)fieldValue;
                                return;
                            default: return;
                        }
                    }
                case 4: {
                        switch (fieldId) {
                            case 8233774:
                                // The object must be a boxed uint. Passing a boxed int or long for
                                // this id fails the cast.
                                this.nAppID = (uint)fieldValue;
                                return;
                            default: return;
                        }
                    }
                case 6: {
                        switch (fieldId) {
                            case 16031886:
                                // String write through the property setter.
                                this.commServeName = (string)fieldValue;
                                return;
                            default: return;
                        }
                    }
                case 7: {
                        switch (fieldId) {
                            case 7689367:
                                // First of the four ids that share the bucket for final digit 7.
                                this.strBrowseOps = (string)fieldValue;
                                return;
                            case 1614227:
                                // The cast accepts null and stores the given list reference, not a
                                // copy. A null written this way later reads back through
                                // getFieldValue as an empty list with a false result.
                                this.sourcePaths = (System.Collections.Generic.List<string>)fieldValue;
                                return;
                            case 2592567:
                                // Requires a boxed int exactly. A boxed long or uint throws
                                // InvalidCastException.
                                this.nCommCellID = (int)fieldValue;
                                return;
                            case 589567:
                                // String write; null allowed.
                                this.sMediaAgentName = (string)fieldValue;
                                return;
                            default: return;
                        }
                    }
                case 8: {
                        switch (fieldId) {
                            case 11389768:
                                // String write for the first of the three ids ending in 8.
                                this.pvcName = (string)fieldValue;
                                return;
                            case 16502218:
                                // Requires a boxed long. A boxed int, for example from the literal
                                // 5, throws even though the value would fit.
                                this.nJobID = (long)fieldValue;
                                return;
                            case 8250848:
                                // String write that raises vmGuidFieldSpecified.
                                this.vmGuid = (string)fieldValue;
                                return;
                            default: return;
                        }
                    }
                case 9: {
                        switch (fieldId) {
                            case 14638849:
                                // Stored as text through the property, so a port value must
                                // already be a string.
                                this.cvsPort = (string)fieldValue;
                                return;
                            default: return;
                        }
                    }
                // Ids ending in 5, negative ids and unknown ids are ignored without an error.
                default: return;
            }
        }


        /* get field (element) instance by its id*/
        public override object getElementInstance(int fieldId)
        {
            // Computes the bucket but lists no cases, so every id, known or not, yields null.
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /* look up fieldid by field name*/
        public override int getNameToFieldId(string fieldName) {
            // An exact, case-sensitive match on property names only. Backing-field names such as
            // "strBrowseOpsField" and flag names are not recognized and return 0. Because no field
            // uses 0 as its id, passing that result on to the other id methods gives false, null
            // or no change.
            switch (fieldName) {
                case "strBrowseOps": return 7689367;
                case "folderTimestamp": return 15485000;
                case "cvsHostName": return 16144083;
                case "pvcName": return 11389768;
                case "strSCEntity": return 12770180;
                case "sourcePaths": return 1614227;
                case "nCommCellID": return 2592567;
                case "nJobID": return 16502218;
                case "nAppID": return 8233774;
                case "sMediaAgentName": return 589567;
                case "destPath": return 9483751;
                case "sJobToken": return 12008911;
                case "commServeName": return 16031886;
                case "vmGuid": return 8250848;
                case "subclientName": return 4977462;
                case "cvsPort": return 14638849;
                default: return 0;
            }
        }

        /* get field meta info by its id*/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor per call with the field name, its wire type, its id and two
            // flags. The first flag is true only for sourcePaths, the one List member, and the
            // second is false for all sixteen fields. Unknown ids return null.
            switch (fieldId % 10) {
                case 0: {
                        switch (fieldId) {
                            case 15485000:
                                // UINT32_TYPE matches the uint backing field; the same descriptor
                                // appears again in getAllFields.
                                return new XmlManagedMsg.Fdef("folderTimestamp", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 15485000, false, false);
                            case 12770180:
                                return new XmlManagedMsg.Fdef("strSCEntity", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12770180, false, false);
                            default: return null;
                        }
                    }
                case 1: {
                        switch (fieldId) {
                            case 9483751:
                                // String field described with both flags false.
                                return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9483751, false, false);
                            case 12008911:
                                return new XmlManagedMsg.Fdef("sJobToken", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12008911, false, false);
                            default: return null;
                        }
                    }
                case 2: {
                        switch (fieldId) {
                            case 4977462:
                                // Only id ending in 2.
                                return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4977462, false, false);
                            default: return null;
                        }
                    }
                case 3: {
                        switch (fieldId) {
                            case 16144083:
                                // Only id ending in 3.
                                return new XmlManagedMsg.Fdef("cvsHostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16144083, false, false);
                            default: return null;
                        }
                    }
                case 4: {
                        switch (fieldId) {
                            case 8233774:
                                // UINT32_TYPE matches the uint property nAppID.
                                return new XmlManagedMsg.Fdef("nAppID", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 8233774, false, false);
                            default: return null;
                        }
                    }
                case 6: {
                        switch (fieldId) {
                            case 16031886:
                                // Only id ending in 6.
                                return new XmlManagedMsg.Fdef("commServeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16031886, false, false);
                            default: return null;
                        }
                    }
                case 7: {
                        switch (fieldId) {
                            case 7689367:
                                return new XmlManagedMsg.Fdef("strBrowseOps", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7689367, false, false);
                            case 1614227:
                                // The type given is STRING_TYPE, the type of each list item, and
                                // the true flag is what sets this descriptor apart from the scalar
                                // ones.
                                return new XmlManagedMsg.Fdef("sourcePaths", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1614227, true, false);
                            case 2592567:
                                // INT32_TYPE for the signed int field.
                                return new XmlManagedMsg.Fdef("nCommCellID", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2592567, false, false);
                            case 589567:
                                return new XmlManagedMsg.Fdef("sMediaAgentName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 589567, false, false);
                            default: return null;
                        }
                    }
                case 8: {
                        switch (fieldId) {
                            case 11389768:
                                return new XmlManagedMsg.Fdef("pvcName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11389768, false, false);
                            case 16502218:
                                // INT64_TYPE for the long field nJobID.
                                return new XmlManagedMsg.Fdef("nJobID", XmlManagedMsg.PrimitiveType.INT64_TYPE, 16502218, false, false);
                            case 8250848:
                                return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8250848, false, false);
                            default: return null;
                        }
                    }
                case 9: {
                        switch (fieldId) {
                            case 14638849:
                                // Described as STRING_TYPE, matching its string property.
                                return new XmlManagedMsg.Fdef("cvsPort", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14638849, false, false);
                            default: return null;
                        }
                    }
                // Ids ending in 5 and negative ids have no descriptor.
                default: return null;
            }
        }

        /* get message all fields */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all sixteen descriptors with the same arguments getFieldDef returns. They
            // follow declaration order except that sourcePaths comes last. A new list is built on
            // each call, so callers may change it freely.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("strBrowseOps", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7689367, false, false),new XmlManagedMsg.Fdef("folderTimestamp", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 15485000, false, false),new XmlManagedMsg.Fdef("cvsHostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16144083, false, false),new XmlManagedMsg.Fdef("pvcName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11389768, false, false),new XmlManagedMsg.Fdef("strSCEntity", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12770180, false, false),new XmlManagedMsg.Fdef("nCommCellID", XmlManagedMsg.PrimitiveType.INT32_TYPE, 2592567, false, false),new XmlManagedMsg.Fdef("nJobID", XmlManagedMsg.PrimitiveType.INT64_TYPE, 16502218, false, false),new XmlManagedMsg.Fdef("nAppID", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 8233774, false, false),new XmlManagedMsg.Fdef("sMediaAgentName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 589567, false, false),new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9483751, false, false),new XmlManagedMsg.Fdef("sJobToken", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12008911, false, false),new XmlManagedMsg.Fdef("commServeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16031886, false, false),new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8250848, false, false),new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4977462, false, false),new XmlManagedMsg.Fdef("cvsPort", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14638849, false, false),new XmlManagedMsg.Fdef("sourcePaths", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1614227, true, false)};
        }

        /* get field xml information by its id*/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the property attributes as objects. Scalar fields answer XMLATTRIBUTE and
            // DATAMEMBER, and sourcePaths answers XMLELEMENT, CONTENTTYPE and DATAMEMBER. Any
            // other pairing returns null, so asking for XMLELEMENT on a scalar field, or
            // XMLATTRIBUTE on sourcePaths, gives null. DATAMEMBER yields an IMWSDataMember object
            // rather than the framework's DataMemberAttribute.
            switch (fieldId % 10) {
                case 0: {
                        switch (fieldId) {
                            case 15485000:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        // A new attribute object is created for every request, so
                                        // nothing is shared between callers.
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            case 12770180:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            // This break leaves only the inner switch on fieldId. The break that
                            // follows then leaves the bucket, and control reaches the final return
                            // null.
                            default: break;
                        }
                        // Without this break the bucket would fall into the next case label, which
                        // C# does not allow.
                        break;
                    }
                case 1: {
                        switch (fieldId) {
                            case 9483751:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            case 12008911:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            default: break;
                        }
                        break;
                    }
                case 2: {
                        switch (fieldId) {
                            case 4977462:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            default: break;
                        }
                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 16144083:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            default: break;
                        }
                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 8233774:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            default: break;
                        }
                        break;
                    }
                case 6: {
                        switch (fieldId) {
                            case 16031886:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            default: break;
                        }
                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 7689367:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            case 1614227:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        // Mirrors the attribute on the sourcePaths property, with
                                        // the same element name and unqualified form.
                                        return new System.Xml.Serialization.XmlElementAttribute("sourcePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.CONTENTTYPE:
                                        // Mirrors the ListAttribute on the sourcePaths property.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            case 2592567:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            case 589567:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            default: break;
                        }
                        break;
                    }
                case 8: {
                        switch (fieldId) {
                            case 11389768:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            case 16502218:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            case 8250848:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            default: break;
                        }
                        break;
                    }
                case 9: {
                        switch (fieldId) {
                            case 14638849:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                        XmlManagedMsg.IMWSDataMember datamember = new XmlManagedMsg.IMWSDataMember();
                                        return datamember;
                                    default: return null;
                                }
                            default: break;
                        }
                        break;
                    }
            }
            // Common exit for unknown ids in a known bucket, ids ending in 5, and negative ids.
            return null;
        }

        /* get message xml information */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes, returning a new object per call. Any other
            // enum value returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Must match the XmlRoot on the class declaration, with the same element name,
                    // empty namespace and non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreFSPath") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    // Returns IMWSDataContract in place of the framework's DataContractAttribute,
                    // in the same way DATAMEMBER is answered for fields.
                    XmlManagedMsg.IMWSDataContract datacontract = new XmlManagedMsg.IMWSDataContract();
                    return datacontract;
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
