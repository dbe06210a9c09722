/*
 * Describes one storage summary row: library, copy, policy and mount path identifiers and names, a
 * storage type, a media count and two megabyte sizes. Each value has a flag that is raised when
 * its property is assigned. Strings, uint ids and long counts are stored as they arrive, and the
 * flags tell readers which values were actually given. getNameToFieldId supplies the ids that the
 * other overrides dispatch on, by last decimal digit and then by exact value, to read, write,
 * describe or attribute a field. No field is a list, so no element instances are ever produced.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace WebReportDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class StorageSummaryEntity : AppDataContract.CSMessageBase {
        /// <summary>
        /// Twelve values, each backed by a private field and a public bool flag. The flag is false
        /// on a new instance, rises when the property setter runs, and is never lowered by code in
        /// this class. Only a direct write to the public flag can clear it.
        /// </summary>
        private string libraryNameField;
        
        /// <remarks/>
        public bool libraryNameFieldSpecified;

        /// <remarks/>
        private uint copyIdField;
        
        /// <remarks/>
        public bool copyIdFieldSpecified;

        /// <remarks/>
        private long numberOfMediaField;
        
        /// <remarks/>
        public bool numberOfMediaFieldSpecified;

        /// <remarks/>
        private uint policyIdField;
        
        /// <remarks/>
        public bool policyIdFieldSpecified;

        /// <remarks/>
        private string copyNameField;
        
        /// <remarks/>
        public bool copyNameFieldSpecified;

        /// <remarks/>
        private string policyNameField;
        
        /// <remarks/>
        public bool policyNameFieldSpecified;

        /// <remarks/>
        private uint libraryIdField;
        
        /// <remarks/>
        public bool libraryIdFieldSpecified;

        /// <remarks/>
        private uint storageTypeField;
        
        /// <remarks/>
        public bool storageTypeFieldSpecified;

        /// <remarks/>
        private uint mountPathIdField;
        
        /// <remarks/>
        public bool mountPathIdFieldSpecified;

        /// <remarks/>
        private string mountPathNameField;
        
        /// <remarks/>
        public bool mountPathNameFieldSpecified;

        /// <remarks/>
        private long freeSpaceMBField;
        
        /// <remarks/>
        public bool freeSpaceMBFieldSpecified;

        /// <remarks/>
        private long dataOnMediaMBField;
        
        /// <remarks/>
        public bool dataOnMediaMBFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string libraryName {
			get {
                return this.libraryNameField;
            }
            // Assigning null stores null but still raises the flag, so getFieldValue reports the
            // name as present with a null value.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool islibraryNameSet {
            // The getter echoes the flag, and the setter drops its argument, so this property can
            // neither raise nor clear the flag.
            get { return libraryNameFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint copyId {
			get {
                return this.copyIdField;
            }
            // An explicit copy id of 0 can be told apart from an unset id only through
            // copyIdFieldSpecified, because both read back as 0.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long numberOfMedia {
			get {
                return this.numberOfMediaField;
            }
            // The media count is a signed long, so negative values are accepted. No range check
            // happens here or in setFieldValue.
            set {
                this.numberOfMediaField = value;
                this.numberOfMediaFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool isnumberOfMediaSet {
            get { return numberOfMediaFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint policyId {
			get {
                return this.policyIdField;
            }
            // The policy id is unsigned, so it ranges from 0 to 4294967295. setFieldValue only
            // accepts it boxed as uint.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool ispolicyIdSet {
            get { return policyIdFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string copyName {
			get {
                return this.copyNameField;
            }
            // Like the other string fields, the copy name may be null or empty. Either value still
            // counts as specified once assigned.
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool iscopyNameSet {
            get { return copyNameFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string policyName {
			get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool ispolicyNameSet {
            get { return policyNameFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint libraryId {
			get {
                return this.libraryIdField;
            }
            // libraryId and libraryName have separate flags, so one can be present without the
            // other, and nothing links their values.
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool islibraryIdSet {
            get { return libraryIdFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint storageType {
			get {
                return this.storageTypeField;
            }
            // storageType is stored as a raw uint. Its value is not checked against any set of
            // allowed values here.
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool isstorageTypeSet {
            get { return storageTypeFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint mountPathId {
			get {
                return this.mountPathIdField;
            }
            // mountPathId and mountPathName are independent. Setting one leaves the other's value
            // and flag untouched.
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool ismountPathIdSet {
            get { return mountPathIdFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string mountPathName {
			get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool ismountPathNameSet {
            get { return mountPathNameFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long freeSpaceMB {
			get {
                return this.freeSpaceMBField;
            }
            // The free space is held as a signed long of megabytes and is stored as given, without
            // any bound.
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool isfreeSpaceMBSet {
            get { return freeSpaceMBFieldSpecified; }
            set {}
 
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long dataOnMediaMB {
			get {
                return this.dataOnMediaMBField;
            }
            // The data size is also a long and is not compared with freeSpaceMB or numberOfMedia
            // anywhere in this class.
            set {
                this.dataOnMediaMBField = value;
                this.dataOnMediaMBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        /// <remarks/>
        public bool isdataOnMediaMBSet {
            get { return dataOnMediaMBFieldSpecified; }
            set {}
 
        }

        
        /// <summary>
        /// Returns a new descriptor on each call, holding this class's name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var classDef = new XmlManagedMsg.Cdef("StorageSummaryEntity", "WebReportDataContract", 1945756814);
            return classDef;
        }

        
        /// <summary>
        /// Uses the same contract as the other overrides: the last digit of fieldId picks a group,
        /// the exact id picks a field, and the return value is that field's flag while fieldValue
        /// receives the value. Groups mix types. Group 1, for instance, returns policyId and
        /// storageType as boxed uint but mountPathName as a string, so callers must check the type
        /// before unboxing. Ids ending in 0, 3, 4 or 5 have no group and fall through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                // For example, 10037741 % 10 is 1, so policyId is found here after one digit test
                // and one exact comparison.
                case 1: //Primitive
                {
                    switch(fieldId) {
                        case 10037741: {
                            fieldValue = policyId;
                            return policyIdFieldSpecified;
                        }
                        case 11309141: {
                            fieldValue = storageType;
                            return storageTypeFieldSpecified;
                        }
                        case 5386121: {
                            // A string field returns its reference, possibly null, alongside the
                            // flag. Unlike the uint fields, nothing is boxed.
                            fieldValue = mountPathName;
                            return mountPathNameFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                // 10894822 and 7465782 both end in 2, so libraryName and libraryId share this
                // group despite their different types.
                case 2: //Primitive
                {
                    switch(fieldId) {
                        case 10894822: {
                            fieldValue = libraryName;
                            return libraryNameFieldSpecified;
                        }
                        case 7465782: {
                            fieldValue = libraryId;
                            return libraryIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                // Group 6 holds three fields of three types: copyId as uint, copyName as string
                // and dataOnMediaMB as long.
                case 6: //Primitive
                {
                    switch(fieldId) {
                        case 4239216: {
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                        }
                        case 13949856: {
                            fieldValue = copyName;
                            return copyNameFieldSpecified;
                        }
                        case 1982736: {
                            fieldValue = dataOnMediaMB;
                            return dataOnMediaMBFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                // freeSpaceMB is the only field whose id ends in 7. It comes back as a boxed long
                // and must be unboxed as long.
                case 7: //Primitive
                {
                    switch(fieldId) {
                        case 15958287: {
                            fieldValue = freeSpaceMB;
                            return freeSpaceMBFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                // numberOfMedia is alone in group 8 because 13084868 ends in 8. Its value arrives
                // as a boxed long.
                case 8: //Primitive
                {
                    switch(fieldId) {
                        case 13084868: {
                            fieldValue = numberOfMedia;
                            return numberOfMediaFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                // policyName and mountPathId both end in 9. Each returns its own flag, so one can
                // report true while the other reports false.
                case 9: //Primitive
                {
                    switch(fieldId) {
                        case 16296669: {
                            fieldValue = policyName;
                            return policyNameFieldSpecified;
                        }
                        case 10742169: {
                            fieldValue = mountPathId;
                            return mountPathIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
            }
            // Negative ids, and ids ending in 0, 3, 4 or 5, arrive here with fieldValue untouched.
            return false;
        }
        
        /// <summary>
        /// Routes each value through its property setter, so a successful call always raises the
        /// matching flag. Unboxing is exact: a uint field needs a boxed uint and a long field needs
        /// a boxed long. A boxed int passed for libraryId throws InvalidCastException, and null
        /// passed for any numeric field throws. String fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1: //Primitive
                {
                    switch(fieldId) {
                        case 10037741: {
                            policyId = (uint)fieldValue;
                            return;
                        }
                        case 11309141: {
                            storageType = (uint)fieldValue;
                            return;
                        }
                        case 5386121: {
                            // A non-string object throws InvalidCastException here instead of
                            // being converted to text.
                            mountPathName = (string)fieldValue;
                            return;
                        }
                    }
                    // A recognised last digit with an unknown id leaves the switch here. The write
                    // is ignored and no flag changes.
                    break;
                }
                // libraryName takes a string and libraryId a uint, so the same caller code cannot
                // feed both without checking getFieldDef first.
                case 2: //Primitive
                {
                    switch(fieldId) {
                        case 10894822: {
                            libraryName = (string)fieldValue;
                            return;
                        }
                        case 7465782: {
                            libraryId = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // copyId needs a uint, copyName a string and dataOnMediaMB a long, even though all
                // three ids share one group.
                case 6: //Primitive
                {
                    switch(fieldId) {
                        case 4239216: {
                            copyId = (uint)fieldValue;
                            return;
                        }
                        case 13949856: {
                            copyName = (string)fieldValue;
                            return;
                        }
                        case 1982736: {
                            // The value must be a boxed long, as getFieldDef describes this
                            // field as tInt64. Passing a boxed double throws here.
                            dataOnMediaMB = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // freeSpaceMB needs a boxed long too. A boxed int such as 5 fails even though the
                // value would fit.
                case 7: //Primitive
                {
                    switch(fieldId) {
                        case 15958287: {
                            freeSpaceMB = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // numberOfMedia follows the same rule: the argument must already be a boxed long
                // before it reaches this cast.
                case 8: //Primitive
                {
                    switch(fieldId) {
                        case 13084868: {
                            numberOfMedia = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                // policyName accepts any string or null, while mountPathId throws on null because
                // a uint cannot be unboxed from null.
                case 9: //Primitive
                {
                    switch(fieldId) {
                        case 16296669: {
                            policyName = (string)fieldValue;
                            return;
                        }
                        case 10742169: {
                            mountPathId = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// With no list or structure fields, the switch has no cases, so every id, valid or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the twelve property names exactly and case-sensitively to their ids. Nothing but
        /// the repeated literals ties these ids to getFieldDef, getAllFields, getFieldValue,
        /// setFieldValue and getFieldAttribute, so a change to an id must be made in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "libraryName": {
                    return 10894822;
                }
                case "copyId": {
                    return 4239216;
                }
                case "numberOfMedia": {
                    return 13084868;
                }
                case "policyId": {
                    return 10037741;
                }
                case "copyName": {
                    return 13949856;
                }
                case "policyName": {
                    return 16296669;
                }
                case "libraryId": {
                    return 7465782;
                }
                case "storageType": {
                    return 11309141;
                }
                case "mountPathId": {
                    return 10742169;
                }
                case "mountPathName": {
                    return 5386121;
                }
                case "freeSpaceMB": {
                    return 15958287;
                }
                case "dataOnMediaMB": {
                    return 1982736;
                }
            }
            // Unknown names return 0. This class has no group for last digit 0, so that id falls
            // straight through to the final default of every id-based method.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor giving the field's name, primitive type and id, or null for an
        /// id that no case matches. The type follows the property's C# type: tString for strings,
        /// tInt for the uint ids and storage type, and tInt64 for the long count and sizes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: //Primitive
                {
                    switch(fieldId) {
                        case 10037741: {
                            var fieldDef = new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.tInt, 10037741, false, false);
                            return fieldDef;
                        }
                        case 11309141: {
                            var fieldDef = new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.tInt, 11309141, false, false);
                            return fieldDef;
                        }
                        case 5386121: {
                            var fieldDef = new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.tString, 5386121, false, false);
                            return fieldDef;
                        }
                    }
                    return null;
                }
                // Group 2 describes a string and a uint, so callers must read the type from each
                // descriptor rather than from the group.
                case 2: //Primitive
                {
                    switch(fieldId) {
                        case 10894822: {
                            var fieldDef = new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.tString, 10894822, false, false);
                            return fieldDef;
                        }
                        case 7465782: {
                            var fieldDef = new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.tInt, 7465782, false, false);
                            return fieldDef;
                        }
                    }
                    return null;
                }
                case 6: //Primitive
                {
                    switch(fieldId) {
                        case 4239216: {
                            var fieldDef = new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.tInt, 4239216, false, false);
                            return fieldDef;
                        }
                        case 13949856: {
                            var fieldDef = new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.tString, 13949856, false, false);
                            return fieldDef;
                        }
                        case 1982736: {
                            // The declared type tInt64 matches the property's long type, as
                            // numberOfMedia does. Code that converts values by this type
                            // needs to produce a long before calling setFieldValue.
                            var fieldDef = new XmlManagedMsg.Fdef("dataOnMediaMB", XmlManagedMsg.PrimitiveType.tInt64, 1982736, false, false);
                            return fieldDef;
                        }
                    }
                    return null;
                }
                case 7: //Primitive
                {
                    switch(fieldId) {
                        case 15958287: {
                            // freeSpaceMB is likewise a long property described as tInt64.
                            var fieldDef = new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.tInt64, 15958287, false, false);
                            return fieldDef;
                        }
                    }
                    return null;
                }
                // numberOfMedia is the third long-valued field described as tInt64. Together with
                // freeSpaceMB and dataOnMediaMB, it makes three such fields.
                case 8: //Primitive
                {
                    switch(fieldId) {
                        case 13084868: {
                            var fieldDef = new XmlManagedMsg.Fdef("numberOfMedia", XmlManagedMsg.PrimitiveType.tInt64, 13084868, false, false);
                            return fieldDef;
                        }
                    }
                    return null;
                }
                // policyName is reported as tString and mountPathId as tInt, matching the casts
                // setFieldValue applies to them.
                case 9: //Primitive
                {
                    switch(fieldId) {
                        case 16296669: {
                            var fieldDef = new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.tString, 16296669, false, false);
                            return fieldDef;
                        }
                        case 10742169: {
                            var fieldDef = new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.tInt, 10742169, false, false);
                            return fieldDef;
                        }
                    }
                    return null;
                }
            }
            // Ids whose last digit has no group, including 0 and negative ids, return null here.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, ordered as the fields are declared rather than by id or
        /// group. It repeats the descriptors from getFieldDef, so a change in one needs the same
        /// change in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var allFields = new List<XmlManagedMsg.Fdef>() { 
			
                new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.tString, 10894822, false, false),
			
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.tInt, 4239216, false, false),
			
                new XmlManagedMsg.Fdef("numberOfMedia", XmlManagedMsg.PrimitiveType.tInt64, 13084868, false, false),
			
                new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.tInt, 10037741, false, false),
			
                new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.tString, 13949856, false, false),
			
                new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.tString, 16296669, false, false),
			
                new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.tInt, 7465782, false, false),
			
                new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.tInt, 11309141, false, false),
			
                new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.tInt, 10742169, false, false),
			
                new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.tString, 5386121, false, false),
			
                new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.tInt64, 15958287, false, false),
			
                new XmlManagedMsg.Fdef("dataOnMediaMB", XmlManagedMsg.PrimitiveType.tInt64, 1982736, false, false),
			
            };
            return allFields;
        }
        
        /// <summary>
        /// Every field is an XML attribute, so each id answers only XmlAttribute and CDataMember,
        /// with a new attribute object on each call. XmlElement, List or any other kind gives null,
        /// as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: //Primitive
                {
                    switch(fieldId) {
                        // Asking for AttributeEnum.List for policyId returns null, because only
                        // the two attribute kinds are listed.
                        case 10037741: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 11309141: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        // mountPathName, although a string, receives the same two attributes as
                        // the numeric fields in its group.
                        case 5386121: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 2: //Primitive
                {
                    switch(fieldId) {
                        case 10894822: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 7465782: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 6: //Primitive
                {
                    switch(fieldId) {
                        case 4239216: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 13949856: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        // The long-valued fields receive the same two attributes as the uint and
                        // string fields, so the attribute kind does not depend on the value type.
                        case 1982736: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 7: //Primitive
                {
                    switch(fieldId) {
                        case 15958287: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 8: //Primitive
                {
                    switch(fieldId) {
                        case 13084868: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
                case 9: //Primitive
                {
                    switch(fieldId) {
                        case 16296669: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 10742169: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.CDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    return null;
                }
            }
            // Negative ids, or ids ending in 0, 3, 4 or 5, land here.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. The root attribute carries the element
        /// name, an empty namespace and IsNullable false, matching the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Root: {
                    var o = new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryEntity");
                    o.Namespace = "";
                    o.IsNullable = false;
                    return o;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any kind other than Root, Serializable and CDataContract returns null.
            return null;
        }
    }
}
#pragma warning restore 1591
