/*
 * Describes one instance by a type value and a list of table-space records, each an
 * OracleTableSpaceInfo that in turn holds OracleDataFile entries. As in the other record classes,
 * every property setter raises a public Specified flag, and the CSMessageBase overrides expose
 * both fields by numeric id. The list field takes extra handling: getFieldValue substitutes an
 * empty list when it is null, and getElementInstance supplies a blank OracleTableSpaceInfo for
 * that id so list items can be built one at a time.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
#pragma warning disable 1591

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceInfo", Namespace="", IsNullable=false)]
[DataContract]
public class OracleInstanceInfo : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; nothing here creates the list, so code that adds items must assign one
    /// first.
    /// </summary>
    private System.Collections.Generic.List<OracleTableSpaceInfo> oracleTableSpaceInfoField;

    public Boolean oracleTableSpaceInfoFieldSpecified;

    private OracleInstanceInfoType typeField;

    public Boolean typeFieldSpecified;

    /// <summary>
    /// XmlElement on a List makes each item a repeated oracleTableSpaceInfo child element with no
    /// wrapping element, while type is written as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("oracleTableSpaceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppDataContract.OracleTableSpaceInfo")]
	[DataMember]
    public System.Collections.Generic.List<OracleTableSpaceInfo> oracleTableSpaceInfo
    {
        get
        {
            return this.oracleTableSpaceInfoField;
        }
        set
        {
            this.oracleTableSpaceInfoField = value;
            oracleTableSpaceInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value; only oracleTableSpaceInfoFieldSpecified itself or the list
    /// setter changes what this returns.
    /// </summary>
    public bool isoracleTableSpaceInfoSet 
    { 
        get
        {
            return oracleTableSpaceInfoFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public OracleInstanceInfoType type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            typeFieldSpecified = true;
        }
    }

    public bool istypeSet 
    { 
        get
        {
            return typeFieldSpecified;
        }
        set
        {
        }
    }
        public override Cdef getClassDef()
        {
            return new Cdef(
                "OracleInstanceInfo",
                "AppDataContract",
                517594017);
        }

        /// <summary>
        /// Id 3575610 returns the enum boxed with the flag. For id 9533380, a null list yields a
        /// fresh empty list and false; that list is not stored on the object, so items added to it
        /// are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) 
            { 
                case 3575610:
                {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                case 9533380:
                {
                    // The null check comes before the flag: after setFieldValue(9533380, null) the
                    // flag is true, yet this still returns an empty list and false.
                    if(oracleTableSpaceInfo == null)
                    {
                        fieldValue  = new List<OracleTableSpaceInfo> ();
                        return false;
                    }
                    fieldValue = oracleTableSpaceInfo;
                    return oracleTableSpaceInfoFieldSpecified;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casting null to the list type succeeds, so a null list is stored and marked specified;
        /// null for the enum id throws NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 3575610:
                {
                    type = (OracleInstanceInfoType)fieldValue;
                    break;
                }
                case 9533380:
                {
                    oracleTableSpaceInfo = (List<OracleTableSpaceInfo>)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// For the list id, returns a new, unfilled OracleTableSpaceInfo; it is not added to
        /// oracleTableSpaceInfo. Every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 9533380:
                    return new OracleTableSpaceInfo();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which no other method here accepts
        /// as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "oracleTableSpaceInfo":
                {
                    return 9533380;
                }

                case "type":
                {
                    return 3575610;
                }
                default:
                    return 0;
             }
        }

        /// <summary>
        /// type is described as Enum and the list as CompositeList, with different boolean flags on
        /// each Fdef; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3575610:
                {
                    return new Fdef(
                        "type",                                /* Field name */
                        PrimitiveType.Enum,            /* Field type */
                        3575610,                               /* Field Id */
                        false,
                        true);
                }
                case 9533380:
                {
                    return new Fdef(
                        "oracleTableSpaceInfo",                                /* Field name */
                        PrimitiveType.CompositeList,            /* Field type */
                        9533380,                               /* Field Id */
                        true,
                        false);
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns type before the list, the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                getFieldDef(3575610),
                getFieldDef(9533380),
            };

        }

        /// <summary>
        /// The enum answers XmlAttribute and DataMember; the list answers Xmlelement (with
        /// unqualified form), List and DataMember instead. Asking the list for XmlAttribute, or the
        /// enum for Xmlelement, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3575610:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 9533380:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmlelement:
                                { return new System.Xml.Serialization.XmlElementAttribute("oracleTableSpaceInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.List:
                                { return new ListAttribute("AppMsg.OracleTableSpaceInfo"); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives the Serializable, XmlRoot (App_OracleInstanceInfo, empty namespace, not nullable)
        /// and DataContract attributes; DataContract comes back as an IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot:
                    { return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceInfo") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.DataContract:
                    { return new IMWSDataContract(); }
                default:
                    return null;
            };
        }

}

#pragma warning restore 1591
}
