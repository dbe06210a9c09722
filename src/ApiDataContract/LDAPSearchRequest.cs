/*
 * Holds one LDAPSearchInfo as the Api_LDAPSearchRequest message, reachable both by property and by
 * numeric field id for a generic message layer. The id path goes through getNameToFieldId, then
 * getFieldValue or setFieldValue, while getFieldDef, getAllFields and the two attribute getters
 * report the field's name, type and serialization attributes. Id lookups switch on the id modulo
 * 10 and then confirm the full value.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPSearchRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LDAPSearchRequest : CSMessageBase
    {
        
        private LDAPSearchInfo searchInfoField;

        /// <summary>
        /// Goes true on the first assignment through searchInfo, even a null one, and stays true;
        /// it has no DataMember attribute, so a data-contract serializer skips it.
        /// </summary>
        public bool searchInfoFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LDAPSearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set
            {
            }
        }


public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("LDAPSearchRequest","ApiDataContract",1989671776);
}
 
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId % 10)
{
case 2:
    // 10627702 % 10 is 2. With searchInfo null the caller receives a new empty LDAPSearchInfo and
    // false rather than null; an id ending in 2 that is not 10627702 returns false and leaves
    // fieldValue as passed.
    if ((10627702 == fieldId)) { if (null == searchInfo) { fieldValue = new LDAPSearchInfo(); return false; }
 fieldValue = searchInfo; return searchInfoFieldSpecified; }
    return false;
}
return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId % 10)
{
case 2:
    // The cast throws InvalidCastException for any other type; ids that do not match are ignored
    // without error.
    if ((10627702 == fieldId)) { searchInfo = (LDAPSearchInfo)fieldValue; return; }
    break;
}
}

public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
}
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "searchInfo": return 10627702;
}
return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 2:
    // The fourth argument is false here, as it is for every non-list field in these classes.
    if ((10627702 == fieldId)) { return new XmlManagedMsg.Fdef("searchInfo",XmlManagedMsg.PrimitiveType.MessageType,10627702,false,false); }
break;
}
return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("searchInfo",XmlManagedMsg.PrimitiveType.MessageType,10627702,false,false)};
}
 
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId % 10)
{
case 2:
    if ((10627702 == fieldId))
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

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.SerializableAttributeType: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttributeType: return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPSearchRequest") { Namespace = "", IsNullable = false };
case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract();
}
return null;
}
}
}
