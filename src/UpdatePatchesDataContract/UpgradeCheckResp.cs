/*
 * Holds a response telling whether an upgrade is needed, with an error code and message, each
 * written as an XML attribute of the UpdatePatches_UpgradeCheckResp root element. Property setters
 * raise public Specified flags that record which values were assigned. The overrides expose the
 * fields by numeric id, dispatching on the id's last digit and then on an exact comparison.
 * errorCode and errorMsg use the same ids, 10268693 and 3588185, as those fields in
 * ClientVerifyResp, so code working by id finds them the same way in both responses. getAllFields
 * and getFieldDef carry matching names, types and ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace UpdatePatchesDataContract
{

    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_UpgradeCheckResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpgradeCheckResp : CSMessageBase 
    {
        /// <summary>
        /// upgradeNeeded starts false, and errorCode starts 0. Only the flags show whether false or
        /// 0 was assigned or is just the default.
        /// </summary>
        private bool upgradeNeededField;
        public bool upgradeNeededFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string errorMsgField;
        public bool errorMsgFieldSpecified;
    
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool upgradeNeeded
        {
            get
            {
                return this.upgradeNeededField;
            }
            set
            {
                this.upgradeNeededField = value;
                upgradeNeededFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads upgradeNeededFieldSpecified; assignments to this property have no effect because
        /// the setter is empty.
        /// </summary>
        public bool isupgradeNeededSet {
            get {
                return this.upgradeNeededFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeCheckResp", "UpdatePatchesDataContract", 399792732);
        }
        /// <summary>
        /// 14960881 % 10 is 1 (upgradeNeeded), 10268693 % 10 is 3 (errorCode) and 3588185 % 10 is 5
        /// (errorMsg). Each branch then checks the full id. The method returns the field's flag, so
        /// an unassigned upgradeNeeded comes back as false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
            switch(fieldId % 10) {
            case 1: { //upgradeNeeded
                    if (fieldId == 14960881) {
                        fieldValue = this.upgradeNeeded;
                        return upgradeNeededFieldSpecified;
                    } else {
                        return false;
                    }
                }
            case 3: { //errorCode
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    } else {
                        return false;
                    }
                }
            case 5: { //errorMsg
                    if (fieldId == 3588185) {
                        fieldValue = this.errorMsg;
                        return errorMsgFieldSpecified;
                    } else {
                        return false;
                    }
                }
            default: return false;}
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 1: { //upgradeNeeded
                    if (fieldId == 14960881) {
                        // Unboxing a null or non-bool object throws here; the flag is raised only
                        // if the cast succeeds.
                        this.upgradeNeeded = (bool)fieldValue;
                    }
                    break;
                }
            case 3: { //errorCode
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                }
            case 5: { //errorMsg
                    if (fieldId == 3588185) {
                        // A null message is stored as null and still marks errorMsg as set.
                        this.errorMsg = (string)fieldValue;
                    }
                    break;
                }
            default: break;
            }
            return;
        }

        /// <summary>
        /// No field is a nested or repeated element, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            default: return null; }
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which matches no branch in the other
        /// overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "upgradeNeeded": return 14960881;
            case "errorCode": return 10268693;
            case "errorMsg": return 3588185;
            default: return 0;}
        }

        /// <summary>
        /// Builds a new list each call, with upgradeNeeded typed XmlBoolean, errorCode XmlInt and
        /// errorMsg XmlString.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("upgradeNeeded", XmlManagedMsg.PrimitiveType.XmlBoolean, 14960881, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlInt, 10268693, false, false),
                new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.XmlString, 3588185, false, false)};
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1: { //upgradeNeeded
                if (fieldId == 14960881) { 
                    return new XmlManagedMsg.Fdef("upgradeNeeded", XmlManagedMsg.PrimitiveType.XmlBoolean, 14960881, false, false);
                } else {
                    return null;
                }
            }
            case 3: { //errorCode
                if (fieldId == 10268693) { 
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlInt, 10268693, false, false);
                } else {
                    return null;
                }
            }
            case 5: { //errorMsg
                if (fieldId == 3588185) { 
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.XmlString, 3588185, false, false);
                } else {
                    return null;
                }
            }
            default: return null;}
        }

        /// <summary>
        /// For each known id, only XmlAttribute and IMWSDataMember produce an attribute, each a new
        /// instance. Other kinds return null, and unknown ids break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1: { //upgradeNeeded
                    if (fieldId == 14960881) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            case 3: { //errorCode
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            case 5: { //errorMsg
                    if (fieldId == 3588185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand; the XmlRoot name and settings match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeCheckResp"){Namespace="", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                }
        }
    }
}
