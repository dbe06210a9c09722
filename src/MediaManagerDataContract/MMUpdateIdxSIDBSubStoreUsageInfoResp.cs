/*
 * Carries an errorCode and an errorString, both written as XML attributes, as a CSMessageBase
 * message. As in the request type, each value has a private field plus a public Specified flag
 * that its property setter raises. The XmlManagedMsg overrides at the end of the class read, write
 * and describe the two fields by numeric id.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The message is serialized under this root element name with an empty namespace;
    /// getClassAttribute returns fresh copies of these attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MMUpdateIdxSIDBSubStoreUsageInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The paired flag tells an untouched string from one that was set,
        /// even if it was set to null.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        /// <summary>
        /// Defaults to 0, so a sent 0 can be told from an unset code only through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors errorStringFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                // System.PlatformNotSupportedException
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Every assignment marks the code as specified, and nothing here resets the flag, so a
            // reused instance keeps reporting it as set.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                // System.PlatformNotSupportedException
            }
        }
		/// <summary>
		/// Ids resolve by last digit and then by exact match: 10268693 % 10 = 3 selects errorCode,
		/// and 13334585 % 10 = 5 selects errorString. getFieldValue returns the Specified flag, so
		/// an unset errorString comes back as null with false. setFieldValue unboxes into int for
		/// errorCode, so a null or a boxed long there throws; unknown ids are ignored.
		/// getElementInstance always returns null because neither field is a list. getAllFields
		/// builds new Fdef objects on each call and lists errorString before errorCode.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef(){return new global::XmlManagedMsg.Cdef("MMUpdateIdxSIDBSubStoreUsageInfoResp","MediaManagerDataContract", (int) 173205366L);}public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId % 10){case 3: if(fieldId == 10268693) {fieldValue = (object)this.errorCode ;return this.errorCodeFieldSpecified ;}return false;case 5: if(fieldId == 13334585) {fieldValue = (object)this.errorString ;return this.errorStringFieldSpecified ;}return false;default:return false;}}public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId % 10){case 3: if(fieldId == 10268693){this.errorCode  = (int)fieldValue ;return;}break;case 5: if(fieldId == 13334585){this.errorString  = (string)fieldValue ;return;}break;}}public override object getElementInstance(int fieldId){switch(fieldId % 10){}return null;}public override int getNameToFieldId(string fieldName){switch(fieldName){case "errorString": return 13334585;case "errorCode": return 10268693;}return 0;}public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId % 10){case 3: if(fieldId == 10268693)return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int16, 10268693, false, false);return null;case 5: if(fieldId == 13334585)return new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.String, 13334585, false, false);return null;}return null;}public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.String, 13334585, false, false), new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int16, 10268693, false, false)};}public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){switch(fieldId % 10){case 3: if(fieldId == 10268693){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;case 5: if(fieldId == 13334585){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;}return null;}public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();case global::XmlManagedMsg.AttributeEnum.XmlRoot : return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoResp"){Namespace="",IsNullable=false};case global::XmlManagedMsg.AttributeEnum.DataContract : return new global::XmlManagedMsg.IMWSDataContract();}; return null;}
    }
}
