/*
 * Holds a request that selects databases by four ulong identifiers (instanceId, appTypeId,
 * backupsetId, userId), a ListPropertyLevels value, an int cloudDB and an optional list of
 * GenericEntity. Every scalar is written as an XML attribute, and the list is written as repeated
 * entities elements. Each property setter raises a public Specified flag, which getFieldValue
 * returns. This lets a generic reader or writer skip fields that were never assigned, even ones
 * whose value equals the default, such as a 0 instanceId. The id-based methods group ids by their
 * last decimal digit and then compare exact ids. The groups for 7 and 8 each hold two fields, so
 * adding a field means extending the matching group consistently in getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetDatabasesRequest : CSMessageBase {
        
        /// <summary>
        /// Zero by default. The flag below, not the value, tells an explicit 0 apart from an
        /// unassigned field.
        /// </summary>
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// An enum field. Unlike every other field here, its Fdef is built with the fifth argument
        /// set to true.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        public bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// The only scalar typed int rather than ulong. This matters to setFieldValue, which
        /// unboxes each field to its exact type.
        /// </summary>
        private int cloudDBField;
        public bool cloudDBFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue turns that null into an empty list and reports it as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        public bool entitiesFieldSpecified;
        
        /// <summary>
        /// Every ulong field behaves alike: it defaults to 0 and only its setter raises the public
        /// flag that follows it.
        /// </summary>
        private ulong appTypeIdField;
        public bool appTypeIdFieldSpecified;

        private ulong backupsetIdField;
        public bool backupsetIdFieldSpecified;

        private ulong userIdField;
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. Each is*Set property
        /// in this class works the same way and only mirrors the flag raised by its main setter.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. XmlSerializer then renders the enum by its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like the ulong fields, but held as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudDB {
            get {
                return this.cloudDBField;
            }
            set {
                this.cloudDBField = value;
                this.cloudDBFieldSpecified = true;
            }
        }
        
        public bool iscloudDBSet {
            get {
                return this.cloudDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified entities element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace and a fixed numeric
        /// value.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetDatabasesRequest", "ApiDataContract", 1982089325);
        }

        /// <summary>
        /// Returns whether the requested field counts as set and puts its value, boxed, into
        /// fieldValue. Scalars are copied even when unset, so fieldValue then holds the default 0
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){

            // Groups ids by their last digit. For example, 13699227 % 10 is 7, so it is compared
            // against cloudDB's 10956147 first and then matches backupsetId. An id ending in 0, 1,
            // 2, 3 or 6 goes straight to default and returns false.
            switch(fieldId % 10){
                case 4:
                    if(fieldId == 2829894){
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 2828975){
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 10956147){
                        fieldValue = cloudDB;
                        return cloudDBFieldSpecified;
                    }
                    if(fieldId == 13699227){
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    return false;
                // Shares bucket 8: 12831888 is tested first, then 6306678 (6306678 % 10 is 8).
                case 8:
                    if(fieldId == 12831888){
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if(fieldId == 6306678){
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    // A null list gives an empty list and false, so a null assigned through the
                    // setter still reads as unset.
                    if(fieldId == 11814849){
                        if(entities == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each match raises that field's Specified flag. An
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId % 10){
                case 4:
                    if(fieldId == 2829894){
                        // Unboxing requires the exact type. A boxed ulong 5 works, but a boxed int
                        // 5 throws InvalidCastException, and a null fieldValue throws as well.
                        userId = (ulong)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 2828975){
                        // fieldValue must unbox to ListPropertyLevels, otherwise the cast throws
                        // InvalidCastException.
                        propertyLevel = (ListPropertyLevels)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 10956147){
                        // Here fieldValue must be a boxed int, unlike the ulong fields. A boxed
                        // ulong throws InvalidCastException. The break skips the backupsetId test,
                        // which could not match anyway.
                        cloudDB = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 13699227){
                        backupsetId = (ulong)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 12831888){
                        // Breaks right after the match, so the appTypeId comparison below is
                        // skipped for this id.
                        instanceId = (ulong)fieldValue;
                        break;
                    }
                    if(fieldId == 6306678){
                        appTypeId = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 11814849){
                        // A reference cast, so null is accepted: entities becomes null while
                        // entitiesFieldSpecified is still raised.
                        entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank GenericEntity only for the entities list, so a reader can fill one element
        /// at a time. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if(fieldId % 10 == 9){
                if(fieldId == 11814849){
                    return new CvEntitiesDataContract.GenericEntity(); 
                }
                return null;  
            }
            return null;
        }

        /// <summary>
        /// Maps each of the seven property names to its id. An unknown name gives 0, and 0 % 10 is
        /// 0, which takes the default path in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "instanceId":
                    return 12831888;
                case "propertyLevel":
                    return 2828975;
                case "cloudDB":
                    return 10956147;
                case "entities":
                    return 11814849;
                case "appTypeId":
                    return 6306678;
                case "backupsetId":
                    return 13699227;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket and exact-id checks as getFieldValue. An unknown id, including one
        /// in a valid bucket, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 4:
                    if(fieldId == 2829894){
                        return new XmlManagedMsg.Fdef("userId", PrimitiveType.UINT64, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 2828975){
                        // The fifth argument is true only for this enum field, and the fourth only
                        // for the entities list below.
                        return new XmlManagedMsg.Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true);
                    }
                    return null;
                case 7:
                    if(fieldId == 10956147){
                        return new XmlManagedMsg.Fdef("cloudDB", PrimitiveType.INTEGER, 10956147, false, false);
                    }
                    if(fieldId == 13699227){
                        return new XmlManagedMsg.Fdef("backupsetId", PrimitiveType.UINT64, 13699227, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 12831888){
                        return new XmlManagedMsg.Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false);
                    }
                    if(fieldId == 6306678){
                        return new XmlManagedMsg.Fdef("appTypeId", PrimitiveType.UINT64, 6306678, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 11814849){
                        return new XmlManagedMsg.Fdef("entities", PrimitiveType.OBJECT, 11814849, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the list field last. The order is not the
        /// declaration order and not the order of the id buckets.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cloudDB", PrimitiveType.INTEGER, 10956147, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", PrimitiveType.UINT64, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetId", PrimitiveType.UINT64, 13699227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", PrimitiveType.UINT64, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entities", PrimitiveType.OBJECT, 11814849, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates one attribute of the matching property as a new instance. The scalar fields
        /// offer only XmlAttribute and DataMember; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4:
                    if(fieldId == 2829894){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 2828975){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 10956147){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13699227){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 12831888){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6306678){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 11814849){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                // The element name is given explicitly, matching the name on the
                                // entities property, with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when a bucket matches but the exact id does not, or when the last digit
            // selects no case.
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes. The XmlRoot result names
        /// Api_GetDatabasesRequest with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesRequest"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AE_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
