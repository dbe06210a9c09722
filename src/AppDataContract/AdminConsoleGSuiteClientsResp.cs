/*
 * Carries a response to a client listing: a list of AdminConsoleGSuiteClient records, an error
 * code and message, and a warning code and message. Each value has a private backing field and a
 * public Specified flag raised by its property setter, and getFieldValue returns that flag so
 * catalog readers can tell an unset value from a default. The catalog methods inherited from
 * CSMessageBase translate names to numeric ids and ids to definitions and attributes, and they get
 * or set values by id after dispatching on the id's last digit. getElementInstance supplies the
 * item type for the one list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_AdminConsoleGSuiteClientsResp in no namespace.
    /// DataContractSerializer sees only the five DataMember properties.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_AdminConsoleGSuiteClientsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AdminConsoleGSuiteClientsResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The property hands out this same list instance, so adding items to
        /// it does not raise gsuiteClientsFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<AdminConsoleGSuiteClient> gsuiteClientsField;

        /// <summary>
        /// False on a new instance and raised only by the gsuiteClients setter or a direct write to
        /// this field. The other four flags below follow the same rule.
        /// </summary>
        public bool gsuiteClientsFieldSpecified;

        private int warningCodeField;

        public bool warningCodeFieldSpecified;

        /// <summary>
        /// Null until assigned and catalogued as T_STRING, whereas warningMessage is catalogued as
        /// T_AUTOSTR.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0, and only errorCodeFieldSpecified tells an explicit 0 from a code that was
        /// never set.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        [XmlElement("gsuiteClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AdminConsoleGSuiteClient")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AdminConsoleGSuiteClient> gsuiteClients {
            get {
                return this.gsuiteClientsField;
            }
            // Assigning null still raises the flag, so isgsuiteClientsSet can be true while
            // gsuiteClients is null.
            set {
                this.gsuiteClientsField = value;
                this.gsuiteClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value, so the flag changes only through the gsuiteClients
        /// setter or the public field.
        /// </summary>
        public bool isgsuiteClientsSet {
            get {
                return this.gsuiteClientsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

    #region CatalogDefinition
    /// <summary>
    /// Describes the class by name, namespace string and a fixed numeric identifier, returning a
    /// new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef() {
    return new Cdef("AdminConsoleGSuiteClientsResp","AppDataContract",507485215);}

    /// <summary>
    /// Copies one value into fieldValue by id and returns its Specified flag. Ids ending in 0, 1,
    /// 2, 4, 5, 6 or 8, and unmatched ids, return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref Object fieldValue)
    {
        switch(fieldId%10)
        {
        case 3:
            // Two ids end in 3: 5022633 is checked first, and 10268693, whose last digit is also
            // 3, reaches the second test.
            if (fieldId == 5022633) {
                fieldValue = this.warningCode;
                return this.warningCodeFieldSpecified;
            }
            if (fieldId == 10268693) {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 12053727) {
                fieldValue = this.errorMessage;
                return this.errorMessageFieldSpecified;
            }
            if (fieldId == 6447307) {
                fieldValue = this.warningMessage;
                return this.warningMessageFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 8854999) {
            // A null list is reported as a new empty list with false, even if assigning null
            // raised the flag, so readers never receive null here.
            if (this.gsuiteClients == null) {
            fieldValue = new System.Collections.Generic.List<AppDataContract.AdminConsoleGSuiteClient>();
            return false;
            } else {
            fieldValue = this.gsuiteClients;
            return this.gsuiteClientsFieldSpecified;
            }}
            break;
        }
        return false;
    }

    /// <summary>
    /// Assigns by id through the property, so the matching flag is raised. Unknown ids do nothing,
    /// and a boxed value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue)
    {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 5022633) {
                this.warningCode = (int)fieldValue;break;
            }
            if (fieldId == 10268693) {
                this.errorCode = (int)fieldValue;break;
            }
            break;
        case 7:
            if (fieldId == 12053727) {
                this.errorMessage = (string)fieldValue;break;
            }
            if (fieldId == 6447307) {
                this.warningMessage = (string)fieldValue;break;
            }
            break;
        case 9:
            if (fieldId == 8854999) {
                // The cast accepts null, which stores null and raises the flag. Any other object
                // type, such as an array of clients, throws InvalidCastException.
                this.gsuiteClients = (System.Collections.Generic.List<AdminConsoleGSuiteClient>)fieldValue;break;
            }
            break;
        }
    }

    /// <summary>
    /// For the gsuiteClients id, returns a new empty AdminConsoleGSuiteClient, the list's element
    /// type. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        case 9:
            if (fieldId == 8854999) {
                return new AppDataContract.AdminConsoleGSuiteClient();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive lookup from name to id for the five properties. Any other name, such
    /// as "GsuiteClients", returns 0, which no id-based method matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "gsuiteClients":
            return 8854999;
        case "warningCode":
            return 5022633;
        case "errorMessage":
            return 12053727;
        case "errorCode":
            return 10268693;
        case "warningMessage":
            return 6447307;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call, and unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 5022633) {
            return new Fdef( "warningCode",PrimitiveType.T_INT8,5022633,false,false);
            }
            if (fieldId == 10268693) {
            return new Fdef( "errorCode",PrimitiveType.T_INT8,10268693,false,false);
            }
            break;
        case 7:
            if (fieldId == 12053727) {
            return new Fdef( "errorMessage",PrimitiveType.T_STRING,12053727,false,false);
            }
            if (fieldId == 6447307) {
            return new Fdef( "warningMessage",PrimitiveType.T_AUTOSTR,6447307,false,false);
            }
            break;
        case 9:
            if (fieldId == 8854999) {
            // This is the only definition here whose fourth argument is true, and it belongs to
            // the one List-typed field.
            return new Fdef( "gsuiteClients",PrimitiveType.T_STRUCT,8854999,true,false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, with the four XML attribute fields first and the list field
    /// last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret = new List<Fdef>();
        ret.Add(new Fdef( "warningCode",PrimitiveType.T_INT8,5022633,false,false));
        ret.Add(new Fdef( "errorMessage",PrimitiveType.T_STRING,12053727,false,false));
        ret.Add(new Fdef( "errorCode",PrimitiveType.T_INT8,10268693,false,false));
        ret.Add(new Fdef( "warningMessage",PrimitiveType.T_AUTOSTR,6447307,false,false));
        ret.Add(new Fdef( "gsuiteClients",PrimitiveType.T_STRUCT,8854999,true,false));
        return ret;
    }

    /// <summary>
    /// Rebuilds the declared attributes per field. The four scalars get XmlAttribute. The list gets
    /// an unqualified XmlElement named gsuiteClients plus a ListAttribute. All five get
    /// IMWSDataMember, and any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 3:
            if (fieldId == 5022633) {
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 10268693) {
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 12053727) {
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if (fieldId == 6447307) {
                switch (attributeName){
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 8854999) {
                switch (attributeName){
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("gsuiteClients") {
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.AdminConsoleGSuiteClient");
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Answers class-level queries with new XmlRoot, Serializable and IMWSDataContract instances.
    /// Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_AdminConsoleGSuiteClientsResp") {
            Namespace = "", IsNullable = false};
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
    }
    #endregion CatalogDefinition
    
    }
}
