/*
 * Request message that carries two optional lists: clients, holding IdName entries, and
 * webAppTypes, holding WebAppType values. Each list has a flag that is set whenever the list is
 * assigned. Overrides expose the fields to a generic message layer by id: getNameToFieldId maps
 * names to ids, getFieldDef and getAllFields describe both fields, getElementInstance returns a
 * prototype element for each list, and getFieldValue and setFieldValue read and write them.
 * Besides the XML root and data contract attributes, getClassAttribute also returns a
 * stored-procedure attribute naming AppGetWebconsoleList.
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
[System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListRequest", Namespace="", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class GetWebconsoleUrlListRequest : global::AppDataContract.CSMessageBase
{
    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list in its place.
    /// </summary>
    private List<IdName> clientsField;

    /// <summary>
    /// Set to true by the clients setter even when the list assigned is null or empty. Only writing
    /// this public field clears it.
    /// </summary>
    public System.Boolean clientsFieldSpecified;

    private List<WebAppType> webAppTypesField;

    public System.Boolean webAppTypesFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
    [System.Runtime.Serialization.DataMember(Name="clients")]
    public List<IdName> clients
    {
        get
        {
            return this.clientsField;
        }
        set
        {
            // The caller's list reference is stored, not copied, so later changes to that list are
            // visible through clients.
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }

    public System.Boolean isclientsSet
    {
        get
        {
            return this.clientsFieldSpecified;
        }
        // Empty setter: assignments to isclientsSet are discarded.
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("webAppTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.WebAppType")]
    [System.Runtime.Serialization.DataMember(Name="webAppTypes")]
    public List<WebAppType> webAppTypes
    {
        get
        {
            return this.webAppTypesField;
        }
        set
        {
            this.webAppTypesField = value;
            this.webAppTypesFieldSpecified = true;
        }
    }

    public System.Boolean iswebAppTypesSet
    {
        get
        {
            return this.webAppTypesFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetWebconsoleUrlListRequest", "AppDataContract", 511367899);
    }

    /// <summary>
    /// Passes the requested list out through fieldValue and returns its assigned flag. An unknown
    /// id leaves fieldValue as it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId)
        {
            case 4949512:
                {
                    // A null list becomes a new empty List<IdName> and the method returns false,
                    // so callers can iterate without a null check. An explicitly assigned null
                    // also lands here and reports false.
                    if (this.clients == null)
                    {
                        fieldValue = new List<IdName>();
                        return false;
                    }

                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
                case 5813836:
                {
                    if (this.webAppTypes == null)
                    {
                        fieldValue = new List<WebAppType>();
                        return false;
                    }

                    fieldValue = this.webAppTypes;
                    return this.webAppTypesFieldSpecified;
                }
        }

        ;
        return false;
    }

    /// <summary>
    /// Casts to the exact list types, so a List&lt;object&gt; or an array, for example, throws
    /// InvalidCastException. Assignment goes through the property and sets the flag; unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId)
        {
            case 4949512:
                {
                    this.clients = (List<IdName>) fieldValue;
                    break;
                }
                case 5813836:
                {
                    this.webAppTypes = (List<WebAppType>) fieldValue;
                    break;
                }
        }

        ;
    }

    /// <summary>
    /// Returns a fresh element for a list field, which a reader can fill and add to the list: a new
    /// IdName for clients and WebAppType.NONE for webAppTypes. Any other id yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId)
        {
            case 4949512:
                {
                    return new IdName();
                }
                case 5813836:
                {
                    return AppDataContract.WebAppType.NONE;
                }
                default:
                {
                    return null;
                }
        }

        ;
    }

    /// <summary>
    /// Case-sensitive; an unknown name yields 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clients":
                return 4949512;
            case "webAppTypes":
                return 5813836;
        }

        ;
        return 0;
    }

    /// <summary>
    /// Both fields carry true as the first flag, matching their List types. Only webAppTypes, the
    /// enumeration field, carries true as the second flag. Unknown ids yield null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 4949512:
                {
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Class, 4949512, true, false);
                }
                case 5813836:
                {
                    return new XmlManagedMsg.Fdef("webAppTypes", XmlManagedMsg.PrimitiveType.Enumeration, 5813836, true, true);
                }
        }

        ;
        return null;
    }

    // returns an array of all the fields

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Holds the same two descriptors as getFieldDef, in a new list on every call.
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Class, 4949512, true, false), new XmlManagedMsg.Fdef("webAppTypes", XmlManagedMsg.PrimitiveType.Enumeration, 5813836, true, true)
        };
    }

    /// <summary>
    /// For each list field, returns the attribute of the requested kind: a named unqualified
    /// element, a list attribute with an element type name, or the data member marker. Other kinds
    /// and unknown ids yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 4949512:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                    }

                    ;
                }
                case 5813836:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("webAppTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.WebAppType");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                    }

                    ;
                }
        }

        ;
        return null;
    }

    /// <summary>
    /// Answers the stored-procedure kind as well as the root, data contract and serializable kinds.
    /// The procedure name is set on a new attribute after construction; other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWebconsoleUrlListRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                {
                    var cs = new XmlManagedMsg.StoredProcedureAttribute();
                    cs.name = "AppGetWebconsoleList";
                    return cs;
                }
                default:
                {
                    return null;
                }
        }

        ;
    }

    /// <summary>
    /// Public parameterless constructor, as XmlSerializer requires; both lists start null and
    /// unflagged.
    /// </summary>
    public GetWebconsoleUrlListRequest()
    {
    }
}
}
