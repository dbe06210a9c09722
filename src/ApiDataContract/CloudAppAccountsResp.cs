/*
 * Holds a reply made of a list of cloud-app accounts, an optional GenericResp error and a
 * filter-query count, and exposes the three values both as properties and through the numeric
 * field-id overrides of CSMessageBase. Each property setter also raises a companion flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default. The
 * id-based methods dispatch first on fieldId % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe each field by name, type and id, so
 * code that works only through the base class can walk them.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsResp", Namespace="", IsNullable=false)]
    public class CloudAppAccountsResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for filterQueryCount. It stays 0 until assigned, and the flag below is
        /// what separates an assigned 0 from one that was never set.
        /// </summary>
        private int filterQueryCountField;
        /// <summary>
        /// Public flag raised by the filterQueryCount setter. Because it is a public field, writing
        /// it directly changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;
        private GenericResp errorField;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Null until a list is assigned. getFieldValue substitutes a new empty list while it is
        /// null.
        /// </summary>
        private List<CloudAppAccount> accountField;
        public bool accountFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int filterQueryCount {get{return filterQueryCountField;} set{filterQueryCountField = value; filterQueryCountFieldSpecified=true;}}
        /// <summary>
        /// The setter discards its value, so the flag changes only through the filterQueryCount
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isfilterQueryCountSet { get { return filterQueryCountFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {get{return errorField;} set{errorField = value; errorFieldSpecified=true;}}
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each item as its own
        /// unqualified account element under the root, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("account", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudAppAccount")]
        [DataMember()]
        public List<CloudAppAccount> account {get{return accountField;} set{accountField = value; accountFieldSpecified=true;}}
        public bool isaccountSet { get { return accountFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CloudAppAccountsResp", "ApiDataContract", 1980697282);}
        public override bool getFieldValue (int fieldId, ref Object fieldValue) 
        {
            // The last decimal digit of the id picks the case, and the exact comparison inside
            // rejects any other id that ends in the same digit. For example, 12898824 % 10 is 4,
            // which reaches the error branch, while 12898814 also lands in case 4 but returns
            // false. A negative id gives a negative remainder and falls to default. On every false
            // path except the null substitutions, fieldValue is left as the caller passed it.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 3815103) {
                        fieldValue = filterQueryCount;
                        return filterQueryCountFieldSpecified;
                    }
                    return false;
                    
                case 4:
                    if (fieldId == 12898824) {
                        // A null error is never handed back. The caller gets a fresh GenericResp
                        // and false, even if null was assigned through the setter and the flag is
                        // raised.
                        if(error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    return false;
                    
                case 9:
                    if (fieldId == 13863469) {
                        // The list follows the same rule: a null account yields a new empty list
                        // and false, so callers can iterate the result without a null check.
                        if(account == null)
                        {
                            fieldValue = new List<CloudAppAccount>();
                            return false;
                        }
                        else
                        {
                            fieldValue = account;
                            return accountFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue (int fieldId, Object fieldValue) 
        {
            // Assigns through the properties, so every accepted id also raises the matching flag.
            // A value of the wrong type throws InvalidCastException, and a null for
            // filterQueryCount throws when it is unboxed to int. An unknown id is ignored.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 3815103) {
                        filterQueryCount = (int) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        error = (GenericResp) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13863469) {
                        account = (List<CloudAppAccount>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only account has an element type, so only id 13863469 yields a new CloudAppAccount.
        /// Every other id returns null, including the ids of the other two fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 13863469) {
                        return new CloudAppAccount();
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match. An unknown or
        /// differently cased name returns 0, which lands in case 0 of the id-based methods. None of
        /// them handles case 0 here, so 0 reaches each method's default.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "filterQueryCount":
                    return 3815103;
                case "error":
                    return 12898824;
                case "account":
                    return 13863469;
             default: return 0;
                }
        }
        /// <summary>
        /// Builds a new Fdef on each call. Among these fields, the fourth argument is true only for
        /// account, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 3815103) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Uint32, 3815103, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Obj, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13863469) {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Obj, 13863469, true, false);
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Gives the same three definitions as getFieldDef in declaration order. It builds a fresh
        /// list on every call, so changing the returned list affects no other caller.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Uint32, 3815103, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Obj, 12898824, false, false), new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Obj, 13863469, true, false)};
        }
        /// <summary>
        /// Rebuilds the attribute objects for each pairing of field and attribute kind.
        /// filterQueryCount answers field, error and account answer unQualifiedXmlElement, and only
        /// account answers listAttribute. Any pairing not listed, such as asking filterQueryCount
        /// for unQualifiedXmlElement, breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 3815103) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.unQualifiedXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13863469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.unQualifiedXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("account") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CloudAppAccount");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes. The root name and settings mirror
        /// the XmlRoot declared on the class, so changing one without the other makes the two
        /// descriptions disagree.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {   
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsResp") { Namespace="", IsNullable=false};
        
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
