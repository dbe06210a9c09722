/*
 * Holds a CRR resources result, an optional error string plus a list of CRRResourceInfo entries,
 * as a message that XmlSerializer, data-contract serialization and the id-based access of its base
 * class can all handle. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, and the read-only is...Set properties report that flag. getNameToFieldId
 * turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by the exact id.
 * getElementInstance supplies a fresh CRRResourceInfo when the list field needs a new element.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

#pragma warning disable 169, 414, 649, 108
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

/// <summary>
/// CRR resources info
/// </summary>
[Serializable]
[XmlRootAttribute("TorlaTia_CRRResourcesInfo", Namespace="", IsNullable=false)]
[DataContract]
public class CRRResourcesInfo : CSMessageBase
{

    /// <summary>
    /// Backing store for crrResourcesError; nothing in this class clears the companion flag below
    /// once the setter has raised it.
    /// </summary>
    private string crrResourcesErrorField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool crrResourcesErrorFieldSpecified;

    /// <summary>
    /// Backing store for the resources list; the list object is kept by reference, so a caller's
    /// later changes to it show through this message.
    /// </summary>
    private System.Collections.Generic.List<CRRResourceInfo> resourcesField;

    ////PrvRmvFldWrpr/// ////GENERATOR_NON_OPTION_FLAG_NULLABLE_FIELD/// 
    public bool resourcesFieldSpecified;


    [XmlAttributeAttribute]
    [DataMember]
    public string crrResourcesError
    {
        get
        {
            return this.crrResourcesErrorField;
        }
        set
        {
            this.crrResourcesErrorField = value;
            // Any assignment marks the field specified, null included, so getFieldValue can then
            // return true with a null error string.
            this.crrResourcesErrorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether iscrrResourcesErrorSet is set.
    /// </summary>
    public bool iscrrResourcesErrorSet
    {
        get
        {
            return this.crrResourcesErrorFieldSpecified;
        }
        // Assignments are discarded; the flag changes only through the crrResourcesError setter or
        // by writing the public field directly.
        set
        {
        }
    }
    
    
    [XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.CRRResourceInfo")]
    [DataMember]
    public System.Collections.Generic.List<CRRResourceInfo> resources
    {
        get
        {
            return this.resourcesField;
        }
        set
        {
            this.resourcesField = value;
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports false.
            this.resourcesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether isresourcesSet is set.
    /// </summary>
    public bool isresourcesSet
    {
        get
        {
            return this.resourcesFieldSpecified;
        }
        set
        {
        }
    }


    public override Cdef getClassDef()
    {
        // Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        // number that is used as given.
        return new Cdef("CRRResourcesInfo", "PrireVio", 2022234992);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
            bool retVal;
            // The last decimal digit picks a bucket and the exact id is then compared: 13418021 %
            // 10 = 1 and 4257702 % 10 = 2. Any other id, including 0 from getNameToFieldId,
            // returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
            case 1:
                {
                    if (fieldId == 13418021)
                    {
		                // A null list is replaced by a new empty list, so the caller never gets
		                // null for this id, and the result is false whatever the flag says.
		                if (this.resources == null)
		                {
		                    fieldValue = new System.Collections.Generic.List<CRRResourceInfo>();
		                    retVal = false;
                        }
                        else
                        {
		                    fieldValue = this.resources;
                            retVal = this.resourcesFieldSpecified;
                        }
                        break; 
                    }

                    retVal = false;
                    break;
                }
            case 2:
                {
                    if (fieldId == 4257702)
                    {
                        // Unlike the list, a null error string is handed out as null, with the
                        // result taken from the flag alone.
                        fieldValue = this.crrResourcesError;

                        retVal = this.crrResourcesErrorFieldSpecified;
                        break; 
                    }

                    retVal = false;
                    break;
                }
            default:
                {
                    retVal = false;
                    break;
                }
            }


        return retVal;
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Writes go through the property setters, so each successful write also raises the
        // matching flag; unknown ids fall through without any change.
        switch ((fieldId % 10))
        {
            case 1:
                {
                    if (fieldId != 13418021)
                    {
                        break;
                    }
		            // A value of another type throws InvalidCastException; null is accepted and
		            // stored, and it still marks the list as specified.
		            this.resources = (System.Collections.Generic.List<CRRResourceInfo>)fieldValue;
		            break;
                }
            case 2:
                if (fieldId == 4257702)
                {
                    this.crrResourcesError = (string)fieldValue;
                }

                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        object retObj;
        // Only the resources id yields an object, a new CRRResourceInfo on each call; every other
        // id gives null.
        switch (fieldId % 10)
        {
            case 1:
                {
                    if (fieldId == 13418021)
                    {
                        retObj = new CRRResourceInfo();
                        break;
                    }

                    retObj = null;
                    break;
                }
            default:
                {
                    retObj = null;
                    break;
                }
        }


        return retObj;
    }

    public override int getNameToFieldId(string fieldName)
    {
        int fieldId;
        // Names are matched exactly and case-sensitively; an unknown name maps to 0, which no
        // method here accepts as a field id.
        switch (fieldName)
        {
            case "crrResourcesError":
                fieldId = 4257702;
                break;
            case "resources":
                fieldId = 13418021;
                break;
            default:
                fieldId = 0;
                break;
        }
        return fieldId;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef per call with the same values getAllFields lists; the fourth argument
        // is true only for the list field.
        switch ((fieldId % 10))
        {
            case 1:
                {
                    if (fieldId == 13418021)
                    {
                        return new Fdef("resources", PrimitiveType.tClass, 13418021, true, false);
                    }
		            return null;
                }
            case 2:
                if (fieldId == 4257702)
                {
                    return new Fdef("crrResourcesError", PrimitiveType.tString, 4257702, false, false);
                }

                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // Returns both fields in a new list on each call, with the error string first.
        return new List<Fdef>()
        {
            new Fdef("crrResourcesError", PrimitiveType.tString, 4257702, false, false),
            new Fdef("resources", PrimitiveType.tClass, 13418021, true, false),
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 1:
                {
                    if (fieldId == 13418021)
                    {
                        // The element attribute carries the same name and unqualified form as the
                        // property's own declaration; kinds not handled here give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.tXmlElement:
                                return new XmlElementAttribute("resources")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                };
                            case AttributeEnum.tList:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CRRResourceInfo");
                             case AttributeEnum.tIMWSDataMember:
                                return new IMWSDataMember();
                             default:
                                return null;
                        }
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId == 4257702)
                    {
                        switch (attributeName)
                        {
                            // The error string answers only the XML attribute and IMWSDataMember
                            // kinds; anything else, including tXmlElement, yields null.
                            case AttributeEnum.tXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.tIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
        }
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // The first switch covers the attributes on the class declaration and the second adds
        // tIMWSDataContract; any other kind returns null.
        switch (attributeName)
        {
            case AttributeEnum.tSerializable:
                return new SerializableAttribute();
            case AttributeEnum.tXmlRoot:
                return new XmlRootAttribute()
                {
                    ElementName = "TorlaTia_CRRResourcesInfo",
                    Namespace="", 
                    IsNullable = false
                };
        }
        switch (attributeName)
        {
            case AttributeEnum.tIMWSDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
