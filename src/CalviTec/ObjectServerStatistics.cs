/*
 * Wraps a list of ObjectServerStatisticsInfo entries as a message with a single list field,
 * exposed as OSStatisticsInfo and stored in stateInfoField. Generic code finds it under id
 * 1701749. getElementInstance creates blank list entries for that id, and getFieldDef describes
 * the field as a LIST. A null list is reported as absent, and the caller gets a new empty list in
 * its place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
[DataContract()]
[SerializableAttribute()]
[XmlRootAttribute("Ida_ObjectServerStatistics", Namespace = "", IsNullable = false)]
public class ObjectServerStatistics : CSMessageBase
{
    
    /// <summary>
    /// The backing name differs from the property name, but only the property's name,
    /// OSStatisticsInfo, is used in XML and in the id lookups.
    /// </summary>
    private List<ObjectServerStatisticsInfo> stateInfoField;
    
    /// <summary>
    /// Each list entry is written as a repeated OSStatisticsInfo element with an unqualified name.
    /// </summary>
    [XmlElementAttribute("OSStatisticsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CalviTec.ObjectServerStatisticsInfo")]
    [DataMember]
    public List<ObjectServerStatisticsInfo> OSStatisticsInfo
    {
        get
        {
            return this.stateInfoField;
        }
        set
        {
            this.stateInfoField = value;
            // Raised even when null is assigned. getFieldValue still treats a null list as absent.
            this.OSStatisticsInfoFieldSpecified = true;
        }
    }
    public bool OSStatisticsInfoFieldSpecified;
    public bool isOSStatisticsInfoSet 
    {
        get
        {
            return OSStatisticsInfoFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef();
        c.className = "ObjectServerStatistics";
        c.ns = "CalviTec";
        c.id = 378665541;
        return c;
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

        // 1701749 % 10 is 9, so only case 9 can match, and then only for that exact id.
        switch (fieldId % 10) {
            case 9:
            if (fieldId== 1701749) {
                if (OSStatisticsInfo == null) {
                    // A new empty list is returned in place of null, together with false. Filling
                    // it does not attach it to this message.
                    fieldValue = new  List<ObjectServerStatisticsInfo>();
                    return false;
                }
                // Returns the stored list itself, so caller changes affect this message.
                fieldValue = OSStatisticsInfo;
                return (this.OSStatisticsInfoFieldSpecified);
            }
            return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 9:
            if (fieldId== 1701749) {
                // Accepts a List<ObjectServerStatisticsInfo> or null. Any other type throws
                // InvalidCastException.
                this.OSStatisticsInfo = (List<ObjectServerStatisticsInfo>)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// Produces a blank ObjectServerStatisticsInfo for callers that fill the list one entry at a
    /// time.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9:
            if (fieldId== 1701749) {
                return new ObjectServerStatisticsInfo();
            }
            break;
        }

        return null;
    }

    /// <summary>
    /// Case-sensitive, and unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "OSStatisticsInfo" : return 1701749;
        }

        return 0;
    }

    /// <summary>
    /// The descriptor sets LIST, isList true and isChild false. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 9:
            if (fieldId== 1701749) {
                XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef();
                f.fieldName = "OSStatisticsInfo";
                f.id = 1701749;
                f.type = XmlManagedMsg.PrimitiveType.LIST;
                f.isList = true;
                f.isChild = false;
                return f;
            }
            break;
        }

        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
        XmlManagedMsg.Fdef f;

        f = new XmlManagedMsg.Fdef();
        f.fieldName = "OSStatisticsInfo";
        f.id = 1701749;
        f.type = XmlManagedMsg.PrimitiveType.LIST;
        f.isList = true;
        f.isChild = false;
        fl.Add(f);

        return fl;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
            case 9:
                if (fieldId == 1701749) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new XmlElementAttribute("OSStatisticsInfo") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("IdaMsg.ObjectServerStatisticsInfo");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
	                    default : break;
                    }
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the class attributes, with root element Ida_ObjectServerStatistics.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serialize : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("Ida_ObjectServerStatistics") { Namespace="", IsNullable=false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
	        default : break;
        }

        return null;
    }
}
}
