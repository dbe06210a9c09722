/*
 * Holds a flat set of integer, unsigned and string values plus one nested SubClientEntity, each
 * stored with a public flag that records whether it has ever been assigned. The attributes write
 * every value as an XML attribute, except appId, which is an unqualified child element under the
 * root Ida_TdfsCtx, and mark each one as a data member. The CSMessageBase overrides expose the
 * same values by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. The numeric ids repeated across these
 * methods have to stay identical, or lookups by name and by id stop agreeing.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, so any change to the root
    /// name, namespace or nullability here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot ("Ida_TdfsCtx", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TdfsCtx : CSMessageBase {
        /// <summary>
        /// Backing store for copyPrecedence; it starts at 0, which can only be told apart from an
        /// explicit 0 through copyPrecedenceFieldSpecified.
        /// </summary>
        private Int32 copyPrecedenceField;
        /// <summary>
        /// Public field; no property setter ever writes false, so assigning false here directly is
        /// the only way to mark the value absent again once it has been set.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// Written as an XML attribute and included as a data member; getFieldAttribute reports the
        /// same two attribute kinds for this field's id.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int32 copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                
                this.copyPrecedenceField = value;
                // Any assignment marks the value present, even one that repeats the default 0;
                // getFieldValue returns this flag as its result for the field.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            // The setter body is empty, so assigning to isXxxSet discards the value and leaves the
            // flag as it was; only the value property or the public flag field change it.
            get { return copyPrecedenceFieldSpecified; } set { }
        }
        private Int32 browseTimeField;
        public bool browseTimeFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public Int32 browseTime {
            get {
                return this.browseTimeField;
            }
            set {
                
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }
        public bool isbrowseTimeSet {
            get { return browseTimeFieldSpecified; } set { }
        }
        private Int32 vsInstanceTypeField;
        public bool vsInstanceTypeFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public Int32 vsInstanceType {
            get {
                return this.vsInstanceTypeField;
            }
            set {
                
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }
        public bool isvsInstanceTypeSet {
            get { return vsInstanceTypeFieldSpecified; } set { }
        }
        private Int32 tdfsProxyClientIdField;
        public bool tdfsProxyClientIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public Int32 tdfsProxyClientId {
            get {
                return this.tdfsProxyClientIdField;
            }
            set {
                
                this.tdfsProxyClientIdField = value;
                this.tdfsProxyClientIdFieldSpecified = true;
            }
        }
        public bool istdfsProxyClientIdSet {
            get { return tdfsProxyClientIdFieldSpecified; } set { }
        }
        private Int32 srcInstanceIdField;
        public bool srcInstanceIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public Int32 srcInstanceId {
            get {
                return this.srcInstanceIdField;
            }
            set {
                
                this.srcInstanceIdField = value;
                this.srcInstanceIdFieldSpecified = true;
            }
        }
        public bool issrcInstanceIdSet {
            get { return srcInstanceIdFieldSpecified; } set { }
        }
        /// <summary>
        /// Strings follow the same pattern, but assigning null still sets the flag to true, so this
        /// field can be marked present while holding null.
        /// </summary>
        private String tdfsDatastoreNameField;
        public bool tdfsDatastoreNameFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public String tdfsDatastoreName {
            get {
                return this.tdfsDatastoreNameField;
            }
            set {
                
                this.tdfsDatastoreNameField = value;
                this.tdfsDatastoreNameFieldSpecified = true;
            }
        }
        public bool istdfsDatastoreNameSet {
            get { return tdfsDatastoreNameFieldSpecified; } set { }
        }
        /// <summary>
        /// snapJobId and jobId are the UInt64 fields; setFieldValue unboxes them with (UInt64), so
        /// callers must box a ulong, not an int or long of the same value.
        /// </summary>
        private UInt64 snapJobIdField;
        public bool snapJobIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public UInt64 snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        public bool issnapJobIdSet {
            get { return snapJobIdFieldSpecified; } set { }
        }
        private Int32 copyIdField;
        public bool copyIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public Int32 copyId {
            get {
                return this.copyIdField;
            }
            set {
                
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; } set { }
        }
        private Int32 aFileIdField;
        public bool aFileIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public Int32 aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        public bool isaFileIdSet {
            get { return aFileIdFieldSpecified; } set { }
        }
        private String tdfsShareField;
        public bool tdfsShareFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public String tdfsShare {
            get {
                return this.tdfsShareField;
            }
            set {
                
                this.tdfsShareField = value;
                this.tdfsShareFieldSpecified = true;
            }
        }
        public bool istdfsShareSet {
            get { return tdfsShareFieldSpecified; } set { }
        }
        private UInt64 jobIdField;
        public bool jobIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public UInt64 jobId {
            get {
                return this.jobIdField;
            }
            set {
                
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; } set { }
        }
        private String tdfsLocalMAMangledNameField;
        public bool tdfsLocalMAMangledNameFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public String tdfsLocalMAMangledName {
            get {
                return this.tdfsLocalMAMangledNameField;
            }
            set {
                
                this.tdfsLocalMAMangledNameField = value;
                this.tdfsLocalMAMangledNameFieldSpecified = true;
            }
        }
        public bool istdfsLocalMAMangledNameSet {
            get { return tdfsLocalMAMangledNameFieldSpecified; } set { }
        }
        private String esxServerNameField;
        public bool esxServerNameFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public String esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        public bool isesxServerNameSet {
            get { return esxServerNameFieldSpecified; } set { }
        }
        private String tdfsAccessPathField;
        public bool tdfsAccessPathFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public String tdfsAccessPath {
            get {
                return this.tdfsAccessPathField;
            }
            set {
                
                this.tdfsAccessPathField = value;
                this.tdfsAccessPathFieldSpecified = true;
            }
        }
        public bool istdfsAccessPathSet {
            get { return tdfsAccessPathFieldSpecified; } set { }
        }
        /// <summary>
        /// The only member that is an object rather than a scalar; it serializes as a child element
        /// instead of an attribute, and getFieldValue handles a null value separately.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity appIdField;
        public bool appIdFieldSpecified;
        /// <summary>
        /// Unqualified form writes the appId element without namespace qualification;
        /// getFieldAttribute rebuilds this same setting for appId's id.
        /// </summary>
        [XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity appId {
            get {
                return this.appIdField;
            }
            set {
                
                this.appIdField = value;
                // Assigning null also sets this flag to true, yet getFieldValue still reports
                // false for this field while appId is null.
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get { return appIdFieldSpecified; } set { }
        }
        /// <summary>
        /// The only UInt32 field; setFieldValue unboxes it with (UInt32), so a boxed int of equal
        /// value is rejected.
        /// </summary>
        private UInt32 tdfsShareIdField;
        public bool tdfsShareIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public UInt32 tdfsShareId {
            get {
                return this.tdfsShareIdField;
            }
            set {
                
                this.tdfsShareIdField = value;
                this.tdfsShareIdFieldSpecified = true;
            }
        }
        public bool istdfsShareIdSet {
            get { return tdfsShareIdFieldSpecified; } set { }
        }
        private String tdfsMAMangledNameField;
        public bool tdfsMAMangledNameFieldSpecified;
        [XmlAttribute()]
        [DataMember]
        public String tdfsMAMangledName {
            get {
                return this.tdfsMAMangledNameField;
            }
            set {
                
                this.tdfsMAMangledNameField = value;
                this.tdfsMAMangledNameFieldSpecified = true;
            }
        }
        public bool istdfsMAMangledNameSet {
            get { return tdfsMAMangledNameFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Returns the class name, namespace string and fixed numeric class id; a new Cdef is built
        /// on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TdfsCtx", "CalviTec" , 369278346);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns that field's flag, so true
        /// means present and false means absent or unknown id. For an unknown id fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit, then matched exactly; for example
            // 12336991 % 10 = 1 selects case 1, where the inner switch finds copyPrecedence. No
            // bucket exists for 0 or 5, and a negative id gives a negative remainder (-7 % 10 =
            // -7), so such ids fall through to return false.
            switch (fieldId % 10)  {
                case 1 : 
                switch (fieldId)  {
                    // Each case returns the field's flag rather than true, so a field still at its
                    // default value reports false until something assigns it.
                    case 12336991 : fieldValue = this.copyPrecedence; return copyPrecedenceFieldSpecified;
                    case 6945381 : fieldValue = this.tdfsDatastoreName; return tdfsDatastoreNameFieldSpecified;
                }
                break;

                case 2 : 
                switch (fieldId)  {
                    case 633272 : fieldValue = this.jobId; return jobIdFieldSpecified;
                }
                break;

                case 3 : 
                switch (fieldId)  {
                    case 16609943 : fieldValue = this.tdfsProxyClientId; return tdfsProxyClientIdFieldSpecified;
                }
                break;

                case 4 : 
                switch (fieldId)  {
                    case 15365324 : fieldValue = this.vsInstanceType; return vsInstanceTypeFieldSpecified;
                    case 15740614 : fieldValue = this.tdfsAccessPath; return tdfsAccessPathFieldSpecified;
                    // A null appId yields a fresh empty SubClientEntity and false, whatever
                    // appIdFieldSpecified says, so a caller asking for this id never receives
                    // null.
                    case 9142044 : if(this.appId == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.appId; return appIdFieldSpecified;
                }
                break;

                case 6 : 
                switch (fieldId)  {
                    case 16669076 : fieldValue = this.srcInstanceId; return srcInstanceIdFieldSpecified;
                    case 2168846 : fieldValue = this.snapJobId; return snapJobIdFieldSpecified;
                    case 4239216 : fieldValue = this.copyId; return copyIdFieldSpecified;
                    case 11738786 : fieldValue = this.tdfsShare; return tdfsShareFieldSpecified;
                }
                break;

                case 7 : 
                switch (fieldId)  {
                    case 11809447 : fieldValue = this.tdfsLocalMAMangledName; return tdfsLocalMAMangledNameFieldSpecified;
                    case 6686557 : fieldValue = this.tdfsShareId; return tdfsShareIdFieldSpecified;
                }
                break;

                case 8 : 
                switch (fieldId)  {
                    case 11136888 : fieldValue = this.aFileId; return aFileIdFieldSpecified;
                    case 11290008 : fieldValue = this.esxServerName; return esxServerNameFieldSpecified;
                    case 4461048 : fieldValue = this.tdfsMAMangledName; return tdfsMAMangledNameFieldSpecified;
                }
                break;

                case 9 : 
                switch (fieldId)  {
                    case 3348599 : fieldValue = this.browseTime; return browseTimeFieldSpecified;
                }
                break;

            }
            // Also reached when the bucket exists but the exact id does not; for example 11 lands
            // in case 1, misses both inner cases and breaks out to here.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every matched call also sets that field's flag
        /// to true. Ids with no match are ignored without error or any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                case 1 : 
                switch (fieldId)  {
                    // These casts unbox, which needs the exact boxed type: a boxed long throws
                    // InvalidCastException and null throws NullReferenceException, before the
                    // property is touched.
                    case 12336991 : this.copyPrecedence = (Int32)fieldValue; break;
                    case 6945381 : this.tdfsDatastoreName = (String)fieldValue; break;
                }
                break;

                case 2 : 
                switch (fieldId)  {
                    case 633272 : this.jobId = (UInt64)fieldValue; break;
                }
                break;

                case 3 : 
                switch (fieldId)  {
                    case 16609943 : this.tdfsProxyClientId = (Int32)fieldValue; break;
                }
                break;

                case 4 : 
                switch (fieldId)  {
                    case 15365324 : this.vsInstanceType = (Int32)fieldValue; break;
                    case 15740614 : this.tdfsAccessPath = (String)fieldValue; break;
                    // A reference cast, so null is accepted and stored with the flag set to true;
                    // a later getFieldValue for this id then returns false and an empty
                    // SubClientEntity.
                    case 9142044 : this.appId = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;
                }
                break;

                case 6 : 
                switch (fieldId)  {
                    case 16669076 : this.srcInstanceId = (Int32)fieldValue; break;
                    case 2168846 : this.snapJobId = (UInt64)fieldValue; break;
                    case 4239216 : this.copyId = (Int32)fieldValue; break;
                    case 11738786 : this.tdfsShare = (String)fieldValue; break;
                }
                break;

                case 7 : 
                switch (fieldId)  {
                    case 11809447 : this.tdfsLocalMAMangledName = (String)fieldValue; break;
                    // Needs a boxed uint; for example a boxed int 5 does not unbox to UInt32 and
                    // throws before tdfsShareId changes.
                    case 6686557 : this.tdfsShareId = (UInt32)fieldValue; break;
                }
                break;

                case 8 : 
                switch (fieldId)  {
                    case 11136888 : this.aFileId = (Int32)fieldValue; break;
                    case 11290008 : this.esxServerName = (String)fieldValue; break;
                    case 4461048 : this.tdfsMAMangledName = (String)fieldValue; break;
                }
                break;

                case 9 : 
                switch (fieldId)  {
                    case 3348599 : this.browseTime = (Int32)fieldValue;
                    break;
                }
                break;

            }
        }
        /// <summary>
        /// No field here holds a collection, and the switch has no cases, so every id, known or
        /// not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)  {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match; these
        /// ids must equal the ones in the id switches of the other methods.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "copyPrecedence" : return 12336991;
                case "browseTime" : return 3348599;
                case "vsInstanceType" : return 15365324;
                case "tdfsProxyClientId" : return 16609943;
                case "srcInstanceId" : return 16669076;
                case "tdfsDatastoreName" : return 6945381;
                case "snapJobId" : return 2168846;
                case "copyId" : return 4239216;
                case "aFileId" : return 11136888;
                case "tdfsShare" : return 11738786;
                case "jobId" : return 633272;
                case "tdfsLocalMAMangledName" : return 11809447;
                case "esxServerName" : return 11290008;
                case "tdfsAccessPath" : return 15740614;
                case "appId" : return 9142044;
                case "tdfsShareId" : return 6686557;
                case "tdfsMAMangledName" : return 4461048;
                // 0 means the name was not found; 0 % 10 = 0 has no bucket elsewhere, so passing
                // it on gives false from getFieldValue, no change from setFieldValue and null from
                // getFieldDef.
                default : return 0;
            }
        }
        /// <summary>
        /// Describes one field by id: its name, its primitive type and the id itself, with the same
        /// two trailing false arguments for every field here. Returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  {
                case 1 : 
                switch (fieldId)  {
                    case 12336991 : return new Fdef("copyPrecedence", PrimitiveType.INT32, 12336991, false, false);
                    case 6945381 : return new Fdef("tdfsDatastoreName", PrimitiveType.STRING, 6945381, false, false);
                }
                break;

                case 2 : 
                switch (fieldId)  {
                    case 633272 : return new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false);
                }
                break;

                case 3 : 
                switch (fieldId)  {
                    case 16609943 : return new Fdef("tdfsProxyClientId", PrimitiveType.INT32, 16609943, false, false);
                }
                break;

                case 4 : 
                switch (fieldId)  {
                    case 15365324 : return new Fdef("vsInstanceType", PrimitiveType.INT32, 15365324, false, false);
                    case 15740614 : return new Fdef("tdfsAccessPath", PrimitiveType.STRING, 15740614, false, false);
                    // appId is reported as TYPE_CLASS; every other field here is a primitive or
                    // string type.
                    case 9142044 : return new Fdef("appId", PrimitiveType.TYPE_CLASS, 9142044, false, false);
                }
                break;

                case 6 : 
                switch (fieldId)  {
                    case 16669076 : return new Fdef("srcInstanceId", PrimitiveType.INT32, 16669076, false, false);
                    case 2168846 : return new Fdef("snapJobId", PrimitiveType.UINT64, 2168846, false, false);
                    case 4239216 : return new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false);
                    case 11738786 : return new Fdef("tdfsShare", PrimitiveType.STRING, 11738786, false, false);
                }
                break;

                case 7 : 
                switch (fieldId)  {
                    case 11809447 : return new Fdef("tdfsLocalMAMangledName", PrimitiveType.STRING, 11809447, false, false);
                    case 6686557 : return new Fdef("tdfsShareId", PrimitiveType.UINT32, 6686557, false, false);
                }
                break;

                case 8 : 
                switch (fieldId)  {
                    case 11136888 : return new Fdef("aFileId", PrimitiveType.INT32, 11136888, false, false);
                    case 11290008 : return new Fdef("esxServerName", PrimitiveType.STRING, 11290008, false, false);
                    case 4461048 : return new Fdef("tdfsMAMangledName", PrimitiveType.STRING, 4461048, false, false);
                }
                break;

                case 9 : 
                switch (fieldId)  {
                    case 3348599 : return new Fdef("browseTime", PrimitiveType.INT32, 3348599, false, false);
                }
                break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls. It has one entry per property, 17 in all, with appId placed last instead of in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {             new Fdef("copyPrecedence", PrimitiveType.INT32, 12336991, false, false) , 
                new Fdef("browseTime", PrimitiveType.INT32, 3348599, false, false) , 
                new Fdef("vsInstanceType", PrimitiveType.INT32, 15365324, false, false) , 
                new Fdef("tdfsProxyClientId", PrimitiveType.INT32, 16609943, false, false) , 
                new Fdef("srcInstanceId", PrimitiveType.INT32, 16669076, false, false) , 
                new Fdef("tdfsDatastoreName", PrimitiveType.STRING, 6945381, false, false) , 
                new Fdef("snapJobId", PrimitiveType.UINT64, 2168846, false, false) , 
                new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false) , 
                new Fdef("aFileId", PrimitiveType.INT32, 11136888, false, false) , 
                new Fdef("tdfsShare", PrimitiveType.STRING, 11738786, false, false) , 
                new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false) , 
                new Fdef("tdfsLocalMAMangledName", PrimitiveType.STRING, 11809447, false, false) , 
                new Fdef("esxServerName", PrimitiveType.STRING, 11290008, false, false) , 
                new Fdef("tdfsAccessPath", PrimitiveType.STRING, 15740614, false, false) , 
                new Fdef("tdfsShareId", PrimitiveType.UINT32, 6686557, false, false) , 
                new Fdef("tdfsMAMangledName", PrimitiveType.STRING, 4461048, false, false) , 
                new Fdef("appId", PrimitiveType.TYPE_CLASS, 9142044, false, false) , 
            };

        }
        /// <summary>
        /// Rebuilds, for one field, the serialization attributes declared on its property. Scalar
        /// fields answer XmlAttributeObject and DataMemberObject; appId answers XmlElementObject
        /// and DataMemberObject. Any other pairing, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit bucketing as getFieldValue; for example 633272 % 10 = 2
            // leads to the jobId case.
            switch (fieldId % 10)  {
                case 1 : 
                switch (fieldId)  {
                    case 12336991 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        // DataMemberObject is answered with a new IMWSDataMember instance rather
                        // than the DataMemberAttribute declared on the property.
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                    case 6945381 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                }
                break;

                case 2 : 
                switch (fieldId)  {
                    case 633272 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                }
                break;

                case 3 : 
                switch (fieldId)  {
                    case 16609943 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                }
                break;

                case 4 : 
                switch (fieldId)  {
                    case 15365324 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                    case 15740614 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                    case 9142044 :
                    switch (attributeName)  {
                        // Form is set to Unqualified to match the XmlElement attribute on the
                        // appId property; asking XmlAttributeObject for this id breaks out and
                        // returns null.
                        case AttributeEnum.XmlElementObject : { System.Xml.Serialization.XmlElementAttribute attr  = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                        }
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                }
                break;

                case 6 : 
                switch (fieldId)  {
                    case 16669076 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                    case 2168846 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                    case 4239216 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                    case 11738786 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                }
                break;

                case 7 : 
                switch (fieldId)  {
                    case 11809447 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                    case 6686557 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                }
                break;

                case 8 : 
                switch (fieldId)  {
                    case 11136888 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                    case 11290008 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                    case 4461048 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                }
                break;

                case 9 : 
                switch (fieldId)  {
                    case 3348599 :
                    switch (attributeName)  {
                        case AttributeEnum.XmlAttributeObject : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberObject : return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Also reached when a known id is asked for an attribute kind its property does not
            // carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand, returning a new instance on each
        /// call; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case AttributeEnum.SerializableObject : return new System.SerializableAttribute() ;
                // Values copied from the XmlRoot attribute on the class: root name Ida_TdfsCtx,
                // empty namespace, IsNullable false. Both places have to change together.
                case AttributeEnum.XmlRootObject : var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_TdfsCtx");
                    attr.Namespace = ""; 
                    attr.IsNullable = false;
                    return attr;
                // As with fields, DataContractObject is answered with an IMWSDataContract instance
                // rather than the DataContractAttribute on the class.
                case AttributeEnum.DataContractObject : return new IMWSDataContract();
            }
            return null;
        }
     }
}
