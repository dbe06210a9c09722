/*
 * Carries one LDAPUserInfo as the Api_AuthResponse message and lets a generic message layer reach
 * it by numeric field id as well as through the property. A caller turns the name into an id with
 * getNameToFieldId, then reads or writes through getFieldValue or setFieldValue, while
 * getFieldDef, getAllFields and the attribute getters describe the same field. Every method that
 * takes an id first switches on the id modulo 10, then checks the full id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Api_AuthResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthResponse : CSMessageBase
    {
        
        private LDAPUserInfo infoField;

        /// <summary>
        /// Set true by any assignment through info, null included, and nothing in this class clears
        /// it.
        /// </summary>
        public bool infoFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LDAPUserInfo info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        public bool isinfoSet
        {
            get
            {
                return this.infoFieldSpecified;
            }
            set
            {
            }
        }


public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("AuthResponse","ApiDataContract",1984332329);
}
 
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10)
{
case 8:
    // 3237038 % 10 is 8, so only this case can match info. A null info yields a new empty
    // LDAPUserInfo and false, so the caller gets an object to work with but learns the field was
    // never given a value.
    if ((3237038 == fieldId)) { if (null == info) { fieldValue = new LDAPUserInfo(); return false; }
 fieldValue = info; return infoFieldSpecified; }
    return false;
}
return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10)
{
case 8:
    // A value of another type makes the cast throw InvalidCastException; going through the
    // property also sets infoFieldSpecified.
    if ((3237038 == fieldId)) { info = (LDAPUserInfo)fieldValue; return; }
    break;
}
}

/// <summary>
/// info is not a list, so there is no element to create and this returns null for every id.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
}
return null;
}

/// <summary>
/// Matching is exact and case-sensitive; an unknown name returns 0, which no case of the id methods
/// accepts.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "info": return 3237038;
}
return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 8:
    if ((3237038 == fieldId)) { return new XmlManagedMsg.Fdef("info",XmlManagedMsg.PrimitiveType.MessageType,3237038,false,false); }
break;
}
return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("info",XmlManagedMsg.PrimitiveType.MessageType,3237038,false,false)};
}
 
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 8:
    if ((3237038 == fieldId))
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
break;
}
return null;
}

/// <summary>
/// Returns fresh attribute objects matching the class declaration; any other kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.SerializableAttributeType: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttributeType: return new System.Xml.Serialization.XmlRootAttribute("Api_AuthResponse") { Namespace = "", IsNullable = false };
case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract();
}
return null;
}
}
}
