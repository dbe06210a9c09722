/*
 * Holds a list of ObjectStorageBucketEntity items together with a region entity and a GCPLocation,
 * each behind a Specified flag that its property setter raises. It implements the same id-keyed
 * CSMessageBase accessors as the bucket class, and its three fields each sit in their own
 * remainder case. The buckets list is the only collection. getFieldDef and getAllFields give it a
 * true fourth Fdef argument, the property carries a ListAttribute, and getElementInstance returns
 * a new ObjectStorageBucketEntity for its id, which links this class to the bucket entity.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Serialized documents use App_ObjectStorageDiscoveryEntity as the root element name, and
    /// getClassAttribute returns the same settings.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ObjectStorageDiscoveryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ObjectStorageDiscoveryEntity : CSMessageBase {

        /// <summary>
        /// This type comes from the CvEntitiesDataContract namespace, so getFieldValue must build
        /// that exact type when the field is null.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionEntityField;
        public bool regionEntityFieldSpecified;

        private GCPLocation gcpLocationEntityField;
        public bool gcpLocationEntityFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list by reference, not a copy. Items added to it later
        /// are seen here without touching the flag again.
        /// </summary>
        private List<ObjectStorageBucketEntity> bucketsField;
        public bool bucketsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity regionEntity {
           get { 
                return this.regionEntityField;
           }
           set {
                this.regionEntityField = value;
                this.regionEntityFieldSpecified = true;
           }
       }

       public bool isregionEntitySet {
          get {
              return this.regionEntityFieldSpecified;
          }
          set {
          }
       }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPLocation gcpLocationEntity {
           get { 
                return this.gcpLocationEntityField;
           }
           set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
           }
       }

       public bool isgcpLocationEntitySet {
          get {
              return this.gcpLocationEntityFieldSpecified;
          }
          set {
          }
       }
    
        /// <summary>
        /// XmlElement on a collection makes the serializer write one buckets element per entry with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ObjectStorageBucketEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ObjectStorageBucketEntity> buckets {
           get { 
                return this.bucketsField;
           }
           set {
                this.bucketsField = value;
                this.bucketsFieldSpecified = true;
           }
       }

       /// <summary>
       /// The setter is empty, so assignments here are ignored; the same applies to the other
       /// is...Set properties in this class.
       /// </summary>
       public bool isbucketsSet {
          get {
              return this.bucketsFieldSpecified;
          }
          set {
          }
       }
    
        /// <summary>
        /// Identifies the class by name, namespace and the fixed number shown, building a new Cdef
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageDiscoveryEntity", "AppDataContract", 511114231);
        }
    
    
        /// <summary>
        /// Returns the field's Specified flag and places its value in fieldValue. For a null
        /// buckets it hands out a new empty list with false, so callers can iterate without a null
        /// check. When the list is present, fieldValue is this entity's own list, so changes made
        /// through it affect this entity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            bool result = false;
            // Same two-step lookup as the bucket class: the remainder picks a case, then the full
            // id must match.
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
                case 9: 
                    if ((fieldId == 7271369)) {
                        if ((this.buckets == null)) {
                            fieldValue = new List<ObjectStorageBucketEntity>();
                            result = false;
                        }
                        else {
                            fieldValue = this.buckets;
                            result = this.bucketsFieldSpecified;
                        }
                        return result;
                    }
                    break;
                case 5: 
                    if ((fieldId == 8843255)) {
                        if ((this.regionEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            result = false;
                        }
                        else {
                            fieldValue = this.regionEntity;
                            result = this.regionEntityFieldSpecified;
                        }
                        return result;
                    }
                    break;
                case 6: 
                    if ((fieldId == 11369516)) {
                        if ((this.gcpLocationEntity == null)) {
                            fieldValue = new GCPLocation();
                            result = false;
                        }
                        else {
                            fieldValue = this.gcpLocationEntity;
                            result = this.gcpLocationEntityFieldSpecified;
                        }
                        return result;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, end here with false and leave
            // fieldValue unchanged.
            return false;
        }
    
        /// <summary>
        /// Assigns through the properties, so each write raises its flag, even when null is
        /// written. A value of the wrong type throws InvalidCastException. Cases 7 and 8 do
        /// nothing, just like default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
                case 9: 
                    if ((fieldId == 7271369)) {
                        this.buckets = ((List<ObjectStorageBucketEntity>)(fieldValue));
                    }
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 5: 
                    if ((fieldId == 8843255)) {
                        this.regionEntity = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    break;
                case 6: 
                    if ((fieldId == 11369516)) {
                        this.gcpLocationEntity = ((GCPLocation)(fieldValue));
                    }
                    break;
                default: 
                    break;
            }
        }
    
        /// <summary>
        /// Supplies a new, empty bucket entity for the buckets id only, one item of the list's
        /// element type; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
                case 9: 
                    if ((fieldId == 7271369)) {
                        return new ObjectStorageBucketEntity();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match; an unknown or null name returns 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "regionEntity":
                    return 8843255;
                case "gcpLocationEntity":
                    return 11369516;
                case "buckets":
                    return 7271369;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Only buckets has true as its fourth argument, the one place the description sets it
        /// apart from the two single-object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
                case 9: 
                    if ((fieldId == 7271369)) {
                        return new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.ptElement, 7271369, true, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 8843255)) {
                        return new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.ptElement, 8843255, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 11369516)) {
                        return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.ptElement, 11369516, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on every call, in declaration order: regionEntity, gcpLocationEntity, then
        /// buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.ptElement, 8843255, false, false));
            result.Add(new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.ptElement, 11369516, false, false));
            result.Add(new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.ptElement, 7271369, true, false));
            return result;
        }

        /// <summary>
        /// All three fields answer atXmlElement with unqualified form, with the explicit name
        /// buckets for the list, and all three answer atImwsDataMember. Only the list also answers
        /// atList. Any other kind or an unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo) {
                case 9: 
                    if ((fieldId == 7271369)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlElement :
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("buckets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.atList :
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageBucketEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember :
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default :
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 8843255)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlElement :
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember :
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default :
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 11369516)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.atXmlElement :
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.atImwsDataMember :
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default :
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations as fresh attribute objects; unsupported kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.atSerializable :
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.atXmlRoot :
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageDiscoveryEntity") { Namespace="", IsNullable=false };
                    }
                case XmlManagedMsg.AttributeEnum.atImwsDataContract :
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default :
                    {
                        return null;
                    }
            }
        }
    }
}
