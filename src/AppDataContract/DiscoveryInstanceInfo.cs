/*
 * Holds one discovered instance for the message layer: an int instanceId and four strings
 * (instanceName, targetInstanceType, targetAppType, targetRegion), all mapped to XML attributes.
 * As in the other contracts here, each property setter also raises a public flag, and the
 * CSMessageBase overrides reach the same five fields by numeric id, which getNameToFieldId derives
 * from a field name. With no class-typed or list fields, by-id reads need no null substitution and
 * getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryInstanceInfo", Namespace ="", IsNullable=false)]
    public class DiscoveryInstanceInfo: CSMessageBase
    {
        private int instanceIdField;

        /// <summary>
        /// Public, so it can be changed directly; getFieldValue returns it as its result, so an
        /// instanceId of 0 that was never assigned reads as unset.
        /// </summary>
        public bool instanceIdFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private string targetInstanceTypeField;

        public bool targetInstanceTypeFieldSpecified;

        private string targetAppTypeField;

        public bool targetAppTypeFieldSpecified;

        private string targetRegionField;

        public bool targetRegionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                instanceIdField = value;
                // Any assignment, including 0, marks the field set; nothing in the class resets
                // the flag.
                instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag follows only the instanceId setter or
        /// the public field.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceName
        {
            get
            {
                return instanceNameField;
            }
            set
            {
                instanceNameField = value;
                // A null string assigned here still counts as specified.
                instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string targetInstanceType
        {
            get
            {
                return targetInstanceTypeField;
            }
            set
            {
                targetInstanceTypeField = value;
                targetInstanceTypeFieldSpecified = true;
            }
        }

        public bool istargetInstanceTypeSet
        {
            get
            {
                return targetInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string targetAppType
        {
            get
            {
                return targetAppTypeField;
            }
            set
            {
                targetAppTypeField = value;
                targetAppTypeFieldSpecified = true;
            }
        }

        public bool istargetAppTypeSet
        {
            get
            {
                return targetAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string targetRegion
        {
            get
            {
                return targetRegionField;
            }
            set
            {
                targetRegionField = value;
                targetRegionFieldSpecified = true;
            }
        }

        public bool istargetRegionSet
        {
            get
            {
                return targetRegionFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Describes this class to the message layer by name and namespace; the number is passed through as
/// given.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("DiscoveryInstanceInfo", "AppDataContract", 518732947);
}

public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// Buckets by the last decimal digit, then compares exactly; bucket 0 holds 340160 and 6764960 and
// bucket 8 holds 12831888 and 63018, so those buckets test both ids in turn. targetRegion's
// 3822565 ends in 5 and is alone in its bucket.
switch (fieldId % 10) {
case 0:
if (fieldId == 340160) {
// An unassigned string comes back as null together with a false flag; no empty-string substitute
// is made.
fieldValue = instanceName;
return instanceNameFieldSpecified;
}
if (fieldId == 6764960) {
fieldValue = targetInstanceType;
return targetInstanceTypeFieldSpecified;
}
break;
case 5:
if (fieldId == 3822565) {
fieldValue = targetRegion;
return targetRegionFieldSpecified;
}
break;
case 8:
if (fieldId == 12831888) {
fieldValue = instanceId;
return instanceIdFieldSpecified;
}
if (fieldId == 63018) {
fieldValue = targetAppType;
return targetAppTypeFieldSpecified;
}
break;
}
return false;
}

public override void setFieldValue(int fieldId, Object fieldValue) {
// Uses the same buckets and writes through the properties, so each write marks the field
// specified. A wrong type throws InvalidCastException, unboxing null into instanceId throws
// NullReferenceException, and an unknown id is ignored.
switch (fieldId % 10) {
case 0:
if (fieldId == 340160) {
instanceName = (string)fieldValue;
return ;
}
if (fieldId == 6764960) {
targetInstanceType = (string)fieldValue;
return ;
}
break;
case 5:
if (fieldId == 3822565) {
targetRegion = (string)fieldValue;
return ;
}
break;
case 8:
if (fieldId == 12831888) {
instanceId = (int)fieldValue;
return ;
}
if (fieldId == 63018) {
targetAppType = (string)fieldValue;
return ;
}
break;
}
}

public override Object getElementInstance(int fieldId) {
// The switch has no cases, so every id gets null.
switch (fieldId % 10) {
}
return null;
}

/// <summary>
/// Matching is exact and case-sensitive; an unknown name returns 0, which matches no id in this
/// class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "instanceId":
return 12831888;
case "instanceName":
return 340160;
case "targetInstanceType":
return 6764960;
case "targetAppType":
return 63018;
case "targetRegion":
return 3822565;
default:
return 0;
}
}

/// <summary>
/// instanceId is the only MANAGED_INT field; all five pass false for both trailing flags.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
if (fieldId == 340160) {
return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 340160, false, false);
}
if (fieldId == 6764960) {
return new XmlManagedMsg.Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 6764960, false, false);
}
break;
case 5:
if (fieldId == 3822565) {
return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 3822565, false, false);
}
break;
case 8:
if (fieldId == 12831888) {
return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.MANAGED_INT, 12831888, false, false);
}
if (fieldId == 63018) {
return new XmlManagedMsg.Fdef("targetAppType", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 63018, false, false);
}
break;
}
return null;
}

/// <summary>
/// Builds a new list per call, in declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
return new List<XmlManagedMsg.Fdef> { 
new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.MANAGED_INT, 12831888, false, false),
new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 340160, false, false),
new XmlManagedMsg.Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 6764960, false, false),
new XmlManagedMsg.Fdef("targetAppType", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 63018, false, false),
new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.MANAGED_STRING, 3822565, false, false),
};
}

/// <summary>
/// Every field carries only XMLATTRIBUTE and IMWSDATAMEMBER; any other kind, or an unknown id,
/// returns null. In bucket 0 a kind that 340160 lacks falls on to the 6764960 check, which fails,
/// then breaks.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0:
if (fieldId == 340160) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
if (fieldId == 6764960) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
break;
case 5:
if (fieldId == 3822565) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
break;
case 8:
if (fieldId == 12831888) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
if (fieldId == 63018) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
{
return new XmlManagedMsg.IMWSDataMember();
}
}
}
break;
}
return null;
}

/// <summary>
/// Returns the class-level attributes as new instances; any other kind gets null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
{
return new System.SerializableAttribute();
}
case XmlManagedMsg.AttributeEnum.XMLROOT:
{
return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryInstanceInfo"){Namespace = "", IsNullable = false};
}
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
{
return new XmlManagedMsg.IMWSDataContract();
}
}
return null;
}
    }
}
