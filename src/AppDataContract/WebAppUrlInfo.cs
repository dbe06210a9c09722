/*
 * Describes one web application entry as a WebAppType value and a url string, both written as XML
 * attributes, each paired with a flag that is set on assignment. GetWebconsoleUrlListResponse
 * returns a new instance of this class from getElementInstance to be filled for each list item.
 * The overrides here let the message layer read and write both fields by id, in the same way as
 * the other messages.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_WebAppUrlInfo", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class WebAppUrlInfo : global::AppDataContract.CSMessageBase
{
    /// <summary>
    /// An enum field, so before assignment it holds the enum's zero value. webAppTypeFieldSpecified
    /// is the only sign that it was never set.
    /// </summary>
    private WebAppType webAppTypeField;

    public System.Boolean webAppTypeFieldSpecified;

    private System.String urlField;

    public System.Boolean urlFieldSpecified;

    /// <remarks/>
	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember(Name="webAppType")]
	public WebAppType webAppType
	{
		get
		{
			return this.webAppTypeField;
		}
		set
		{
			// Assigning any value, including the default, sets the flag.
			this.webAppTypeField = value;
			this.webAppTypeFieldSpecified = true;
		}
	}

	public System.Boolean iswebAppTypeSet
	{
		get
		{
			return this.webAppTypeFieldSpecified;
		}
		// Empty setter; assignments are discarded.
		set {}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember(Name="url")]
	public System.String url
	{
		get
		{
			return this.urlField;
		}
		set
		{
			this.urlField = value;
			this.urlFieldSpecified = true;
		}
	}

	public System.Boolean isurlSet
	{
		get
		{
			return this.urlFieldSpecified;
		}
		set {}
	}

	public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("WebAppUrlInfo", "AppDataContract", 508736432);
    }

    /// <summary>
    /// Passes out the boxed enum or the url string and returns the matching flag. An unset
    /// webAppType still yields its zero value, and an unset url yields null, both with false.
    /// Unknown ids return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
            switch(fieldId)
        {
            case 3975943:
            {
                fieldValue = this.webAppType;
                return this.webAppTypeFieldSpecified;
            }
            case 116079:
            {
                fieldValue = this.url;
                return this.urlFieldSpecified;
            }
        };
        return false;
    }

    /// <summary>
    /// The enum cast unboxes fieldValue, so null throws NullReferenceException and a value of an
    /// unrelated type, such as a string, throws InvalidCastException. url takes any string, null
    /// included, and still sets its flag. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
            switch(fieldId)
        {
            case 3975943:
            {
                this.webAppType = (AppDataContract.WebAppType) fieldValue;
                break;
            }
            case 116079:
            {
                this.url = (System.String) fieldValue;
                break;
            }
        };
    }

    /// <summary>
    /// Neither field is a list, so there is no element prototype and every id yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
            switch (fieldId) 
        {
            default:
            {
                return null;
            }
        };
    }

    /// <summary>
    /// Case-sensitive; unknown names yield 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch(fieldName)
        {
            case "webAppType" : return 3975943;
            case "url" : return 116079;
        };
        return 0;
    }

    /// <summary>
    /// webAppType is tagged Enumeration with the second flag true, and url is tagged String with
    /// both flags false. Unknown ids yield null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch(fieldId)
        {
            case 3975943:
            {
                    return new XmlManagedMsg.Fdef("webAppType", XmlManagedMsg.PrimitiveType.Enumeration, 3975943, false, true);
            }
            case 116079:
            {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);
            }
        };
        return null;
    }

    // returns an array of all the fields

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list on each call, holding the same two descriptors getFieldDef returns.
        return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("webAppType", XmlManagedMsg.PrimitiveType.Enumeration, 3975943, false, true), new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false)
        };
    }

    /// <summary>
    /// Both fields answer only the XML attribute and data member kinds. Other kinds and unknown ids
    /// yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (fieldId)
        {
            case 3975943:
            {
                    switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember :
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                };
            }
            case 116079:
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember :
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                };
            }
        };
        return null;
    }

    /// <summary>
    /// Returns the root App_WebAppUrlInfo with an empty namespace that is not nullable, plus the
    /// serializable and data contract markers. Other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_WebAppUrlInfo") { Namespace = "", IsNullable = false };
            }
            case XmlManagedMsg.AttributeEnum.DataContract :
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default:
            {
                return null;
            }
        };
    }

	/// <summary>
	/// Public parameterless constructor for XmlSerializer; both fields start unflagged.
	/// </summary>
	public WebAppUrlInfo() {}
}
}
