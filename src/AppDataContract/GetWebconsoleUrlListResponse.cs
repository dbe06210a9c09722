/*
 * Response message that returns a list of WebAppUrlInfo entries together with a
 * GenericEntityResponse under error, each paired with a flag that is set when the field is
 * assigned. Overrides expose both fields to a generic message layer by id. Names map to ids, and
 * the field definitions describe webAppUrlInfo as a list of classes and error as a single class.
 * getElementInstance returns a new WebAppUrlInfo to fill for each list item, and getFieldValue and
 * setFieldValue read and write the fields. iserrorSet tells an omitted error from an assigned one.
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
/// <summary>
/// BinaryCollection of cv web console urls
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListResponse", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class GetWebconsoleUrlListResponse : global::AppDataContract.CSMessageBase
{
    private List<WebAppUrlInfo> webAppUrlInfoField;

    /// <summary>
    /// Set by the webAppUrlInfo setter on any assignment, null included; cleared only by writing
    /// this field directly.
    /// </summary>
    public System.Boolean webAppUrlInfoFieldSpecified;

    /// <summary>
    /// Null unless assigned; getFieldValue returns a new empty GenericEntityResponse in its place.
    /// </summary>
    private GenericEntityResponse errorField;

    public System.Boolean errorFieldSpecified;

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("webAppUrlInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.WebAppUrlInfo")]
[System.Runtime.Serialization.DataMember(Name="webAppUrlInfo")]
public List<WebAppUrlInfo> webAppUrlInfo {
    get {
        return this.webAppUrlInfoField;
    }
    set {
        // The list is stored by reference, not copied.
        this.webAppUrlInfoField = value;
        this.webAppUrlInfoFieldSpecified = true;
    }
}

    public System.Boolean iswebAppUrlInfoSet  {
        get {
            return this.webAppUrlInfoFieldSpecified;
        }
        // Assignments to iswebAppUrlInfoSet are discarded.
        set {}
    }/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(Name="error")]
public GenericEntityResponse error {
    get {
        return this.errorField;
    }
    set {
        this.errorField = value;
        this.errorFieldSpecified = true;
    }
}

    public System.Boolean iserrorSet  {
        get {
            return this.errorFieldSpecified;
        }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetWebconsoleUrlListResponse", "AppDataContract", 503854453);
    }

    /// <summary>
    /// Passes the requested field out and returns its flag. A null field is replaced by an empty
    /// list or an empty GenericEntityResponse and reported as false, whatever the flag says. An
    /// unknown id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
            switch (fieldId)
            {
                case 11764688:
                {
                        if (this.webAppUrlInfo == null) 
                        {
                            fieldValue = new List<WebAppUrlInfo>();
                            return false;
                        }
                        fieldValue = this.webAppUrlInfo;
                        return this.webAppUrlInfoFieldSpecified;
                    }
                    case 12898824:
                    {
                        if (this.error == null) 
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
            };
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so both flags follow the assignment. The casts throw
    /// InvalidCastException unless the value is a List&lt;WebAppUrlInfo&gt; or a
    /// GenericEntityResponse respectively. Null passes the cast and is stored, which marks the
    /// field as set; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
            switch (fieldId)
            {
                case 11764688:
                {
                    this.webAppUrlInfo = (List<WebAppUrlInfo>) fieldValue;
                    break;
                }
                case 12898824:
                {
                    this.error = (AppDataContract.GenericEntityResponse) fieldValue;
                    break;
                }
            };
    }

    /// <summary>
    /// Only the list field has an element prototype. error is a single object, so it yields null,
    /// as any unknown id does.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
            switch (fieldId)
            {
                case 11764688:
                {
                    return new WebAppUrlInfo();
                }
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
            switch (fieldName)
            {
                case "webAppUrlInfo": return 11764688;
                case "error": return 12898824;
            };
        return 0;
    }

    /// <summary>
    /// Both fields are tagged Class, and the first flag is true only for the list field
    /// webAppUrlInfo. Unknown ids yield null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId)
            {
                case 11764688:
                {
                    return new XmlManagedMsg.Fdef("webAppUrlInfo", XmlManagedMsg.PrimitiveType.Class, 11764688, true, false);
                }
                    case 12898824:
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
            };
            return null;
    }

    // returns an array of all the fields

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list on each call, holding the same descriptors getFieldDef returns for
        // 11764688 and 12898824.
        return new List<XmlManagedMsg.Fdef>
        {
                        new XmlManagedMsg.Fdef("webAppUrlInfo", XmlManagedMsg.PrimitiveType.Class, 11764688, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false)
        };
    }

    /// <summary>
    /// For webAppUrlInfo, the element attribute carries an explicit name and a list attribute is
    /// also returned. error gets an unnamed element attribute, so its member name applies, and it
    /// has no list attribute. Kinds not listed yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (fieldId)
            {
                case 11764688:
                {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("webAppUrlInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.WebAppUrlInfo");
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
                    case 12898824:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
    /// Mirrors the class attributes: a root element App_GetWebconsoleUrlListResponse with an empty
    /// namespace that is not nullable, plus the serializable and data contract markers. This class
    /// has no stored-procedure case, so that kind yields null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListResponse") { Namespace = "", IsNullable = false };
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
	/// Public parameterless constructor for XmlSerializer; both fields start null and unflagged.
	/// </summary>
	public GetWebconsoleUrlListResponse() {}
}
}
