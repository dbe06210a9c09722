/*
 * Six message classes, all deriving from AppDataContract.CSMessageBase, hold the data of the
 * SetSnapInfo, GetSnapInfoList, RemoveSnapInfo and GetProxyHost requests and responses. Every
 * class with fields exposes each of them in two ways: as a typed property for the XML and
 * data-contract serializers, and through overridden lookup methods keyed by an integer field id.
 * Every property setter also raises a public Specified flag, and getFieldValue returns that flag
 * as its result, so a field counts as present only once its setter or setFieldValue has run. Each
 * id lookup branches first on fieldId % 10 and then on the exact id, so getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all use the
 * same id for a given field name.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
namespace EVGuiDataContract
{
/// <CSMCPPVersion value ="1.15F"/>
/// <CSJAVAVersion value ="1.16T"/>
/// <CSCSHARPVersion value ="1.09L"/>
/// <CSMCPP value = "004"/>
/// <!-- SetSnap -->
[Serializable]
[XmlRootAttribute("EVGui_SetSnapInfoReq", Namespace ="", IsNullable = false)]
[System.Runtime.Serialization.DataContract] 
public class SetSnapInfoReq : AppDataContract.CSMessageBase
{
    /// <CS interface="per-request"/>
    [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember] 
    public EVGuiDataContract.SnapInfo snap
    {
	    // Returns the backing field unchanged, so it reads null until something assigns it;
	    // reading never touches snapFieldSpecified.
	    get
	    {
	        return this.snapField;
	    }
	    set
	    {
	        this.snapField = value;
	        // The flag goes to true on every assignment, including an assignment of null, and
	        // nothing in this class sets it back to false except a direct write to the public
	        // field.
	        this.snapFieldSpecified = true;
	    }
	}
    /// <summary>
    /// Backing store for snap; it is written only through the snap property, which keeps it in step
    /// with snapFieldSpecified.
    /// </summary>
    private EVGuiDataContract.SnapInfo snapField;

    /// <CS-DESC>
    /// Indicator flag for optional member snap
    /// </CS-DESC>
    public bool snapFieldSpecified;

     /// <summary>
     /// Read-only in effect: the getter mirrors snapFieldSpecified, and the setter below discards
     /// whatever is assigned.
     /// </summary>
     public bool issnapSet
    {
		get
		{
			return snapFieldSpecified;
		}
		// An empty setter, so code that assigns issnapSet = false leaves the flag unchanged; to
		// clear it, write snapFieldSpecified directly.
		set
		{
		}
    }


    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
    /// numeric code; nothing is cached.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("SetSnapInfoReq","EVGuiDataContract", 225193028);
        return ci;
    } // end of getClassDef

    // instance method
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id picks the bucket: 3534794 % 10 = 4 reaches case 4,
        // where the exact id is then compared. An id such as 3534784 also lands in case 4 but
        // fails the inner match, and a negative id gives a negative remainder that matches no
        // case.
        switch (fieldId % 10) 
        {
        case 4:
            switch (fieldId) 
            {
            case 3534794:
                // A missing snap is not passed back as null: the caller gets a fresh, empty
                // SnapInfo along with a false result.
                if (snap == null)
                {
                    fieldValue = new EVGuiDataContract.SnapInfo();
                    return false;
                }
                fieldValue = snap;
                // The result is the Specified flag, not a non-null check, so the value and the
                // flag are reported separately.
                return snapFieldSpecified;
        } // switch
        // Reached for any id ending in 4 other than 3534794; fieldValue is left as the caller
        // passed it.
        return false;
        } // switch
        // Reached for any id whose last digit is not 4; fieldValue is left as the caller passed
        // it.
        return false;
    } // getFieldValue

    // instance method
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same two-level dispatch as getFieldValue; an id that matches no case is ignored
        // silently, without an exception.
        switch (fieldId % 10) 
        {
        case 4:
            switch (fieldId) 
            {
            case 3534794:
                // Assigns through the property so snapFieldSpecified becomes true. A null
                // fieldValue is accepted and still sets the flag, while an object of any other
                // type throws InvalidCastException.
                snap = (EVGuiDataContract.SnapInfo)fieldValue;
                break;
            } // switch
            break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// The class has no list field, so no id yields an element template and the result is always
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        default:
            break;
        } // switch
        return null;
    } // getElementInstance

    /// <summary>
    /// Maps a member name to its field id by exact, case-sensitive string match; any other name,
    /// including null, falls through to 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
        case "snap":
            return 3534794;
        default:
            break;
        } // switch
        return 0;
    } // getNameToFieldId

    // instance method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Returns a fresh Fdef describing snap as an object-typed field, with both trailing flags
        // false; every other id yields null.
        switch (fieldId % 10) 
        {
        case 4:
            switch (fieldId) 
            {
            case 3534794:
                return new XmlManagedMsg.Fdef("snap", 
                                              XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                              3534794, //24-bit code
                                              false, 
                                              false);
        } // switch
        return null;
        } // switch
        return null;
    } // getFieldDef

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The list capacity equals the number of fields, and its entries must match what
        // getFieldDef returns for the same ids.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(1);
        li.Add(new XmlManagedMsg.Fdef("snap", 
                                      XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                      3534794, //24-bit code
                                      false, 
                                      false));
        return li;
    } // getAllFields

    // instance method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds, on request, the attributes declared on the snap property; the kinds available
        // are xmlElement (unqualified form, no explicit name) and imwsMember.
        switch (fieldId % 10) 
        {
        case 4:
            switch (fieldId) 
            {
            case 3534794:
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                  System.Xml.Serialization.XmlElementAttribute a6 = new System.Xml.Serialization.XmlElementAttribute();
                  a6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a6;
               case XmlManagedMsg.AttributeEnum.imwsMember:
                  XmlManagedMsg.IMWSDataMember a7 = new XmlManagedMsg.IMWSDataMember();
                  return a7;
            } // switch
            // Asking snap for an attribute kind it does not carry, such as xmlAttribute, returns
            // null rather than throwing.
            return null;
        } // switch
        // An id ending in 4 that is not snap's id has no attributes.
        return null;
        } // switch
        return null;
    } // getFieldAttribute

    /// <summary>
    /// Supplies class-level attributes on demand; only serializable, xmlRoot and imwsClass produce
    /// an object, and every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
           System.SerializableAttribute a1 = new System.SerializableAttribute();
           return a1;
        case XmlManagedMsg.AttributeEnum.xmlRoot:
           // The root name, empty namespace and non-nullable setting match the XmlRootAttribute
           // declared on the class, so both paths name the element the same way.
           System.Xml.Serialization.XmlRootAttribute a2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapInfoReq");
           a2.Namespace = "";
           a2.IsNullable = false;
           return a2;
        case XmlManagedMsg.AttributeEnum.imwsClass:
           XmlManagedMsg.IMWSDataContract a3 = new XmlManagedMsg.IMWSDataContract();
           return a3;
        default:
           break;
        } // switch
        return null;
    } // getClassAttribute
} // class

/// <CSMCPPVersion value ="1.15F"/>
/// <CSJAVAVersion value ="1.16T"/>
/// <CSCSHARPVersion value ="1.09L"/>
/// <CSMCPP value = "008"/>
/// <!-- GetSnapInfoList -->
[Serializable]
[XmlRootAttribute("EVGui_GetSnapInfoListReq", Namespace ="", IsNullable = false)]
[System.Runtime.Serialization.DataContract] 
public class GetSnapInfoListReq : AppDataContract.CSMessageBase
{
    /// <summary>
    /// This request carries no fields at all; the class exists to give the message its own root
    /// element and class definition.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("GetSnapInfoListReq","EVGuiDataContract", 220068434);
        return ci;
    } // end of getClassDef

    // instance method
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // With no fields, every id falls to the default case: the result is always false and
        // fieldValue is never written.
        switch (fieldId % 10) 
        {
        default:
            break;
        } // switch
        return false;
    } // getFieldValue

    // instance method
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Has no cases, so any id and value are ignored.
        switch (fieldId % 10) 
        {
        default:
            break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// Always null, because there is no list field to build an element for.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        default:
            break;
        } // switch
        return null;
    } // getElementInstance

    /// <summary>
    /// Every name, including "snap", maps to 0 here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
        default:
            break;
        } // switch
        return 0;
    } // getNameToFieldId

    // instance method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // No field exists, so every id yields null.
        switch (fieldId % 10) 
        {
        default:
            break;
        } // switch
        return null;
    } // getFieldDef

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns an empty list with capacity 0; callers iterating it do no work.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(0);
        return li;
    } // getAllFields

    // instance method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // There are no field attributes to rebuild, so the result is always null.
        switch (fieldId % 10) 
        {
        default:
            break;
        } // switch
        return null;
    } // getFieldAttribute

    /// <summary>
    /// The only class-level data this message has: the three attribute kinds, with the root name
    /// EVGui_GetSnapInfoListReq.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
           System.SerializableAttribute a1 = new System.SerializableAttribute();
           return a1;
        case XmlManagedMsg.AttributeEnum.xmlRoot:
           System.Xml.Serialization.XmlRootAttribute a2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapInfoListReq");
           a2.Namespace = "";
           a2.IsNullable = false;
           return a2;
        case XmlManagedMsg.AttributeEnum.imwsClass:
           XmlManagedMsg.IMWSDataContract a3 = new XmlManagedMsg.IMWSDataContract();
           return a3;
        default:
           break;
        } // switch
        return null;
    } // getClassAttribute
} // class

/// <CSMCPPVersion value ="1.15F"/>
/// <CSJAVAVersion value ="1.16T"/>
/// <CSCSHARPVersion value ="1.09L"/>
/// <CSMCPP value = "001"/>
/// <!-- Response to GetSnapInfoListReq -->
[Serializable]
[XmlRootAttribute("EVGui_GetSnapInfoListResp", Namespace ="", IsNullable = false)]
[System.Runtime.Serialization.DataContract] 
public class GetSnapInfoListResp : AppDataContract.CSMessageBase
{
    /// <summary>
    /// Backing store for snaps; it is null until assigned, and the getter hands out this same list
    /// instance.
    /// </summary>
    private System.Collections.Generic.List<EVGuiDataContract.SnapInfo> snapsField;

    /// <CS interface="per-request"/>
    [System.Xml.Serialization.XmlElementAttribute("snaps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.SnapInfo")]
	[System.Runtime.Serialization.DataMember] 
    public System.Collections.Generic.List<EVGuiDataContract.SnapInfo> snaps
    {
	    // Returns the stored list itself, so adding or removing items through it changes this
	    // message without touching snapsFieldSpecified.
	    get
	    {
	        return this.snapsField;
	    }
	    set
	    {
	        this.snapsField = value;
	        // Marks the list present even when the assigned list is empty or null.
	        this.snapsFieldSpecified = true;
	    }
	}

    /// <CS-DESC>
    /// Indicator flag for optional snaps
    /// </CS-DESC>
    public bool snapsFieldSpecified;

     /// <summary>
     /// Reports snapsFieldSpecified; assignments to this property are accepted and ignored.
     /// </summary>
     public bool issnapsSet
    {
		get
		{
			return snapsFieldSpecified;
		}
		// Empty on purpose of the pattern shared by every flag property in this file: the
		// Specified field is the only writable source of truth.
		set
		{
		}
    }


    /// <summary>
    /// Returns a new Cdef naming GetSnapInfoListResp with its own numeric class code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("GetSnapInfoListResp","EVGuiDataContract", 228675740);
        return ci;
    } // end of getClassDef

    // instance method
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 8915433 % 10 = 3, so the snaps id is handled under case 3 and every other remainder
        // returns false at once.
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 8915433:
                // When the list was never assigned, the caller gets a new empty List<SnapInfo>
                // plus false, so code reading fieldValue never sees null here.
                if (snaps == null)
                { // null, so null list
                    fieldValue = new System.Collections.Generic.List<EVGuiDataContract.SnapInfo>();
                    return false;
                }
                fieldValue = snaps;
                // A non-null list is returned by reference, with the flag as the result; an empty
                // list assigned through the setter still reports true.
                return snapsFieldSpecified;
        } // switch
        return false;
        } // switch
        return false;
    } // getFieldValue

    // instance method
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same dispatch as getFieldValue; ids other than 8915433 do nothing.
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 8915433:
                // The value must be a List<SnapInfo> or null; an array or other collection of
                // SnapInfo throws InvalidCastException. Assigning through the property sets
                // snapsFieldSpecified.
                snaps = (System.Collections.Generic.List<EVGuiDataContract.SnapInfo>)fieldValue;
                break;
            } // switch
            break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// For list fields this hands back a new empty element of the item type, so a reader can fill
    /// one entry at a time; for snaps that is a SnapInfo.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 8915433:
                // A fresh instance on each call; the list itself is not touched.
                return new EVGuiDataContract.SnapInfo();
            default:
                break;
        } // switch
        // Reached for ids ending in 3 that are not snaps; control falls to the final null.
        break;
        } // switch
        return null;
    } // getElementInstance

    /// <summary>
    /// Only "snaps" is recognised; the comparison is case-sensitive and anything else returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
        case "snaps":
            return 8915433;
        default:
            break;
        } // switch
        return 0;
    } // getNameToFieldId

    // instance method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 8915433:
                // The fourth argument is true here and for the other List-typed fields in this
                // file, and false for single-valued ones.
                return new XmlManagedMsg.Fdef("snaps", 
                                              XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                              8915433, //24-bit code
                                              true, 
                                              false);
        } // switch
        return null;
        } // switch
        return null;
    } // getFieldDef

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A single entry, matching getFieldDef for id 8915433.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(1);
        li.Add(new XmlManagedMsg.Fdef("snaps", 
                                      XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                      8915433, //24-bit code
                                      true, 
                                      false));
        return li;
    } // getAllFields

    // instance method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Three attribute kinds are available for snaps: xmlElement, referenceType and imwsMember;
        // the rest return null.
        switch (fieldId % 10) 
        {
        case 3:
            switch (fieldId) 
            {
            case 8915433:
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                  // Unlike snap in SetSnapInfoReq, this element attribute names the element
                  // explicitly as "snaps".
                  System.Xml.Serialization.XmlElementAttribute a6 = new System.Xml.Serialization.XmlElementAttribute("snaps");
                  a6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a6;
               // Only list fields answer referenceType, returning a ListAttribute built from an
               // element type name string.
               case XmlManagedMsg.AttributeEnum.referenceType:
                  XmlManagedMsg.ListAttribute a7 = new XmlManagedMsg.ListAttribute("EVGuiMsg.SnapInfo");
                  return a7;
               case XmlManagedMsg.AttributeEnum.imwsMember:
                  XmlManagedMsg.IMWSDataMember a8 = new XmlManagedMsg.IMWSDataMember();
                  return a8;
            } // switch
            return null;
        } // switch
        return null;
        } // switch
        return null;
    } // getFieldAttribute

    /// <summary>
    /// Class-level attributes for this response, with root element EVGui_GetSnapInfoListResp.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
           System.SerializableAttribute a1 = new System.SerializableAttribute();
           return a1;
        case XmlManagedMsg.AttributeEnum.xmlRoot:
           System.Xml.Serialization.XmlRootAttribute a2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapInfoListResp");
           a2.Namespace = "";
           a2.IsNullable = false;
           return a2;
        case XmlManagedMsg.AttributeEnum.imwsClass:
           XmlManagedMsg.IMWSDataContract a3 = new XmlManagedMsg.IMWSDataContract();
           return a3;
        default:
           break;
        } // switch
        return null;
    } // getClassAttribute
} // class

/// <CSMCPPVersion value ="1.15F"/>
/// <CSJAVAVersion value ="1.16T"/>
/// <CSCSHARPVersion value ="1.09L"/>
/// <CSMCPP value = "005"/>
/// <!-- RemoveSnapInfo -->
[Serializable]
[XmlRootAttribute("EVGui_RemoveSnapInfoReq", Namespace ="", IsNullable = false)]
[System.Runtime.Serialization.DataContract] 
public class RemoveSnapInfoReq : AppDataContract.CSMessageBase
{
    /// <CS interface="per-request"/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember] 
    public ulong snapInfoId
    {
	    // A ulong reads 0 before any assignment, so the value alone cannot tell whether the id was
	    // set; check snapInfoIdFieldSpecified.
	    get
	    {
	        return this.snapInfoIdField;
	    }
	    set
	    {
	        this.snapInfoIdField = value;
	        // Assigning 0 still marks the field as present, which is how an explicit zero is told
	        // apart from an unset one.
	        this.snapInfoIdFieldSpecified = true;
	    }
	}
    /// <summary>
    /// Value-type backing store; its default of 0 is what callers see when nothing was assigned.
    /// </summary>
    private ulong snapInfoIdField;

    /// <CS-DESC>
    /// Indicator flag for optional member snapInfoId
    /// </CS-DESC>
    public bool snapInfoIdFieldSpecified;

     /// <summary>
     /// Mirrors snapInfoIdFieldSpecified; the setter discards assigned values.
     /// </summary>
     public bool issnapInfoIdSet
    {
		get
		{
			return snapInfoIdFieldSpecified;
		}
		set
		{
		}
    }


    /// <summary>
    /// Builds the class definition for RemoveSnapInfoReq with its own numeric code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("RemoveSnapInfoReq","EVGuiDataContract", 224058018);
        return ci;
    } // end of getClassDef

    // instance method
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 4282067 % 10 = 7, so case 7 is the only bucket that can return true.
        switch (fieldId % 10) 
        {
        case 7:
            switch (fieldId) 
            {
            case 4282067:
                // The value is always boxed into fieldValue, even when unset (then 0); the boolean
                // result is what separates an unset id from an explicit 0.
                fieldValue = this.snapInfoId;
                return snapInfoIdFieldSpecified;
        } // switch
        return false;
        } // switch
        return false;
    } // getFieldValue

    // instance method
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Dispatch mirrors getFieldValue; unmatched ids are ignored.
        switch (fieldId % 10) 
        {
        case 7:
            switch (fieldId) 
            {
            case 4282067:
                // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                // InvalidCastException, and a null fieldValue throws NullReferenceException.
                snapInfoId = (ulong)fieldValue;
                break;
            } // switch
            break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// No list field, so no element template exists and the result is null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        default:
            break;
        } // switch
        return null;
    } // getElementInstance

    /// <summary>
    /// Only the exact name "snapInfoId" maps to a non-zero id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
        case "snapInfoId":
            return 4282067;
        default:
            break;
        } // switch
        return 0;
    } // getNameToFieldId

    // instance method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
        case 7:
            switch (fieldId) 
            {
            case 4282067:
                // Described as an unsigned long primitive rather than an object, matching the
                // ulong property type.
                return new XmlManagedMsg.Fdef("snapInfoId", 
                                              XmlManagedMsg.PrimitiveType.XmlTypeUnsignedLong, 
                                              4282067, //24-bit code
                                              false, 
                                              false);
        } // switch
        return null;
        } // switch
        return null;
    } // getFieldDef

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // One entry, the same definition getFieldDef returns for 4282067.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(1);
        li.Add(new XmlManagedMsg.Fdef("snapInfoId", 
                                      XmlManagedMsg.PrimitiveType.XmlTypeUnsignedLong, 
                                      4282067, //24-bit code
                                      false, 
                                      false));
        return li;
    } // getAllFields

    // instance method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) 
        {
        case 7:
            switch (fieldId) 
            {
            case 4282067:
               switch (attributeName) {
               // snapInfoId is serialized as an XML attribute, so only xmlAttribute and imwsMember
               // return objects; asking for xmlElement yields null.
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute a6 = new System.Xml.Serialization.XmlAttributeAttribute();
                  return a6;
               case XmlManagedMsg.AttributeEnum.imwsMember:
                  XmlManagedMsg.IMWSDataMember a7 = new XmlManagedMsg.IMWSDataMember();
                  return a7;
            } // switch
            return null;
        } // switch
        return null;
        } // switch
        return null;
    } // getFieldAttribute

    /// <summary>
    /// Class-level attributes, with root element EVGui_RemoveSnapInfoReq.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
           System.SerializableAttribute a1 = new System.SerializableAttribute();
           return a1;
        case XmlManagedMsg.AttributeEnum.xmlRoot:
           System.Xml.Serialization.XmlRootAttribute a2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapInfoReq");
           a2.Namespace = "";
           a2.IsNullable = false;
           return a2;
        case XmlManagedMsg.AttributeEnum.imwsClass:
           XmlManagedMsg.IMWSDataContract a3 = new XmlManagedMsg.IMWSDataContract();
           return a3;
        default:
           break;
        } // switch
        return null;
    } // getClassAttribute
} // class

/// <CSMCPPVersion value ="1.15F"/>
/// <CSJAVAVersion value ="1.16T"/>
/// <CSCSHARPVersion value ="1.09L"/>
/// <CSMCPP value = "003"/>
/// <!-- GetProxyHost -->
[Serializable]
[XmlRootAttribute("EVGui_GetProxyHostReq", Namespace ="", IsNullable = false)]
[System.Runtime.Serialization.DataContract] 
public class GetProxyHostReq : AppDataContract.CSMessageBase
{
    /// <CS interface="per-request"/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember] 
    public ulong clientId
    {
	    // Reads 0 until assigned; pair it with clientIdFieldSpecified to tell an explicit 0 from
	    // an unset id.
	    get
	    {
	        return this.clientIdField;
	    }
	    set
	    {
	        this.clientIdField = value;
	        // Any assignment, 0 included, marks clientId present.
	        this.clientIdFieldSpecified = true;
	    }
	}
    /// <summary>
    /// Backing store for clientId, written only through the property.
    /// </summary>
    private ulong clientIdField;

    /// <CS-DESC>
    /// Indicator flag for optional member clientId
    /// </CS-DESC>
    public bool clientIdFieldSpecified;

     /// <summary>
     /// Mirrors clientIdFieldSpecified; assignments to it are discarded.
     /// </summary>
     public bool isclientIdSet
    {
		get
		{
			return clientIdFieldSpecified;
		}
		set
		{
		}
    }

    /// <CS interface="per-request"/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember] 
    public GetProxyHostReqFlags flag
    {
	    // Before assignment this reads the enum's default value, the one whose underlying number
	    // is 0, whether or not a member is declared with that value.
	    get
	    {
	        return this.flagField;
	    }
	    set
	    {
	        this.flagField = value;
	        // Marks flag present on every assignment, including an assignment of the default enum
	        // value.
	        this.flagFieldSpecified = true;
	    }
	}
    /// <summary>
    /// Backing store for flag; written only through the property.
    /// </summary>
    private GetProxyHostReqFlags flagField;

    /// <CS-DESC>
    /// Indicator flag for optional member flag
    /// </CS-DESC>
    public bool flagFieldSpecified;

     /// <summary>
     /// Mirrors flagFieldSpecified; its setter ignores assigned values.
     /// </summary>
     public bool isflagSet
    {
		get
		{
			return flagFieldSpecified;
		}
		set
		{
		}
    }

    /// <CS interface="per-request"/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember] 
    public ulong appType
    {
	    // Reads 0 until assigned; check appTypeFieldSpecified to know whether 0 was sent on
	    // purpose.
	    get
	    {
	        return this.appTypeField;
	    }
	    set
	    {
	        this.appTypeField = value;
	        // Sets the presence flag for appType on every write.
	        this.appTypeFieldSpecified = true;
	    }
	}
    /// <summary>
    /// Backing store for appType.
    /// </summary>
    private ulong appTypeField;

    /// <CS-DESC>
    /// Indicator flag for optional member appType
    /// </CS-DESC>
    public bool appTypeFieldSpecified;

     /// <summary>
     /// Mirrors appTypeFieldSpecified; assignments to it have no effect.
     /// </summary>
     public bool isappTypeSet
    {
		get
		{
			return appTypeFieldSpecified;
		}
		set
		{
		}
    }


    /// <summary>
    /// Class definition for GetProxyHostReq with its own numeric code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("GetProxyHostReq","EVGuiDataContract", 220506590);
        return ci;
    } // end of getClassDef

    // instance method
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The three ids fall in different buckets: 3145580 % 10 = 0 (flag), 11371771 % 10 = 1
        // (appType) and 2438726 % 10 = 6 (clientId), so the cases run in remainder order, not
        // declaration order.
        switch (fieldId % 10) 
        {
        case 0:
            switch (fieldId) 
            {
            case 3145580:
                // The enum is boxed as GetProxyHostReqFlags; like the ulong fields it is written
                // even when unset, and the result carries the presence flag.
                fieldValue = this.flag;
                return flagFieldSpecified;
        } // switch
        // An id ending in 0 other than 3145580 returns false and leaves fieldValue alone.
        return false;
        case 1:
            switch (fieldId) 
            {
            case 11371771:
                fieldValue = this.appType;
                return appTypeFieldSpecified;
        } // switch
        return false;
        case 6:
            switch (fieldId) 
            {
            case 2438726:
                fieldValue = this.clientId;
                return clientIdFieldSpecified;
        } // switch
        return false;
        } // switch
        return false;
    } // getFieldValue

    // instance method
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Each bucket holds one id; any other id is ignored without error.
        switch (fieldId % 10) 
        {
        case 0:
            switch (fieldId) 
            {
            case 3145580:
                // Unboxes to the enum type; a value of an unrelated type throws
                // InvalidCastException, and null throws NullReferenceException.
                flag = (GetProxyHostReqFlags)fieldValue;
                break;
            } // switch
            break;
        case 1:
            switch (fieldId) 
            {
            case 11371771:
                // Requires a boxed ulong; other numeric boxes such as int throw
                // InvalidCastException.
                appType = (ulong)fieldValue;
                break;
            } // switch
            break;
        case 6:
            switch (fieldId) 
            {
            case 2438726:
                // Same unboxing rule as appType: only a boxed ulong is accepted.
                clientId = (ulong)fieldValue;
                break;
            } // switch
            break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// None of the three fields is a list, so the result is always null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        default:
            break;
        } // switch
        return null;
    } // getElementInstance

    /// <summary>
    /// Three exact, case-sensitive names map to ids; anything else returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
        case "clientId":
            return 2438726;
        case "flag":
            return 3145580;
        case "appType":
            return 11371771;
        default:
            break;
        } // switch
        return 0;
    } // getNameToFieldId

    // instance method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
        case 0:
            switch (fieldId) 
            {
            case 3145580:
                // The fifth argument is true only for this enum-typed field, and its primitive
                // type is enumV1 rather than an XML numeric type.
                return new XmlManagedMsg.Fdef("flag", 
                                              XmlManagedMsg.PrimitiveType.enumV1, 
                                              3145580, //24-bit code
                                              false, 
                                              true);
        } // switch
        return null;
        case 1:
            switch (fieldId) 
            {
            case 11371771:
                return new XmlManagedMsg.Fdef("appType", 
                                              XmlManagedMsg.PrimitiveType.XmlTypeUnsignedLong, 
                                              11371771, //24-bit code
                                              false, 
                                              false);
        } // switch
        return null;
        case 6:
            switch (fieldId) 
            {
            case 2438726:
                return new XmlManagedMsg.Fdef("clientId", 
                                              XmlManagedMsg.PrimitiveType.XmlTypeUnsignedLong, 
                                              2438726, //24-bit code
                                              false, 
                                              false);
        } // switch
        return null;
        } // switch
        return null;
    } // getFieldDef

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Entries follow declaration order (clientId, flag, appType), which differs from the
        // remainder order used in the switches.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3);
        li.Add(new XmlManagedMsg.Fdef("clientId", 
                                      XmlManagedMsg.PrimitiveType.XmlTypeUnsignedLong, 
                                      2438726, //24-bit code
                                      false, 
                                      false));
        li.Add(new XmlManagedMsg.Fdef("flag", 
                                      XmlManagedMsg.PrimitiveType.enumV1, 
                                      3145580, //24-bit code
                                      false, 
                                      true));
        li.Add(new XmlManagedMsg.Fdef("appType", 
                                      XmlManagedMsg.PrimitiveType.XmlTypeUnsignedLong, 
                                      11371771, //24-bit code
                                      false, 
                                      false));
        return li;
    } // getAllFields

    // instance method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // All three fields are XML attributes, so each answers xmlAttribute and imwsMember
        // identically and returns null for every other kind.
        switch (fieldId % 10) 
        {
        case 0:
            switch (fieldId) 
            {
            case 3145580:
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute a6 = new System.Xml.Serialization.XmlAttributeAttribute();
                  return a6;
               case XmlManagedMsg.AttributeEnum.imwsMember:
                  XmlManagedMsg.IMWSDataMember a7 = new XmlManagedMsg.IMWSDataMember();
                  return a7;
            } // switch
            return null;
        } // switch
        return null;
        case 1:
            switch (fieldId) 
            {
            case 11371771:
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute a6 = new System.Xml.Serialization.XmlAttributeAttribute();
                  return a6;
               case XmlManagedMsg.AttributeEnum.imwsMember:
                  XmlManagedMsg.IMWSDataMember a7 = new XmlManagedMsg.IMWSDataMember();
                  return a7;
            } // switch
            return null;
        } // switch
        return null;
        case 6:
            switch (fieldId) 
            {
            case 2438726:
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute a6 = new System.Xml.Serialization.XmlAttributeAttribute();
                  return a6;
               case XmlManagedMsg.AttributeEnum.imwsMember:
                  XmlManagedMsg.IMWSDataMember a7 = new XmlManagedMsg.IMWSDataMember();
                  return a7;
            } // switch
            return null;
        } // switch
        return null;
        } // switch
        return null;
    } // getFieldAttribute

    /// <summary>
    /// Class-level attributes, with root element EVGui_GetProxyHostReq.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
           System.SerializableAttribute a1 = new System.SerializableAttribute();
           return a1;
        case XmlManagedMsg.AttributeEnum.xmlRoot:
           System.Xml.Serialization.XmlRootAttribute a2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostReq");
           a2.Namespace = "";
           a2.IsNullable = false;
           return a2;
        case XmlManagedMsg.AttributeEnum.imwsClass:
           XmlManagedMsg.IMWSDataContract a3 = new XmlManagedMsg.IMWSDataContract();
           return a3;
        default:
           break;
        } // switch
        return null;
    } // getClassAttribute
} // class

/// <CSMCPPVersion value ="1.15F"/>
/// <CSJAVAVersion value ="1.16T"/>
/// <CSCSHARPVersion value ="1.09L"/>
/// <CSMCPP value = "002"/>
/// <!-- Response to GetProxyHostReq -->
[Serializable]
[XmlRootAttribute("EVGui_GetProxyHostResp", Namespace ="", IsNullable = false)]
[System.Runtime.Serialization.DataContract] 
public class GetProxyHostResp : AppDataContract.CSMessageBase
{
    /// <summary>
    /// Backing store for hostList; the getter returns this instance directly.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> hostListField;

    /// <CS interface="per-response"/>
    /// List of host names.
    [System.Xml.Serialization.XmlElementAttribute("hostList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
	[System.Runtime.Serialization.DataMember] 
    public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> hostList
    {
	    // Returns the stored list by reference; changing its contents does not touch
	    // hostListFieldSpecified.
	    get
	    {
	        return this.hostListField;
	    }
	    set
	    {
	        this.hostListField = value;
	        // Marks hostList present even for an empty or null list.
	        this.hostListFieldSpecified = true;
	    }
	}

    /// <CS-DESC>
    /// Indicator flag for optional hostList
    /// </CS-DESC>
    public bool hostListFieldSpecified;

     /// <summary>
     /// Mirrors hostListFieldSpecified; the setter ignores what is assigned.
     /// </summary>
     public bool ishostListSet
    {
		get
		{
			return hostListFieldSpecified;
		}
		set
		{
		}
    }

    /// <summary>
    /// Backing store for error; it stays null unless a value is assigned.
    /// </summary>
    private EVGuiDataContract.ErrorInfo errorField;

    /// <CS interface="per-response"/>
    [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember] 
    public EVGuiDataContract.ErrorInfo error
    {
	    // Returns the stored ErrorInfo or null; presence is tracked separately by
	    // errorFieldSpecified.
	    get
	    {
	        return this.errorField;
	    }
	    set
	    {
	        this.errorField = value;
	        // Any assignment, including null, sets errorFieldSpecified.
	        this.errorFieldSpecified = true;
	    }
	}

    /// <CS-DESC>
    /// Indicator flag for optional member error
    /// </CS-DESC>
    public bool errorFieldSpecified;

     /// <summary>
     /// Mirrors errorFieldSpecified; assignments are discarded.
     /// </summary>
     public bool iserrorSet
    {
		get
		{
			return errorFieldSpecified;
		}
		set
		{
		}
    }

    /// <summary>
    /// Backing store for proxyHost, returned by reference from its getter.
    /// </summary>
    private System.Collections.Generic.List<EVGuiDataContract.IdName> proxyHostField;

    /// <CS interface="per-response"/>
    /// List of proxy hosts.
    [System.Xml.Serialization.XmlElementAttribute("proxyHost", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.IdName")]
	[System.Runtime.Serialization.DataMember] 
    public System.Collections.Generic.List<EVGuiDataContract.IdName> proxyHost
    {
	    get
	    {
	        return this.proxyHostField;
	    }
	    set
	    {
	        this.proxyHostField = value;
	        // Marks proxyHost present on every assignment.
	        this.proxyHostFieldSpecified = true;
	    }
	}

    /// <CS-DESC>
    /// Indicator flag for optional proxyHost
    /// </CS-DESC>
    public bool proxyHostFieldSpecified;

     /// <summary>
     /// Mirrors proxyHostFieldSpecified; the setter does nothing.
     /// </summary>
     public bool isproxyHostSet
    {
		get
		{
			return proxyHostFieldSpecified;
		}
		set
		{
		}
    }


    /// <summary>
    /// Class definition for GetProxyHostResp with its own numeric code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("GetProxyHostResp","EVGuiDataContract", 225481360);
        return ci;
    } // end of getClassDef

    // instance method
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 12898824 % 10 = 4 puts error alone in case 4, while 1181286 and 10177846 both end in 6
        // and share case 6, where the exact id chooses between them.
        switch (fieldId % 10) 
        {
        case 4:
            switch (fieldId) 
            {
            case 12898824:
                // A missing error yields a new empty ErrorInfo and false, so callers never receive
                // null for this field.
                if (error == null)
                {
                    fieldValue = new EVGuiDataContract.ErrorInfo();
                    return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
        } // switch
        return false;
        case 6:
            switch (fieldId) 
            {
            case 1181286:
                // An unassigned hostList comes back as a new empty list with false.
                if (hostList == null)
                { // null, so null list
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                    return false;
                }
                fieldValue = hostList;
                // A present list is returned by reference with its flag; an assigned empty list
                // still reports true.
                return hostListFieldSpecified;
            case 10177846:
                // Same null handling as hostList, using a new empty List<IdName>.
                if (proxyHost == null)
                { // null, so null list
                    fieldValue = new System.Collections.Generic.List<EVGuiDataContract.IdName>();
                    return false;
                }
                fieldValue = proxyHost;
                return proxyHostFieldSpecified;
        } // switch
        return false;
        } // switch
        return false;
    } // getFieldValue

    // instance method
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same buckets as getFieldValue; ids outside the three known ones are ignored.
        switch (fieldId % 10) 
        {
        case 4:
            switch (fieldId) 
            {
            case 12898824:
                error = (EVGuiDataContract.ErrorInfo)fieldValue;
                break;
            } // switch
            break;
        case 6:
            switch (fieldId) 
            {
            case 1181286:
                // Needs exactly List<GenericEntity> or null; another collection type throws
                // InvalidCastException.
                hostList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                break;
            case 10177846:
                // Needs exactly List<IdName> or null; the property write sets
                // proxyHostFieldSpecified.
                proxyHost = (System.Collections.Generic.List<EVGuiDataContract.IdName>)fieldValue;
                break;
            } // switch
            break;
        } // switch
    } // setFieldValue

    /// <summary>
    /// Only the two list fields have element templates: a new GenericEntity for hostList and a new
    /// IdName for proxyHost; error and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
        case 6:
            switch (fieldId) 
            {
            case 1181286:
                return new CvEntitiesDataContract.GenericEntity();
            case 10177846:
                return new EVGuiDataContract.IdName();
            default:
                break;
        } // switch
        // Reached for ids ending in 6 other than the two list ids; falls through to null.
        break;
        } // switch
        return null;
    } // getElementInstance

    /// <summary>
    /// Maps hostList, error and proxyHost to their ids by exact name; unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
        case "hostList":
            return 1181286;
        case "error":
            return 12898824;
        case "proxyHost":
            return 10177846;
        default:
            break;
        } // switch
        return 0;
    } // getNameToFieldId

    // instance method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // error is described as a single object, while both lists carry true in the fourth
        // argument.
        switch (fieldId % 10) 
        {
        case 4:
            switch (fieldId) 
            {
            case 12898824:
                return new XmlManagedMsg.Fdef("error", 
                                              XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                              12898824, //24-bit code
                                              false, 
                                              false);
        } // switch
        return null;
        case 6:
            switch (fieldId) 
            {
            case 1181286:
                return new XmlManagedMsg.Fdef("hostList", 
                                              XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                              1181286, //24-bit code
                                              true, 
                                              false);
            case 10177846:
                return new XmlManagedMsg.Fdef("proxyHost", 
                                              XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                              10177846, //24-bit code
                                              true, 
                                              false);
        } // switch
        return null;
        } // switch
        return null;
    } // getFieldDef

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Three entries in declaration order: hostList, error, proxyHost.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> li = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3);
        li.Add(new XmlManagedMsg.Fdef("hostList", 
                                      XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                      1181286, //24-bit code
                                      true, 
                                      false));
        li.Add(new XmlManagedMsg.Fdef("error", 
                                      XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                      12898824, //24-bit code
                                      false, 
                                      false));
        li.Add(new XmlManagedMsg.Fdef("proxyHost", 
                                      XmlManagedMsg.PrimitiveType.XmlTypeObject, 
                                      10177846, //24-bit code
                                      true, 
                                      false));
        return li;
    } // getAllFields

    // instance method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // error has an unnamed unqualified element and no referenceType; the two lists each name
        // their element and also answer referenceType with a ListAttribute.
        switch (fieldId % 10) 
        {
        case 4:
            switch (fieldId) 
            {
            case 12898824:
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                  System.Xml.Serialization.XmlElementAttribute a10 = new System.Xml.Serialization.XmlElementAttribute();
                  a10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a10;
               case XmlManagedMsg.AttributeEnum.imwsMember:
                  XmlManagedMsg.IMWSDataMember a11 = new XmlManagedMsg.IMWSDataMember();
                  return a11;
            } // switch
            return null;
        } // switch
        return null;
        case 6:
            switch (fieldId) 
            {
            case 1181286:
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                  System.Xml.Serialization.XmlElementAttribute a10 = new System.Xml.Serialization.XmlElementAttribute("hostList");
                  a10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a10;
               case XmlManagedMsg.AttributeEnum.referenceType:
                  XmlManagedMsg.ListAttribute a11 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                  return a11;
               case XmlManagedMsg.AttributeEnum.imwsMember:
                  XmlManagedMsg.IMWSDataMember a12 = new XmlManagedMsg.IMWSDataMember();
                  return a12;
            } // switch
            // hostList returns null for attribute kinds other than the three above, such as
            // xmlAttribute.
            return null;
            case 10177846:
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElement:
                  System.Xml.Serialization.XmlElementAttribute a10 = new System.Xml.Serialization.XmlElementAttribute("proxyHost");
                  a10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a10;
               case XmlManagedMsg.AttributeEnum.referenceType:
                  XmlManagedMsg.ListAttribute a11 = new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                  return a11;
               case XmlManagedMsg.AttributeEnum.imwsMember:
                  XmlManagedMsg.IMWSDataMember a12 = new XmlManagedMsg.IMWSDataMember();
                  return a12;
            } // switch
            // proxyHost likewise returns null for unlisted attribute kinds.
            return null;
        } // switch
        return null;
        } // switch
        return null;
    } // getFieldAttribute

    /// <summary>
    /// Class-level attributes, with root element EVGui_GetProxyHostResp.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
           System.SerializableAttribute a1 = new System.SerializableAttribute();
           return a1;
        case XmlManagedMsg.AttributeEnum.xmlRoot:
           System.Xml.Serialization.XmlRootAttribute a2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostResp");
           a2.Namespace = "";
           a2.IsNullable = false;
           return a2;
        case XmlManagedMsg.AttributeEnum.imwsClass:
           XmlManagedMsg.IMWSDataContract a3 = new XmlManagedMsg.IMWSDataContract();
           return a3;
        default:
           break;
        } // switch
        return null;
    } // getClassAttribute
} // class
} // end of outerNameSpace
