/*
 * Holds a mount path record as a CSMessageBase message. It carries ids for the media agent, device
 * type, mount path and credential association, a timestamp, the path string, a media agent name, a
 * user name and password, and an isSAClient value, all written as XML attributes. Each of the ten
 * values pairs a private field with a public Specified flag that its property setter raises, and a
 * companion is...Set property exposes that flag read-only. The XmlManagedMsg overrides at the end
 * of the class address the same ten fields by numeric id. They bucket ids by last digit, so
 * several fields share a bucket and are told apart by exact comparison.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute returns new instances of these class attributes, with DataContract mapped
    /// to IMWSDataContract.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountpathInfoMsgV2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MountpathInfoMsgV2 : CSMessageBase
    {
        /// <summary>
        /// Declared long, like deviceTypeId, fullTimeStamp and mountPathId, while getFieldDef and
        /// getAllFields describe all four as UnsignedInt32. Those descriptors are written out
        /// separately from these declarations, so a type change here does not reach them.
        /// </summary>
        private long mediaAgentIdField;
        /// <summary>
        /// Public flags like this one can be set directly, which changes what getFieldValue reports
        /// without touching the stored value.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;
        private long deviceTypeIdField;
        public bool deviceTypeIdFieldSpecified;
        /// <summary>
        /// Stored and serialized as assigned. No code in this class transforms it, and
        /// getFieldValue returns it under id 12849030 whenever its flag is set.
        /// </summary>
        private string userPasswordField;
        public bool userPasswordFieldSpecified;
        private long fullTimeStampField;
        public bool fullTimeStampFieldSpecified;
        private string mountpathField;
        public bool mountpathFieldSpecified;
        private string mangledMediaAgentNameField;
        public bool mangledMediaAgentNameFieldSpecified;
        /// <summary>
        /// The only int among the numeric fields. setFieldValue unboxes into int, so a boxed long
        /// passed for id 5615330 throws instead of converting.
        /// </summary>
        private int credAssocIdField;
        public bool credAssocIdFieldSpecified;
        /// <summary>
        /// Typed long; the descriptors report it as UnsignedInt16, and setFieldValue requires a
        /// boxed long for id 13351651.
        /// </summary>
        private long isSAClientField;
        public bool isSAClientFieldSpecified;
        private long mountPathIdField;
        public bool mountPathIdFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the empty setter keeps a deserializer from altering it.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return mediaAgentIdFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long deviceTypeId {
            get {
                return this.deviceTypeIdField;
            }
            set {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }
        public bool isdeviceTypeIdSet
        {
            get
            {
                return deviceTypeIdFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fullTimeStamp {
            get {
                return this.fullTimeStampField;
            }
            set {
                this.fullTimeStampField = value;
                this.fullTimeStampFieldSpecified = true;
            }
        }
        public bool isfullTimeStampSet
        {
            get
            {
                return fullTimeStampFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mountpath {
            get {
                return this.mountpathField;
            }
            set {
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;
            }
        }
        public bool ismountpathSet
        {
            get
            {
                return mountpathFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mangledMediaAgentName {
            get {
                return this.mangledMediaAgentNameField;
            }
            set {
                this.mangledMediaAgentNameField = value;
                this.mangledMediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismangledMediaAgentNameSet
        {
            get
            {
                return mangledMediaAgentNameFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int credAssocId {
            get {
                return this.credAssocIdField;
            }
            set {
                this.credAssocIdField = value;
                this.credAssocIdFieldSpecified = true;
            }
        }
        public bool iscredAssocIdSet
        {
            get
            {
                return credAssocIdFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long isSAClient {
            get {
                return this.isSAClientField;
            }
            set {
                this.isSAClientField = value;
                this.isSAClientFieldSpecified = true;
            }
        }
        public bool isisSAClientSet
        {
            get
            {
                return isSAClientFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet
        {
            get
            {
                return mountPathIdFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
		/// <summary>
		/// Each method switches on fieldId % 10 and then compares exact ids; for example, 15523452
		/// goes to bucket 2, which is mediaAgentId. getFieldValue returns the field's Specified
		/// flag and leaves fieldValue as passed for unknown ids. setFieldValue assigns through the
		/// properties, so it raises the flags, and a cast that does not match the declared type
		/// throws. getNameToFieldId maps the ten names to their ids and anything else to 0, which
		/// reaches case 0 but matches neither id there. getElementInstance always returns null, and
		/// the descriptor and attribute getters build new objects on every call.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef(){return new global::XmlManagedMsg.Cdef("MountpathInfoMsgV2","MediaManagerDataContract", (int) 183534545L);}public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId % 10){case 0: if(fieldId == 12849030) {fieldValue = (object)this.userPassword ;return this.userPasswordFieldSpecified ;}if(fieldId == 5615330) {fieldValue = (object)this.credAssocId ;return this.credAssocIdFieldSpecified ;}return false;case 1: if(fieldId == 13351651) {fieldValue = (object)this.isSAClient ;return this.isSAClientFieldSpecified ;}return false;case 2: if(fieldId == 15523452) {fieldValue = (object)this.mediaAgentId ;return this.mediaAgentIdFieldSpecified ;}return false;case 3: if(fieldId == 13936423) {fieldValue = (object)this.fullTimeStamp ;return this.fullTimeStampFieldSpecified ;}return false;case 4: if(fieldId == 4910014) {fieldValue = (object)this.mountpath ;return this.mountpathFieldSpecified ;}if(fieldId == 1768694) {fieldValue = (object)this.userName ;return this.userNameFieldSpecified ;}return false;case 8: if(fieldId == 12497898) {fieldValue = (object)this.mangledMediaAgentName ;return this.mangledMediaAgentNameFieldSpecified ;}return false;case 9: if(fieldId == 11084779) {fieldValue = (object)this.deviceTypeId ;return this.deviceTypeIdFieldSpecified ;}if(fieldId == 10742169) {fieldValue = (object)this.mountPathId ;return this.mountPathIdFieldSpecified ;}return false;default:return false;}}public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId % 10){case 0: if(fieldId == 12849030){this.userPassword  = (string)fieldValue ;return;}if(fieldId == 5615330){this.credAssocId  = (int)fieldValue ;return;}break;case 1: if(fieldId == 13351651){this.isSAClient  = (long)fieldValue ;return;}break;case 2: if(fieldId == 15523452){this.mediaAgentId  = (long)fieldValue ;return;}break;case 3: if(fieldId == 13936423){this.fullTimeStamp  = (long)fieldValue ;return;}break;case 4: if(fieldId == 4910014){this.mountpath  = (string)fieldValue ;return;}if(fieldId == 1768694){this.userName  = (string)fieldValue ;return;}break;case 8: if(fieldId == 12497898){this.mangledMediaAgentName  = (string)fieldValue ;return;}break;case 9: if(fieldId == 11084779){this.deviceTypeId  = (long)fieldValue ;return;}if(fieldId == 10742169){this.mountPathId  = (long)fieldValue ;return;}break;}}public override object getElementInstance(int fieldId){switch(fieldId % 10){}return null;}public override int getNameToFieldId(string fieldName){switch(fieldName){case "mediaAgentId": return 15523452;case "deviceTypeId": return 11084779;case "userPassword": return 12849030;case "fullTimeStamp": return 13936423;case "mountpath": return 4910014;case "mangledMediaAgentName": return 12497898;case "credAssocId": return 5615330;case "isSAClient": return 13351651;case "mountPathId": return 10742169;case "userName": return 1768694;}return 0;}public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId % 10){case 0: if(fieldId == 12849030)return new global::XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.String, 12849030, false, false);if(fieldId == 5615330)return new global::XmlManagedMsg.Fdef("credAssocId", global::XmlManagedMsg.PrimitiveType.Int16, 5615330, false, false);return null;case 1: if(fieldId == 13351651)return new global::XmlManagedMsg.Fdef("isSAClient", global::XmlManagedMsg.PrimitiveType.UnsignedInt16, 13351651, false, false);return null;case 2: if(fieldId == 15523452)return new global::XmlManagedMsg.Fdef("mediaAgentId", global::XmlManagedMsg.PrimitiveType.UnsignedInt32, 15523452, false, false);return null;case 3: if(fieldId == 13936423)return new global::XmlManagedMsg.Fdef("fullTimeStamp", global::XmlManagedMsg.PrimitiveType.UnsignedInt32, 13936423, false, false);return null;case 4: if(fieldId == 4910014)return new global::XmlManagedMsg.Fdef("mountpath", global::XmlManagedMsg.PrimitiveType.String, 4910014, false, false);if(fieldId == 1768694)return new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.String, 1768694, false, false);return null;case 8: if(fieldId == 12497898)return new global::XmlManagedMsg.Fdef("mangledMediaAgentName", global::XmlManagedMsg.PrimitiveType.String, 12497898, false, false);return null;case 9: if(fieldId == 11084779)return new global::XmlManagedMsg.Fdef("deviceTypeId", global::XmlManagedMsg.PrimitiveType.UnsignedInt32, 11084779, false, false);if(fieldId == 10742169)return new global::XmlManagedMsg.Fdef("mountPathId", global::XmlManagedMsg.PrimitiveType.UnsignedInt32, 10742169, false, false);return null;}return null;}public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new global::XmlManagedMsg.Fdef("mediaAgentId", global::XmlManagedMsg.PrimitiveType.UnsignedInt32, 15523452, false, false), new global::XmlManagedMsg.Fdef("deviceTypeId", global::XmlManagedMsg.PrimitiveType.UnsignedInt32, 11084779, false, false), new global::XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.String, 12849030, false, false), new global::XmlManagedMsg.Fdef("fullTimeStamp", global::XmlManagedMsg.PrimitiveType.UnsignedInt32, 13936423, false, false), new global::XmlManagedMsg.Fdef("mountpath", global::XmlManagedMsg.PrimitiveType.String, 4910014, false, false), new global::XmlManagedMsg.Fdef("mangledMediaAgentName", global::XmlManagedMsg.PrimitiveType.String, 12497898, false, false), new global::XmlManagedMsg.Fdef("credAssocId", global::XmlManagedMsg.PrimitiveType.Int16, 5615330, false, false), new global::XmlManagedMsg.Fdef("isSAClient", global::XmlManagedMsg.PrimitiveType.UnsignedInt16, 13351651, false, false), new global::XmlManagedMsg.Fdef("mountPathId", global::XmlManagedMsg.PrimitiveType.UnsignedInt32, 10742169, false, false), new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.String, 1768694, false, false)};}public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){switch(fieldId % 10){case 0: if(fieldId == 12849030){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}if(fieldId == 5615330){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;case 1: if(fieldId == 13351651){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;case 2: if(fieldId == 15523452){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;case 3: if(fieldId == 13936423){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;case 4: if(fieldId == 4910014){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}if(fieldId == 1768694){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;case 8: if(fieldId == 12497898){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;case 9: if(fieldId == 11084779){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}if(fieldId == 10742169){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;}return null;}public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();case global::XmlManagedMsg.AttributeEnum.XmlRoot : return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MountpathInfoMsgV2"){Namespace="",IsNullable=false};case global::XmlManagedMsg.AttributeEnum.DataContract : return new global::XmlManagedMsg.IMWSDataContract();}; return null;}
    }
}
