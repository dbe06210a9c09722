/*
 * Carries a message made of one header object and a list of contract entries. It is written to XML
 * under the root element Api_TenantContractDetails and marked as a data contract. Each data
 * property pairs with a public Specified flag that its setter raises, so an assigned value can be
 * told from one left at its default. The CSMessageBase overrides reach the same two fields by
 * numeric id: getNameToFieldId maps a name to an id, and the get, set, definition and attribute
 * methods dispatch on that id. Names, ids and attributes are repeated in each override, so a
 * renamed or added field has to be edited in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    [Serializable()]
    [XmlRoot("Api_TenantContractDetails", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TenantContractDetails : CSMessageBase {
        
        /// <summary>
        /// Starts null and stays null until the header property or setFieldValue assigns it; while
        /// it is null, getFieldValue hands out a new empty header instead.
        /// </summary>
        private TenantContractHeader headerField;
        
        /// <summary>
        /// Within this class only the header setter changes it, and always to true, even when null
        /// is assigned.
        /// </summary>
        public bool headerFieldSpecified;
        
        private List<ApiDataContract.TenantContracts> contractsField;
        
        public bool contractsFieldSpecified;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TenantContractHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value assigned here, so this flag follows the header
        /// property alone.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no array wrapper declared, XmlSerializer writes each list item as its own
        /// unqualified contracts element.
        /// </summary>
        [XmlElement("contracts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.TenantContracts")]
        [DataMember()]
        public List<ApiDataContract.TenantContracts> contracts {
            get {
                return this.contractsField;
            }
            set {
                this.contractsField = value;
                this.contractsFieldSpecified = true;
            }
        }
        
        public bool iscontractsSet {
            get {
                return this.contractsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantContractDetails", "ApiDataContract", 1983641254u);
        }
        
        /// <summary>
        /// The last decimal digit of fieldId picks a case, and the exact id is then compared, so
        /// 7147937 lands in case 7 and 3465869 in case 9. Any other id, including 0 from
        /// getNameToFieldId, falls through to false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 7:
                    if ((fieldId == 7147937)) {
                        // A null list yields a new empty list plus false, so callers never receive
                        // null from this branch.
                        if ((this.contracts == null)) {
                            fieldValue = new List<TenantContracts>();
                            return false;
                        }
                        fieldValue = this.contracts;
                        return this.contractsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // Casting to object compares the reference itself with null. A header
                        // assigned null through the property has its flag true, yet this branch
                        // still reports false.
                        if (((object)this.header == null)) {
                            fieldValue = new TenantContractHeader();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// An unknown id is ignored, while a value of the wrong type makes the cast throw
        /// InvalidCastException. Assignments go through the properties, so they raise the matching
        /// Specified flag, null values included.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 7:
                    if ((fieldId == 7147937)) {
                        this.contracts = ((List<ApiDataContract.TenantContracts>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((TenantContractHeader)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the contracts id yields an object, a new TenantContracts matching one list item;
        /// the header id and every other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 7:
                    if ((fieldId == 7147937)) {
                        return new TenantContracts();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which no id-based method
        /// in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "contracts":
                    return 7147937;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for contracts, the single list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 7:
                    if ((fieldId == 7147937)) {
                        return new XmlManagedMsg.Fdef("contracts", XmlManagedMsg.PrimitiveType.cmCmMsgBase, 7147937u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.cmCmMsgBase, 3465869u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call, with header before contracts as in the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.cmCmMsgBase, 3465869u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contracts", XmlManagedMsg.PrimitiveType.cmCmMsgBase, 7147937u, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Null comes back both for an unknown id and for an attribute kind the field does not
        /// carry; contracts offers three kinds and header offers two.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 7:
                    if ((fieldId == 7147937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute ContractsElementAttr = new System.Xml.Serialization.XmlElementAttribute("contracts");
                                ContractsElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ContractsElementAttr;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.TenantContracts");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects that match the declaration's XmlRoot
        /// values; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute XmlRootAttr = new XmlRootAttribute("Api_TenantContractDetails");
                    XmlRootAttr.Namespace = "";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
