/*
 * Carries three optional integers written as XML attributes. Each setter raises a public
 * ...FieldSpecified flag, so the flag, not the value, tells an unset 0 from an assigned 0. The
 * IMWS overrides expose the same three values by integer id, switching on the id's last digit
 * before comparing the full id, and box or unbox them as int.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApiDataContract;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these attributes by hand, so both places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StorageResourcePoolAdditionalProps", Namespace="", IsNullable=false)]
    [DataContract()]
    public class StorageResourcePoolAdditionalProps : CSMessageBase {
        /// <summary>
        /// As an XmlAttribute this becomes an attribute of the
        /// Api_StorageResourcePoolAdditionalProps element. When never set it holds the int default
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cloudRegionId {
            get {
                return this.cloudRegionIdField;
            }
            set {
                this.cloudRegionIdField = value;
                // Any assignment, 0 included, raises the flag; no setter lowers it.
                this.cloudRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are silently dropped. Write cloudRegionIdFieldSpecified to change the
        /// flag.
        /// </summary>
        public bool iscloudRegionIdSet { 
            get { return cloudRegionIdFieldSpecified;}
            set {}
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet { 
            get { return subscriptionIdFieldSpecified;}
            set {}
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int offeringId {
            get {
                return this.offeringIdField;
            }
            set {
                this.offeringIdField = value;
                this.offeringIdFieldSpecified = true;
            }
        }
        
        public bool isofferingIdSet { 
            get { return offeringIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Values are private, but the flags are public and start false. The constructor below
        /// leaves all three values 0 and unset.
        /// </summary>
        private int cloudRegionIdField;
        public bool cloudRegionIdFieldSpecified = false;
        
        private int subscriptionIdField;
        public bool subscriptionIdFieldSpecified = false;
        
        private int offeringIdField;
        public bool offeringIdFieldSpecified = false;

        public StorageResourcePoolAdditionalProps()
        {            
        }

        #region IMWS
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("StorageResourcePoolAdditionalProps", "ApiDataContract", 1986064260);
        }
        /// <summary>
        /// Boxes the int into fieldValue even when unset, so an unset member yields 0 with a false
        /// return. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // For example, 13074564 % 10 = 4, 2961345 % 10 = 5 and 2395928 % 10 = 8, so each case
            // holds one id.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 13074564 /* cloudRegionId*/) {
                    fieldValue = cloudRegionId;
                    return cloudRegionIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 2961345 /* offeringId*/) {
                    fieldValue = offeringId;
                    return offeringIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 2395928 /* subscriptionId*/) {
                    fieldValue = subscriptionId;
                    return subscriptionIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// The unbox needs a boxed int exactly. A boxed long or short throws InvalidCastException,
        /// and null throws NullReferenceException. Each match raises that member's flag through its
        /// setter.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 13074564 /* cloudRegionId*/) {
                    cloudRegionId = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 2961345 /* offeringId*/) {
                    offeringId = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 2395928 /* subscriptionId*/) {
                    subscriptionId = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// This class has no list members, so no id needs an element instance.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Names are matched exactly. An unknown name gives 0, which no case in the id-based
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName)
        {
            switch (fieldName) {
            case "cloudRegionId":
                return 13074564;
            case "subscriptionId":
                return 2395928;
            case "offeringId":
                return 2961345;
            default : return 0;
            }
        }
        /// <summary>
        /// All three members are CT_INT and not lists, so both trailing arguments are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 13074564 /* cloudRegionId*/)
                    return new XmlManagedMsg.Fdef("cloudRegionId",
                                 XmlManagedMsg.PrimitiveType.CT_INT,
                                 13074564, false, false);
                break;
            case 5:
                if (fieldId == 2961345 /* offeringId*/)
                    return new XmlManagedMsg.Fdef("offeringId",
                                 XmlManagedMsg.PrimitiveType.CT_INT,
                                 2961345, false, false);
                break;
            case 8:
                if (fieldId == 2395928 /* subscriptionId*/)
                    return new XmlManagedMsg.Fdef("subscriptionId",
                                 XmlManagedMsg.PrimitiveType.CT_INT,
                                 2395928, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order, with a new list on each call.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields ()
        {
            return new List <XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("cloudRegionId",
                                 XmlManagedMsg.PrimitiveType.CT_INT,
                                 13074564, false, false),
                    new XmlManagedMsg.Fdef("subscriptionId",
                                 XmlManagedMsg.PrimitiveType.CT_INT,
                                 2395928, false, false),
                    new XmlManagedMsg.Fdef("offeringId",
                                 XmlManagedMsg.PrimitiveType.CT_INT,
                                 2961345, false, false)
                    };
        }
        /// <summary>
        /// Each member answers only for XmlAttributeAttribute and IMWSDataMember. Any other kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId,
                               XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 13074564 /* cloudRegionId*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                break;
            case 5:
                if (fieldId == 2961345 /* offeringId*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                break;
            case 8:
                if (fieldId == 2395928 /* subscriptionId*/) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's three attributes; the root name must match the
        /// XmlRootAttribute above.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_StorageResourcePoolAdditionalProps") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ApiDataContractIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
        #endregion
    }
}
