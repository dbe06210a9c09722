/*
 * Carries a list of CompanySummary entries and a separate integer count. Both are reachable
 * through typed properties and through CSMessageBase overrides that address each member by a
 * numeric id. Every property setter stores the value and raises a public flag, so an assigned
 * value can be told apart from a default. getNameToFieldId turns an element name into an id. The
 * other id-based methods dispatch on that id, first by its last decimal digit and then by exact
 * match, so the two ids must stay identical in every method. Nothing here keeps companyCount equal
 * to the list's length.
 */
namespace PrireVio{

    /// <summary> CompanyListResponse</summary> 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CompanyListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CompanyListResponse:CSMessageBase {
        private System.Collections.Generic.List<CompanySummary> companiesField;
        /// <summary>
        /// Raised by the companies setter even when the list assigned is null. The class never
        /// lowers it, so only a direct write of false clears it.
        /// </summary>
        public bool companiesFieldSpecified;
        private int companyCountField;
        public bool companyCountFieldSpecified;
        /// <summary> 
        /// Property : companies
        /// </summary>
        [XmlManagedMsg.List("PrireVio.CompanySummary")]
        [System.Xml.Serialization.XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CompanySummary> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so writing false here leaves the flag as it was.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary> 
        /// Property : companyCount
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int companyCount {
            get {
                return this.companyCountField;
            }
            set {
                this.companyCountField = value;
                this.companyCountFieldSpecified = true;
            }
        }
        public bool iscompanyCountSet {
            get {
                return this.companyCountFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("CompanyListResponse", "PrireVio", 2021076988);

        }
        /// <summary>
        /// Puts the value in fieldValue and returns the flag. 13230555 % 10 is 5, so that id
        /// reaches case 5 and passes the exact check. An id like 15 also reaches case 5 but fails
        /// the check, returning false and leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) { 
                case 5:
                    if (fieldId == 13230555) {
                        // A null list comes back as a new empty list with false, even when the
                        // flag was raised by assigning null.
                        if (this.companies == null) {
                            fieldValue = new System.Collections.Generic.List<CompanySummary>();
                            return false;
                        }
                        fieldValue = companies;
                        return companiesFieldSpecified;
                    } else return false;

                case 8:
                    if (fieldId == 11561618) {
                        // An unassigned count also yields 0; only the returned flag separates it
                        // from an explicit 0.
                        fieldValue = companyCount;
                        return companyCountFieldSpecified;
                    } else return false;

                default: return false;}
        }
        /// <summary>
        /// Goes through the properties so the flags are raised. A value of the wrong type throws
        /// InvalidCastException, and a null for companyCount throws NullReferenceException on
        /// unboxing. A null list is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { 
                case 5:
                    if (fieldId == 13230555) {
                        companies = (System.Collections.Generic.List<CompanySummary>) fieldValue;
                    } break;

                case 8:
                    if (fieldId == 11561618) {
                        companyCount = (int) fieldValue;
                    } break;

                default: break;
            }
        }
        /// <summary>
        /// Gives a new CompanySummary for the companies id only; companyCount and unknown ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { 
                case 5:
                    if (fieldId == 13230555) {
                        return new CompanySummary();
                    } else return null;

                default: return null;}
        }
        /// <summary>
        /// Names are matched case-sensitively. Any other name yields 0, which fails every exact id
        /// check, so the id-based methods answer false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "companies":
                    return 13230555;

                case "companyCount":
                    return 11561618;

                default: return 0; }
        }

        /// <summary>
        /// The first boolean in the Fdef is true for the companies list and false for companyCount;
        /// unknown ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) { 
                case 5:
                    if (fieldId == 13230555) {
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.Embed, 13230555, true, false);
                    } else return null;

                case 8:
                    if (fieldId == 11561618) {
                        return new XmlManagedMsg.Fdef("companyCount", XmlManagedMsg.PrimitiveType.Int, 11561618, false, false);
                    } else return null;

                default: return null;}
        }

        /// <summary>
        /// Builds a new list on each call, with companyCount listed before companies.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("companyCount", XmlManagedMsg.PrimitiveType.Int, 11561618, false, false),
                    new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.Embed, 13230555, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object on each call, mirroring what is declared on the property.
        /// An attribute kind the field does not declare, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 5:
                    if (fieldId == 13230555) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("companies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlList:
                                // Uses the CVModelsMsg.CompanySummary name, while the property
                                // attribute uses PrireVio.CompanySummary. Each string
                                // must match where it is read.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CompanySummary");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                case 8:
                    if (fieldId == 11561618) {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default: return null;}
                    } else return null;

                default: return null;}
        }

        /// <summary>
        /// Mirrors the three class-level attributes, including the XmlRoot element name with an
        /// empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyListResponse") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default: return null;}
        }

    }
}
