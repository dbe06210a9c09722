/*
 * Request message with five optional members: a string and a uint archGroup value, an MAType enum,
 * and two nested entity objects from CvEntitiesDataContract. Each property setter turns on its own
 * Specified flag. The CSMessageBase field-ID methods read and write the same members by integer ID
 * and return that flag as the presence answer. IDs are sorted by their last digit first;
 * archGroupName and archGroupId both end in 8, so bucket 8 is the only one with two exact matches.
 * A new member must be added to the name map, getFieldDef, getAllFields, getFieldAttribute and
 * both value methods together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    [Serializable()]
    [XmlRoot("TMMsg_MediaAgentListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaAgentListReq : CSMessageBase {
        
        /// <summary>
        /// All five members start unset. The string and object members start null, archGroupId
        /// starts at 0, and typeOfMA starts at the enum value whose number is 0.
        /// </summary>
        private string archGroupNameField;
        public bool archGroupNameFieldSpecified = false;
        private uint archGroupIdField;
        public bool archGroupIdFieldSpecified = false;
        private MAType typeOfMAField;
        public bool typeOfMAFieldSpecified = false;
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        public bool clientEntityFieldSpecified = false;
        private CvEntitiesDataContract.ClientGroupEntity cgEntityField;
        public bool cgEntityFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            // Assigning null here still sets archGroupNameFieldSpecified, and getFieldValue then
            // reports the null name as present.
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set{ }
        }
        
        /// <summary>
        /// typeOfMA is the only enum member. getFieldDef describes it with PrimitiveType.Enum and a
        /// true final argument, unlike every other member here.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public MAType typeOfMA {
            get {
                return this.typeOfMAField;
            }
            set {
                this.typeOfMAField = value;
                this.typeOfMAFieldSpecified = true;
            }
        }
        public bool istypeOfMASet {
            get {
                return this.typeOfMAFieldSpecified;
            }
            set{ }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Assigning null marks clientEntity Specified, but getFieldValue still answers false
            // for it because it checks for null first.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set{ }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity cgEntity {
            get {
                return this.cgEntityField;
            }
            set {
                this.cgEntityField = value;
                this.cgEntityFieldSpecified = true;
            }
        }
        public bool iscgEntitySet {
            get {
                return this.cgEntityFieldSpecified;
            }
            set{ }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MediaAgentListReq", "ValroRen", 210798143);
        }
        
        /// <summary>
        /// Buckets in order are 4, 5, 8 and 9. 6586254 ends in 4, 11392005 in 5, 1236468 and 210628
        /// in 8, and 12124519 in 9. Only the two entity members have a null guard.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 4: 
                    switch(fieldId) /*1*/ {
                        case 6586254: 
                            // A null clientEntity gives a new ClientEntity and false, whatever
                            // clientEntityFieldSpecified holds. The new object is not stored.
                            if(this.clientEntity == null) /*2*/ {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else /*2*/ {
                                fieldValue = this.clientEntity;
                                return this.clientEntityFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 11392005: 
                            fieldValue = this.typeOfMA;
                            return this.typeOfMAFieldSpecified;
                        default: 
                            return false;
                    }
                case 8: 
                    switch(fieldId) /*1*/ {
                        case 1236468: 
                            // There is no null check for the string. A name assigned as null comes
                            // back as null with true, while a name never assigned comes back as
                            // null with false.
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                        // 210628 and 1236468 share bucket 8, so the inner switch must keep a
                        // separate case for each. The value arrives as a boxed uint, so callers
                        // must unbox it as uint.
                        case 210628: 
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        default: 
                            return false;
                    }
                case 9: 
                    switch(fieldId) /*1*/ {
                        case 12124519: 
                            // Same guard as for clientEntity: a null cgEntity yields a new
                            // ClientGroupEntity and false.
                            if(this.cgEntity == null) /*2*/ {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            else /*2*/ {
                                fieldValue = this.cgEntity;
                                return this.cgEntityFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch casts to the member's type and assigns through the property, turning its
        /// flag on. archGroupId needs exactly a boxed uint, so a boxed int throws
        /// InvalidCastException. An unknown ID changes nothing, even one that lands in a used
        /// bucket, such as 210638, which is in bucket 8 but matches no case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) /*0*/{
                case 4: 
                    switch(fieldId) /*1*/ {
                        case 6586254: 
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            break;
                    }
                    break;
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 11392005: 
                            this.typeOfMA = (MAType) fieldValue;
                            break;
                    }
                    break;
                case 8: 
                    switch(fieldId) /*1*/ {
                        case 1236468: 
                            this.archGroupName = (string) fieldValue;
                            break;
                        case 210628: 
                            this.archGroupId = (uint) fieldValue;
                            break;
                    }
                    break;
                case 9: 
                    switch(fieldId) /*1*/ {
                        case 12124519: 
                            this.cgEntity = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so the result is null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) /*0*/{
                default: 
                    return default(object);
            }
        }
        
        /// <summary>
        /// Field names map one to one to the IDs above. Any other name gives 0, and this class has
        /// no bucket 0, so later ID calls with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) /*0*/ {
                case "archGroupName": 
                    return 1236468;
                case "archGroupId": 
                    return 210628;
                case "typeOfMA": 
                    return 11392005;
                case "clientEntity": 
                    return 6586254;
                case "cgEntity": 
                    return 12124519;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. archGroupName is String, archGroupId is UInt, typeOfMA
        /// is Enum with a true last argument, and both entities are Object. These values must match
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) /*0*/{
                case 4: 
                    switch(fieldId) /*1*/ {
                        case 6586254: 
                            return new Fdef("clientEntity", PrimitiveType.Object, 6586254, false, false);
                        default: 
                            return null;
                    }
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 11392005: 
                            return new Fdef("typeOfMA", PrimitiveType.Enum, 11392005, false, true);
                        default: 
                            return null;
                    }
                case 8: 
                    switch(fieldId) /*1*/ {
                        case 1236468: 
                            return new Fdef("archGroupName", PrimitiveType.String, 1236468, false, false);
                        case 210628: 
                            return new Fdef("archGroupId", PrimitiveType.UInt, 210628, false, false);
                        default: 
                            return null;
                    }
                case 9: 
                    switch(fieldId) /*1*/ {
                        case 12124519: 
                            return new Fdef("cgEntity", PrimitiveType.Object, 12124519, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Lists members in declaration order, not bucket order, as a new list each time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("archGroupName", PrimitiveType.String, 1236468, false, false));
            l.Add(new Fdef("archGroupId", PrimitiveType.UInt, 210628, false, false));
            l.Add(new Fdef("typeOfMA", PrimitiveType.Enum, 11392005, false, true));
            l.Add(new Fdef("clientEntity", PrimitiveType.Object, 6586254, false, false));
            l.Add(new Fdef("cgEntity", PrimitiveType.Object, 12124519, false, false));
            return l;
        }
        
        /// <summary>
        /// The attribute-mapped members typeOfMA, archGroupName and archGroupId answer IS_REQUIRED
        /// with an XmlAttributeAttribute. The two entity members answer XML_ELEMENT with an
        /// unqualified XmlElementAttribute instead. All five answer IMWS_DATAMEMBER, and every
        /// other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) /*0*/{
                case 4: 
                    switch(fieldId) /*1*/ {
                        case 6586254: 
                            switch(attributeName) {
                                case AttributeEnum.XML_ELEMENT: 
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 5: 
                    switch(fieldId) /*1*/ {
                        case 11392005: 
                            switch(attributeName) {
                                case AttributeEnum.IS_REQUIRED: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 8: 
                    switch(fieldId) /*1*/ {
                        case 1236468: 
                            switch(attributeName) {
                                case AttributeEnum.IS_REQUIRED: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 210628: 
                            switch(attributeName) {
                                case AttributeEnum.IS_REQUIRED: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 9: 
                    switch(fieldId) /*1*/ {
                        case 12124519: 
                            switch(attributeName) {
                                case AttributeEnum.XML_ELEMENT: 
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.IMWS_DATAMEMBER: 
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The root name TMMsg_MediaAgentListReq, the empty namespace and IsNullable false must be
        /// kept equal to the XmlRoot attribute on the class by hand.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAgentListReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.IMWS_DATACONTRACT: 
                    return new IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
