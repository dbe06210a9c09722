/*
 * Holds a request with two optional nested parts, an alert rule detail and a global config object.
 * Both parts are exposed as attributed properties and also through the id-keyed field methods of
 * CSMessageBase. Each property setter raises a companion public flag. The generic accessors read
 * and write through those same properties, so the flags stay in step whichever path fills the
 * object. The numeric ids, names and attribute tables must match across all the switch methods for
 * lookups to round-trip.
 */
using System;
using System.Collections.Generic;

namespace GalteRen
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("LorroTro_AlertRuleCreateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertRuleCreateReq : CSMessageBase {
        private GalteRen.AlertRuleDetail alertDetailField;

        /// <summary>
        /// Becomes true on any assignment to alertDetail, including null, and nothing in this class
        /// sets it back to false; callers can clear it directly because it is public. It carries no
        /// DataMember mark, so it is not itself a data member.
        /// </summary>
        public bool alertDetailFieldSpecified;

        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        /// <summary>
        /// Follows the same rule as the alertDetail flag, driven by the globalConfigInfo setter.
        /// </summary>
        public bool globalConfigInfoFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GalteRen.AlertRuleDetail alertDetail {
            get {
                return this.alertDetailField;
            }
            set {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here changes nothing; the flag moves only through
        /// the alertDetail setter or a direct write to the field.
        /// </summary>
        public bool isalertDetailSet {
            get {
                return this.alertDetailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertRuleCreateReq", "GalteRen", 19876490);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 727245:
                    // A null part yields a fresh empty object and false instead of null. For
                    // example, a new request queried with 727245 gets an empty AlertRuleDetail and
                    // false, while an unknown id leaves fieldValue untouched.
                    if(alertDetail == null) {
                        fieldValue = new AlertRuleDetail();
                        return false;
                    }
                    fieldValue = alertDetail;
                    return alertDetailFieldSpecified;
                case 12311315:
                    if(globalConfigInfo == null) {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised too. A value of the wrong
        /// type throws InvalidCastException. Null is accepted and still marks the field as set.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 727245:
                    alertDetail = (GalteRen.AlertRuleDetail)fieldValue;
                    break;
                case 12311315:
                    globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No id here has an element instance, unlike the fileList field of FrequencyFileList, so
        /// every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, falls to 0, which
        /// no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertDetail":
                    return 727245;
                case "globalConfigInfo":
                    return 12311315;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 727245:
                    // Both trailing flags are false here; across these message classes the first
                    // is true only for the fileList field and the second only for the freqType
                    // field.
                    return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 727245, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12311315, false, false);
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so changing it does not affect later calls; entries
            // follow declaration order.
            List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 727245, false, false));
            all.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12311315, false, false));
            return all;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 727245:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 12311315:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default:
                    return null;
            }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertRuleCreateReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
