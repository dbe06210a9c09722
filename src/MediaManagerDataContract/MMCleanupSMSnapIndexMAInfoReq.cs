/*
 * Defines a request message with one optional signed 64-bit job id, set through the jobId property
 * or by numeric id through the CSMessageBase overrides. A caller gets 633272 from
 * getNameToFieldId("jobId") and passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these first requires the id's remainder modulo Cdef.CBITS to be
 * EXTFIELD_STIDFIELD0_BITS and then matches the exact id. The class-level and field-level
 * attribute methods rebuild the XmlRoot, Serializable, XmlAttribute and data-contract markers
 * declared on the code.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract {
/// <summary>
/// The root is MediaManager_MMCleanupSMSnapIndexMAInfoReq with an empty namespace and is not
/// nullable; getClassAttribute repeats these values.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMCleanupSMSnapIndexMAInfoReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContract()]
public class MMCleanupSMSnapIndexMAInfoReq : CSMessageBase {
    
    /// <summary>
    /// Starts at 0, so only jobIdFieldSpecified tells an unset id apart from an explicit 0.
    /// </summary>
    private long jobIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // Every assignment, 0 and negative values included, marks the id as specified.
            this.jobIdFieldSpecified = true;
        }
    }
    public bool jobIdFieldSpecified;

    public bool isjobIdSet {
        get { return jobIdFieldSpecified; }
        // The assigned value is ignored; the flag changes only through jobId or a direct write to
        // jobIdFieldSpecified.
        set {}
    }

    public override Cdef getClassDef()
    {
        return new Cdef("MMCleanupSMSnapIndexMAInfoReq", "MediaManagerDataContract", 177726866);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For 633272 the long is boxed into fieldValue and the specified flag is returned, so an
        // unset id reads as 0 with false. Any other id, or a wrong remainder, returns false and
        // leaves fieldValue as it was.
        switch (fieldId % (int)Cdef.CBITS)
        {
            case (int)Cdef.EXTFIELD_STIDFIELD0_BITS:
                switch (fieldId)
                {
                    case 633272:
                        fieldValue = jobId;
                        return jobIdFieldSpecified;

                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % (int)Cdef.CBITS)
        {
            case (int)Cdef.EXTFIELD_STIDFIELD0_BITS:
                switch (fieldId)
                {
                    case 633272:
                        // Unboxing needs a boxed long. An int, even one as small as 5, throws
                        // InvalidCastException, and null throws NullReferenceException; in both
                        // cases jobId and its flag stay unchanged.
                        this.jobId = (long)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Returns null for every id; the only case just breaks.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % (int)Cdef.CBITS)
        {
            case (int)Cdef.EXTFIELD_STID:
                break;

        }

        return null;
    }

    /// <summary>
    /// Case-sensitive; any other name gives 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new ST_long entry for 633272 on each call, equal to the one in getAllFields;
    /// everything else yields null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % (int)Cdef.CBITS)
        {
            case (int)Cdef.EXTFIELD_STIDFIELD0_BITS:
                switch (fieldId)
                {
                    case 633272:
                        return new Fdef("jobId", PrimitiveType.ST_long, 633272u, false, false);

                    default:
                        return null;

                }
            default:
                return null;

        }
    }

    /// <summary>
    /// The only field of this message.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return new List<Fdef>() {
                new Fdef("jobId", PrimitiveType.ST_long, 633272u, false, false),
        };
    }

    /// <summary>
    /// Mirrors jobId's declared attributes, an XmlAttribute and an IMWSDataMember marker. Any other
    /// kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % (int)Cdef.CBITS)
        {
            case (int)Cdef.EXTFIELD_STIDFIELD0_BITS:
                switch (fieldId)
                {
                    case 633272:
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XMLELEMENT:
                                return null;
                            case AttributeEnum.ATTR_XMLARRAY:
                                return null;
                            case AttributeEnum.ATTR_XMLARRAYITEM:
                                return null;
                            case AttributeEnum.ATTR_XMLIGNORE:
                                return null;
                            case AttributeEnum.ATTR_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpXmlAttributeAttribute;
                            case AttributeEnum.ATTR_ENCODED:
                                return null;
                            case AttributeEnum.ATTR_XMLTEXT:
                                return null;
                            case AttributeEnum.ATTR_XMLENUM:
                                return null;
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.EATTR_ENUMMEMBER:
                                return null;
                        }
                        break;
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Each call returns new objects: Serializable, the XmlRoot with this message's name, an empty
    /// namespace and IsNullable false, and an IMWSDataContract marker. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ATTR_XMLARRAYITEM:
                return null;

            case AttributeEnum.ATTR_XMLELEMENT:
                return null;

            case AttributeEnum.ATTR_XMLINCLUDE:
                return null;

            case AttributeEnum.ATTR_SERIALIZABLE:
                System.SerializableAttribute tmpSerializableAttribute = new System.SerializableAttribute();
                return tmpSerializableAttribute;

            case AttributeEnum.ATTR_XMLROOT:
                System.Xml.Serialization.XmlRootAttribute tempXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMCleanupSMSnapIndexMAInfoReq");
                tempXmlRootAttribute.Namespace = "";
                tempXmlRootAttribute.IsNullable = false;
                return tempXmlRootAttribute;

            case AttributeEnum.ATTR_XMLENUMROOT:
                return null;

            case AttributeEnum.ATTR_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();

            case AttributeEnum.ATTR_DATAKNOWNTYPE:
                return null;
                
        }

        return null;
    }


    }

}
