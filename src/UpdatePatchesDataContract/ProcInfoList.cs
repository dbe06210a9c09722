/*
 * Wraps a single list of ProcInfo entries, forming the outer level of the nesting ProcInfoList,
 * ProcInfo, BSInfoV11 and PackageV11. The procinfo setter raises procinfoFieldSpecified. The
 * id-keyed overrides let callers read, write, describe and create elements for this one field,
 * which is reached through the name "procinfo" and its id.
 */
namespace UpdatePatchesDataContract {
    using XmlManagedMsg = XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ProcInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcInfoList : CSMessageBase
{
        
        private System.Collections.Generic.List<ProcInfo> procinfoField;
        
        /// <summary>
        /// Raised by the procinfo setter even when a null list is assigned; only a direct write of
        /// false lowers it.
        /// </summary>
        public bool procinfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("procinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ProcInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProcInfo> procinfo
        {
            get
            {
                return this.procinfoField;
            }
            set
            {
                this.procinfoField = value;
                this.procinfoFieldSpecified = true;
            }
        }
        
        public bool isprocinfoSet
        {
            get
            {
                return this.procinfoFieldSpecified;
            }
            // Writes are discarded; the flag follows only the procinfo setter.
            set
            {
            }
        }
public override XmlManagedMsg.Cdef getClassDef()
{
   return new XmlManagedMsg.Cdef("ProcInfoList","UpdatePatchesDataContract",387721218);
}
/// <summary>
/// 1600772 % 10 is 2, so only case 2 can match; any other id leaves fieldValue alone and returns
/// false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	bool isSpecified = false;
	switch(fieldId % 10)
	{
case 2:
	if(fieldId == 1600772)
	{
	// A null list gives a fresh empty list and false whatever the flag says; the empty list is not
	// stored.
	if(this.procinfo == null)
	{
	fieldValue = new System.Collections.Generic.List<ProcInfo>();
	return false;
	}
	isSpecified = procinfoFieldSpecified;
	fieldValue = this.procinfo;
	}
break;
}
return isSpecified;
}
/// <summary>
/// Other ids fall through and change nothing; the cast accepts a List&lt;ProcInfo&gt; or null and
/// throws InvalidCastException for anything else.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{
case 2:
	if(fieldId == 1600772)
	{
	this.procinfo = (System.Collections.Generic.List<ProcInfo>) fieldValue;
	}
break;
}
}
/// <summary>
/// Makes a new ProcInfo for each procinfo element to be filled; all other ids get null.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
case 2:
	if(fieldId == 1600772)
	{
		return new ProcInfo();
	}
	return null;
}
return null;
}
/// <summary>
/// Only the exact, case-sensitive name "procinfo" maps to an id; anything else gives 0, which
/// getFieldValue treats as unassigned.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
case "procinfo":
return 1600772;
}
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
case 2:
	if(fieldId == 1600772)
	{
return new XmlManagedMsg.Fdef("procinfo", XmlManagedMsg.PrimitiveType.XmlMessage, 1600772, true, false);
}
break;
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fieldList.Add(new XmlManagedMsg.Fdef("procinfo", XmlManagedMsg.PrimitiveType.XmlMessage, 1600772, true, false));
return fieldList;
}
/// <summary>
/// The inner switch has no default, so an unhandled attribute kind leaves it and reaches the final
/// return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
case 2:
	if(fieldId == 1600772)
	{
	switch(attributeName)
	{
	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute("procinfo");
	ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	return ret;
	case XmlManagedMsg.AttributeEnum.ListAttribute:
	return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ProcInfo");
	case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
return null;
}
/// <summary>
/// Attribute kinds not listed here leave the switch and return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch(attributeName)
	{
case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	System.Xml.Serialization.XmlRootAttribute rt = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ProcInfoList");
rt.Namespace = "";
rt.IsNullable = false;
return rt;
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
}
return null;
}
}
}
