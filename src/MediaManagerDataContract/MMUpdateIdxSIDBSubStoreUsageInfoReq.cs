/*
 * Carries a list of MMIdxSIDBSubStoreUsageInfo entries and a numSubStores count as a CSMessageBase
 * message, marked up for XML serialization, data contracts and the XmlManagedMsg field-id layer.
 * Each value lives in a private field paired with a public Specified flag that the property setter
 * raises, so callers can tell an assigned value from a default. The overrides at the end of the
 * class expose the same two fields by numeric id. A name maps to an id, the id picks a switch case
 * by its last digit, and the exact id then selects the field to read, write, describe or
 * instantiate.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these same class attributes on request, mapping DataContract to
    /// IMWSDataContract.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MMUpdateIdxSIDBSubStoreUsageInfoReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.MMIdxSIDBSubStoreUsageInfo> subStoreUsageInfoListField;

        /// <summary>
        /// Public, so it can be set directly. The property setter sets it to true on every
        /// assignment, null included, and nothing in this class clears it.
        /// </summary>
        public bool subStoreUsageInfoListFieldSpecified;

        private int numSubStoresField;

        public bool numSubStoresFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subStoreUsageInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.MMIdxSIDBSubStoreUsageInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MMIdxSIDBSubStoreUsageInfo> subStoreUsageInfoList {
            get {
                return this.subStoreUsageInfoListField;
            }
            set {
                this.subStoreUsageInfoListField = value;
                this.subStoreUsageInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Its setter discards the value, so a deserializer writing this
        /// property cannot change whether the list counts as set.
        /// </summary>
        public bool issubStoreUsageInfoListSet
        {
            get
            {
                return subStoreUsageInfoListFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                // System.PlatformNotSupportedException
            }
        }
        /// <summary>
        /// Written as an XML attribute, while the list is written as unqualified repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numSubStores {
            get {
                return this.numSubStoresField;
            }
            set {
                // Assigning 0 still marks the count as specified, so a deliberate zero stays
                // distinct from an untouched one.
                this.numSubStoresField = value;
                this.numSubStoresFieldSpecified = true;
            }
        }

        public bool isnumSubStoresSet
        {
            get
            {
                return numSubStoresFieldSpecified;
            }
            set
            {
                // This is a dummy setter to prevent serialization runtimes from throwing
                //  System.PlatformNotSupportedException
            }
        }
		/// <summary>
		/// Every method uses fieldId % 10 to pick a bucket and the exact id to confirm it: 9775404
		/// % 10 = 4 reaches numSubStores, and 9767468 % 10 = 8 reaches the list. getFieldValue
		/// returns the Specified flag. For a null list it yields a new empty list and false, and
		/// for an unknown id it leaves fieldValue untouched. setFieldValue assigns through the
		/// properties, so the flags rise; it ignores unknown ids and throws on a value that does
		/// not cast. getNameToFieldId returns 0 for unknown names, and getElementInstance creates
		/// an element only for the list id.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef(){return new global::XmlManagedMsg.Cdef("MMUpdateIdxSIDBSubStoreUsageInfoReq","MediaManagerDataContract", (int) 181477432L);}public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId % 10){case 4: if(fieldId == 9775404) {fieldValue = (object)this.numSubStores ;return this.numSubStoresFieldSpecified ;}return false;case 8: if(fieldId == 9767468) {if(this.subStoreUsageInfoList  == null){fieldValue= new System.Collections.Generic.List<MediaManagerDataContract.MMIdxSIDBSubStoreUsageInfo>();return false;}fieldValue = (object)this.subStoreUsageInfoList  ;return this.subStoreUsageInfoListFieldSpecified ;}return false;default:return false;}}public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId % 10){case 4: if(fieldId == 9775404){this.numSubStores  = (int)fieldValue ;return;}break;case 8: if(fieldId == 9767468){this.subStoreUsageInfoList  = (System.Collections.Generic.List<MediaManagerDataContract.MMIdxSIDBSubStoreUsageInfo>)fieldValue ;return;}break;}}public override object getElementInstance(int fieldId){switch(fieldId % 10){case 8: if(fieldId == 9767468)return new MediaManagerDataContract.MMIdxSIDBSubStoreUsageInfo();return null;}return null;}public override int getNameToFieldId(string fieldName){switch(fieldName){case "subStoreUsageInfoList": return 9767468;case "numSubStores": return 9775404;}return 0;}public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch(fieldId % 10){case 4: if(fieldId == 9775404)return new global::XmlManagedMsg.Fdef("numSubStores", global::XmlManagedMsg.PrimitiveType.Int16, 9775404, false, false);return null;case 8: if(fieldId == 9767468)return new global::XmlManagedMsg.Fdef("subStoreUsageInfoList",global::XmlManagedMsg.PrimitiveType.Object, 9767468, true, false);return null;}return null;}public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new global::XmlManagedMsg.Fdef("numSubStores", global::XmlManagedMsg.PrimitiveType.Int16, 9775404, false, false), new global::XmlManagedMsg.Fdef("subStoreUsageInfoList",global::XmlManagedMsg.PrimitiveType.Object, 9767468, true, false)};}public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName){switch(fieldId % 10){case 4: if(fieldId == 9775404){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;case 8: if(fieldId == 9767468){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.XmlElement : return new global::System.Xml.Serialization.XmlElementAttribute("subStoreUsageInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case global::XmlManagedMsg.AttributeEnum.List : return new global::XmlManagedMsg.ListAttribute("MediaManagerMsg.MMIdxSIDBSubStoreUsageInfo");case global::XmlManagedMsg.AttributeEnum.DataMember : return new global::XmlManagedMsg.IMWSDataMember();default:return null;}}break;}return null;}public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){switch (attributeName) {case global::XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();case global::XmlManagedMsg.AttributeEnum.XmlRoot : return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoReq"){Namespace="",IsNullable=false};case global::XmlManagedMsg.AttributeEnum.DataContract : return new global::XmlManagedMsg.IMWSDataContract();}; return null;}
    }
}
