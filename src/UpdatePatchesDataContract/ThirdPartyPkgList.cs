/*
 * Wraps a list of ThirdPartyPkg records as a message, written as one unqualified
 * ThirdPartyPackageInfo element per item under UpdatePatches_ThirdPartyPkgList. As in
 * PkgDetailsList, the property setter raises ThirdPartyPackageInfoFieldSpecified, and each
 * CSMessageBase override reaches the single field by ID 8898229. That ID's last digit, 9, is the
 * only group every two-level switch tests.
 */
#pragma warning disable 1591
namespace UpdatePatchesDataContract {
    using XmlManagedMsg;

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkgList", Namespace="", IsNullable=false)]
    [DataContract]
    public class ThirdPartyPkgList: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the caller's list is stored and returned by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<ThirdPartyPkg> ThirdPartyPackageInfoField;
        
        public bool ThirdPartyPackageInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyPackageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ThirdPartyPkg")]
        [DataMember]
        public System.Collections.Generic.List<ThirdPartyPkg> ThirdPartyPackageInfo {
            get {
                return this.ThirdPartyPackageInfoField;
            }
            // Any assignment, null included, raises the flag that getFieldValue reports.
            set {
                this.ThirdPartyPackageInfoField = value;
                this.ThirdPartyPackageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter means writing here never changes it.
        /// </summary>
        public bool isThirdPartyPackageInfoSet {
            get {
                return this.ThirdPartyPackageInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThirdPartyPkgList", "UpdatePatchesDataContract", 395892139);
        }
        
        /// <summary>
        /// For 8898229, 8898229 % 10 is 9, so the group matches. A null list then gives a new empty
        /// list and false, and a non-null list gives itself and the flag. Other IDs return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case ((int)(9)):
                    switch (fieldId) {
                        case 8898229:
                            if ((this.ThirdPartyPackageInfo == null)) {
                                fieldValue = new List<ThirdPartyPkg>();
                                return false;
                            }
                            fieldValue = this.ThirdPartyPackageInfo;
                            return this.ThirdPartyPackageInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to List&lt;ThirdPartyPkg&gt; and sets through the property. A list of another type
        /// throws InvalidCastException, and unmatched IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case ((int)(9)):
                    switch (fieldId) {
                        case 8898229:
                            this.ThirdPartyPackageInfo = ((List<ThirdPartyPkg>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Builds one new, empty ThirdPartyPkg per call so list items can be filled in, and returns
        /// null for other IDs.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case ((int)(9)):
                    switch (fieldId) {
                        case 8898229:
                            return new ThirdPartyPkg();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive; any other name or null yields 0, an ID no override accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ThirdPartyPackageInfo":
                    return 8898229;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((int)(9)):
                    switch (fieldId) {
                        case 8898229:
                            return new Fdef("ThirdPartyPackageInfo", PrimitiveType.ntList, ((uint)(8898229)), true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh one-entry list per call, agreeing with getFieldDef for 8898229.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("ThirdPartyPackageInfo", XmlManagedMsg.PrimitiveType.ntList, 8898229, true, false)
            };
        }
        
        /// <summary>
        /// The list field answers XmlElement, ntList and IMWSDataMember; other kinds and IDs end in
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((int)(9)):
                    switch (fieldId) {
                        case 8898229:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("ThirdPartyPackageInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ntList:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ThirdPartyPkg");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances mirroring the class declaration's root name, empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkgList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
