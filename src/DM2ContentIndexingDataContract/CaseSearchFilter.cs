/*
 * Describes a case search filter: an optional case id and case name, plus a list of
 * CaseCustodianFilter entries. Each entry carries a user's GUID, login name, id and GSearchClient
 * list. The object can be reached through its properties or through the XmlManagedMsg id-based
 * methods, and each setter sets a public Specified flag that getFieldValue returns.
 * getElementInstance hands out new CaseCustodianFilter objects for the caseUserAssets list, and
 * those objects in turn supply GSearchClient items for their own clients list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract {
    using XmlManagedMsg;

    /// <summary>
    /// The root element is DM2ContentIndexing_CaseSearchFilter, with an empty namespace and
    /// IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseSearchFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CaseSearchFilter : CSMessageBase {
    
        /// <summary>
        /// caseId defaults to 0, so check iscaseIdSet to tell an unset id from an explicit 0.
        /// </summary>
        private int caseIdField;
        
        public bool caseIdFieldSpecified;

        private string caseNameField;
        
        public bool caseNameFieldSpecified;

        /// <summary>
        /// This stays null until a list is assigned; its items are CaseCustodianFilter objects,
        /// each with its own Specified flags.
        /// </summary>
        private System.Collections.Generic.List<CaseCustodianFilter> caseUserAssetsField;
        
        public bool caseUserAssetsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int caseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        public bool iscaseIdSet {
            get {
                return this.caseIdFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string caseName {
            get {
                return this.caseNameField;
            }
            set {
                this.caseNameField = value;
                this.caseNameFieldSpecified = true;
            }
        }
        public bool iscaseNameSet {
            get {
                return this.caseNameFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Written as repeated unqualified caseUserAssets elements, one per item, not as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caseUserAssets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CaseCustodianFilter")]
        [DataMember()]
        public System.Collections.Generic.List<CaseCustodianFilter> caseUserAssets {
            get {
                return this.caseUserAssetsField;
            }
            // Keeps the caller's list reference, and a null list still marks the field as
            // specified.
            set {
                this.caseUserAssetsField = value;
                this.caseUserAssetsFieldSpecified = true;
            }
        }
        public bool iscaseUserAssetsSet {
            get {
                return this.caseUserAssetsFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef localCdef = new XmlManagedMsg.Cdef("CaseSearchFilter",
                                                    "DM2ContentIndexingDataContract",
                                                    0xECE0AB0);
            return localCdef;
        }

        /// <summary>
        /// caseId and caseName share a remainder: 0x7C786B is 8157291 and 0x4251DB is 4346331, both
        /// with remainder 1, so case 0x1 tests the two ids in turn. caseUserAssets, 0x65227E or
        /// 6627966, is the only id with remainder 6.
        /// </summary>
        public override bool getFieldValue(int          fieldId,
                                           ref object   fieldValue)
        {
            switch (fieldId%10)
            {
                case 0x1:
                    if (fieldId == 0x7C786B) {
                        fieldValue = caseId;
                        return caseIdFieldSpecified;
                    }
                    if (fieldId == 0x4251DB) {
                        fieldValue = caseName;
                        return caseNameFieldSpecified;
                    }
                break;
                case 0x6:
                    if (fieldId == 0x65227E) {
                        // A null list comes back as a new empty list with false, so this id never
                        // yields null, even after caseUserAssets was set to null and its flag set.
                        if (caseUserAssets == null) {
                            fieldValue = new System.Collections.Generic.List<CaseCustodianFilter>();
                            return false;
                        }
                        fieldValue = caseUserAssets;
                        return caseUserAssetsFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// The two ids under remainder 1 are checked by separate ifs, but at most one can match, so
        /// at most one setter runs and sets its flag. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int          fieldId,
                                           object       fieldValue)  {
            switch (fieldId%10)
            {
                case 0x1:
                    if (fieldId == 0x7C786B)
                        caseId = (Int32)fieldValue;
                    if (fieldId == 0x4251DB)
                        caseName = (String)fieldValue;
                break;
                case 0x6:
                    if (fieldId == 0x65227E)
                        caseUserAssets = (System.Collections.Generic.List<CaseCustodianFilter>)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Only the caseUserAssets id returns an object: a new CaseCustodianFilter with every flag
        /// false and a null clients list.
        /// </summary>
        public override object getElementInstance(int   fieldId) {
            switch (fieldId%10)
            {
                case 0x6:
                    if (fieldId == 0x65227E)
                        return new CaseCustodianFilter();
                break;
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive. Unknown or null names give 0, which has
        /// remainder 0 and matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "caseId": return 0x7C786B;
                case "caseUserAssets": return 0x65227E;
                case "caseName": return 0x4251DB;
            }
            return 0x0;
        }

        /// <summary>
        /// Returns a new Fdef or null. caseUserAssets is the only OBJECT field and the only one
        /// whose fourth argument is true, like clients in CaseCustodianFilter.
        /// </summary>
        public override Fdef getFieldDef(int    fieldId) {
            switch (fieldId%10)
            {
                case 0x1:
                    if (fieldId == 0x7C786B)
                        return new Fdef("caseId", PrimitiveType.INT, 0x7C786B, false, false);
                    if (fieldId == 0x4251DB)
                        return new Fdef("caseName", PrimitiveType.STRING, 0x4251DB, false, false);
                break;
                case 0x6:
                    if (fieldId == 0x65227E)
                        return new Fdef("caseUserAssets", PrimitiveType.OBJECT, 0x65227E, true, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, with the list field last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("caseId", PrimitiveType.INT, 0x7C786B, false, false));
            ret.Add(new Fdef("caseName", PrimitiveType.STRING, 0x4251DB, false, false));
            ret.Add(new Fdef("caseUserAssets", PrimitiveType.OBJECT, 0x65227E, true, false));
            return ret;
        }

        /// <summary>
        /// Under remainder 1, a nested switch separates caseId from caseName, and both answer only
        /// xmlAttribute and dataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int                  fieldId,
                                                           AttributeEnum        attributeName) {
            switch (fieldId%10) {
                case 0x1:
                    switch (fieldId) {
                        case 0x7C786B:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x4251DB:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
               }
               break;
               case 0x6:
                    switch (fieldId) {
                        case 0x65227E:
                            switch (attributeName) {
                                // Matches the element name and unqualified form on the
                                // caseUserAssets property.
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("caseUserAssets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("DM2ContentIndexingMsg.CaseCustodianFilter");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
               }
               break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class attributes with the same root element name, empty namespace and
        /// IsNullable false; unsupported kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum        attributeName) {
            switch (attributeName)
            {
	            case AttributeEnum.serializable:
		            return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute lRet = new System.Xml.Serialization.XmlRootAttribute();
                    lRet.Namespace = "";
                    lRet.IsNullable = false;
                    lRet.ElementName = "DM2ContentIndexing_CaseSearchFilter";
                    return lRet;
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves caseId at 0, caseName and caseUserAssets null, and all three flags false.
        /// </summary>
        public CaseSearchFilter() {
        }

    }
}
