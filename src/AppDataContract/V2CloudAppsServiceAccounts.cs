/*
 * Wraps a single list of Office365ServiceAccount entries written as repeated unqualified
 * "accounts" elements. As in the other messages, the setter stores the list and raises a public
 * flag. The CSMessageBase overrides reach the list by numeric id. Alongside the value accessors,
 * getElementInstance supplies a blank element for the list, and the Fdef marks the field with its
 * fourth argument true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsServiceAccounts", Namespace ="", IsNullable=false)]
    public class V2CloudAppsServiceAccounts : CSMessageBase {
        
        /// <summary>
        /// Holds whatever list reference the setter receives. Neither the setter nor setFieldValue
        /// copies it, so later changes through that reference show up here.
        /// </summary>
        private List<Office365ServiceAccount> accountsField;

        /// <summary>
        /// Raised by any assignment to accounts, including null. This class never lowers it.
        /// </summary>
        public bool accountsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365ServiceAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Office365ServiceAccount> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }

        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            // The setter ignores its value, so assigning false leaves accountsFieldSpecified as it
            // is.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("V2CloudAppsServiceAccounts","AppDataContract",0x1e5a8330);
        }
        /// <summary>
        /// 0x009dbbe6 is 10337254 in decimal, so id%10 is 4 and only that case can match. A null
        /// list yields a new empty list and false, even if null was assigned explicitly and the
        /// flag is true. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId%10)) {
        case 4: if ((fieldId == 0x009dbbe6)) { if ((this.accounts == null)) {fieldValue = new List<Office365ServiceAccount>(); return false;} 
            fieldValue = this.accounts; return this.accountsFieldSpecified;} break; default: break;}
            return false;
        }

        /// <summary>
        /// Casts to List&lt;Office365ServiceAccount&gt; and assigns through the property, raising
        /// the flag. Any other collection type throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
        case 4: if ((fieldId == 0x009dbbe6)) { this.accounts = ((List<Office365ServiceAccount>)(fieldValue)); } break; default: break;}
                    }

        /// <summary>
        /// Supplies a new, empty Office365ServiceAccount for the accounts id only. Every other id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
        case 4: if ((fieldId == 0x009dbbe6)) {return new Office365ServiceAccount();} break; default: break;}
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {case "accounts" : return 0x009dbbe6; default: return 0;}}
        /// <summary>
        /// The fourth argument is true here, unlike every scalar field in the other messages. The
        /// field kind is OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch((fieldId%10)) {
        case 4: if ((fieldId == 0x009dbbe6)) { return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.OBJECT,0x009dbbe6,true,false); } break; default: break;}
        return null;}
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("accounts",XmlManagedMsg.PrimitiveType.OBJECT,0x009dbbe6,true,false)
            };}
        /// <summary>
        /// For accounts, returns a new XmlElementAttribute named "accounts", a ListAttribute
        /// carrying an element type name, or IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
        switch((fieldId%10)) {
        case 4: if ((fieldId == 0x009dbbe6)) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("accounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default: return null;}} break; default: break;}
        return null;}
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_V2CloudAppsServiceAccounts"){Namespace="",IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();default: break;}
        return null;}}
    
    }
