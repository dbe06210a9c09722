/*
 * Holds a list of FailedJobInfo records as a CSMessageBase message and lets generic code reach
 * that list by a numeric field id as well as by property. The property setter raises a public
 * flag, and getFieldValue returns that flag, so callers can tell an assigned list from one never
 * set. getNameToFieldId turns the name into the id 12681998, and the id-based methods branch on
 * its last digit (8) before comparing the full id. Any id they don't know gives false or null, or
 * is ignored.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace AppDataContract
 {
/// <summary>
/// Info about list of consecutive job failures that matches a criteria
/// </summary>
[Serializable]
[XmlRoot("App_ConsecutiveJobFailureMatchInfo", Namespace="", IsNullable=false)]
[DataContract]
public class ConsecutiveJobFailureMatchInfo : CSMessageBase
{
    private List<FailedJobInfo> failedJobInfoField;
    /// <summary>
    /// Raised by every assignment through the property, null included. Because it is public, code
    /// can also set or clear it directly without touching the list.
    /// </summary>
    public bool failedJobInfoFieldSpecified;
    [XmlElement("failedJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.FailedJobInfo")]
    [DataMember]
    public List<FailedJobInfo> failedJobInfo
    {
        get
        {
            return this.failedJobInfoField;
        }
        set
        {
            // Storing null still marks the field as set, so a true flag does not by itself mean a
            // list is present.
            this.failedJobInfoField = value;
            failedJobInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter throws away whatever is assigned, so the flag can only be cleared through
    /// failedJobInfoFieldSpecified.
    /// </summary>
    public bool isfailedJobInfoSet { get { return failedJobInfoFieldSpecified; } set { } }
        
    #region Overriden methods

    public override Cdef getClassDef()
    {
        return new Cdef("ConsecutiveJobFailureMatchInfo", "AppDataContract", 515188636);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // An id such as 18 also reaches case 8, but it fails the exact comparison and returns
        // false.
        switch (fieldId % 10)
        {
            case 8:
            {
                if(fieldId == 12681998)
                {
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even when the flag was raised by assigning null.
                    if(this.failedJobInfo == null)
                    {
                        fieldValue = new List<AppDataContract.FailedJobInfo>();
                        return false;
                    }
                    // This is the stored list itself, so changes the caller makes to it show up in
                    // this message.
                    fieldValue = this.failedJobInfo;
                    return this.failedJobInfoFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                if(fieldId == 12681998)
                {
                    // A non-null object that is not a List<FailedJobInfo> throws
                    // InvalidCastException. Null passes, and the setter still marks the field as
                    // set. Unknown ids are skipped and leave the flag alone.
                    this.failedJobInfo = (List<AppDataContract.FailedJobInfo>) fieldValue;
                }
                break;
            }
            default:
            {
            }
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                if(fieldId == 12681998)
                {
                    // Returns a blank element of the type the list holds. Every other id yields
                    // null.
                    return new AppDataContract.FailedJobInfo();
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }

    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "failedJobInfo":
            {
                return 12681998;
            }
            default:
            {
                // 0 % 10 is 0, and no case handles 0, so passing this result on to the id-based
                // methods yields false or null.
                return 0;
            }
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
            {
                if(fieldId == 12681998)
                {
                    return new Fdef("failedJobInfo", PrimitiveType.listVal, 12681998, true, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Builds a new one-entry list on each call. It repeats getFieldDef's descriptor, so a
        // change to the name, type or id must be made in both places.
        return new List<Fdef> {new Fdef("failedJobInfo", PrimitiveType.listVal, 12681998, true, false)};
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only the XmlElement, List and DataMember kinds produce an attribute for the known id.
        // Other kinds leave the inner switch and reach the null below.
        switch (fieldId % 10)
        {
            case 8:
            {
                if(fieldId == 12681998)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("failedJobInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new ListAttribute("AppMsg.FailedJobInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Creates new instances for the three class-level attribute kinds, and returns null for
        // any other kind.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ConsecutiveJobFailureMatchInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
    #endregion //Overriden methods

}
}
