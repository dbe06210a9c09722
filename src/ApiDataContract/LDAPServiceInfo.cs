/*
 * Carries LDAPServiceInfo as the Api_LDAPServiceInfo message: five strings (name, guid, dn, email,
 * sid) written as XML attributes and a props list of LDAPProp written as repeated props elements.
 * Each property setter stores the value and raises its public Specified flag, so presence survives
 * even a null assignment. The same six fields are reachable by numeric id for a generic message
 * layer: getNameToFieldId gives the id, getFieldValue and setFieldValue move the value,
 * getElementInstance makes a blank LDAPProp for props, and the definition and attribute getters
 * describe each field. Every method taking an id switches on the id modulo 10, then compares the
 * full id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LDAPServiceInfo : CSMessageBase
    {
        
        private string nameField;

        /// <summary>
        /// Like every flag here it starts false, becomes true on the first property assignment and
        /// is not cleared by this class.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        private string guidField;

        public bool guidFieldSpecified = false;
        
        private string dnField;

        public bool dnFieldSpecified = false;
        
        private string emailField;

        public bool emailFieldSpecified = false;
        
        private string sidField;

        public bool sidFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list object itself.
        /// </summary>
        private System.Collections.Generic.List<LDAPProp> propsField;

        public bool propsFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raising the flag here is what getFieldValue returns for name, so a name set to
                // null still reports true.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dn
        {
            get
            {
                return this.dnField;
            }
            set
            {
                this.dnField = value;
                this.dnFieldSpecified = true;
            }
        }
        public bool isdnSet
        {
            get
            {
                return this.dnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute named sid; XmlSerializer leaves the attribute out when the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sid
        {
            get
            {
                return this.sidField;
            }
            set
            {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }
        public bool issidSet
        {
            get
            {
                return this.sidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list tells XmlSerializer to write each item as a sibling props
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.LDAPProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPProp> props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set
            {
            }
        }


public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("LDAPServiceInfo","ApiDataContract",1984516828);
}
 
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Three ids share case 0 because 3210, 12733340 and 113870 all end in 0, and they are tested in
// turn; 3184265 ends in 5, 3373707 in 7 and 6277488 in 8.
switch (fieldId % 10)
{
case 0:
    if ((3210 == fieldId)) { fieldValue = dn; return dnFieldSpecified; }
    if ((12733340 == fieldId)) { fieldValue = email; return emailFieldSpecified; }
    if ((113870 == fieldId)) { fieldValue = sid; return sidFieldSpecified; }
    // An id that ends in 0 but matches none of the three, such as the 0 that getNameToFieldId
    // returns for an unknown name, returns false with fieldValue untouched.
    return false;
case 5:
    if ((3184265 == fieldId)) { fieldValue = guid; return guidFieldSpecified; }
    return false;
case 7:
    if ((3373707 == fieldId)) { fieldValue = name; return nameFieldSpecified; }
    return false;
case 8:
    // Only props substitutes a new empty list and false when unset, so a reader of this id gets a
    // list it can loop over even when props was never set.
    if ((6277488 == fieldId)) { if (null == props) { fieldValue = new System.Collections.Generic.List<LDAPProp>(); return false; }
 fieldValue = props; return propsFieldSpecified; }
    return false;
}
return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
// Assigning through the properties raises the matching Specified flag; a wrong type throws
// InvalidCastException at the cast, and an unmatched id is ignored.
switch (fieldId % 10)
{
case 0:
    if ((3210 == fieldId)) { dn = (string)fieldValue; return; }
    if ((12733340 == fieldId)) { email = (string)fieldValue; return; }
    if ((113870 == fieldId)) { sid = (string)fieldValue; return; }
    break;
case 5:
    if ((3184265 == fieldId)) { guid = (string)fieldValue; return; }
    break;
case 7:
    if ((3373707 == fieldId)) { name = (string)fieldValue; return; }
    break;
case 8:
    if ((6277488 == fieldId)) { props = (System.Collections.Generic.List<LDAPProp>)fieldValue; return; }
    break;
}
}

/// <summary>
/// props is the one list field, so id 6277488 is the only one that yields a new LDAPProp; all other
/// ids give null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
case 8:
    if ((6277488 == fieldId)) { return new LDAPProp(); }
    break;
}
return null;
}

public override int getNameToFieldId(string fieldName)
{
// Case-sensitive: "Name" or "DN" is unknown and maps to 0.
switch (fieldName)
{
case "name": return 3373707;
case "guid": return 3184265;
case "dn": return 3210;
case "email": return 12733340;
case "sid": return 113870;
case "props": return 6277488;
}
return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 0:
    if ((3210 == fieldId)) { return new XmlManagedMsg.Fdef("dn",XmlManagedMsg.PrimitiveType.StringType,3210,false,false); }
    if ((12733340 == fieldId)) { return new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.StringType,12733340,false,false); }
    if ((113870 == fieldId)) { return new XmlManagedMsg.Fdef("sid",XmlManagedMsg.PrimitiveType.StringType,113870,false,false); }
break;
case 5:
    if ((3184265 == fieldId)) { return new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.StringType,3184265,false,false); }
break;
case 7:
    if ((3373707 == fieldId)) { return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.StringType,3373707,false,false); }
break;
case 8:
    // props is marked MessageType with true as the fourth argument, the only field here with true;
    // the strings are StringType with false.
    if ((6277488 == fieldId)) { return new XmlManagedMsg.Fdef("props",XmlManagedMsg.PrimitiveType.MessageType,6277488,true,false); }
break;
}
return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
// Returns the fields in declaration order, name through props, as new Fdef objects on each call.
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.StringType,3373707,false,false),new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.StringType,3184265,false,false),new XmlManagedMsg.Fdef("dn",XmlManagedMsg.PrimitiveType.StringType,3210,false,false),new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.StringType,12733340,false,false),new XmlManagedMsg.Fdef("sid",XmlManagedMsg.PrimitiveType.StringType,113870,false,false),new XmlManagedMsg.Fdef("props",XmlManagedMsg.PrimitiveType.MessageType,6277488,true,false)};
}
 
/// <summary>
/// Builds a new attribute per call: XmlAttributeAttribute for the five strings, XmlElementAttribute
/// named props or a ListAttribute for the list, IMWSDataMember for any of the six; other kinds and
/// unknown ids return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 0:
    if ((3210 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
    // email is checked only after dn fails; the order among the three case-0 ids does not change
    // the result, since each compares the full id.
    if ((12733340 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
    if ((113870 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;
case 5:
    if ((3184265 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;
case 7:
    if ((3373707 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;
case 8:
    if ((6277488 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute("props") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttributeType: return new XmlManagedMsg.ListAttribute("ApiMsg.LDAPProp");
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;
}
return null;
}

/// <summary>
/// Answers with fresh attributes describing the class: SerializableAttribute, the
/// Api_LDAPServiceInfo root with empty namespace and IsNullable false, or the IMWSDataContract
/// marker; any other kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.SerializableAttributeType: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttributeType: return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceInfo") { Namespace = "", IsNullable = false };
case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract();
}
return null;
}
}
}
