/*
 * Holds a list of BlackoutWindowSummary items as a message that can be read and written in two
 * ways: through the XML and data-contract attributes on the class and property, or through the
 * integer field-id methods inherited from CSMessageBase. Writing the property, directly or via
 * setFieldValue, also sets blackoutWindowsFieldSpecified. getFieldValue returns that flag, so
 * callers can tell an assigned list from one never touched. Every id-based method first branches
 * on fieldId % 10 and then on the exact id. The one field, 5125268, lands in case 8, since 5125268
 * % 10 = 8.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    #pragma warning disable CS0108, CS1591


[Serializable()]
[XmlRoot("CVModels_BlackoutWindowsListResponse", Namespace="", IsNullable=false)]
[DataContract()]
public class BlackoutWindowsListResponse : CSMessageBase
{
    [XmlElement("blackoutWindows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.BlackoutWindowSummary")]
    [DataMember()]
    public List<BlackoutWindowSummary> blackoutWindows
    {
        get
        {
            return blackoutWindowsField;
        }
        set
        {
            // Assigning null still marks the field as specified. Nothing in this class resets the
            // flag to false except a direct write to the public blackoutWindowsFieldSpecified
            // field.
            blackoutWindowsField = value;
            blackoutWindowsFieldSpecified = true;
        }
    }

    public bool isblackoutWindowsSet
    {
        get
        {
            return blackoutWindowsFieldSpecified;
        }
        // The setter discards its value, so assigning isblackoutWindowsSet has no effect; write
        // blackoutWindowsFieldSpecified to change the flag.
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("BlackoutWindowsListResponse", "PrireVio", 2019155347);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder narrows the search before the exact id match. A negative id gives a
        // negative remainder in C#, matches no case, and the method returns false with fieldValue
        // left as passed in.
        switch (fieldId %10)
        {
            case 8:
                switch (fieldId)
                {
                    case 5125268:
                        // A null list comes back as a fresh empty list with false, so callers can
                        // iterate the result without a null check. The new list is not stored on
                        // the object, so the flag stays unchanged.
                        if (blackoutWindows == null)
                        {
                            fieldValue = new List<BlackoutWindowSummary>();
                            return false;
                        }
                        fieldValue = blackoutWindows;
                        return this.blackoutWindowsFieldSpecified;
                }
                break;
        }
        return false;
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId %10)
        {
            case 8:
                switch (fieldId)
                {
                    case 5125268:
                        // The cast throws InvalidCastException for anything other than a
                        // List<BlackoutWindowSummary>. A null passes the cast and still marks the
                        // field specified, and ids that match no case are silently ignored.
                        blackoutWindows = (List<BlackoutWindowSummary>)fieldValue;
                        return;
                }
                break;
        }
        return;
    }


    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId %10)
        {
            case 8:
                switch (fieldId)
                {
                    case 5125268:
                        // Returns a fresh element so a reader can fill list items one at a time.
                        // Any other id with remainder 8 gets null.
                        return new BlackoutWindowSummary();
                }
                return null;
        }
        return null;
    }


    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "blackoutWindows" :
                // Matching is exact and case-sensitive. Unknown names return 0, which is not the
                // id of any field here.
                return 5125268;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId %10)
        {
            case 8:
                switch (fieldId)
                {
                    case 5125268:
                        // The same Fdef is built again in getAllFields, so a change to its name,
                        // code or id must be made in both places.
                        return new XmlManagedMsg.Fdef("blackoutWindows", (XmlManagedMsg.PrimitiveType)13, 5125268, true, false);
                }
                return null;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("blackoutWindows", (XmlManagedMsg.PrimitiveType)13, 5125268, true, false),
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId %10)
        {
            case 8:
                switch (fieldId)
                {
                    case 5125268:
                        // Each request builds a new attribute object. Attribute kinds not listed
                        // for this field return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("blackoutWindows")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This type name uses the "CVModelsMsg" namespace, while the
                                // property's ListAttribute names
                                // "PrireVio.BlackoutWindowSummary".
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.BlackoutWindowSummary");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the XmlRoot settings declared on the class, so the two must be kept
                // identical by hand.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowsListResponse")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    public BlackoutWindowsListResponse()
    {
    }

    private List<BlackoutWindowSummary> blackoutWindowsField;

    /// <summary>
    /// False after construction, because the constructor sets nothing. Being public, it can be read
    /// or cleared directly by callers.
    /// </summary>
    public bool blackoutWindowsFieldSpecified;
}
    #pragma warning restore CS0108, CS1591
}
