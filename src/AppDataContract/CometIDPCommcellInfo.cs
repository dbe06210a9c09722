/*
 * Holds a message with two lists of CometCommCellInfo, one CometCommCellInfo and one
 * CloudServiceProperty, and exposes them both as properties and through integer field ids for
 * generic code. Each setter stores the value and raises a public Specified flag, which
 * getFieldValue returns as its result. Generic readers can use getNameToFieldId to map a name to
 * an id, getFieldDef or getAllFields to learn each field's shape, and getElementInstance to obtain
 * a fresh item for the two list fields. Every id-based method routes on the id's last digit (3, 5,
 * 7 or 8) and then on the exact id. Ids that match nothing give false, null or no action.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Message CometIDPCommcellInfo to CommServ
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometIDPCommcellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class CometIDPCommcellInfo : CSMessageBase {
        /// <summary>
        /// The list object is stored as given, with no copy.
        /// </summary>
        private System.Collections.Generic.List<CometCommCellInfo> serviceCommcellField;
        
        /// <summary>
        /// Raised only when the whole list is assigned. Adding items to a list obtained from the
        /// getter leaves it unchanged, and so does assigning null to the public field's partner
        /// property without a later assignment.
        /// </summary>
        public bool serviceCommcellFieldSpecified = false;
        
        private CloudServiceProperty idpCompanyDetailsField;
        
        public bool idpCompanyDetailsFieldSpecified = false;
        
        /// <summary>
        /// Stored as given, like serviceCommcellField. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CometCommCellInfo> routerCommcellField;
        
        public bool routerCommcellFieldSpecified = false;
        
        /// <summary>
        /// This is a single CometCommCellInfo, not a list. Its id (846883) is the same number the
        /// header message uses for its IDPCommcell.
        /// </summary>
        private CometCommCellInfo IDPCommcellField;
        
        public bool IDPCommcellFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute is on a List property, XmlSerializer writes each item as its
        /// own repeated "serviceCommcell" element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CometCommCellInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CometCommCellInfo> serviceCommcell {
            get {
                return this.serviceCommcellField;
            }
            set {
                // Assigning null here still raises the flag, so a specified list can be null.
                this.serviceCommcellField = value;
                this.serviceCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if serviceCommcell is set
        /// </summary>
        public bool isserviceCommcellSet {
            get {
                return this.serviceCommcellFieldSpecified;
            }
            // Writes are discarded; only the serviceCommcell setter or the public field changes
            // the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudServiceProperty idpCompanyDetails {
            get {
                return this.idpCompanyDetailsField;
            }
            set {
                // Raises idpCompanyDetailsFieldSpecified whatever the value, including null.
                this.idpCompanyDetailsField = value;
                this.idpCompanyDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if idpCompanyDetails is set
        /// </summary>
        public bool isidpCompanyDetailsSet {
            get {
                return this.idpCompanyDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated "routerCommcell" elements, in the same way as
        /// serviceCommcell.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("routerCommcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CometCommCellInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CometCommCellInfo> routerCommcell {
            get {
                return this.routerCommcellField;
            }
            set {
                // The list reference is stored without copying, and the flag is raised even for
                // null.
                this.routerCommcellField = value;
                this.routerCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if routerCommcell is set
        /// </summary>
        public bool isrouterCommcellSet {
            get {
                return this.routerCommcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CometCommCellInfo IDPCommcell {
            get {
                return this.IDPCommcellField;
            }
            set {
                // Assigning through the property is what marks IDPCommcell as specified; setting
                // the private field would bypass the flag.
                this.IDPCommcellField = value;
                this.IDPCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if IDPCommcell is set
        /// </summary>
        public bool isIDPCommcellSet {
            get {
                return this.IDPCommcellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns Class Def
        /// </summary>
        public override Cdef getClassDef() {
            // Creates a new Cdef on each call; the number passed is the fixed one for this class.
            return new Cdef("CometIDPCommcellInfo", "AppDataContract", 507305889);
        }

        /// <summary>
        /// Gets Field Value and returns true if field is set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Example routing: routerCommcell 13202647 % 10 = 7, idpCompanyDetails 15579418 % 10 =
            // 8, serviceCommcell 7436355 % 10 = 5, and IDPCommcell 846883 % 10 = 3. Each id lands
            // in its own bucket, and the inner switch then checks the exact id.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 3:
                {
                    switch(fieldId) {
                    case 846883: { // IDPCommcell
                        // When the field is null, a new empty CometCommCellInfo is handed back
                        // with false. That instance is not attached to this message.
                        if(this.IDPCommcell == null) {
                            fieldValue = new CometCommCellInfo();
                            return false;
                        }
                        fieldValue = this.IDPCommcell;
                        return this.IDPCommcellFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                case 5:
                {
                    switch(fieldId) {
                    case 7436355: { // serviceCommcell
                        // A null list is reported as a new empty List with false. Items added to
                        // that list do not reach this message, because it is not stored.
                        if(this.serviceCommcell == null) {
                            fieldValue = new System.Collections.Generic.List<CometCommCellInfo>();
                            return false;
                        }
                        // The stored list itself is handed back, so changes the caller makes to it
                        // show up in this message without raising the flag.
                        fieldValue = this.serviceCommcell;
                        return this.serviceCommcellFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                case 7:
                {
                    switch(fieldId) {
                    case 13202647: { // routerCommcell
                        // Same rule as serviceCommcell: a null list gives a detached empty list
                        // and a false result.
                        if(this.routerCommcell == null) {
                            fieldValue = new System.Collections.Generic.List<CometCommCellInfo>();
                            return false;
                        }
                        fieldValue = this.routerCommcell;
                        return this.routerCommcellFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                case 8:
                {
                    switch(fieldId) {
                    case 15579418: { // idpCompanyDetails
                        // A null idpCompanyDetails gives a fresh CloudServiceProperty and false.
                        if(this.idpCompanyDetails == null) {
                            fieldValue = new CloudServiceProperty();
                            return false;
                        }
                        fieldValue = this.idpCompanyDetails;
                        return this.idpCompanyDetailsFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                default: {
                    // Last digits 0, 1, 2, 4, 6 and 9, and negative ids, reach this branch.
                    // fieldValue is left untouched.
                    return false;
                }
            }
        }

        /// <summary>
        /// Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Every assignment goes through a property, so each matched id raises that field's
            // Specified flag. Unmatched ids change nothing.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 3:
                {
                    switch(fieldId) {
                    case 846883: { // IDPCommcell
                        this.IDPCommcell = ((CometCommCellInfo)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
                case 5:
                {
                    switch(fieldId) {
                    case 7436355: { // serviceCommcell
                        // fieldValue must be null or a List<CometCommCellInfo>. Another collection
                        // type, or another element type, makes the cast throw
                        // InvalidCastException. The list is stored by reference.
                        this.serviceCommcell = ((System.Collections.Generic.List<CometCommCellInfo>)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                    case 13202647: { // routerCommcell
                        // Same cast rules as serviceCommcell. Passing the list from
                        // getFieldValue's null case stores that empty list and marks the field as
                        // specified.
                        this.routerCommcell = ((System.Collections.Generic.List<CometCommCellInfo>)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId) {
                    case 15579418: { // idpCompanyDetails
                        // Accepts null or a CloudServiceProperty; any other type throws
                        // InvalidCastException.
                        this.idpCompanyDetails = ((CloudServiceProperty)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new instance for a list field/array field type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Answers only the two list ids, each with a new CometCommCellInfo for a caller to
            // fill. The single-valued fields, IDPCommcell included, return null even though
            // IDPCommcell shares the element type.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 5:
                {
                    switch(fieldId) {
                    case 7436355: { // serviceCommcell
                        return new CometCommCellInfo();
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                case 7:
                {
                    switch(fieldId) {
                    case 13202647: { // routerCommcell
                        return new CometCommCellInfo();
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                default: {   
                    return null;
                }
            }
        }


        /// <summary>
        /// Returns the corresponding Id to Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive: "IDPCommcell" and "idpCompanyDetails" differ
            // in more than case. Unknown or null names return 0, and no field here uses that id.
            switch (fieldName) {
            case "serviceCommcell": {
                return 7436355;
            }
            case "idpCompanyDetails": {
                return 15579418;
            }
            case "routerCommcell": {
                return 13202647;
            }
            case "IDPCommcell": {
                return 846883;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Gets the Field Definition for a particular Field
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true only for the two List-typed fields, serviceCommcell
            // and routerCommcell. All four fields use PrimitiveType.Object.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 3:
                {
                    switch(fieldId) {
                    case 846883: { // IDPCommcell
                        return new Fdef("IDPCommcell", PrimitiveType.Object, 846883, false, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                case 5:
                {
                    switch(fieldId) {
                    case 7436355: { // serviceCommcell
                        return new Fdef("serviceCommcell", PrimitiveType.Object, 7436355, true, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                case 7:
                {
                    switch(fieldId) {
                    case 13202647: { // routerCommcell
                        return new Fdef("routerCommcell", PrimitiveType.Object, 13202647, true, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                case 8:
                {
                    switch(fieldId) {
                    case 15579418: { // idpCompanyDetails
                        return new Fdef("idpCompanyDetails", PrimitiveType.Object, 15579418, false, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                default: {   
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets all the Field Def in a List
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        { 
            // Builds a new list on each call, in declaration order. Its entries carry the same
            // arguments that getFieldDef returns for each id.
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("serviceCommcell", PrimitiveType.Object, 7436355, true, false),                                
                new Fdef("idpCompanyDetails", PrimitiveType.Object, 15579418, false, false),                                
                new Fdef("routerCommcell", PrimitiveType.Object, 13202647, true, false),                                
                new Fdef("IDPCommcell", PrimitiveType.Object, 846883, false, false),                                
            };

        }

        /// <summary>
        /// Get Particular Field Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            // The two list fields also answer AttributeEnum.List and name their element in
            // XmlElemRefName. The two single-valued fields answer only XmlElemRefName (unnamed)
            // and IMwsDataMember.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 3:
                {
                    switch(fieldId) {
                    // IDPCommcell
                    case 846883: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlElemRefName:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                case 5:
                {
                    switch(fieldId) {
                    // serviceCommcell
                    case 7436355: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlElemRefName:
                            // The element name matches the one declared on the serviceCommcell
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("serviceCommcell") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            // The type name string used here is the one generic code receives for
                            // this field's List attribute.
                            return new XmlManagedMsg.ListAttribute("AppMsg.CometCommCellInfo"); 
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                case 7:
                {
                    switch(fieldId) {
                    // routerCommcell
                    case 13202647: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlElemRefName:
                            // The element name matches the routerCommcell property's
                            // XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("routerCommcell") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CometCommCellInfo"); 
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                case 8:
                {
                    switch(fieldId) {
                    // idpCompanyDetails
                    case 15579418: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlElemRefName:
                            // No element name is given, matching the unnamed XmlElementAttribute
                            // on idpCompanyDetails.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                default: { 
                    return null;
                }
            }
        }

        /// <summary>
        /// Get Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            // The XmlRootAttribute has the same root name, Namespace and IsNullable as the one on
            // the class. Unlisted attribute kinds return null.
            switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CometIDPCommcellInfo") { Namespace="", IsNullable=false };
            case AttributeEnum.IMwsDataContract:
                return new XmlManagedMsg.IMWSDataContract(); 
            default: { 
                return null;
            }
            }
        }
    }
}
