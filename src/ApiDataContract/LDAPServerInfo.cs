/*
 * Carries LDAPServerInfo as the Api_LDAPServerInfo message: four strings (hostName, description,
 * cn, canonicalName) written as XML attributes and a customProps list of LDAPProp written as
 * repeated child elements. Each value has a private field plus a public Specified flag that its
 * property setter raises, so presence is tracked apart from the value. A generic message layer
 * reaches the same values by numeric id: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue move values, getElementInstance creates a blank LDAPProp for the list's id, and
 * getFieldDef, getAllFields and the attribute getters describe each field.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LDAPServerInfo : CSMessageBase
    {
        
        private string hostNameField;

        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; the setter stores the list object as given, so later changes made
        /// through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<LDAPProp> customPropsField;

        public bool customPropsFieldSpecified = false;
        
        private string descriptionField;

        public bool descriptionFieldSpecified = false;
        
        private string cnField;

        public bool cnFieldSpecified = false;
        
        private string canonicalNameField;

        public bool canonicalNameFieldSpecified = false;
        
        
        /// <summary>
        /// An unnamed XmlAttributeAttribute makes XmlSerializer write the value as an attribute
        /// called hostName on this object's element, and leave it out when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Raised even for null, so hostNameFieldSpecified tells whether the setter ran,
                // not whether a value is present.
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each LDAPProp as its own
        /// customProps element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.LDAPProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LDAPProp> customProps
        {
            get
            {
                return this.customPropsField;
            }
            set
            {
                this.customPropsField = value;
                this.customPropsFieldSpecified = true;
            }
        }
        public bool iscustomPropsSet
        {
            get
            {
                return this.customPropsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cn
        {
            get
            {
                return this.cnField;
            }
            set
            {
                this.cnField = value;
                this.cnFieldSpecified = true;
            }
        }
        public bool iscnSet
        {
            get
            {
                return this.cnFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string canonicalName
        {
            get
            {
                return this.canonicalNameField;
            }
            set
            {
                this.canonicalNameField = value;
                this.canonicalNameFieldSpecified = true;
            }
        }
        public bool iscanonicalNameSet
        {
            get
            {
                return this.canonicalNameFieldSpecified;
            }
            set
            {
            }
        }


public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("LDAPServerInfo","ApiDataContract",1982855576);
}
 
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Ids are grouped by their value modulo 10: 8452511 ends in 1, 3507196 in 6, 3722367 in 7, and
// both 1232979 and 3179 end in 9, so case 9 holds two tests. String fields return their value,
// possibly null, together with their flag.
switch (fieldId % 10)
{
case 1:
    if ((8452511 == fieldId)) { fieldValue = canonicalName; return canonicalNameFieldSpecified; }
    return false;
case 6:
    if ((3507196 == fieldId)) { fieldValue = description; return descriptionFieldSpecified; }
    return false;
case 7:
    // Only the list field substitutes a new empty List<LDAPProp> with false when unset, so a
    // reader of this id gets a list it can loop over without a null check.
    if ((3722367 == fieldId)) { if (null == customProps) { fieldValue = new System.Collections.Generic.List<LDAPProp>(); return false; }
 fieldValue = customProps; return customPropsFieldSpecified; }
    return false;
case 9:
    if ((1232979 == fieldId)) { fieldValue = hostName; return hostNameFieldSpecified; }
    // An id such as 3189, which also ends in 9 but matches neither test, returns false here and
    // leaves fieldValue unchanged.
    if ((3179 == fieldId)) { fieldValue = cn; return cnFieldSpecified; }
    return false;
}
return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
// Each assignment goes through the property so the matching Specified flag is raised; a value of
// the wrong type throws InvalidCastException at the cast.
switch (fieldId % 10)
{
case 1:
    if ((8452511 == fieldId)) { canonicalName = (string)fieldValue; return; }
    break;
case 6:
    if ((3507196 == fieldId)) { description = (string)fieldValue; return; }
    break;
case 7:
    // The list is stored by reference, as given, and may be null.
    if ((3722367 == fieldId)) { customProps = (System.Collections.Generic.List<LDAPProp>)fieldValue; return; }
    break;
case 9:
    if ((1232979 == fieldId)) { hostName = (string)fieldValue; return; }
    if ((3179 == fieldId)) { cn = (string)fieldValue; return; }
    break;
}
}

public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
case 7:
    // customProps is the only list here, so only its id gets a new LDAPProp; every other id
    // returns null.
    if ((3722367 == fieldId)) { return new LDAPProp(); }
    break;
}
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "hostName": return 1232979;
case "customProps": return 3722367;
case "description": return 3507196;
case "cn": return 3179;
// Names are matched exactly, including case, so "CN" returns 0, and 0 falls into no case of the id
// methods.
case "canonicalName": return 8452511;
}
return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 1:
    if ((8452511 == fieldId)) { return new XmlManagedMsg.Fdef("canonicalName",XmlManagedMsg.PrimitiveType.StringType,8452511,false,false); }
break;
case 6:
    if ((3507196 == fieldId)) { return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.StringType,3507196,false,false); }
break;
case 7:
    // Only customProps is typed MessageType and has true as its fourth argument; the four strings
    // are StringType with false.
    if ((3722367 == fieldId)) { return new XmlManagedMsg.Fdef("customProps",XmlManagedMsg.PrimitiveType.MessageType,3722367,true,false); }
break;
case 9:
    if ((1232979 == fieldId)) { return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.StringType,1232979,false,false); }
    if ((3179 == fieldId)) { return new XmlManagedMsg.Fdef("cn",XmlManagedMsg.PrimitiveType.StringType,3179,false,false); }
break;
}
return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
// The order differs from the declarations, with customProps last, so code walking this list visits
// the four strings first.
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.StringType,1232979,false,false),new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.StringType,3507196,false,false),new XmlManagedMsg.Fdef("cn",XmlManagedMsg.PrimitiveType.StringType,3179,false,false),new XmlManagedMsg.Fdef("canonicalName",XmlManagedMsg.PrimitiveType.StringType,8452511,false,false),new XmlManagedMsg.Fdef("customProps",XmlManagedMsg.PrimitiveType.MessageType,3722367,true,false)};
}
 
/// <summary>
/// Each call builds a new attribute: XmlAttributeAttribute for the four strings,
/// XmlElementAttribute named customProps or a ListAttribute for the list, IMWSDataMember for any
/// field; other kinds or ids give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 1:
    if ((8452511 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;
case 6:
    if ((3507196 == fieldId))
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
    if ((3722367 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute("customProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttributeType: return new XmlManagedMsg.ListAttribute("ApiMsg.LDAPProp");
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;
case 9:
    if ((1232979 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
    if ((3179 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;
}
return null;
}

/// <summary>
/// Returns new instances describing the class: the Api_LDAPServerInfo root with empty namespace and
/// IsNullable false, SerializableAttribute, or the IMWSDataContract marker; other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.SerializableAttributeType: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttributeType: return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerInfo") { Namespace = "", IsNullable = false };
case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract();
}
return null;
}
}
}
