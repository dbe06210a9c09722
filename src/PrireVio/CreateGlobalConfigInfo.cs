/*
 * Models a create-global-configuration request with eleven optional members: five strings and four
 * booleans written as XML attributes of the root, and two lists (companies and commcells) written
 * as repeated child elements. Each member pairs a value with a public flag that its property
 * setter raises. The overrides below let callers read, write and describe members by integer field
 * id instead of by property. getNameToFieldId turns a member name into that id, and the value and
 * metadata methods switch on the id's last decimal digit before comparing full ids, several of
 * which share a digit. getAllFields, getClassDef and getClassAttribute describe the whole message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// Every member follows one pattern: a private backing field, a public flag raised only by the
    /// property setter, and an is...Set property returning that flag. No member of the class lowers
    /// a flag, so the flags record which members were ever assigned, not whether their current
    /// values differ from defaults.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_CreateGlobalConfigInfo", Namespace ="", IsNullable = false)]
    
    [DataContract()]
    public class CreateGlobalConfigInfo : CSMessageBase {

        /// <summary>
        /// Assigning null still raises scopeFilterQueryFieldSpecified. getFieldValue then hands
        /// back the null together with true, because string fields get no substitute value.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember()]
        public string scopeFilterQuery {
            get {
                return this.scopeFilterQueryField;
            }
            set {
                this.scopeFilterQueryField = value;
                this.scopeFilterQueryFieldSpecified = true;
            }
        }
        private string scopeFilterQueryField;
        public bool scopeFilterQueryFieldSpecified;

        public bool isscopeFilterQuerySet {
            get {
                return  this.scopeFilterQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one companies element per item with no wrapper. getFieldValue reports a
        /// null list as not set whatever the flag says, and getElementInstance supplies
        /// GlobalConfigCompanyInfo items for it.
        /// </summary>
        [XmlElement("companies", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalConfigCompanyInfo")]
        [DataMember()]
        public List<GlobalConfigCompanyInfo> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        private List<GlobalConfigCompanyInfo> companiesField;
        public bool companiesFieldSpecified;

        public bool iscompaniesSet {
            get {
                return  this.companiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute: a null value leaves the attribute out of the XML, while the
        /// flag can still say the member was set.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember()]
        public string deploymentType {
            get {
                return this.deploymentTypeField;
            }
            set {
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified = true;
            }
        }
        private string deploymentTypeField;
        public bool deploymentTypeFieldSpecified;

        public bool isdeploymentTypeSet {
            get {
                return  this.deploymentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool cannot be null, so this member always has a value. Before any assignment it is
        /// false and applyOnAllOnPremCommCellsFieldSpecified is also false. The flag is the only
        /// way to tell an explicit false from one never given: setting the property to false leaves
        /// the value false but raises the flag.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember()]
        public bool applyOnAllOnPremCommCells {
            get {
                return this.applyOnAllOnPremCommCellsField;
            }
            set {
                this.applyOnAllOnPremCommCellsField = value;
                this.applyOnAllOnPremCommCellsFieldSpecified = true;
            }
        }
        private bool applyOnAllOnPremCommCellsField;
        /// <summary>
        /// Public and independent of the value: setting it directly marks the member as set without
        /// changing applyOnAllOnPremCommCellsField.
        /// </summary>
        public bool applyOnAllOnPremCommCellsFieldSpecified;

        /// <summary>
        /// The getter mirrors the flag and the setter body is empty, so assigning
        /// isapplyOnAllOnPremCommCellsSet leaves the flag as it was.
        /// </summary>
        public bool isapplyOnAllOnPremCommCellsSet {
            get {
                return  this.applyOnAllOnPremCommCellsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [DataMember()]
        public bool applyOnAllCommCells {
            get {
                return this.applyOnAllCommCellsField;
            }
            set {
                this.applyOnAllCommCellsField = value;
                this.applyOnAllCommCellsFieldSpecified = true;
            }
        }
        private bool applyOnAllCommCellsField;
        public bool applyOnAllCommCellsFieldSpecified;

        public bool isapplyOnAllCommCellsSet {
            get {
                return  this.applyOnAllCommCellsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second list member, parallel to companies. It is written as repeated commcells elements,
        /// getFieldValue reports a null list as not set, and getElementInstance supplies
        /// GlobalConfigCommcellInfo items.
        /// </summary>
        [XmlElement("commcells", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalConfigCommcellInfo")]
        [DataMember()]
        public List<GlobalConfigCommcellInfo> commcells {
            get {
                return this.commcellsField;
            }
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        private List<GlobalConfigCommcellInfo> commcellsField;
        public bool commcellsFieldSpecified;

        public bool iscommcellsSet {
            get {
                return  this.commcellsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [DataMember()]
        public bool applyOnAllSaasCommCells {
            get {
                return this.applyOnAllSaasCommCellsField;
            }
            set {
                this.applyOnAllSaasCommCellsField = value;
                this.applyOnAllSaasCommCellsFieldSpecified = true;
            }
        }
        private bool applyOnAllSaasCommCellsField;
        public bool applyOnAllSaasCommCellsFieldSpecified;

        public bool isapplyOnAllSaasCommCellsSet {
            get {
                return  this.applyOnAllSaasCommCellsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute]
        [DataMember()]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        private string scopeField;
        public bool scopeFieldSpecified;

        public bool isscopeSet {
            get {
                return  this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name shares the last digit 7 with applyOnAllSaasCommCells (3373707 and 1516657), so both
        /// sit in the same switch case below and are told apart by the full id.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private string nameField;
        public bool nameFieldSpecified;

        public bool isnameSet {
            get {
                return  this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 8261575 ends in 5, so although it is a bool it shares case 5 with the two list
        /// members and applyOnAllCommCells.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember()]
        public bool applyOnAllCompanies {
            get {
                return this.applyOnAllCompaniesField;
            }
            set {
                this.applyOnAllCompaniesField = value;
                this.applyOnAllCompaniesFieldSpecified = true;
            }
        }
        private bool applyOnAllCompaniesField;
        public bool applyOnAllCompaniesFieldSpecified;

        public bool isapplyOnAllCompaniesSet {
            get {
                return  this.applyOnAllCompaniesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// actionOnLocalEntity is the only member whose id ends in 1 (10728761), so it alone
        /// occupies case 1 in each id switch.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember()]
        public string actionOnLocalEntity {
            get {
                return this.actionOnLocalEntityField;
            }
            set {
                this.actionOnLocalEntityField = value;
                this.actionOnLocalEntityFieldSpecified = true;
            }
        }
        private string actionOnLocalEntityField;
        public bool actionOnLocalEntityFieldSpecified;

        public bool isactionOnLocalEntitySet {
            get {
                return  this.actionOnLocalEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All eleven flags start false and the four bools start false, so a new object reports
        /// every member as not set.
        /// </summary>
        public CreateGlobalConfigInfo() {
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            // Builds a new class descriptor on every call from the class name, the "PrireVio"
            // namespace string and a fixed numeric constant.
            XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("CreateGlobalConfigInfo", "PrireVio", (uint)0x7824F44F);
            return Cdef;
        }
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether the member counts as
        /// set. Bools are boxed and returned even when never assigned. An unset applyOnAllCompanies
        /// therefore yields fieldValue false with result false, while one set to false yields false
        /// with result true. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10728761) { // actionOnLocalEntity
                    fieldValue = actionOnLocalEntity;
                    return this.actionOnLocalEntityFieldSpecified;
                }
                break;
            case 2:
                // Three ids end in 2: 9286972, 13421032 and 8601172 each give fieldId % 10 = 2, so
                // this case tries them in turn. An id such as 12 also lands here, matches none and
                // falls through to return false.
                if (fieldId == 9286972) { // scopeFilterQuery
                    fieldValue = scopeFilterQuery;
                    return this.scopeFilterQueryFieldSpecified;
                } else if (fieldId == 13421032) { // applyOnAllOnPremCommCells
                    fieldValue = applyOnAllOnPremCommCells;
                    return this.applyOnAllOnPremCommCellsFieldSpecified;
                } else if (fieldId == 8601172) { // scope
                    fieldValue = scope;
                    return this.scopeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11391903) { // deploymentType
                    fieldValue = deploymentType;
                    return this.deploymentTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13230555) { // companies
                    // A null list is replaced by a new empty List<GlobalConfigCompanyInfo> and
                    // reported false even if companiesFieldSpecified is true, so callers never get
                    // null for this member.
                    if (companies == null) {
                        fieldValue = new List<GlobalConfigCompanyInfo>();
                        return false;
                    } else {
                        fieldValue = companies;
                        return this.companiesFieldSpecified;
                    }
                } else if (fieldId == 11843985) { // applyOnAllCommCells
                    fieldValue = applyOnAllCommCells;
                    return this.applyOnAllCommCellsFieldSpecified;
                } else if (fieldId == 12811205) { // commcells
                    if (commcells == null) {
                        fieldValue = new List<GlobalConfigCommcellInfo>();
                        return false;
                    } else {
                        fieldValue = commcells;
                        return this.commcellsFieldSpecified;
                    }
                } else if (fieldId == 8261575) { // applyOnAllCompanies
                    fieldValue = applyOnAllCompanies;
                    return this.applyOnAllCompaniesFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1516657) { // applyOnAllSaasCommCells
                    fieldValue = applyOnAllSaasCommCells;
                    return this.applyOnAllSaasCommCellsFieldSpecified;
                } else if (fieldId == 3373707) { // name
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched id also raises that member's flag.
        /// Strings and lists accept null and store it. For the bool members the unboxing cast
        /// throws NullReferenceException on null and InvalidCastException on any boxed type other
        /// than bool; a wrong type for the other casts also throws InvalidCastException. Unmatched
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10728761) { // actionOnLocalEntity
                    this.actionOnLocalEntity = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 9286972) { // scopeFilterQuery
                    this.scopeFilterQuery = (string)fieldValue;
                    return;
                } else if (fieldId == 13421032) { // applyOnAllOnPremCommCells
                    this.applyOnAllOnPremCommCells = (bool)fieldValue;
                    return;
                } else if (fieldId == 8601172) { // scope
                    this.scope = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 11391903) { // deploymentType
                    this.deploymentType = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13230555) { // companies
                    this.companies = (List<GlobalConfigCompanyInfo>)fieldValue;
                    return;
                } else if (fieldId == 11843985) { // applyOnAllCommCells
                    this.applyOnAllCommCells = (bool)fieldValue;
                    return;
                } else if (fieldId == 12811205) { // commcells
                    this.commcells = (List<GlobalConfigCommcellInfo>)fieldValue;
                    return;
                } else if (fieldId == 8261575) { // applyOnAllCompanies
                    this.applyOnAllCompanies = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 1516657) { // applyOnAllSaasCommCells
                    this.applyOnAllSaasCommCells = (bool)fieldValue;
                    return;
                } else if (fieldId == 3373707) { // name
                    this.name = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the two list members produce an item instance, and both are found under case 5; any
        /// scalar id, or an unknown one, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
                 case 5:
                     if (fieldId == 13230555) { // companies
                         return new GlobalConfigCompanyInfo();
                     } else if (fieldId == 12811205) { // commcells
                         return new GlobalConfigCommcellInfo();
                     }
                     break;
             }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and anything else returns 0. That value
        /// ends in digit 0 and so hits no case in the id switches: getFieldDef(0) gives null and
        /// setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scopeFilterQuery":
                    return 9286972;
                case "companies":
                    return 13230555;
                case "deploymentType":
                    return 11391903;
                case "applyOnAllOnPremCommCells":
                    return 13421032;
                case "applyOnAllCommCells":
                    return 11843985;
                case "commcells":
                    return 12811205;
                case "applyOnAllSaasCommCells":
                    return 1516657;
                case "scope":
                    return 8601172;
                case "name":
                    return 3373707;
                case "applyOnAllCompanies":
                    return 8261575;
                case "actionOnLocalEntity":
                    return 10728761;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each descriptor gives the name, primitive kind (STRING, BOOL or CLASS), id and two
        /// bools. The first bool is true only for companies and commcells, the two list members.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10728761) { // actionOnLocalEntity
                        return new XmlManagedMsg.Fdef("actionOnLocalEntity", XmlManagedMsg.PrimitiveType.STRING, 10728761, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9286972) { // scopeFilterQuery
                        return new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.STRING, 9286972, false, false);
                    } else if (fieldId == 13421032) { // applyOnAllOnPremCommCells
                        return new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BOOL, 13421032, false, false);
                    } else if (fieldId == 8601172) { // scope
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11391903) { // deploymentType
                        return new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.STRING, 11391903, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13230555) { // companies
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CLASS, 13230555, true, false);
                    } else if (fieldId == 11843985) { // applyOnAllCommCells
                        return new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BOOL, 11843985, false, false);
                    } else if (fieldId == 12811205) { // commcells
                        return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.CLASS, 12811205, true, false);
                    } else if (fieldId == 8261575) { // applyOnAllCompanies
                        return new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BOOL, 8261575, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1516657) { // applyOnAllSaasCommCells
                        return new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BOOL, 1516657, false, false);
                    } else if (fieldId == 3373707) { // name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds all eleven descriptors in a fixed order with the two lists last. Each entry
        /// duplicates a getFieldDef case, so renaming, retyping or renumbering a member means
        /// editing both, as well as getNameToFieldId and the other id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.STRING, 9286972, false, false));
            fList.Add(new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.STRING, 11391903, false, false));
            fList.Add(new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BOOL, 13421032, false, false));
            fList.Add(new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BOOL, 11843985, false, false));
            fList.Add(new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BOOL, 1516657, false, false));
            fList.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fList.Add(new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BOOL, 8261575, false, false));
            fList.Add(new XmlManagedMsg.Fdef("actionOnLocalEntity", XmlManagedMsg.PrimitiveType.STRING, 10728761, false, false));
            fList.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CLASS, 13230555, true, false));
            fList.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.CLASS, 12811205, true, false));
            return fList;
        }
        
        /// <summary>
        ///Returns the first attribute of the requested type for a given field
        /// </summary>        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For 11843985, 11843985 % 10 = 5, so case 5 is taken and the applyOnAllCommCells
            // branch answers. The nine scalar members answer XmlAttribute and IMWSDataMember, and
            // the two lists answer XmlElement, ListAttribute and IMWSDataMember. Any other pairing
            // returns null, so asking a scalar member for XmlElement gives null.
            switch (fieldId % 10) { // last decimal digit
                case 1:
                    if (fieldId == 10728761) { // actionOnLocalEntity
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 2:
                    if (fieldId == 9286972) { // scopeFilterQuery
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    } else if (fieldId == 13421032) { // applyOnAllOnPremCommCells
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    } else if (fieldId == 8601172) { // scope
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 3:
                    if (fieldId == 11391903) { // deploymentType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 5:
                    if (fieldId == 13230555) { // companies
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute{ ElementName="companies",Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                // This attribute names the item type under the "CVModelsMsg"
                                // prefix, while the list attribute on the property uses
                                // "PrireVio". Callers reading one source or the other
                                // will see different type names.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCompanyInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    } else if (fieldId == 11843985) { // applyOnAllCommCells
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    } else if (fieldId == 12811205) { // commcells
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute{ ElementName="commcells",Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                // Uses the same "CVModelsMsg" prefix as companies for the item
                                // type, while the commcells property attribute names it under
                                // "PrireVio".
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalConfigCommcellInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    } else if (fieldId == 8261575) { // applyOnAllCompanies
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 7:
                    if (fieldId == 1516657) { // applyOnAllSaasCommCells
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }                        
                    } else if (fieldId == 3373707) { // name
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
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
        /// Mirrors the three class-level attributes and builds a new object per call; any other
        /// kind returns null. The XmlRoot name and empty namespace repeat the class's
        /// XmlRootAttribute and must be kept in step with it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new XmlRootAttribute{ ElementName="CVModels_CreateGlobalConfigInfo",Namespace ="", IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
