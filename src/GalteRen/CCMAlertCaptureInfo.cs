/*
 * Wraps a single optional list of AlertDetail items under the XML root
 * LorroTro_CCMAlertCaptureInfo and exposes it both as a property and through the numeric field ID
 * 2887435. Assigning alertDetailList sets alertDetailListFieldSpecified, which getFieldValue
 * returns for a non-null list. Since 2887435 % 10 is 5, each ID-based method checks case 5 and
 * then the exact ID, and every other ID falls through to false, null or no change.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CCMAlertCaptureInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMAlertCaptureInfo : CSMessageBase {
        
        /// <summary>
        /// This class never initializes the list, so it starts null.
        /// </summary>
        private System.Collections.Generic.List<AlertDetail> alertDetailListField;

        public bool alertDetailListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("alertDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertDetail> alertDetailList {
            get {
                return this.alertDetailListField;
            }
            // Setting null still marks the list as specified, although getFieldValue will report
            // false for it.
            set {
                this.alertDetailListField = value;
                this.alertDetailListFieldSpecified = true;
            }
        }
        
        public bool isalertDetailListSet {
            get {
                return this.alertDetailListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMAlertCaptureInfo", "GalteRen", 16778247);
        }

        /// <summary>
        /// For a null list, fieldValue gets a new empty List&lt;AlertDetail&gt; and the result is
        /// false, so callers can iterate without a null check but must use the return value to tell
        /// an absent list from an empty one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 2887435) {
                        if ((this.alertDetailList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertDetail>();
                            return false;
                        }
                        else {
                            fieldValue = this.alertDetailList;
                            return this.alertDetailListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property so the flag is raised; a value that is not a
        /// List&lt;AlertDetail&gt; throws on the cast, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 2887435) {
                        this.alertDetailList = ((System.Collections.Generic.List<AlertDetail>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Hands out a new AlertDetail on each call with the list's ID, for adding parsed elements
        /// one at a time.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 2887435) {
                        return new AlertDetail();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertDetailList":
                    return 2887435;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must stay identical to the single entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 2887435) {
                        return new XmlManagedMsg.Fdef("alertDetailList", XmlManagedMsg.PrimitiveType.message, 2887435, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
					new XmlManagedMsg.Fdef("alertDetailList",XmlManagedMsg.PrimitiveType.message,2887435,true,false)};
        }

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 2887435) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("alertDetailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                // This names "LorroTroMsg.AlertDetail", unlike the property
                                // attribute, which names "GalteRen.AlertDetail".
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertDetail");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attributes mirroring the class's own: Serializable, the
        /// LorroTro_CCMAlertCaptureInfo root with empty namespace and IsNullable false, and
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CCMAlertCaptureInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
