/*
 * Defines the VM role record that is serialized under the XML root Api_VMRoleInfo: three string
 * members written as XML attributes and one string list written as repeated elements. Each member
 * has a public flag that its property setter raises, so callers can tell an assigned value from an
 * untouched one. The overrides of the base message class let generic code reach the fields by
 * numeric id. getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write them. getFieldAttribute and
 * getClassAttribute hand back attribute objects that match the attributes declared on the members
 * and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
        /// <summary>
        /// The three class attributes here are returned again as objects by getClassAttribute, so
        /// any change to them has to be made in both places.
        /// </summary>
        [SerializableAttribute()]
        [DataContractAttribute()]
        [XmlRootAttribute("Api_VMRoleInfo", Namespace="", IsNullable=false)]
public class VMRoleInfo : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Starts as null and stays null until accessScopes is assigned or setFieldValue writes it.
    /// </summary>
    private System.Collections.Generic.List<string> accessScopesField;
    
    [System.Xml.Serialization.XmlElementAttribute("accessScopes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public System.Collections.Generic.List<string> accessScopes {
        get {
            return this.accessScopesField;
        }
        // Assigning null still raises the flag, so the flag means "was set", not "holds a value".
        set {
            this.accessScopesField = value;
            this.accessScopesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so it can be changed directly without going through the property; getFieldValue
    /// reports whatever it holds.
    /// </summary>
    public bool accessScopesFieldSpecified;
    /// <summary>
    /// The setter body is empty, so assignments to this property are ignored and it only mirrors
    /// accessScopesFieldSpecified.
    /// </summary>
    public bool isaccessScopesSet {
        get {
            return this.accessScopesFieldSpecified;
        }
        set {
        }
    }
    
    private string nameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool nameFieldSpecified;
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    private string idField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool idFieldSpecified;
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    
    private string emailField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
            this.emailFieldSpecified = true;
        }
    }
    public bool emailFieldSpecified;
    public bool isemailSet {
        get {
            return this.emailFieldSpecified;
        }
        set {
        }
    }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMRoleInfo", "ApiDataContract", 1983051291);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {


            // Ids are first bucketed by their last decimal digit and then matched exactly. For
            // example, 3373707 % 10 = 7 selects the case that holds name.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // fieldValue is assigned even when the result is false, so callers must
                        // check the return value before they use it.
                        case 12733340:
                            fieldValue = this.email;
                            if (emailFieldSpecified)
                            {
                                return true;
                            }
                            return false;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 299811:
                            // A null list is reported as a fresh empty list with false. The
                            // property itself stays null, so adding to the returned list changes
                            // nothing here.
                            if (accessScopes == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.accessScopes;
                                if (accessScopesFieldSpecified)
                                {
                                    return true;
                                }
                                return false;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            if (idFieldSpecified)
                            {
                                return true;
                            }
                            return false;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            if (nameFieldSpecified)
                            {
                                return true;
                            }
                            return false;
                    }
                    break;
            }
            // Reached when an id's last digit matches a bucket but not the exact id. For example,
            // 10 % 10 = 0 lands in the email bucket and falls through to here.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful write also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            // The cast throws InvalidCastException if the value has a different
                            // type; a null value passes the cast and is stored.
                            this.email = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 299811:
                            this.accessScopes = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (System.String)fieldValue;
                            // An id that matches no case returns without any effect and without an
                            // error.
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {


            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps the names used in getAllFields to the ids used by the other lookups; the match is
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "accessScopes":
                    return 299811;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "email":
                    return 12733340;
            }
            // An unknown name gives 0. Passing 0 on gives false from getFieldValue, null from
            // getFieldDef and no change from setFieldValue.
            return 0;

        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue, and returns null for ids that are
        /// not listed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.CSTRING, 12733340, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 299811:
                            // The fourth argument is true only here, for accessScopes, which is
                            // the one list-typed field.
                            return new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.CSTRING, 299811, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CSTRING, 3355, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The order (name, id, email, accessScopes) differs from
        /// the order in which the members are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSTRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CSTRING, 3355, false, false),
                new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.CSTRING, 12733340, false, false),
                new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.CSTRING, 299811, true, false)
            };
        }

        /// <summary>
        /// Returns an attribute only for the kinds a field actually declares. For example, asking
        /// email for XMLELEMENT reaches the break and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // Each call creates a new attribute instance, so results
                                    // compare by value at most and never by reference.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 299811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Mirrors the element attribute on accessScopes, including the
                                    // unqualified form, so each list item is written as an
                                    // accessScopes element.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessScopes")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                // The data-member request is answered with the library's own
                                // IMWSDataMember type, not with the DataMember attribute declared
                                // on the property.
                                case XmlManagedMsg.AttributeEnum.CSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown attribute kinds return null. The three kinds handled here correspond to the
        /// three attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Matches the declared root attribute: an empty namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMRoleInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
